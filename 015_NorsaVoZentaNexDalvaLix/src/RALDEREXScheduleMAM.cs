/*
 * Edits one schedule record in wi_schd_ma and two child lists, business-income rows and
 * entity-detail rows, by sending SQL strings through XMLFormConnect.XMLQuery. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs. Next comes a single UPDATE
 * built from the control values, then CalculateRefundMeter, and then LoadStoredValues if neither
 * error flag was raised. Handlers share the fields strQueryClause, dtResData, mblnErrFlag and
 * mblnIsExceptionThrown. Before each risky step, BraneNo.gstrRegionName is set so error reports
 * name that step. The host is signalled by moving marker labels on the ancestor control seven
 * Parent levels up, both for refund-meter refresh and for help display.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleMAM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// After confirmation, clears the whole schedule. It deletes both child lists, resets the
        /// wi_schd_ma columns to '0' or empty, removes the computation entries for the numeric
        /// columns, and then refreshes. The user's answer is read from
        /// BraneNo.gblnWarningConfirmInd once ShowDialog returns, so that check must stay after the
        /// dialog call.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to sch MA-M", 2);
            objtalsaNorNew1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // These filters use the same names the add and edit dialogs receive:
                // 'wi_manufacturing_crdt' for business income and 'wi_manu_crdt' for entity
                // details. As a result, the deletes remove exactly the rows that
                // ReloadWIBussIncome and ReloadWISchEntitySummary list.
                XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_name = 'wi_manufacturing_crdt'");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name = 'wi_manu_crdt'");
                #region Update Queries
                // The statement has no WHERE clause, so it applies to every row of wi_schd_ma,
                // just like the UPDATE built by VerifyAndSaveCustomerInfo.
                strQueryClause = "update wi_schd_ma set";
                strQueryClause += " wi_manu_ind='0'";
                strQueryClause += ",wi_ma_revaccno=''";
                strQueryClause += ",wi_ma_revparno=''";
                strQueryClause += ",wi_ma_mach_ind='0'";
                strQueryClause += ",wi_ma_frstappr_ind='0'";
                strQueryClause += ",wi_ma_prodgrossreceip='0'";
                strQueryClause += ",wi_ma_costofgoods='0'";
                strQueryClause += ",wi_ma_directCosts='0'";
                strQueryClause += ",wi_ma_indirectCosts='0'";
                strQueryClause += ",wi_ma_grossReceipts='0'";
                strQueryClause += ",wi_ma_wiavgvalueprop='0'";
                strQueryClause += ",wi_ma_avgvalueprop='0'";
                strQueryClause += ",wi_ma_carryover_amnt='0'";
                // wi_ma_ind goes back to '0' here, while a successful save always writes '1', so
                // this column records whether the schedule has been saved since the last clear.
                strQueryClause += ",wi_ma_ind='0'";
                strQueryClause += ",wi_ma_qualityprod='0'";

                XMLFormConnect.XMLQuery(strQueryClause);
                #endregion

                #region Delete from ComputationTable
                // Each of the nine numeric columns reset above also loses its computation entry.
                // The indicator columns are not included. The "1001" argument is the same value
                // fnScratchPadValue passes as its period id.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_prodgrossreceip", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_costofgoods", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_directCosts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_indirectCosts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_grossReceipts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_wiavgvalueprop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_avgvalueprop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_carryover_amnt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_schd_ma", "wi_ma_qualityprod", "1001");

                #endregion

                // The refund meter is signalled first, and then the controls are reloaded from the
                // now-cleared record.
                this.CalculateRefundMeter();
                LoadStoredValues();
                
            }     
        }

        /// <summary>
        /// Flushes XMLFormConnect's in-memory content to file on dispose. The catch blocks in
        /// VerifyAndSaveCustomerInfo call Dispose, so a failed save also ends up here.
        /// </summary>
        private void RALDEREXScheduleMA_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only when validation passed and the refund-meter step raised no
        /// exception. Otherwise the controls keep what the user typed, with the error highlighting
        /// from ValidateInputs.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every input, then writes all control values in one UPDATE and signals the
        /// refund meter. Each stage sets BraneNo.gstrRegionName before its try, so the draveLia
        /// dialog reports "RALDEREXUpdate" or "ZaldaTialRefundMeter". If the update throws, the
        /// control is disposed but execution still continues into the refund-meter stage.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    strQueryClause = "update wi_schd_ma set";
                    // The checkbox is stored as the text '1' or '0', matching the values the
                    // delete handler writes.
                    if (chkSchMAmanind.Checked==true)
                        strQueryClause += " wi_manu_ind='1'";
                    else
                        strQueryClause += " wi_manu_ind='0'";

                    // The text is inserted exactly as typed, without trimming, while
                    // ValidateInputs checks the trimmed length. For example, " 123456789 " passes
                    // validation and is stored with its spaces.
                    strQueryClause += ",wi_ma_revaccno='" + txtWiMAMRevAccNo.Text + "'";
                    strQueryClause += ",wi_ma_revparno='" + txtWiMAMRevParNo.Text + "'";

                    // The option sets' Value is stored in its ToString form, so the column holds
                    // whatever value the selected option carries.
                    strQueryClause += ",wi_ma_mach_ind='" + rdoWiMAMmachInd.Value.ToString() + "'";
                    strQueryClause += ",wi_ma_frstappr_ind='" + rdoWiMAMFrstApprInd.Value.ToString() + "'";

                    #region Computation Instruction Comment Section

                    // Masked-edit Text is stored as it stands. The Leave handlers replace an empty
                    // or zero entry with NullText, so an untouched field saves its NullText.
                    strQueryClause += ",wi_ma_prodgrossreceip='" + txtwimaprodgrossreceip.Text + "'";
                    strQueryClause += ",wi_ma_costofgoods='" + txtwimacostofgoods.Text + "'";
                    strQueryClause += ",wi_ma_directCosts='" + txtwimadirectCosts.Text + "'";
                    strQueryClause += ",wi_ma_indirectCosts='" + txtwimaindirectCosts.Text + "'";
                    strQueryClause += ",wi_ma_grossReceipts='" + txtwimagrossReceipts.Text + "'";
                    strQueryClause += ",wi_ma_wiavgvalueprop='" + txtwimawiavgvalueprop.Text + "'";
                    strQueryClause += ",wi_ma_avgvalueprop='" + txtwimaavgvalueprop.Text + "'";
                    strQueryClause += ",wi_ma_carryover_amnt='" + txtwimacarryoveramnt.Text + "'";
                    strQueryClause += ",wi_ma_qualityprod='" + txtwimaqualityprod.Text + "'";

                    // Every save marks the schedule as filled. Only the delete handler sets this
                    // back to '0'.
                    strQueryClause += ",wi_ma_ind='1'";
                    #endregion

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia objdraveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia1.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Unlike the catch above, this one sets mblnIsExceptionThrown, which
                    // cmdSave_Click checks before reloading.
                    mblnIsExceptionThrown = true;                    
                    draveLia objdraveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia1.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName chooses the fields to check: "ALL" checks both revenue numbers, and a
        /// control name checks only that field, which is what the LeaveVerify handlers pass.
        /// mblnErrFlag is cleared first, so a call for any other name finds nothing to check and
        /// leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            #region Rev Account Number Validations
            if (strCheckName == "ALL" || strCheckName == "txtWiMAMRevAccNo")
            {
                // The colour and error text are reset before checking, so a corrected value loses
                // its earlier error marking.
                txtWiMAMRevAccNo.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiMAMRevAccNo, "");

                if (txtWiMAMRevAccNo.Text.Trim() != "")
                {
                    // An empty value is allowed, and anything else must be exactly 9 characters
                    // after trimming. For example, "12345678" (8 characters) is flagged and
                    // "123456789" passes.
                    if (txtWiMAMRevAccNo.Text.Trim().Length != 9)
                    {
                        errproSTWI.SetError(txtWiMAMRevAccNo, "Enter the valid account number");
                        txtWiMAMRevAccNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region Rev Parent Number Validations
            if (strCheckName == "ALL" || strCheckName == "txtWiMAMRevParNo")
            {
                txtWiMAMRevParNo.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiMAMRevParNo, "");

                if (txtWiMAMRevParNo.Text.Trim() != "")
                {
                    if (txtWiMAMRevParNo.Text.Trim().Length != 9)
                    {
                        errproSTWI.SetError(txtWiMAMRevParNo, "Enter the valid account number");
                        txtWiMAMRevParNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion


        }

        /// <summary>
        /// Acts only when exactly one row is selected. The row is deleted by the value in its
        /// wi_sch_buss_incomeID cell, and then the grid and refund meter are refreshed.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                objtalsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {                    
                    XMLFormConnect.XMLQuery("delete from wi_sch_buss_income where wi_sch_buss_incomeID=" + dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString());
                    this.ReloadWIBussIncome();
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the edit dialog with the selected row's id and reloads the grid after it closes,
        /// whatever the user did. Unlike delete, this does not signal the refund meter.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIBussIncome.SelectedRows.Count == 1)
            {
                frmSTWIBussIncome objfrmSTWIBussIncome2 = new frmSTWIBussIncome("Edit", dgvWIBussIncome.SelectedRows[0].Cells["wi_sch_buss_incomeID"].Value.ToString(), "SchMA-M", "wi_manufacturing_crdt", "Wisconsin Schedule MA-M");
                objfrmSTWIBussIncome2.ShowDialog();
                this.ReloadWIBussIncome();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the record id, and the grid is reloaded after the dialog
            // closes.
            frmSTWIBussIncome objfrmSTWIBussIncome1 = new frmSTWIBussIncome("Add", "0", "SchMA-M", "wi_manufacturing_crdt", "Wisconsin Schedule MA-M");
            objfrmSTWIBussIncome1.ShowDialog();
            this.ReloadWIBussIncome();
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Each row gets the id, a 1-based position, gross tax
        /// formatted by FormatAmount, recomputed tax with a "$" prefix, and the attributed credit
        /// formatted with InputFieldFmtAmount. Errors are stored through JALVOTIXStoreException
        /// rather than shown, so the grid may stay empty or partly filled.
        /// </summary>
        private void ReloadWIBussIncome()
        {
            #region WI Bussiness Income
            dgvWIBussIncome.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_buss_incomeID,wi_crdt_attri_buss,wi_gross_tax,wi_recomputed_tax from wi_sch_buss_income where wi_sch_buss_name = 'wi_manufacturing_crdt'");

                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    dgvWIBussIncome.Rows.Add(dtResData.Rows[iRow]["wi_sch_buss_incomeID"].ToString(), (iRow + 1).ToString(), BraneNo.FormatAmount(dtResData.Rows[iRow]["wi_gross_tax"].ToString()), "$" + dtResData.Rows[iRow]["wi_recomputed_tax"].ToString(), "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[iRow]["wi_crdt_attri_buss"].ToString()));
                }
                // With 3 or more rows the credit column shrinks to 125; with fewer it is 140.
                if (dgvWIBussIncome.Rows.Count >= 3)
                    wi_crdt_attri_buss.Width = 125;
                else
                    wi_crdt_attri_buss.Width = 140;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
        }

        private void cmdWIIntDelete1_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString()+" and wi_entity_table_name = 'wi_manu_crdt'");
                    this.ReloadWISchEntitySummary();
                    this.CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit1_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails objfrmSTWISchEntityDetails2 = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SCHMAM", "wi_manu_crdt", "Wisconsin State Schedule MA-M");
                objfrmSTWISchEntityDetails2.ShowDialog();
                this.ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd1_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails objfrmSTWISchEntityDetails1 = new frmSTWISchEntityDetails("Add", "0", "SCHMAM", "wi_manu_crdt", "Wisconsin State Schedule MA-M");
            objfrmSTWISchEntityDetails1.ShowDialog();
            this.ReloadWISchEntitySummary();
        }

        private void ReloadWISchEntitySummary()
        {
            #region WI Schedule Entity Details Section
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_manu_crdt'");
                // The total is zeroed before the loop so a reload does not add onto the previous
                // sum. For example, amounts 100 and 250.5 give 350.5, shown as "$" plus
                // InputFieldFmtAmount("350.5").
                dblWiSchmamElrevanTot = 0;
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[iRow]["wi_sch_entity_detID"].ToString(), (iRow + 1).ToString(), dtResData.Rows[iRow]["wi_sch_entityname"].ToString(), dtResData.Rows[iRow]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[iRow]["wi_sch_amount"].ToString()));
                    dblWiSchmamElrevanTot += BraneNo.FormatAmount(dtResData.Rows[iRow]["wi_sch_amount"].ToString());
                }
                lblWiSchmamElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchmamElrevanTot.ToString());
                // This threshold is "more than 3", unlike the business grid's "3 or more". Four
                // rows give 100 and three rows give 115.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent on the ancestor exactly seven Parent
        /// levels up to (400, 23). If the control is nested at a different depth, the chain or the
        /// named lookup returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH". The record is saved first, so the pad opens only for valid, stored
        /// data. mblnisScratchPad is true while the pad is open. this.Name must have at least 7
        /// characters for Substring(5, 2).
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskedEdit1.ButtonsRight.Count == 1 && objUltraMaskedEdit1.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strPDFormName = "";
                        string strPDRecPk = "";
                        string strWorkSpace = "";
                        string strColumnName = "";
                        string strperid = "";
                        // The button Tag must hold at least four '#'-separated parts. For example,
                        // "A#B#C#D" gives form A, record key B, workspace C and column D. Fewer
                        // parts throw IndexOutOfRangeException, and the period id is fixed at
                        // "1001" rather than read from the tag.
                        string[] strSplitTag = objUltraMaskedEdit1.ButtonsRight[0].Tag.ToString().Split('#');
                        strPDFormName = strSplitTag[0];
                        strPDRecPk = strSplitTag[1];
                        strWorkSpace = strSplitTag[2];
                        strColumnName = strSplitTag[3];
                        strperid = "1001";

                        jalriFenStateScratchPad objfrmZentaNexScratchPad1 = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strPDFormName, strPDRecPk, strWorkSpace, strColumnName, strperid);
                        objfrmZentaNexScratchPad1.ShowDialog();
                        // Refreshes only when the pad reports that a calculation is needed.
                        if (objfrmZentaNexScratchPad1.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
            objUltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Raised;
            objUltraMaskedEdit1.SelectAll();
            if (objUltraMaskedEdit1.InputMask.IndexOf("double") != -1 && objUltraMaskedEdit1.ReadOnly == false)
            {
                if (objUltraMaskedEdit1.Text.Trim() != "")
                {
                    double dbLine = Convert.ToDouble(objUltraMaskedEdit1.Text);
                    if (dbLine == 0)
                    {
                        objUltraMaskedEdit1.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter behaviour: empty or zero text in an editable "double" field is
        /// replaced by its trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
            objUltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Dashed;
            if (objUltraMaskedEdit1.InputMask.IndexOf("double") != -1 && objUltraMaskedEdit1.ReadOnly == false)
            {
                if (objUltraMaskedEdit1.Text.Trim() == "")
                {
                    objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                }
                else if (objUltraMaskedEdit1.Text.Trim() != "")
                {
                    double dbLine = Convert.ToDouble(objUltraMaskedEdit1.Text);
                    if (dbLine == 0)
                    {
                        objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog. Here the tag needs five '#'-separated
        /// parts, because the fifth supplies the period id. gblnCanBypassWarn is cleared before the
        /// dialog. If it is still false afterward, the meter and values are refreshed. It is
        /// cleared again so the value does not carry into later calls.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strPDFormName = "";
                string strPDRecPk = "";
                string strWorkSpace = "";
                string strColumnName = "";
                string strperid = "";
                UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
                string[] strSplitTag = objUltraMaskedEdit1.ButtonsRight[0].Tag.ToString().Split('#');
                strPDFormName = strSplitTag[0];
                strPDRecPk = strSplitTag[1];
                strWorkSpace = strSplitTag[2];
                strColumnName = strSplitTag[3];
                strperid = strSplitTag[4];


                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride objfrmSTWIOverride1 = new frmSTWIOverride(strPDFormName, strPDRecPk, strWorkSpace, strColumnName, strperid);
                objfrmSTWIOverride1.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }  
        }

        /// <summary>
        /// If the focused control has a Name, its own Tag is used, with a null Tag giving "".
        /// Otherwise the parent's Tag is used. Non-empty text is passed as "SHOWHELP#" plus the
        /// text through BraneNo.gstrPRONextUserCtrlName, and the host is signalled by moving
        /// lblIntializeEvent on the same seventh ancestor used by CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpTxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHlpTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHlpTxt != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpTxt;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help text the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpTxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHlpTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHlpTxt != "")
                {
                    DataTable dtHelpInfo1 = new DataTable();
                    dtHelpInfo1.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. For example, "100#200"
                    // gives two rows, and text without '#' gives a single row.
                    if (strHlpTxt.IndexOf('#') == -1)
                    {
                        dtHelpInfo1.Rows.Add(strHlpTxt);
                    }
                    else
                    {
                        string[] strHlpTxtArr = strHlpTxt.Split('#');
                        for (int iHlp = 0; iHlp < strHlpTxtArr.Length; iHlp++)
                        {
                            dtHelpInfo1.Rows.Add(strHlpTxtArr[iHlp]);
                        }
                    }

                    frmHelpShow objfrmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo1);
                    objfrmHelpShow1.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Unlike the override variant, this highlights editable fields with LightGoldenrodYellow.
        /// It also blanks a zero value in any "double" field, including read-only ones.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
            objUltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Raised;
            if (objUltraMaskedEdit1.ReadOnly == false)
                objUltraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            objUltraMaskedEdit1.SelectAll();
            if (objUltraMaskedEdit1.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit1.Text.Trim() != "")
                {
                    double dbLine = Convert.ToDouble(objUltraMaskedEdit1.Text);
                    if (dbLine == 0)
                    {
                        objUltraMaskedEdit1.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background goes back to white only for editable fields, matching the enter handler.
        /// Empty or zero "double" text is replaced by NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
            objUltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Dashed;
            if (objUltraMaskedEdit1.ReadOnly == false)
                objUltraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.White;
            if (objUltraMaskedEdit1.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit1.Text.Trim() == "")
                {
                    objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                }
                else if (objUltraMaskedEdit1.Text.Trim() != "")
                {
                    double dbLine = Convert.ToDouble(objUltraMaskedEdit1.Text);
                    if (dbLine == 0)
                    {
                        objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus field validation by control name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit1 = (UltraMaskedEdit)sender;
            objUltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Dashed;
            if (objUltraMaskedEdit1.ReadOnly == false)
            {
                objUltraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objUltraMaskedEdit1.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit1.Text.Trim() == "")
                {
                    objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                }
                else if (objUltraMaskedEdit1.Text.Trim() != "")
                {
                    double dbLine = Convert.ToDouble(objUltraMaskedEdit1.Text);
                    if (dbLine == 0)
                    {
                        objUltraMaskedEdit1.Text = objUltraMaskedEdit1.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objUltraMaskedEdit1.Name);
            }
        }


        /// <summary>
        /// UltraTextEditor version of the enter handler. The highlight is applied whether or not
        /// the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor1 = (UltraTextEditor)sender;
            objUltraTextEditor1.BorderStyle = UIElementBorderStyle.Raised;
            objUltraTextEditor1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor1 = (UltraTextEditor)sender;
            objUltraTextEditor1.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor1.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, plus validation of this editor by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor1 = (UltraTextEditor)sender;
            objUltraTextEditor1.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor1.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objUltraTextEditor1.Name);
            }
        }

        /// <summary>
        /// Standard TextBox version: it only highlights the field and updates help.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox1 = (System.Windows.Forms.TextBox)sender;
            objTextBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox1 = (System.Windows.Forms.TextBox)sender;
            objTextBox1.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, plus validation of this box by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox1 = (System.Windows.Forms.TextBox)sender;
            objTextBox1.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objTextBox1.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. This
        /// applies to Infragistics editors and to a control whose parent is an UltraTextEditor,
        /// which covers its inner edit box. Handled is set so the editor does not also act on the
        /// arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNeedToCheckArrow = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedToCheckArrow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedToCheckArrow = true;
            }
            if (blnNeedToCheckArrow)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }



        /// <summary>
        /// Returns a one-row table describing this schedule's PDF for the caller, with the columns
        /// DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfInfo1 = new DataTable();
            dtPdfInfo1.Columns.Add("DisplayText");
            dtPdfInfo1.Columns.Add("PdfKey");
            dtPdfInfo1.Columns.Add("TargetLink");
            dtPdfInfo1.Columns.Add("PubInsInd");
            dtPdfInfo1.Rows.Add("SCHEDULE MA-M", "SCHMAM", "wi_sch_MA_ma.pdf", "0");
            return (dtPdfInfo1);
        }
        /// <summary>
        /// Returns a single help entry in the same FileName column layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo1 = new DataTable();
            dtHelpInfo1.Columns.Add("FileName");
            dtHelpInfo1.Rows.Add("1001069");
            return (dtHelpInfo1);
        }

        /// <summary>
        /// The context-menu save goes through cmdSave_Click, so it gets the same validation, save
        /// and reload sequence.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
            
        }
    }
}
