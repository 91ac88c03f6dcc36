using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471SchQ : NorriLor
    {
        #region Line 1F CODE
        private void ReLoadLine1fSummary()
        {
            // The grid is cleared before querying so that a reload replaces the rows instead of
            // appending a second copy after every add, edit or delete.
            dgvFrgnBaseCoSalesIncmGrp.Rows.Clear();
            // The region name is stored in the shared BraneNo field before the query, so a failure
            // is reported under this region by draveLia below. Nothing resets it afterwards.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // Both filters are placed in the query text as quoted strings. For example, a
                // mintRecordID of 12 gives parent id '12' and line_no '1f'.
                dt = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1f'");
                // An empty result simply leaves the grid empty, because it was already cleared
                // above.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    // ToString turns a DBNull column value into an empty string, so a row without
                    // a unit name shows a blank cell instead of throwing.
                    X = dt.Rows[i]["QB_Unit_Name"].ToString();
                    // The cut is for display only and the stored value is untouched. A
                    // 20-character name keeps its first 15 characters and drops the last 5, while
                    // a name of exactly 15 stays whole.
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    // Values are added by position, so the grid's columns must be ordered name,
                    // country code, id. The id is kept as text in the third column.
                    dgvFrgnBaseCoSalesIncmGrp.Rows.Add(X, Y, dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // Records the failure in the form-wide mblnIsExceptionThrown flag before the modal
                // report is shown.
                mblnIsExceptionThrown = true;
                // draveLia receives the current BraneNo control name, the region name set above,
                // the XML file name and the exception message.
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                // After the report closes, the hosting parent form is disposed. A failed reload
                // therefore ends the whole screen, not just this grid.
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region LINE 1G CODE
        private void cmdFrgnBaseCompanySrvcIncmGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The id is read after VerifyAndSaveCustomerInfo, so the dialog gets whatever parent
            // id that call leaves in mintRecordID.
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // ADD mode passes 0 as the record id, so the dialog starts without an existing
                // record. Only the line code '1g' and the parent id tie the new record to this
                // grid.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1g", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                // The recalculation runs only when the dialog requests it. The grid is refilled
                // either way, so it reflects storage even if the dialog changed nothing.
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1gSummary();
            }
        }

        private void cmdFrgnBaseCompanySrvcIncmGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvFrgnBaseCompanySrvcIncmGrp.SelectedRows.Count == 1)
            {
                // The record id comes from the FrgnBaseCompanySrvcIncmGrpID cell of the single
                // selected row. It must be numeric text, because Convert.ToDecimal throws on an
                // empty or non-numeric string.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvFrgnBaseCompanySrvcIncmGrp.SelectedRows[0].Cells["FrgnBaseCompanySrvcIncmGrpID"].Value.ToString()), "1g", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1gSummary();
            }
        }

        private void cmdFrgnBaseCompanySrvcIncmGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvFrgnBaseCompanySrvcIncmGrp.SelectedRows.Count == 1)
            {
                // MessageBoxButtons.OKCancel is passed as its integer value. The user's answer is
                // read from the shared BraneNo.gblnWarningConfirmInd flag, not from ShowDialog's
                // return value.
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Rows in f5471_schQ_oth_exp_info whose f5471_prnt_schQ_oth_exp_id equals the
                    // selected id are removed first. This way no dependent row is left pointing at
                    // a record that no longer exists.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvFrgnBaseCompanySrvcIncmGrp.SelectedRows[0].Cells["FrgnBaseCompanySrvcIncmGrpID"].Value.ToString().Trim() + "'");
                    // The selected record itself is then removed by its f5471_schQ_infoID, using
                    // the same trimmed cell text as the previous statement.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvFrgnBaseCompanySrvcIncmGrp.SelectedRows[0].Cells["FrgnBaseCompanySrvcIncmGrpID"].Value.ToString().Trim() + "'");
                    // These two scratchpad deletes match on parent_id equal to mintRecordID, the
                    // current parent record, not the id of the deleted child.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    // Unlike Add and Edit, the recalculation here runs on every confirmed delete,
                    // before the grid is refilled.
                    CalculateRefundMeter();
                    ReLoadLine1gSummary();
                }
            }
        }
        #endregion

        #region Line 1g CODE
        private void ReLoadLine1gSummary()
        {
            // Clearing first keeps repeated reloads after add, edit and delete from duplicating
            // rows.
            dgvFrgnBaseCompanySrvcIncmGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // Filters on the parent id and line code '1g'. Rows saved for other lines under
                // the same parent stay out of this grid.
                dt = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1g'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    X = dt.Rows[i]["QB_Unit_Name"].ToString();
                    // Only names longer than 15 characters are cut. For example, a 16-character
                    // name loses just its last character.
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    // Positional add: name, country code, then the id string used by the 1g
                    // handlers.
                    dgvFrgnBaseCompanySrvcIncmGrp.Rows.Add(X, Y,  dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        
        #region LINE 1h CODE
        private void cmdFullInclsnFrgnBaseCoIncmGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // The dialog receives ADD mode, record id 0, line code '1h' and the parent id
                // captured just above.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1h", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                // CalculateRefundMeter runs only on the dialog's request, while
                // ReLoadLine1hSummary runs every time the dialog closes.
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1hSummary();
            }
        }

        /// <summary>
        /// Edits the record selected in dgvFullInclsnFrgnBaseCoIncmGrp, but only when exactly one
        /// row is selected.
        /// </summary>
        private void cmdFullInclsnFrgnBaseCoIncmGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvFullInclsnFrgnBaseCoIncmGrp.SelectedRows.Count == 1)
            {
                // FullInclsnFrgnBaseCoIncmGrpID must hold numeric text for Convert.ToDecimal. A
                // row filled by ReLoadLine1hSummary carries the f5471_schQ_infoID there.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvFullInclsnFrgnBaseCoIncmGrp.SelectedRows[0].Cells["FullInclsnFrgnBaseCoIncmGrpID"].Value.ToString()), "1h", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1hSummary();
            }
        }

        private void cmdFullInclsnFrgnBaseCoIncmGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvFullInclsnFrgnBaseCoIncmGrp.SelectedRows.Count == 1)
            {
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Dependent f5471_schQ_oth_exp_info rows go before their parent record in
                    // f5471_schQ_info.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvFullInclsnFrgnBaseCoIncmGrp.SelectedRows[0].Cells["FullInclsnFrgnBaseCoIncmGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvFullInclsnFrgnBaseCoIncmGrp.SelectedRows[0].Cells["FullInclsnFrgnBaseCoIncmGrpID"].Value.ToString().Trim() + "'");
                    // Scratchpad rows for both tables are cleared for the current parent record
                    // mintRecordID.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    // Recalculates and then refills, so the grid and the computed totals both
                    // reflect the removal.
                    CalculateRefundMeter();
                    ReLoadLine1hSummary();
                }
            }
        }
        #endregion

        #region Line 1h CODE
        private void ReLoadLine1hSummary()
        {
            dgvFullInclsnFrgnBaseCoIncmGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // The line code in the filter must match the '1h' passed to the dialog by the Add
                // handler, or new records would not appear here.
                dt = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1h'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    X = dt.Rows[i]["QB_Unit_Name"].ToString();
                    // For example, a unit name of 30 characters shows as its first 15.
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    dgvFullInclsnFrgnBaseCoIncmGrp.Rows.Add(X, Y, dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // On a failed query, the flag, the draveLia report and the disposal of the parent
                // form follow the same path as the other reloads.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region LINE 1i CODE
        private void cmdInsuranceIncomeGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // ADD mode with record id 0, line code '1i' and the parent id read after the save
                // call.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1i", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1iSummary();
            }
        }

        private void cmdInsuranceIncomeGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvInsuranceIncomeGrp.SelectedRows.Count == 1)
            {
                // The InsuranceIncomeGrpID cell supplies the record id, and it must parse with
                // Convert.ToDecimal.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvInsuranceIncomeGrp.SelectedRows[0].Cells["InsuranceIncomeGrpID"].Value.ToString()), "1i", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1iSummary();
            }
        }

        private void cmdInsuranceIncomeGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvInsuranceIncomeGrp.SelectedRows.Count == 1)
            {
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The two deletes use the selected id with Trim applied, so padding around the
                    // cell text does not affect the match.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvInsuranceIncomeGrp.SelectedRows[0].Cells["InsuranceIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvInsuranceIncomeGrp.SelectedRows[0].Cells["InsuranceIncomeGrpID"].Value.ToString().Trim() + "'");
                    // The scratchpad cleanup is keyed by the parent record mintRecordID for both
                    // table names.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1iSummary();
                }
            }
        }
        #endregion

        #region Line 1i CODE
        private void ReLoadLine1iSummary()
        {
            dgvInsuranceIncomeGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // mintRecordID and '1i' select this line's rows only.
                dt = XMLFormConnect.XMLQuery("select QB_Unit_Name,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1i'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    X = dt.Rows[i]["QB_Unit_Name"].ToString();
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    // The third value feeds the InsuranceIncomeGrpID cell read by the 1i Edit and
                    // Delete handlers, so that column must be third.
                    dgvInsuranceIncomeGrp.Rows.Add(X, Y,  dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // Failure handling is the same as the other reloads and ends with the parent form
                // being disposed.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region LINE 1j CODE
        private void cmdIntntlBoycottIncomeGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // Line code '1j' ties the new record to this grid's reload filter.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1j", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1jSummary();
            }
        }

        private void cmdIntntlBoycottIncomeGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvIntntlBoycottIncomeGrp.SelectedRows.Count == 1)
            {
                // Convert.ToDecimal throws if the IntntlBoycottIncomeGrpID cell does not hold
                // numeric text.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvIntntlBoycottIncomeGrp.SelectedRows[0].Cells["IntntlBoycottIncomeGrpID"].Value.ToString()), "1j", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1jSummary();
            }
        }

        private void cmdIntntlBoycottIncomeGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvIntntlBoycottIncomeGrp.SelectedRows.Count == 1)
            {
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Dependent rows are removed before the record itself, then the scratchpad
                    // rows of the parent.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvIntntlBoycottIncomeGrp.SelectedRows[0].Cells["IntntlBoycottIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvIntntlBoycottIncomeGrp.SelectedRows[0].Cells["IntntlBoycottIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    // Recalculation runs on every confirmed delete, before the reload.
                    CalculateRefundMeter();
                    ReLoadLine1jSummary();
                }
            }
        }
        #endregion

        #region Line 1j CODE
        private void ReLoadLine1jSummary()
        {
            dgvIntntlBoycottIncomeGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // The selected columns must include Grss_Inc_Elrevan, because the loop reads it by
                // name. Reading a column that was not selected would throw and end in the catch
                // block.
                dt = XMLFormConnect.XMLQuery("select Grss_Inc_Elrevan,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1j'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    X = dt.Rows[i]["Grss_Inc_Elrevan"].ToString();
                    // The 15-character cut also applies to this value. For example,
                    // '1234567890123456.78' is shown as '123456789012345'.
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    // Positional add of the value, country code and record id, matching the order
                    // the 1j handlers rely on.
                    dgvIntntlBoycottIncomeGrp.Rows.Add(X, Y, dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // A failed query is flagged, reported through draveLia and then disposes the
                // parent form.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region LINE 1k CODE
        private void cmdBribesKickbackOtherPymtGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // ADD mode, record id 0, line code '1k'.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1k", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1kSummary();
            }
        }

        private void cmdBribesKickbackOtherPymtGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvBribesKickbackOtherPymtGrp.SelectedRows.Count == 1)
            {
                // The BribesKickbackOtherPymtGrpID cell must contain numeric text for
                // Convert.ToDecimal.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvBribesKickbackOtherPymtGrp.SelectedRows[0].Cells["BribesKickbackOtherPymtGrpID"].Value.ToString()), "1k", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1kSummary();
            }
        }

        private void cmdBribesKickbackOtherPymtGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvBribesKickbackOtherPymtGrp.SelectedRows.Count == 1)
            {
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Children first, so no f5471_schQ_oth_exp_info row is left referring to the
                    // removed id.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvBribesKickbackOtherPymtGrp.SelectedRows[0].Cells["BribesKickbackOtherPymtGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvBribesKickbackOtherPymtGrp.SelectedRows[0].Cells["BribesKickbackOtherPymtGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    CalculateRefundMeter();
                    ReLoadLine1kSummary();
                }
            }
        }
        #endregion

        #region Line 1k CODE
        private void ReLoadLine1kSummary()
        {
            dgvBribesKickbackOtherPymtGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                // The line code '1k' must match the code the Add handler passes to the dialog.
                dt = XMLFormConnect.XMLQuery("select Grss_Inc_Elrevan,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1k'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    X = dt.Rows[i]["Grss_Inc_Elrevan"].ToString();
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    // The third value is the id later read from BribesKickbackOtherPymtGrpID.
                    dgvBribesKickbackOtherPymtGrp.Rows.Add(X, Y, dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // Error handling is the same as the other reloads.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region LINE 1l CODE
        private void cmdCFCSection901jIncomeGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // ADD mode, record id 0, line code '1l'.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "1l", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1lSummary();
            }
        }

        private void cmdCFCSection901jIncomeGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvCFCSection901jIncomeGrp.SelectedRows.Count == 1)
            {
                // The CFCSection901jIncomeGrpID cell supplies the id and must parse as a decimal.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvCFCSection901jIncomeGrp.SelectedRows[0].Cells["CFCSection901jIncomeGrpID"].Value.ToString()), "1l", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine1lSummary();
            }
        }

        private void cmdCFCSection901jIncomeGrpDelete_Click(object sender, EventArgs e)
        {
            if (dgvCFCSection901jIncomeGrp.SelectedRows.Count == 1)
            {
                talsaNorNew lobjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)MessageBoxButtons.OKCancel);
                lobjtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Dependent rows are removed before the record itself.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + dgvCFCSection901jIncomeGrp.SelectedRows[0].Cells["CFCSection901jIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_schQ_infoID='" + dgvCFCSection901jIncomeGrp.SelectedRows[0].Cells["CFCSection901jIncomeGrpID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_oth_exp_info' & parent_id='" + mintRecordID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5471_schQ_info' & parent_id='" + mintRecordID.ToString() + "'");

                    // The recalculation is unconditional, followed by the grid refill.
                    CalculateRefundMeter();
                    ReLoadLine1lSummary();
                }
            }
        }
        #endregion

        #region Line 1l CODE
        private void ReLoadLine1lSummary()
        {
            dgvCFCSection901jIncomeGrp.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                System.Data.DataTable dt;
                dt = XMLFormConnect.XMLQuery("select Grss_Inc_Elrevan,Country_Cd,f5471_schQ_infoID from f5471_schQ_info where f5471_parent_schQ_info_id ='" + mintRecordID.ToString() + "' & line_no='1l'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string X;
                    string Y;
                    // A DBNull value shows as an empty string, and values longer than 15
                    // characters are cut to 15.
                    X = dt.Rows[i]["Grss_Inc_Elrevan"].ToString();
                    if (X.Length > 15)
                    {
                        X = X.Substring(0, 15);
                    }
                    Y = dt.Rows[i]["Country_Cd"].ToString();
                    dgvCFCSection901jIncomeGrp.Rows.Add(X, Y, dt.Rows[i]["f5471_schQ_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // A failed query is flagged, reported and disposes the parent form.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion




        #region Recapture LINE 2 CODE
        private void cmdRecapturedSubpartFIncmGrpAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (mblnErrFlag == false)
            {
                // ADD mode, record id 0, line code '2', and the parent id read after the save
                // call.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("ADD", 0, "2", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadLine2Summary();
            }
        }

        private void cmdRecapturedSubpartFIncmGrp_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            Int32 intMainRecordID = mintRecordID;
            if (dgvRecapturedSubpartFIncmGrp.SelectedRows.Count == 1)
            {
                // The RecapturedSubpartFIncmGrpID cell must hold numeric text, because
                // Convert.ToDecimal throws otherwise.
                frmobtetrof5471schqinfo lobjfrmobtetrof5471schqinfo1 = new frmobtetrof5471schqinfo("EDIT", Convert.ToDecimal(dgvRecapturedSubpartFIncmGrp.SelectedRows[0].Cells["RecapturedSubpartFIncmGrpID"].Value.ToString()), "2", intMainRecordID);
                lobjfrmobtetrof5471schqinfo1.ShowDialog();
                if (lobjfrmobtetrof5471schqinfo1.gblnNeedToCallCalculation == true)
                {
                    // Recalculation runs only when the edit dialog sets gblnNeedToCallCalculation,
                    // while the reload below always runs.
                    CalculateRefundMeter();
                }
                ReLoadLine2Summary();
            }
        }
        #endregion
    }
}
