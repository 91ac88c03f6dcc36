using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// General class for online tax (NorsaVo) forms & schedules functionality.
    /// </summary>
    public partial class ObteTroF5471 : NorriLor
    {
        #region REFUND METER...from here

        /// <summary>
        /// Delete handler for Schedule B. It acts only when exactly one row is selected; with none
        /// or several selected it does nothing. The dialog's answer is read from the shared flag
        /// BraneNo.gblnWarningConfirmInd, so the dialog must be shown before that flag is checked.
        /// </summary>
        private void cmdF5471SchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchBSumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the Schedule B row, then the f5471_schB_frgn_corp rows stored under
                    // the same ID. Both statements read the ID again from the selected grid row,
                    // so the grid reload has to come last.
                    XMLFormConnect.XMLQuery("delete from f5471_schB where f5471_schBID='" + BraneNo.FormatInt(dgvF5471SchBSumry.SelectedRows[0].Cells["F5471schBID"].Value.ToString().Trim()) + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schB_frgn_corp where f5471_schBID='" + BraneNo.FormatInt(dgvF5471SchBSumry.SelectedRows[0].Cells["F5471schBID"].Value.ToString().Trim()) + "'");

                    // The meter is recomputed after both deletes, so it reflects the removed rows.
                    // Rebuilding the grid afterwards clears the rows and the selection that the
                    // deletes read from.
                    CalculateRefundMeter();

                    RelodSchBSmry();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Schedule B grid from every f5471_schB row whose f5471_parent_schB_id equals
        /// mintRecordID. The region name is set first so that an error report raised in the catch
        /// block names this reload.
        /// </summary>
        private void RelodSchBSmry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int intEIN_or_SSN = 0;
                // Clearing first means the grid shows only the rows from this query; with no
                // matching rows it stays empty.
                dgvF5471SchBSumry.Rows.Clear();
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery
                    ("select f5471_schBID,f5471schB_shldr_name,f5471schB_shldr_ein,f5471_schB_ssn_ein_ind,f5471_schb_einreason_ind from f5471_schB"
                     + " where f5471_parent_schB_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    String strName = "";
                    String strnum = "";
                    String strReason = "";

                    strName = dtbl.Rows[i]["f5471schB_shldr_name"].ToString();

                    strReason = dtbl.Rows[i]["f5471_schb_einreason_ind"].ToString();
                    intEIN_or_SSN = BraneNo.FormatInt(dtbl.Rows[i]["f5471_schB_ssn_ein_ind"].ToString());
                    strnum = dtbl.Rows[i]["f5471schB_shldr_ein"].ToString();
                    // Only 9-character values are punctuated, and the indicator picks the layout.
                    // With "123456789", indicator 0 gives "123-45-6789" and indicator 1 gives
                    // "12-3456789". Any other indicator, or any other length, leaves the value as
                    // stored.
                    if (strnum.Length == 9)
                    {
                        if (intEIN_or_SSN == 0)
                            strnum = strnum.Substring(0, 3) + "-" + strnum.Substring(3, 2) + "-" + strnum.Substring(5, 4);
                        else if (intEIN_or_SSN == 1)
                            strnum = strnum.Substring(0, 2) + "-" + strnum.Substring(2);
                    }
                    // A reason code stands in for a missing number: "0" shows "APPLIED FOR" and
                    // "1" shows "FOREIGN US". Any other code falls through to the placeholder
                    // below.
                    if ((strnum.Length == 0) && strReason != "")
                    {
                        if (strReason == "0")
                            strnum = "APPLIED FOR";
                        else if (strReason == "1")
                            strnum = "FOREIGN US";
                    }

                    if (strName == "")
                        strName = "[ NOT GIVEN ]";
                    if (strnum == "")
                        strnum = "[ NOT GIVEN ]";

                    // Row values are name, formatted number, then the record ID, in the grid's
                    // column order.
                    string[] row = { strName, strnum, dtbl.Rows[i]["f5471_schBID"].ToString() };

                    dgvF5471SchBSumry.Rows.Add(row);
                }
            }
            catch (Exception er)
            {
                // Any failure during the reload sets mblnIsExceptionThrown and shows the error
                // report with the control, region and file names and the message. It then disposes
                // the parent form, so the form is not used after a failed reload.
                mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Add for Schedule B Part 2 saves the customer info before opening the popup; if that save
        /// sets mblnErrFlag, no popup opens. The popup gets "ADD", record ID 0 and mintRecordID,
        /// and its title is extended with the name and SSN text.
        /// </summary>
        private void cmdF5471SchBp2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchBPart2 frmF5471SchBPart2 = new jalriFenCorpF5471SchBPart2("ADD", 0, mintRecordID);
                frmF5471SchBPart2.Text += fnShowNameAndSSNInPopUp();
                frmF5471SchBPart2.ShowDialog();

                // ShowDialog blocks until the popup closes, so the popup's
                // gblnNeedToCallCalculation flag is final by this point. The meter is recalculated
                // only when the popup set that flag, but the grid is reloaded either way.
                if (frmF5471SchBPart2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchBPart2Smry();
            }
        }

        /// <summary>
        /// Edit does not call VerifyAndSaveCustomerInfo, so it tests mblnErrFlag as the last save
        /// left it. It needs exactly one selected row, and it passes "EDIT" with that row's ID,
        /// converted with Convert.ToInt32 rather than BraneNo.FormatInt.
        /// </summary>
        private void cmdF5471SchBp2Edit_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                if (dgvF5471SchBp2Sumry.SelectedRows.Count == 1)
                {
                    jalriFenCorpF5471SchBPart2 frmF5471SchBPart2 = new jalriFenCorpF5471SchBPart2("EDIT", Convert.ToInt32(dgvF5471SchBp2Sumry.SelectedRows[0].Cells["F5471schBp2ID"].Value.ToString().Trim()), mintRecordID);
                    frmF5471SchBPart2.Text += fnShowNameAndSSNInPopUp();
                    frmF5471SchBPart2.ShowDialog();

                    if (frmF5471SchBPart2.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                    }
                    RelodSchBPart2Smry();
                }
            }
        }

        /// <summary>
        /// Part 2 delete follows the Schedule B pattern. It needs one selected row and a
        /// confirmation, then removes the part 2 row and the f5471_schB_dir_shldr rows stored under
        /// its ID, and finally recalculates the meter and reloads the grid.
        /// </summary>
        private void cmdF5471SchBp2Delete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchBp2Sumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schB_part2 where f5471_schB_part2ID='" + BraneNo.FormatInt(dgvF5471SchBp2Sumry.SelectedRows[0].Cells["F5471schBp2ID"].Value.ToString().Trim()) + "'");

                    XMLFormConnect.XMLQuery("delete from f5471_schB_dir_shldr where f5471_schB_part2_id='" + BraneNo.FormatInt(dgvF5471SchBp2Sumry.SelectedRows[0].Cells["F5471schBp2ID"].Value.ToString().Trim()) + "'");

                    CalculateRefundMeter();

                    RelodSchBPart2Smry();
                }
            }
        }

        /// <summary>
        /// Unlike Schedule B, Part 2 rows are matched on form_5471_id rather than on a
        /// parent-schedule column. The number formatting and placeholders work as in RelodSchBSmry.
        /// </summary>
        private void RelodSchBPart2Smry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int intEIN_or_SSN=0;
                dgvF5471SchBp2Sumry.Rows.Clear();
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery("select f5471_schB_part2ID,f5471_schBp2_shldr_name,f5471_schBp2_shldr_ein,f5471_schBp2_ssn_ein_ind,f5471_schbp2_einreson_ind from f5471_schB_part2 where form_5471_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    String strName = "";
                    String strnum = "";
                    String strReason = "";

                    strName = dtbl.Rows[i]["f5471_schBp2_shldr_name"].ToString();
                    
                    strReason = dtbl.Rows[i]["f5471_schbp2_einreson_ind"].ToString();
                    intEIN_or_SSN = BraneNo.FormatInt(dtbl.Rows[i]["f5471_schBp2_ssn_ein_ind"].ToString());
                    strnum = dtbl.Rows[i]["f5471_schBp2_shldr_ein"].ToString();
                    // The layouts match Schedule B and apply only to 9-character values: indicator
                    // 0 gives "123-45-6789" and indicator 1 gives "12-3456789".
                    if (strnum.Length == 9)
                    {
                        if (intEIN_or_SSN == 0)
                            strnum = strnum.Substring(0, 3) + "-" + strnum.Substring(3, 2) + "-" + strnum.Substring(5, 4);
                        else if (intEIN_or_SSN == 1)
                            strnum = strnum.Substring(0, 2) + "-" + strnum.Substring(2);
                    }
                    if ((strnum.Length == 0) && strReason != "")
                    {
                        if (strReason == "0")
                            strnum = "APPLIED FOR";
                        else if (strReason == "1")
                            strnum = "FOREIGN US";
                    }

                    if (strName == "")
                        strName = "[ NOT GIVEN ]";
                    if (strnum == "")
                        strnum = "[ NOT GIVEN ]";

                    string[] row = { strName, strnum, dtbl.Rows[i]["f5471_schB_part2ID"].ToString() };

                    dgvF5471SchBp2Sumry.Rows.Add(row);
                }
            }
            catch (Exception er)
            {
              // Same error path as the other reloads: set the flag, show the report, dispose the
              // parent form.
              mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
              ParentForm.Dispose(); 
                         }
        }

        /// <summary>
        /// H-1 add uses the same save-then-popup sequence, opening the H-1 info popup with "ADD", 0
        /// and mintRecordID.
        /// </summary>
        private void cmdF5471SchH1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorp5471schH1Info frmF5471SchH1 = new jalriFenCorp5471schH1Info("ADD", 0, mintRecordID);
                frmF5471SchH1.Text += fnShowNameAndSSNInPopUp();
                frmF5471SchH1.ShowDialog();

                if (frmF5471SchH1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchH1Smry();
            }
        }

        /// <summary>
        /// Edit for H-1 relies on the mblnErrFlag value left by an earlier save and acts only when
        /// a single row is selected.
        /// </summary>
        private void cmdF5471SchH1Edit_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                if (dgvF5471SchH1Sumry.SelectedRows.Count == 1)
                {
                    jalriFenCorp5471schH1Info frmF5471SchH1 = new jalriFenCorp5471schH1Info("EDIT", Convert.ToInt32(dgvF5471SchH1Sumry.SelectedRows[0].Cells["F5471schh1ID"].Value.ToString().Trim()), mintRecordID);
                    frmF5471SchH1.Text += fnShowNameAndSSNInPopUp();
                    frmF5471SchH1.ShowDialog();

                    if (frmF5471SchH1.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                    }
                    RelodSchH1Smry();
                }
            }
        }

        /// <summary>
        /// Deletes the selected Schedule H-1 row. It clears the parent's H-1 indicator when no H-1
        /// rows remain for that parent.
        /// </summary>
        private void cmdF5471SchH1Delete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchH1Sumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The parent ID is read before the delete, because once the H-1 row is gone it
                    // can no longer be looked up. The result may be empty, and the check below
                    // allows for that.
                    DataTable dtParent = (DataTable)XMLFormConnect.XMLQuery("select form_5471_id from f5471_schh1 where f5471_schh1ID='" + BraneNo.FormatInt(dgvF5471SchH1Sumry.SelectedRows[0].Cells["F5471schh1ID"].Value.ToString().Trim()) + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schh1 where f5471_schh1ID='" + BraneNo.FormatInt(dgvF5471SchH1Sumry.SelectedRows[0].Cells["F5471schh1ID"].Value.ToString().Trim()) + "'");
                    // This count covers only this parent's rows in f5471_schh1.
                    // The indicator is reset only if the parent lookup found a row.
                    if (dtParent.Rows.Count > 0 && ((DataTable)XMLFormConnect.XMLQuery("select f5471_schh1ID from f5471_schh1 where form_5471_id='" + BraneNo.FormatInt(dtParent.Rows[0]["form_5471_id"].ToString()) + "'")).Rows.Count == 0)
                    {
                        int intIDTemp = BraneNo.FormatInt(dtParent.Rows[0]["form_5471_id"].ToString());
                        XMLFormConnect.XMLQuery("update form_5471 set f5471_schH1_ind='0' where form_5471ID='" + intIDTemp + "'");
                    }
                    // The meter recalculation and the grid reload run whether or not the indicator
                    // was reset.
                    CalculateRefundMeter();
                    RelodSchH1Smry();
                }
            }
        }

        /// <summary>
        /// Rebuilds the H-1 grid from the f5471_schh1 rows under mintRecordID, showing each foreign
        /// corporation's name and EIN.
        /// </summary>
        private void RelodSchH1Smry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF5471SchH1Sumry.Rows.Clear();
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery("select f5471_schh1ID,f5471schh1_frgn_corp_name,f5471schh1_frgn_corp_ein"
                    + " from f5471_schh1 where form_5471_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    String strName = dtbl.Rows[i]["f5471schh1_frgn_corp_name"].ToString();
                    String strEIN = dtbl.Rows[i]["f5471schh1_frgn_corp_ein"].ToString();
                    // H-1 numbers always use the two-digit prefix layout, so "123456789" shows as
                    // "12-3456789". There is no SSN indicator here, and values of any other length
                    // are left as stored.
                    if (strEIN.Length == 9)
                        strEIN = strEIN.Substring(0, 2) + "-" + strEIN.Substring(2);

                    if (strName == "")
                        strName = "[NOT GIVEN]";
                    if (strEIN == "")
                        strEIN = "[NOT GIVEN]";
                    
                    // Row values are name, formatted EIN, then the record ID, in the grid's column
                    // order.
                    string[] row = { strName, strEIN, dtbl.Rows[i]["f5471_schh1ID"].ToString() };

                    dgvF5471SchH1Sumry.Rows.Add(row);
                }
            }
            catch (Exception er)
            {
               mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
               ParentForm.Dispose(); 
                         } 
            // The column width is adjusted only when no exception has been flagged.
            // mblnIsExceptionThrown is a field that this method sets but never clears, so a flag
            // left by an earlier failed reload also skips this step.
            if (!mblnIsExceptionThrown)
            {
                // With more than three rows the EIN column narrows from 153 to 133. Four rows give
                // 133; three or fewer give 153.
                if (dgvF5471SchH1Sumry.Rows.Count > 3)
                    FrgnCorpEin.Width = 133;
                else
                    FrgnCorpEin.Width = 153;
            }
        }

        private void cmdF5471SchIAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF5471SchI frmF5471SchI = new jalriFenCorpF5471SchI("ADD", 0, mintRecordID);
                frmF5471SchI.Text += fnShowNameAndSSNInPopUp();
                frmF5471SchI.ShowDialog();

                if (frmF5471SchI.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchISmry();
            }
        }

        private void cmdF5471SchIEdit_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                if (dgvF5471SchISumry.SelectedRows.Count == 1)
                {
                    jalriFenCorpF5471SchI frmF5471SchI = new jalriFenCorpF5471SchI("EDIT", Convert.ToInt32(dgvF5471SchISumry.SelectedRows[0].Cells["F5471schIID"].Value.ToString().Trim()), mintRecordID);
                    frmF5471SchI.Text += fnShowNameAndSSNInPopUp();
                    frmF5471SchI.ShowDialog();

                    if (frmF5471SchI.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                    }
                    RelodSchISmry();
                }
            }
        }

        private void cmdF5471SchIDelete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchISumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f5471_schI where f5471_schIID='" + BraneNo.FormatInt(dgvF5471SchISumry.SelectedRows[0].Cells["F5471schIID"].Value.ToString().Trim()) + "'");

                    XMLFormConnect.XMLQuery("delete from f5471_wrkshtA where f5471_parent_wrkshtA_id='" + BraneNo.FormatInt(dgvF5471SchISumry.SelectedRows[0].Cells["F5471schIID"].Value.ToString().Trim()) + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_wrkshtB where f5471_parent_wrkshtB_id='" + BraneNo.FormatInt(dgvF5471SchISumry.SelectedRows[0].Cells["F5471schIID"].Value.ToString().Trim()) + "'");

                    CalculateRefundMeter();

                    RelodSchISmry();
                }
            }
        }

        private void RelodSchISmry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int intEIN_or_SSN = 0;
                dgvF5471SchISumry.Rows.Clear();
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery("select f5471_schIID,f5471schI_shldr_name,f5471_schI_ssn_ein_ind,f5471schI_shldr_ein,f5471_schI_einreason_ind"
                    + " from f5471_schI where f5471_parent_schI_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    String strName = dtbl.Rows[i]["f5471schI_shldr_name"].ToString();

                    String strnum = dtbl.Rows[i]["f5471schI_shldr_ein"].ToString();
                    String reason = dtbl.Rows[i]["f5471_schI_einreason_ind"].ToString();
                    intEIN_or_SSN = BraneNo.FormatInt(dtbl.Rows[i]["f5471_schI_ssn_ein_ind"].ToString());
                    if (strnum.Length == 9)
                    {
                        if (intEIN_or_SSN == 0)
                            strnum = strnum.Substring(0, 3) + "-" + strnum.Substring(3, 2) + "-" + strnum.Substring(5, 4);
                        else if (intEIN_or_SSN == 1)
                            strnum = strnum.Substring(0, 2) + "-" + strnum.Substring(2);
                    }
                    // Here only reason "1" replaces an empty number, and it shows "APPLIED FOR".
                    // Reason "0" or any other code leaves the number empty, so the placeholder is
                    // shown instead. This differs from the Schedule B grids, where "1" shows
                    // "FOREIGN US".
                    if (strnum.Length == 0 && reason != "" && reason == "1")
                        strnum = "APPLIED FOR";
                    if (strName == "")
                        strName = "[NOT GIVEN]";
                    if (strnum == "")
                        strnum = "[NOT GIVEN]";

                    string[] row = { strName, strnum, dtbl.Rows[i]["f5471_schIID"].ToString() };

                    dgvF5471SchISumry.Rows.Add(row);
                }
            }
            catch (Exception er)
            {
              mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
              ParentForm.Dispose(); 
                         }
            // The ShareIncome column uses the same thresholds: more than three rows give 133,
            // otherwise 153, and the step is skipped once the exception flag is set.
            if (!mblnIsExceptionThrown)
            {
                if (dgvF5471SchISumry.Rows.Count > 3)
                    ShareIncome.Width = 133;
                else
                    ShareIncome.Width = 153;
            }
        }

        /// <summary>
        /// I-1 add saves the customer info first and opens the I-1 info popup only when mblnErrFlag
        /// is clear.
        /// </summary>
        private void cmdF5471SchI1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorp5471schI1Info frmF5471SchI1 = new jalriFenCorp5471schI1Info("ADD", 0, mintRecordID);
                frmF5471SchI1.Text += fnShowNameAndSSNInPopUp();
                frmF5471SchI1.ShowDialog();

                if (frmF5471SchI1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                RelodSchI1Smry();
            }
        }

        /// <summary>
        /// I-1 edit reads the selected row's ID and reopens the popup in "EDIT" mode.
        /// </summary>
        private void cmdF5471SchI1Edit_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                if (dgvF5471SchI1Sumry.SelectedRows.Count == 1)
                {
                    jalriFenCorp5471schI1Info frmF5471SchI1 = new jalriFenCorp5471schI1Info("EDIT", Convert.ToInt32(dgvF5471SchI1Sumry.SelectedRows[0].Cells["F5471schI1ID"].Value.ToString().Trim()), mintRecordID);
                    frmF5471SchI1.Text += fnShowNameAndSSNInPopUp();
                    frmF5471SchI1.ShowDialog();

                    if (frmF5471SchI1.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                    }
                    RelodSchI1Smry();
                }
            }
        }

        /// <summary>
        /// I-1 delete adds more steps than the other schedules. It looks up the parent, clears the
        /// related form_8992_scha rows, deletes the I-1 row, resets the parent's indicator when
        /// needed and calls BraneNo.UpdateBinaryFederalAttach, then recalculates the meter and
        /// reloads the grid.
        /// </summary>
        private void cmdF5471SchI1Delete_Click(object sender, EventArgs e)
        {
            if (dgvF5471SchI1Sumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // As with H-1, the parent is read before any delete, here from
                    // f5471_parent_schI1_id.
                    DataTable dtParent = (DataTable)XMLFormConnect.XMLQuery("select f5471_parent_schI1_id from f5471_schI1 where f5471_schI1ID='" + BraneNo.FormatInt(dgvF5471SchI1Sumry.SelectedRows[0].Cells["F5471schI1ID"].Value.ToString().Trim()) + "'");
                    // Before the I-1 row itself is deleted, this removes the form_8992_scha rows
                    // whose f8992_parent_schA_id equals the I-1 ID.
                    XMLFormConnect.XMLQuery("delete from form_8992_scha where f8992_parent_schA_id='" + BraneNo.FormatInt(dgvF5471SchI1Sumry.SelectedRows[0].Cells["F5471schI1ID"].Value.ToString().Trim()) + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schI1 where f5471_schI1ID='" + BraneNo.FormatInt(dgvF5471SchI1Sumry.SelectedRows[0].Cells["F5471schI1ID"].Value.ToString().Trim()) + "'");
                    string strTagNameFirst, strTagNameSecond, strTagNameThird;
                    // As with H-1, this count covers only this parent's f5471_schI1 rows. The parent's I-1
                    // indicator is cleared only when it has none left and a parent was found.
                    if (dtParent.Rows.Count > 0 && ((DataTable)XMLFormConnect.XMLQuery("select f5471_schI1ID from f5471_schI1 where f5471_parent_schI1_id='" + BraneNo.FormatInt(dtParent.Rows[0]["f5471_parent_schI1_id"].ToString()) + "'")).Rows.Count == 0)
                    {
                        int intIDTemp = BraneNo.FormatInt(dtParent.Rows[0]["f5471_parent_schI1_id"].ToString());
                        XMLFormConnect.XMLQuery("update form_5471 set f5471_schI1_ind='0' where form_5471ID='" + intIDTemp + "'");
                    }

                    // After the indicator step, BraneNo.UpdateBinaryFederalAttach is called with
                    // the table name, its ID column, tag "5471SCHI1" with empty second and third
                    // tags, the selected row's ID, 1, "FED" and "0". The ID is read again from the
                    // grid row, which stays selected until the reload.
                    strTagNameFirst = "5471SCHI1";
                    strTagNameSecond = "";
                    strTagNameThird = "";
                    BraneNo.UpdateBinaryFederalAttach("f5471_schI1", "f5471_schI1_id", strTagNameThird, dgvF5471SchI1Sumry.SelectedRows[0].Cells["F5471schI1ID"].Value.ToString().Trim(), 1, "FED", strTagNameFirst, strTagNameSecond, "0");

                    // The meter is recalculated only after all deletes and the attach update. The
                    // reload runs last because it clears the row these steps read.
                    CalculateRefundMeter();

                    RelodSchI1Smry();
                }
            }
        }

        /// <summary>
        /// I-1 rows are matched on f5471_parent_schI1_id equal to mintRecordID, and each shows the
        /// foreign corporation's name and EIN.
        /// </summary>
        private void RelodSchI1Smry()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF5471SchI1Sumry.Rows.Clear();
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery("select f5471_schI1ID,f5471schI1_frgnCorp_name,f5471schI1_frgnCorp_ein"
                    + " from f5471_schI1 where f5471_parent_schI1_id ='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    String strName = dtbl.Rows[i]["f5471schI1_frgnCorp_name"].ToString();
                    String strEIN = dtbl.Rows[i]["f5471schI1_frgnCorp_ein"].ToString();
                    // I-1 numbers use the two-digit prefix layout only for 9-character values;
                    // "123456789" becomes "12-3456789".
                    if (strEIN.Length == 9)
                        strEIN = strEIN.Substring(0, 2) + "-" + strEIN.Substring(2);

                    if (strName == "")
                        strName = "[NOT GIVEN]";
                    if (strEIN == "")
                        strEIN = "[NOT GIVEN]";

                    string[] row = { strName, strEIN, dtbl.Rows[i]["f5471_schI1ID"].ToString() };

                    dgvF5471SchI1Sumry.Rows.Add(row);
                }
            }
            catch (Exception er)
            {
               mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
               ParentForm.Dispose(); 
                   } 
          // This sets the same FrgnCorpEin column that RelodSchH1Smry sets, but uses the I-1 row
          // count with the same 133/153 thresholds.
          if (!mblnIsExceptionThrown)
            {
                if (dgvF5471SchI1Sumry.Rows.Count > 3)
                    FrgnCorpEin.Width = 133;
                else
                    FrgnCorpEin.Width = 153;
            }
        }
  


        #endregion REFUND METER...upto here

        /// <summary>
        /// Totals tax_usdollar_elrevan for the Schedule E rows under mintF5471SchEParID and shows the
        /// sum as money. For example, rows of 100.50 and 200 show 300.50. With no rows the total
        /// stays 0.
        /// </summary>
        private void RelodSchE()
        {
            // The region name is set so that any error report from this total names the reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblTaxtotUsdollarElrevan = 0.00;
                // Schedule E rows are matched on mintF5471SchEParID, not on mintRecordID.
                DataTable dtbl = (DataTable)XMLFormConnect.XMLQuery("select f5471_schE_incwar_profitID,tax_usdollar_elrevan from f5471_schE_incwar_profit where f5471_parent_schE_war_id='" + mintF5471SchEParID.ToString() + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Each stored amount is converted through BraneNo.FormatAmount before it is
                    // added. The running total is kept as a double and formatted only once, after
                    // the loop.
                    dblTaxtotUsdollarElrevan += BraneNo.FormatAmount(dtbl.Rows[i]["tax_usdollar_elrevan"].ToString());
                }
                lblTaxTotUsdollarElrevan.Text = BraneNo.InputFieldFmtMoney(dblTaxtotUsdollarElrevan.ToString());
            }
            catch (Exception er)
            {
              // Same error path as the grid reloads: set the flag, show the report, dispose the
              // parent form.
              mblnIsExceptionThrown = true;
                 draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                 errorReport.ShowDialog();
              ParentForm.Dispose(); 
                         }
        }
    }
}
