/*
 * Manages the DR 1305 parent record and its Part E, F and G child grids: loading, saving,
 * cancelling and deleting the parent, and adding, editing and deleting child rows. The F and G add
 * handlers first save the parent through VerifyAndSaveCustomerInfo, so that mintRecordID
 * identifies a stored row, and then open an entry dialog keyed on that ID. Edit and delete
 * handlers act on the single selected grid row and read its ID back from a named cell. After each
 * change, the matching ReloadOutOfStateSummary method queries the child rows whose co_gross_id
 * equals mintRecordID, rebuilds the grid and sums one amount column into a label. The methods
 * share mintRecordID, mstrAction, mblnErrFlag and mblnIsExceptionThrown, along with static flags
 * on BraneNo that dialogs set and these handlers read after ShowDialog returns.
 */
#region Namespace Inclusion
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
#endregion
#region CO-GenForms-Begin
namespace NorsaVo.ZentaNex.ObviZo
{
#region GALRITORFormDR1305 (Class)
    public partial class GALRITORFormDR1305 : System.Windows.Forms.UserControl
    {
        #region CO-Control-Events
        #region cmdDR1305PartEEdit_Click
        /// <summary>
        /// Runs only when exactly one Part E row is selected; with none or several it does nothing
        /// and shows no warning, unlike the delete handler. The row ID comes from the
        /// co_gros_con_eas_crt_part2ID cell, parsed to a double by BraneNo.FormatAmount. It is
        /// passed to the entry form together with the parent ID mintRecordID.
        /// </summary>
        private void cmdDR1305PartEEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartE.SelectedRows.Count == 1)
            {
                double dblPartEId = BraneNo.FormatAmount(dGV1305PartE.SelectedRows[0].Cells["co_gros_con_eas_crt_part2ID"].Value.ToString().Trim());
                frmSTCO1305MultiEntry MultiEntry = new frmSTCO1305MultiEntry("Edit", dblPartEId, mintRecordID);
                MultiEntry.ShowDialog();
                // Whether to recalculate depends on a static flag on BraneNo that is read after
                // the dialog closes, not on a field of the dialog as in the add handlers. The grid
                // is reloaded in every case, so it reflects whatever the dialog saved, even if
                // nothing changed.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummaryE();
            }
        }

        #endregion

        #region cmdDR1305PartEDelete_Click
        /// <summary>
        /// The confirmation dialog returns its answer through the static
        /// BraneNo.gblnWarningConfirmInd rather than through ShowDialog's result, so that flag must
        /// be read after ShowDialog returns. The row ID is taken from the
        /// co_gros_con_eas_crt_part2ID cell of the selected row.
        /// </summary>
        private void cmdDR1305PartEDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartE.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                     XMLFormConnect.XMLQuery("delete from co_gros_con_eas_crt_part2 where co_gros_con_eas_crt_part2ID=" + dGV1305PartE.SelectedRows[0].Cells["co_gros_con_eas_crt_part2ID"].Value.ToString());
                     ReloadOutOfStateSummaryE();
                }
                // Sits outside the confirm check, so the calculation runs whether the user
                // confirmed or declined. Only the grid reload depends on the answer.
                CalculateRefundMeter();
            }
            else
            {
                // Reached when no row, or more than one row, is selected; the third constructor
                // argument is 1 here and 2 for the confirmation prompt above.
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from CO DR1305 Part E", 1);
                objWarning.ShowDialog();
            }
        }


        #endregion

        #region cmdDR1305PartFAdd_Click
        /// <summary>
        /// VerifyAndSaveCustomerInfo validates and stores the parent first, inserting it when
        /// mstrAction is "ADD" and setting mintRecordID from the new row. The child dialog
        /// therefore always receives the ID of a stored parent. If validation sets mblnErrFlag, no
        /// dialog opens.
        /// </summary>
        private void cmdDR1305PartFAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // After the parent has been saved, switching to "EDIT" makes the next
                // VerifyAndSaveCustomerInfo call update this row rather than run the insert branch
                // again.
                mstrAction = "EDIT";
                // "ADD" with ID 0 tells the entry form that there is no existing child row;
                // mintRecordID links the new row to the parent.
                frmSTCO1305PartcMulEntry objPartce = new frmSTCO1305PartcMulEntry("ADD", 0, mintRecordID);
                objPartce.ShowDialog();
                // On the add path, the dialog's own gblnNeedToCallCalculation field decides the
                // recalculation. The edit path uses the static BraneNo flag instead.
                if (objPartce.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummaryF();
            }
        }
        #endregion

        #region cmdDR1305PartFEdit_Click
        /// <summary>
        /// Same flow as the Part E edit, with the row ID read from the co_gros_ent_donorsID cell
        /// and the PartcMulEntry form opened in "EDIT" mode.
        /// </summary>
        private void cmdDR1305PartFEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartF.SelectedRows.Count == 1)
            {
                double dblPartEId = BraneNo.FormatAmount(dGV1305PartF.SelectedRows[0].Cells["co_gros_ent_donorsID"].Value.ToString().Trim());
                frmSTCO1305PartcMulEntry MultiEntry = new frmSTCO1305PartcMulEntry("EDIT", dblPartEId, mintRecordID);
                MultiEntry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummaryF();
            }
        }
        #endregion

        #region cmdDR1305PartFDelete_Click
        /// <summary>
        /// Same confirm-then-delete flow as Part E, against co_gros_ent_donors. The grid reloads
        /// only on confirmation, but CalculateRefundMeter runs on either answer.
        /// </summary>
        private void cmdDR1305PartFDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartF.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                     XMLFormConnect.XMLQuery("delete from co_gros_ent_donors where co_gros_ent_donorsID=" + dGV1305PartF.SelectedRows[0].Cells["co_gros_ent_donorsID"].Value.ToString());
                     ReloadOutOfStateSummaryF();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from CO DR1305 Part F", 1);
                objWarning.ShowDialog();
            }
        }
        #endregion

        #region cmdDR1305PartGAdd_Click
        /// <summary>
        /// Same save-parent-then-add flow as Part F, using the P2MultipleEntry form; the Part G
        /// grid is reloaded afterwards.
        /// </summary>
        private void cmdDR1305PartGAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                mstrAction = "EDIT";
                frmSTCO1305P2MultipleEntry P2Pentry = new frmSTCO1305P2MultipleEntry("ADD", 0, mintRecordID);
                P2Pentry.ShowDialog();
                if (P2Pentry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummaryG();
            }
        }
        #endregion

        #region cmdDR1305PartGEdit_Click
        /// <summary>
        /// Reads the Part G row ID from the co_gros_con_eas_crt_partGID cell and opens the same
        /// P2MultipleEntry form in "EDIT" mode.
        /// </summary>
        private void cmdDR1305PartGEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartG.SelectedRows.Count == 1)
            {
                double dblPartEId = BraneNo.FormatAmount(dGV1305PartG.SelectedRows[0].Cells["co_gros_con_eas_crt_partGID"].Value.ToString().Trim());
                frmSTCO1305P2MultipleEntry P2Pentry = new frmSTCO1305P2MultipleEntry("EDIT", dblPartEId, mintRecordID);
                P2Pentry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummaryG();
            }
        }
        #endregion

        #region cmdDR1305PartGDelete_Click
        /// <summary>
        /// Same confirm-then-delete flow, against co_gros_con_eas_crt_partG.
        /// </summary>
        private void cmdDR1305PartGDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dGV1305PartG.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                     XMLFormConnect.XMLQuery("delete from co_gros_con_eas_crt_partG where co_gros_con_eas_crt_partGID=" + dGV1305PartG.SelectedRows[0].Cells["co_gros_con_eas_crt_partGID"].Value.ToString());
                     ReloadOutOfStateSummaryG();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from CO DR1305 Part G", 1);
                objWarning.ShowDialog();
            }
        }
        #endregion
        #region cmdJALVOTIXCancel_Click
        /// <summary>
        /// Cancelling stores nothing; ReloadDR1305Summary hides and clears the input group and
        /// rebuilds the list of parent records.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadDR1305Summary();
        }

        /// <summary>
        /// Returns the control to its list state. It clears mstrAction, hides the detail group,
        /// enables delete and disables reset, save and cancel in the context menu, clears the
        /// inputs, and then refills dgvCODR1305 with every co_gros_con_eas_crt row as name, account
        /// number and ID.
        /// </summary>
        private void ReloadDR1305Summary()
        {
            mstrAction = "";
            gbx1305Info.Visible = false;
            AutoScroll = false;
            gbxCODR1305.Controls["cmdDR1305Add"].Enabled = true;
            // Menu items are looked up by name, so these strings must match the item names on the
            // ContextMenuStrip. These lines run before the try block, so a failed lookup is not
            // caught by the error report below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // The region name is set before the try block so that the error report shows which
            // operation failed.
            BraneNo.gstrRegionName = "GALRITORDR1305MainReload";
            try
            {
                dgvCODR1305.Rows.Clear();
                DataTable returnData = XMLFormConnect.XMLQuery("select co_gros_con_eas_crtID,co_name_d,co_acc_no_d from co_gros_con_eas_crt");
                for (int i = 0; i < returnData.Rows.Count; i++)
                {
                    string strName = returnData.Rows[i]["co_name_d"].ToString();
                    string strAcno = returnData.Rows[i]["co_acc_no_d"].ToString();
                    dgvCODR1305.Rows.Add(strName, strAcno, returnData.Rows[i]["co_gros_con_eas_crtID"].ToString());
                }
                // This replaces the unconditional enable above. The Add button stays enabled only
                // while fewer than 10 parent records exist: with 9 rows it is enabled, and with 10
                // or more it is disabled.
                if (returnData.Rows.Count < 10)
                    gbxCODR1305.Controls["cmdDR1305Add"].Enabled = true;
                else
                    gbxCODR1305.Controls["cmdDR1305Add"].Enabled = false;
            }
            catch (Exception ex)
            {
                // Sets mblnIsExceptionThrown, which cmdSave_Click checks before recalculating. It
                // then shows the error report with the control name, region, file name and
                // message, and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                Dispose();
            }
        }
        #endregion


        /// <summary>
        /// Rebuilds the Part E grid from the child rows of mintRecordID and totals
        /// co_elrevan_of_cdt_trasd_p2. For example, two rows holding 100 and 250.5 give a sum of
        /// 350.5, which is passed to InputFieldFmtAmount and shown after "$ " in lblSumAmount1.
        /// With no rows, the grid stays empty and the sum passed is 0.
        /// </summary>
        private void ReloadOutOfStateSummaryE()
        {
            dGV1305PartE.Rows.Clear();
            double dblSumofElrevan = 0;
            DataTable returnData = XMLFormConnect.XMLQuery("select co_gros_con_eas_crt_part2ID,co_cdt_sold_name_p2,co_cdt_sold_ssn_p2,co_cdt_sold_accno_p2,co_mon_of_transd_p2,co_date_of_transd_p2,co_year_of_transd_p2,co_elrevan_of_cdt_trasd_p2 from co_gros_con_eas_crt_part2 " + "where co_gross_id='" + mintRecordID + "'");
            for (int i = 0; i < returnData.Rows.Count; i++)
            {
                string name = returnData.Rows[i]["co_cdt_sold_name_p2"].ToString().ToString();
                string tin = returnData.Rows[i]["co_cdt_sold_ssn_p2"].ToString().ToString();
                string accNo = returnData.Rows[i]["co_cdt_sold_accno_p2"].ToString().ToString();
                // The date column joins the stored month, day and year fields with slashes. A row
                // with 4, 15 and 2020 shows "4/15/2020"; empty fields give "//".
                string Month = returnData.Rows[i]["co_mon_of_transd_p2"].ToString() + "/" + returnData.Rows[i]["co_date_of_transd_p2"].ToString() + "/" + returnData.Rows[i]["co_year_of_transd_p2"].ToString();
                double elrevan = BraneNo.FormatAmount(returnData.Rows[i]["co_elrevan_of_cdt_trasd_p2"].ToString());
                dblSumofElrevan += elrevan;
                // The identifier column shows co_cdt_sold_ssn_p2 when it is not empty and
                // otherwise falls back to co_cdt_sold_accno_p2.
                if ((tin != "")) tin = tin; else tin = accNo;

                // The last cell holds the row ID, which the Part E edit and delete handlers read
                // back through the co_gros_con_eas_crt_part2ID cell.
                dGV1305PartE.Rows.Add(name.ToUpper(), tin.ToUpper(), Month, BraneNo.FormatAmount(elrevan.ToString()), returnData.Rows[i]["co_gros_con_eas_crt_part2ID"].ToString());
            }
            lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblSumofElrevan));
            // The column width depends on the row count: 4 or more rows set AmountCO to 80, and 3
            // or fewer set it to 100.
            if (returnData.Rows.Count > 3) AmountCO.Width = 80; else AmountCO.Width = 100;
        }

        /// <summary>
        /// Rebuilds the Part F grid from co_gros_ent_donors for mintRecordID. It shows the stored
        /// percentage text as is, formats each co_elrevan_crd amount and sums those amounts into
        /// lblamtpartc.
        /// </summary>
        private void ReloadOutOfStateSummaryF()
        {
            dGV1305PartF.Rows.Clear();
            double dblSumofElrevan = 0;
            DataTable returnData = XMLFormConnect.XMLQuery("select co_gros_ent_donorsID,co_name_member,co_passthru_acc_no,co_ssn_acc_no,co_percent_mem,co_elrevan_crd from co_gros_ent_donors where co_gross_id='" + mintRecordID + "'"
);
            for (int i = 0; i < returnData.Rows.Count; i++)
            {
                string name = returnData.Rows[i]["co_name_member"].ToString();
                string tin = returnData.Rows[i]["co_ssn_acc_no"].ToString();
                string accNo = returnData.Rows[i]["co_passthru_acc_no"].ToString();
                string Percent = returnData.Rows[i]["co_percent_mem"].ToString();
                double Elrevan = BraneNo.FormatAmount(returnData.Rows[i]["co_elrevan_crd"].ToString());
                dblSumofElrevan += Elrevan;
                // Prefers co_ssn_acc_no and falls back to co_passthru_acc_no when that field is
                // empty.
                if ((tin != "")) tin = tin; else tin = accNo;


                dGV1305PartF.Rows.Add(name.ToUpper(), tin.ToUpper(), Percent.ToString(), BraneNo.FormatAmount(Elrevan.ToString()), returnData.Rows[i]["co_gros_ent_donorsID"].ToString());
            }
            // columnc is 86 wide when there are more than three rows and 99 otherwise.
            if (returnData.Rows.Count > 3) columnc.Width = 86; else columnc.Width = 99;
            lblamtpartc.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblSumofElrevan));
        }

        /// <summary>
        /// Rebuilds the Part G grid for mintRecordID. Unlike E and F it has no name column: the
        /// first column holds the identifier, followed by the certificate number and a
        /// month/day/year date from the co_tot_crd_avl fields. The co_crd_used_pri_yr amounts are
        /// summed into lblamtpartg.
        /// </summary>
        private void ReloadOutOfStateSummaryG()
        {
            dGV1305PartG.Rows.Clear();
            double dblSumofElrevan = 0;
            DataTable returnData = XMLFormConnect.XMLQuery("select co_gros_con_eas_crt_partGID,co_credit_acc_no,co_credit_ssn,co_tax_crd_cert_no,co_crd_used_pri_yr,co_tot_crd_avl_mon,co_tot_crd_avl_day,co_tot_crd_avl_yr from co_gros_con_eas_crt_partG " + "where co_gross_id='" + mintRecordID + "'");
            for (int i = 0; i < returnData.Rows.Count; i++)
            {
                string tin = returnData.Rows[i]["co_credit_ssn"].ToString();
                string accNo = returnData.Rows[i]["co_credit_acc_no"].ToString();
                string month = returnData.Rows[i]["co_tot_crd_avl_mon"].ToString();
                string day = returnData.Rows[i]["co_tot_crd_avl_day"].ToString();
                string year = returnData.Rows[i]["co_tot_crd_avl_yr"].ToString();
                string availbleDateUpToDate = month + "/" + day + "/" + year;
                string teraxcrd = returnData.Rows[i]["co_tax_crd_cert_no"].ToString();
                double Elrevan = BraneNo.FormatAmount(returnData.Rows[i]["co_crd_used_pri_yr"].ToString());
                dblSumofElrevan += Elrevan;
                // Uses co_credit_ssn when it is not empty and otherwise co_credit_acc_no.
                if ((tin != "")) tin = tin; else tin = accNo;
                dGV1305PartG.Rows.Add(tin.ToUpper(), teraxcrd.ToUpper(), availbleDateUpToDate.ToString(), BraneNo.FormatAmount(Elrevan.ToString()), returnData.Rows[i]["co_gros_con_eas_crt_partGID"].ToString());
            }
            // co_credit_ssn_column is 105 wide when there are more than three rows and 120
            // otherwise.
            if (returnData.Rows.Count > 3) co_credit_ssn_column.Width = 105; else co_credit_ssn_column.Width = 120;
            lblamtpartg.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblSumofElrevan));
        }
        #endregion
        #region CO-AppSpe-Functions

        #region ActionOnDeleteRecord
        /// <summary>
        /// For each parent ID, deletes the override and scratchpad entries tied to it, the parent
        /// row, and its child rows in all three part tables. After the loop it recalculates once
        /// and rebuilds the list. An empty collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The "DELETE" action lasts only during the loop; ReloadDR1305Summary at the end
                // resets mstrAction to an empty string.
                mstrAction = "DELETE";
                for (int idxRec = 0; idxRec < strcolRecIDtoDel.Count; idxRec++)
                {
                    XMLFormConnect.XMLQuery("delete from co_override where table_name='co_gros_con_eas_crt' & parent_id='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_override where table_name='co_gros_con_eas_crt_partG' & parent_id='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_gros_con_eas_crt where co_gros_con_eas_crtID='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_gros_con_eas_crt_part2 where co_gross_id='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_gros_ent_donors where co_gross_id='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_gros_con_eas_crt_partG where co_gross_id='" + strcolRecIDtoDel[idxRec] + "'");
                    XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_gros_con_eas_crt' & parent_id='" + strcolRecIDtoDel[idxRec] + "'");
                }
                CalculateRefundMeter();
                ReloadDR1305Summary();
            }
        }
        #endregion

        #region cmdJALVOTIXSave_Click
        /// <summary>
        /// Saves the parent, then recalculates and refreshes only when neither validation nor the
        /// save failed. The three grid reloads still use mintRecordID, which ReloadDR1305Summary
        /// leaves unchanged.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                ReloadDR1305Summary();
                ReloadOutOfStateSummaryE();
                ReloadOutOfStateSummaryF();
                ReloadOutOfStateSummaryG();
            }

        }
        #endregion

        #region VerifyAndSaveCustomerInfo



        /// <summary>
        /// ValidateInputs("ALL") sets mblnErrFlag, which is read straight afterwards. When
        /// validation passes, error messages are cleared, a row is inserted in ADD mode, and every
        /// detail field is written to the row whose ID is mintRecordID. Callers check mblnErrFlag
        /// to learn whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                ResetAllErrProMsgs();
                BraneNo.gstrRegionName = "GALRITOR1305Update";
                try
                {
                   
                    if (mstrAction == "ADD")
                    {
                       // The insert result carries the new parent's co_gros_con_eas_crtID, which
                       // becomes mintRecordID for the update below and for any child dialogs. If
                       // no row comes back, mintRecordID keeps its earlier value.
                       DataTable inserted= XMLFormConnect.XMLQuery("insert into co_gros_con_eas_crt");
                       if(inserted.Rows.Count>0)
                       {
                           mintRecordID = BraneNo.FormatInt(inserted.Rows[0]["co_gros_con_eas_crtID"].ToString());
                    } 
                   }
                    // Text fields go through BraneNo.Formatdescription before they are placed
                    // between quotes. The two radio fields write their Value directly.
                    string strQryUpd = "update co_gros_con_eas_crt set ";
                    strQryUpd += "co_mon_don='" + BraneNo.Formatdescription(cboCoMonDon.Text) + "'";
                    strQryUpd += ",co_dat_don='" + BraneNo.Formatdescription(cboCoDatDon.Text) + "'";
                    strQryUpd += ",co_year_don='" + BraneNo.Formatdescription(cboCoYearDon.Text) + "'";
                    strQryUpd += ",co_txCrd_cert_no='" + BraneNo.Formatdescription(Txtcotxcrdno.Text) + "'";
                    strQryUpd += ",co_fed_inc_tax_ded='" + rdoCoFedIncomTaxDedInd.Value + "'";
                    strQryUpd += ",co_name_d='" + BraneNo.Formatdescription(txtCoPasThoEntNam_D.Text) + "'";
                    strQryUpd += ",co_acc_no_d='" + BraneNo.Formatdescription(txtCoPasThoEntAccNo_D.Text) + "'";
                    strQryUpd += ",co_tot_crd_frm_don='" + BraneNo.Formatdescription(txtCoTotCrdFrmDon.Text) + "'";
                    strQryUpd += ",co_percent_d='" + BraneNo.Formatdescription(txtCoPercIntEase.Text) + "'";
                    strQryUpd += ",co_tot_crd__trs_d='" + BraneNo.Formatdescription(txtCoCdtTrns_D.Text) + "'";
                    strQryUpd += ",co_tot_crd_prev_yr='" + BraneNo.Formatdescription(txtCoTotCrdTrsFrmDon.Text) + "'";
                    strQryUpd += ",co_addbk_prior_year='" + BraneNo.Formatdescription(txtCoAddBckToPriyr.Text) + "'";
                    strQryUpd += ",co_pot_addbk_frm_old='" + BraneNo.Formatdescription(txtCoPotAddBckFrmOld.Text) + "'";
                    strQryUpd += ",co_addbk_frm_curr='" + BraneNo.Formatdescription(txtCoAddBckFrmCurr.Text) + "'";
                    strQryUpd += ",co_addbk_frm_old='" + BraneNo.Formatdescription(txtCoAddBckFrmOld.Text) + "'";
                    strQryUpd += ",co_govern_auth_ind='" + rdoCoGovernAuthInd.Value + "'";
                    // Targets only the row identified by mintRecordID, either the one just
                    // inserted or the one opened for editing.
                    strQryUpd += " where co_gros_con_eas_crtID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQryUpd);
                    
                }
                catch (Exception ex)
                {
                    // Same handling as in ReloadDR1305Summary: it flags the exception, shows the
                    // report and disposes the control, so cmdSave_Click skips its refresh.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion
        #region GetSTRelatedPDFS
        /// <summary>
        /// Returns a new table with four text columns and a single row describing the DR 1305 PDF;
        /// it reads no record data.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objSTRelatedPDFS = new DataTable();
            objSTRelatedPDFS.Columns.Add("DisplayText");
            objSTRelatedPDFS.Columns.Add("PdfKey");
            objSTRelatedPDFS.Columns.Add("TargetLink");
            objSTRelatedPDFS.Columns.Add("PubInsInd");
            objSTRelatedPDFS.Rows.Add("CO DR 1305", "CO1305", "co_1305.pdf", "0");
            return objSTRelatedPDFS;
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Fills the input fields from the parent row identified by mintRecordID. Amount fields are
        /// formatted with InputFieldFmtAmount and indicator fields are mapped to radio indexes. The
        /// three child grids are reloaded after the try block, so that happens whether or not the
        /// load succeeded.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALRITOR1305Retrive";
            try
            {
                string strQuery = "select co_mon_don,co_dat_don,co_year_don,co_txCrd_cert_no,co_fed_inc_tax_ded,co_name_d,co_acc_no_d,co_tot_crd_frm_don,";
                strQuery += "co_tot_crd__trs_d,co_percent_d,co_tot_crd_prev_yr,co_addbk_prior_year,co_pot_addbk_frm_curr,"; 
                strQuery += "co_pot_addbk_frm_old,co_pot_addbk_tot,co_addbk_frm_curr,co_addbk_frm_old,";
                strQuery += "co_addbk_tot,co_carry_fwd_frm_curr,co_carry_fwd_frm_old,co_carry_fwd_tot,co_govern_auth_ind";
                strQuery += " from co_gros_con_eas_crt where co_gros_con_eas_crtID='" + mintRecordID.ToString() + "'";
                DataTable returnData = XMLFormConnect.XMLQuery(strQuery);
                // When no parent row matches, the fields keep the empty state left by
                // ClearInputScreen.
                if (returnData.Rows.Count > 0)
                {
                    txtCoPasThoEntNam_D.Text = returnData.Rows[0]["co_name_d"].ToString().Trim();
                    txtCoPasThoEntAccNo_D.Text = returnData.Rows[0]["co_acc_no_d"].ToString().Trim();
                    txtCoPercIntEase.Text = returnData.Rows[0]["co_percent_d"].ToString().Trim();
                    txtCoTotCrdFrmDon.Text = returnData.Rows[0]["co_tot_crd_frm_don"].ToString().Trim();
                    txtCoCdtTrns_D.Text = returnData.Rows[0]["co_tot_crd__trs_d"].ToString().Trim();
                    txtCoTotCrdTrsFrmDon.Text = returnData.Rows[0]["co_tot_crd_prev_yr"].ToString().Trim();
                    Txtcotxcrdno.Text = returnData.Rows[0]["co_txCrd_cert_no"].ToString().Trim();
                    cboCoMonDon.Text = returnData.Rows[0]["co_mon_don"].ToString().Trim().ToString();
                    cboCoDatDon.Text = returnData.Rows[0]["co_dat_don"].ToString().Trim().ToString();
                    cboCoYearDon.Text = returnData.Rows[0]["co_year_don"].ToString().Trim().ToString();
                    txtCoAddBckToPriyr.Text = BraneNo.InputFieldFmtAmount((returnData.Rows[0]["co_addbk_prior_year"].ToString().Trim()));
                    txtCoPotAddBckFrmOld.Text = BraneNo.InputFieldFmtAmount(returnData.Rows[0]["co_pot_addbk_frm_old"].ToString().Trim());
                    txtCoAddBckFrmCurr.Text = BraneNo.InputFieldFmtAmount(returnData.Rows[0]["co_addbk_frm_curr"].ToString().Trim());
                    txtCoAddBckFrmOld.Text = BraneNo.InputFieldFmtAmount(returnData.Rows[0]["co_addbk_frm_old"].ToString().Trim());
                    // A stored indicator of 1 selects radio index 0, and any other value selects
                    // index 1. For example, "1" gives index 0, while "0" gives index 1.
                    int intGovernAuth = BraneNo.FormatInt(returnData.Rows[0]["co_govern_auth_ind"].ToString().Trim());
                    int intFedInc = BraneNo.FormatInt(returnData.Rows[0]["co_fed_inc_tax_ded"].ToString().Trim());
                    if (intGovernAuth == 1) { rdoCoGovernAuthInd.CheckedIndex=0; } else {rdoCoGovernAuthInd.CheckedIndex=1;}
                    if (intFedInc == 1) { rdoCoFedIncomTaxDedInd.CheckedIndex=0; } else {rdoCoFedIncomTaxDedInd.CheckedIndex=1;}
                }
                // Each call passes the "co" prefix, the table, one column name, the record ID and
                // the text box that shows that column. The calls come after the fields are filled,
                // so they act on the loaded values.
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_tot_crd_frm_don", mintRecordID.ToString(), this.txtCoTotCrdFrmDon);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_tot_crd__trs_d", mintRecordID.ToString(), this.txtCoCdtTrns_D);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_tot_crd_prev_yr", mintRecordID.ToString(), this.txtCoTotCrdTrsFrmDon);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_addbk_prior_year", mintRecordID.ToString(), this.txtCoAddBckToPriyr);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_pot_addbk_frm_old", mintRecordID.ToString(), this.txtCoPotAddBckFrmOld);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_addbk_frm_curr", mintRecordID.ToString(), this.txtCoAddBckFrmCurr);
                BraneNo.changeApprIfScracthPad("co", "co_gros_con_eas_crt", "co_addbk_frm_old", mintRecordID.ToString(), this.txtCoAddBckFrmOld);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                Dispose();
            }
            ReloadOutOfStateSummaryE();
            ReloadOutOfStateSummaryF();
            ReloadOutOfStateSummaryG();
        }
        #endregion

        #endregion
    }
    #endregion
}
#endregion
