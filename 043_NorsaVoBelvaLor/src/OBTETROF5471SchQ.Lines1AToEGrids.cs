/*
 * Lets the user add, edit and delete the detail rows shown in seven grids on this schedule form,
 * one grid for each line code ("1a" to "1f" plus "OT"), all stored in f5471_schQ_info under the
 * current record mintRecordID. The add and edit handlers first run VerifyAndSaveCustomerInfo. They
 * then open frmobtetrof5471schqinfo modally with a mode, row id, line code and parent id, call
 * CalculateRefundMeter when that dialog sets gblnNeedToCallCalculation, and reload the grid. The
 * delete handlers ask for confirmation through the talsaNorNew dialog and the shared
 * BraneNo.gblnWarningConfirmInd flag, remove the row, its child rows and scratchpad rows, then
 * recalculate and reload. Each reload clears its grid and refills it from a query filtered by
 * parent id and line code. On an exception the reload sets mblnIsExceptionThrown, shows draveLia
 * and disposes the parent form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471SchQ: NorriLor
    {
        #region render Functions
        private void cmdDivIntRntsRyltsAnntsGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Runs before anything else so that mintRecordID and mblnErrFlag reflect the saved
            // parent record when they are read below.
            VerifyAndSaveCustomerInfo();
            // Captured after the save call, so it holds whatever id VerifyAndSaveCustomerInfo left
            // in mintRecordID.
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1a";
            // When the save reported an error, no dialog opens and the grid is not reloaded.
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                // Mode "ADD" with id 0 means no existing row is loaded. The line code and parent
                // id tell the dialog which line and record the new row belongs to.
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                // ShowDialog blocks until the editor closes, so the flag checked next already
                // reflects what the user did in it.
                frmObj.ShowDialog();
                // The editor decides whether totals changed. When the flag is false the refund
                // meter is left as it was.
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                // Runs whether or not a recalculation happened, so the grid is rebuilt even when
                // the user closed the editor without saving.
                ReLoadPartISummary();
            }
        }

        private void dgvFrgnTaxCrdAllowed_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1a";
            // Only exactly one selected row opens the editor. With zero or several rows selected
            // nothing happens, although VerifyAndSaveCustomerInfo has already run.
            if (dgvDivIntRntsRyltsAnntsGrp.SelectedRows.Count == 1)
            {
                // The id comes from the DivIntRntsRyltsAnntsGrpID cell as text and is converted to
                // decimal; a cell holding "42" is passed as 42m. A null cell value throws at
                // ToString, and non-numeric text throws a FormatException in Convert.ToDecimal.
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvDivIntRntsRyltsAnntsGrp.SelectedRows[0].Cells["DivIntRntsRyltsAnntsGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadPartISummary();
            }
        }

        private void cmdDivIntRntsRyltsAnntsGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvDivIntRntsRyltsAnntsGrp.SelectedRows.Count == 1)
            {
                // The talsaNorNew dialog does not return its answer directly. The choice is read
                // afterwards from the shared BraneNo.gblnWarningConfirmInd flag.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                // When the user declines, the database, the refund meter and the grid are all left
                // unchanged.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Rows in f5471_schQ_oth_exp_info whose parent column holds the selected id
                    // are removed before the row itself. The id is trimmed and quoted into the
                    // statement.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvDivIntRntsRyltsAnntsGrp.SelectedRows[0].Cells["DivIntRntsRyltsAnntsGrpID"].Value.ToString().Trim() + "'");
                    // Removes the selected f5471_schQ_info row, matched on its own id.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvDivIntRntsRyltsAnntsGrp.SelectedRows[0].Cells["DivIntRntsRyltsAnntsGrpID"].Value.ToString().Trim() + "'");
                    // These two scratchpad deletes are keyed on the table name and mintRecordID,
                    // not on the selected row id. Every scratchpad row of each table under the
                    // current record is therefore removed.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    // Recalculation here is unconditional, because a row was removed. It runs
                    // before the reload, and the grid is rebuilt from the database afterwards.
                    CalculateRefundMeter();
                    ReLoadPartISummary();
                }

            }
        }

        private void ReLoadPartISummary()
        {
            // Clearing first keeps repeated reloads from piling duplicate rows onto the grid.
            dgvDivIntRntsRyltsAnntsGrp.Rows.Clear();
            // Set before the try block so that, if the query fails, the error dialog below reports
            // this region name.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Only rows whose parent id equals mintRecordID and whose line_no is "1a" are
                // selected. An empty result leaves the grid empty without raising an error.
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1a'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    // Names longer than 15 characters are cut to their first 15. A 20-character
                    // name "ABCDEFGHIJKLMNOPQRST" shows as "ABCDEFGHIJKLMNO", while a name of 15
                    // characters or fewer is shown unchanged.
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    // Values are added in the order name, country code, row id. The row id is the
                    // value the edit and delete handlers read back from the selected row's ID
                    // cell.
                    dgvDivIntRntsRyltsAnntsGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                // Any failure in the query or the fill sets mblnIsExceptionThrown and shows
                // draveLia with the control name, region name, file name and message. It then
                // disposes the form that hosts this control, so the whole form closes after the
                // error dialog is dismissed.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }
        }

        private void cmdNetGainCertainPropTransGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1b";
            // As in the other add handlers, a save error stops the editor from opening.
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1BSummary();
            }
        }

        private void cmdNetGainCertainPropTransGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1b";
            if (dgvNetGainCertainPropTransGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvNetGainCertainPropTransGrp.SelectedRows[0].Cells["NetGainCertainPropTransGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1BSummary();
            }

        }

        private void cmdNetGainCertainPropTransGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNetGainCertainPropTransGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Child rows are removed before the row itself, in the same order as the other
                    // delete handlers.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvNetGainCertainPropTransGrp.SelectedRows[0].Cells["NetGainCertainPropTransGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvNetGainCertainPropTransGrp.SelectedRows[0].Cells["NetGainCertainPropTransGrpID"].Value.ToString().Trim() + "'");
                    // The scratchpad deletes again use mintRecordID, so they clear every row of
                    // both tables under the current record.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1BSummary();
                }
            }
        }

        private void ReLoadLine1BSummary()
        {
            dgvNetGainCertainPropTransGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1b'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    // Names are again capped at 15 characters for display.
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    dgvNetGainCertainPropTransGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                // On failure the parent form is disposed, the same as in every reload in this
                // class.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }

        }

        private void cmdNetGainCommoditiesTranGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1c";
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1CSummary();
            }
        }

        private void cmdNetGainCommoditiesTranGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1c";
            if (dgvNetGainCommoditiesTranGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvNetGainCommoditiesTranGrp.SelectedRows[0].Cells["NetGainCommoditiesTranGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    // Recalculation runs only when the editor reports a change, but the reload
                    // below always runs.
                    CalculateRefundMeter();
                }
                ReLoadLine1CSummary();
            }

        }

        private void cmdNetGainCommoditiesTranGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNetGainCommoditiesTranGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvNetGainCommoditiesTranGrp.SelectedRows[0].Cells["NetGainCommoditiesTranGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvNetGainCommoditiesTranGrp.SelectedRows[0].Cells["NetGainCommoditiesTranGrpID"].Value.ToString().Trim() + "'");
                    // The scratchpad rows are matched by parent_id mintRecordID, not by the
                    // deleted row's id.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1CSummary();
                }
            }
        }

        private void ReLoadLine1CSummary()
        {
            dgvNetGainCommoditiesTranGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1c'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    // Display names are cut to 15 characters as in the other grids.
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    dgvNetGainCommoditiesTranGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }

        }

        private void cmdNetFrgnCurrencyGainGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1d";
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1dSummary();
            }
        }

        private void cmdNetFrgnCurrencyGainGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1d";
            if (dgvNetFrgnCurrencyGainGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvNetFrgnCurrencyGainGrp.SelectedRows[0].Cells["NetFrgnCurrencyGainGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1dSummary();
            }
        }

        private void cmdNetFrgnCurrencyGainGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNetFrgnCurrencyGainGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The same id value is trimmed and quoted into both of the first two delete
                    // statements.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvNetFrgnCurrencyGainGrp.SelectedRows[0].Cells["NetFrgnCurrencyGainGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvNetFrgnCurrencyGainGrp.SelectedRows[0].Cells["NetFrgnCurrencyGainGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1dSummary();
                }
            }
        }

        /// <summary>
        /// Refills dgvNetFrgnCurrencyGainGrp from rows with line_no "1d" under mintRecordID.
        /// </summary>
        private void ReLoadLine1dSummary()
        {
            dgvNetFrgnCurrencyGainGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1d'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    dgvNetFrgnCurrencyGainGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }

        }

        private void cmdIncmEquivalentToIntGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1e";
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1eSummary();
            }
        }

        private void cmdIncmEquivalentToIntGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1e";
            if (dgvIncmEquivalentToIntGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvIncmEquivalentToIntGrp.SelectedRows[0].Cells["IncmEquivalentToIntGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1eSummary();
            }
        }

        private void cmdIncmEquivalentToIntGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvIncmEquivalentToIntGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvIncmEquivalentToIntGrp.SelectedRows[0].Cells["IncmEquivalentToIntGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvIncmEquivalentToIntGrp.SelectedRows[0].Cells["IncmEquivalentToIntGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1eSummary();
                }

            }
        }

        private void ReLoadLine1eSummary()
        {
            dgvIncmEquivalentToIntGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1e'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    dgvIncmEquivalentToIntGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                // Error handling matches the other reloads: flag, dialog, then disposal of the
                // parent form.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Add handler for the "OT" grid. It passes "OT" as the line code so the editor stores the
        /// row under that value of line_no.
        /// </summary>
        private void cmdOtherGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "OT";
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoaddgvOtherSummary();
            }
        }

        /// <summary>
        /// Edit handler for the "OT" grid, keyed on the OtherGrpID cell of the single selected row.
        /// </summary>
        private void dgvOtherGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "OT";
            if (dgvOtherGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvOtherGrp.SelectedRows[0].Cells["OtherGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoaddgvOtherSummary();
            }
        }

        /// <summary>
        /// Confirm-and-delete for the "OT" grid, with the same statements as the numbered lines.
        /// </summary>
        private void cmdOtherGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvOtherGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvOtherGrp.SelectedRows[0].Cells["OtherGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvOtherGrp.SelectedRows[0].Cells["OtherGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoaddgvOtherSummary();
                }
            }
        }

        /// <summary>
        /// Refills dgvOtherGrp with the current record's "OT" rows.
        /// </summary>
        private void ReLoaddgvOtherSummary()
        {
            dgvOtherGrp.Rows.Clear();
            // This region name differs from the other reloads, so an error dialog raised here
            // names this grid specifically.
            BraneNo.gstrRegionName = "JALVOTIXReload Other Summary";

            try
            {
                // Filters on line_no "OT" instead of a numbered line code.
                DataTable mdtblObj = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='OT'");
                for (int i = 0; i < mdtblObj.Rows.Count; i++)
                {
                    string QBUnitname = mdtblObj.Rows[i]["QB_Unit_Name"].ToString();
                    string Countrycd = mdtblObj.Rows[i]["Country_Cd"].ToString();
                    if (QBUnitname.Length > 15)
                    {
                        QBUnitname = QBUnitname.Substring(0, 15);
                    }
                    dgvOtherGrp.Rows.Add(QBUnitname, Countrycd, mdtblObj.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj.ShowDialog();
                ParentForm.Dispose();
            }
        }

        private void cmdFrgnBaseCoSalesIncmGrpAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1f";
            if (!mblnErrFlag) /*If no error in VerifyAndSaveCustomerInfo..*/
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("ADD", 0, pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1fSummary();
            }
        }

        private void cmdFrgnBaseCoSalesIncmGrp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            int lintSchRECID = mintRecordID;
            string pstrLineNo = "1f";
            if (dgvFrgnBaseCoSalesIncmGrp.SelectedRows.Count == 1)
            {
                frmobtetrof5471schqinfo frmObj = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvFrgnBaseCoSalesIncmGrp.SelectedRows[0].Cells["FrgnBaseCoSalesIncmGrpID"].Value.ToString()), pstrLineNo, lintSchRECID);
                frmObj.ShowDialog();
                if (frmObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1fSummary();
            }
        }

        private void cmdFrgnBaseCoSalesIncmGrpDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvFrgnBaseCoSalesIncmGrp.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes child rows that reference the selected id before removing the row
                    // itself.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvFrgnBaseCoSalesIncmGrp.SelectedRows[0].Cells["FrgnBaseCoSalesIncmGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvFrgnBaseCoSalesIncmGrp.SelectedRows[0].Cells["FrgnBaseCoSalesIncmGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    // The scratchpad rows for both tables are cleared by mintRecordID, as in every
                    // delete handler in this class.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1fSummary();
                }
            }
        }
        #endregion

    }
}
