/*
 * Lists the rows of the scheduleF table in the dgvSchFSummary grid with gross-sale and net
 * profit/loss totals, and lets the user add, edit, reset, delete or extend one record in the
 * gbxScheduleF editor. The Add and Edit handlers open the editor and set the shared state:
 * mstrAction ("ADD", "EDIT", "DELETE" or empty) and mintRecordID (0 for a new record, else the ID
 * from the selected grid row). Save, Cancel and every delete path end in ReloadSchFSummary, which
 * clears that state, hides the editor and rebuilds the grid and totals from the stored rows.
 * Deleting a record also removes the rows linked to it in other tables. Prior-year import flags
 * add "**" or "(**)" markers to the names and show legend labels that are created on first use and
 * then shown or hidden.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;





namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
       private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Takes this branch when the editor is open or exactly one record exists, so no pick
            // list is needed; with no rows and the editor closed, neither branch runs and nothing
            // happens.
            if (dgvSchFSummary.Rows.Count == 1 || gbxScheduleF.Visible) 
            {
                talsaNorNew frmObj = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmObj.ShowDialog();
                // This global flag, read after the modal confirmation closes, decides whether the
                // delete goes ahead; if it is false the method ends with nothing deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcol = new StringCollection();
                    // With the editor open, the record being viewed is deleted by mintRecordID,
                    // even when the grid holds several rows.
                    if(gbxScheduleF.Visible)
                    {
                        strcol.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcol);
                        return;
                    }
                    // This branch is reached only when the grid has exactly one row, so the loop
                    // collects that single ID.
                    for (int i = 0; i < dgvSchFSummary.Rows.Count; i++)
                    {
                        strcol.Add(dgvSchFSummary.Rows[i].Cells["SchFSummaryID"].Value.ToString().Trim());
                    }
                     ActionOnDeleteRecord(strcol);
                    return;
                }

            }
            else if (dgvSchFSummary.Rows.Count > 1)
            {
               // Builds the table that the multi-select delete dialog shows. Its first row holds
               // the two grid column header texts and an empty ID, and each following row holds
               // one record's name, product and ID.
               DataTable dtPickRecordForDelete = new DataTable("PickRecForDel");
               dtPickRecordForDelete.Columns.Add("RecDesc");
               dtPickRecordForDelete.Columns.Add("AddiInfo");
               dtPickRecordForDelete.Columns.Add("UniqueID");
               dtPickRecordForDelete.Rows.Add(new object[] { dgvSchFSummary.Columns["SchFPropName"].HeaderText, dgvSchFSummary.Columns["SchFPrinProduct"].HeaderText, "" });

                for (int i = 0; i < dgvSchFSummary.Rows.Count; i++)
                {
                    dtPickRecordForDelete.Rows.Add(new object[] { dgvSchFSummary["SchFPropName", i].Value.ToString(), dgvSchFSummary["SchFPrinProduct", i].Value.ToString(), dgvSchFSummary["SchFSummaryID", i].Value.ToString() });
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Schedule F",true, dtPickRecordForDelete);
                objfrmMultiEntryDelete.ShowDialog();
                // Only the IDs the user picked come back; an empty selection deletes nothing and
                // leaves the grid as it is.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Deletes each listed scheduleF ID along with the rows that point to it, then recomputes
        /// the refund meter and rebuilds the summary. An empty collection does nothing and leaves
        /// mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strRecIDtoDel = strcolRecIDtoDel[i];
                    // The ID is placed in the query text as given, so every caller passes the
                    // trimmed string from the grid or mintRecordID.
                    XMLFormConnect.XMLQuery("delete from scheduleF where scheduleFID='" + strRecIDtoDel + "'");
                    XMLFormConnect.XMLQuery("delete from health_insur_wksh where attached_with='SCHF' & attached_form_id='" + strRecIDtoDel + "'");


                    // Re-reads the ID after the delete. The dependent tables below are cleared
                    // only when no scheduleF row with that ID remains.
                    DataTable dtScheduleFIDAvailable = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where scheduleFID='" + strRecIDtoDel + "'");
                    if (dtScheduleFIDAvailable.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from schF_oth_expense where scheduleF_id='" + strRecIDtoDel + "'");
                        XMLFormConnect.XMLQuery("delete from form_6198 where form_type_income='F' & income_id='" + strRecIDtoDel + "'");
                        XMLFormConnect.XMLQuery("delete from p587_buss_use_home where attached_with_form='F' & attached_form_id='" + strRecIDtoDel + "'");
                        XMLFormConnect.XMLQuery("delete from p587_simp_mtd_wksh where p587_attach_form='F' & p587_attach_form_id='" + strRecIDtoDel + "'");
                        // The form 4562 parent ID is read before its row is deleted, because its
                        // property rows are found by that ID. Only the first returned row is used.
                        dtScheduleFIDAvailable = XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm=" + strRecIDtoDel + " & attached_with='SCHF'");
                        if (dtScheduleFIDAvailable.Rows.Count > 0)
                        {
                            string nIsMain_frm4562ID = dtScheduleFIDAvailable.Rows[0]["main_frm4562ID"].ToString();
                            // Property rows go first, then the main form 4562 row matched by the
                            // schedule ID.
                            XMLFormConnect.XMLQuery("delete from form4562_property where main_frm4562_id=" + nIsMain_frm4562ID);
                            XMLFormConnect.XMLQuery("delete from main_frm4562 where idval_of_schfrm=" + strRecIDtoDel + " & attached_with='SCHF'");

                        }
                        // Form 7205 rows are looked up only for these five product types; for
                        // others, such as 1040, this step is skipped.
                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                        {
                            dtScheduleFIDAvailable = XMLFormConnect.XMLQuery("select form_7205ID from form_7205 where f7205_attach_id=" + strRecIDtoDel + " & f7205_attach_form ='SCHF'");
                            if (dtScheduleFIDAvailable.Rows.Count > 0)
                            {
                                // The 7205 ID is taken from the first match and used to delete the
                                // parent row and its two child tables.
                                string strISFROM_7205ID = dtScheduleFIDAvailable.Rows[0]["form_7205ID"].ToString();
                                XMLFormConnect.XMLQuery("delete from form_7205 where form_7205ID =" + strISFROM_7205ID);
                                XMLFormConnect.XMLQuery("delete from f7205_eecbp_info where parent_f7205_id =" + strISFROM_7205ID);
                                XMLFormConnect.XMLQuery("delete from f7205_wksht where parent_f7205_id=" + strISFROM_7205ID);

                            }

                        }
                    }

                }
                // Runs once after all IDs are processed, not per record. The reload then resets
                // mstrAction and closes the editor.
                CalculateRefundMeter();
                ReloadSchFSummary();

            }
        }  

        /// <summary>
        /// Clears the input-mode and error flags first. In ADD mode it empties the editor; in EDIT
        /// mode it empties the editor and reloads the saved values. Any other action only clears
        /// the flags.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }                           
        }      

        
        private void cmdSchFSave_Click(object sender, EventArgs e)
        {
            
            // The flag is true only during this save call and is turned off straight after, so it
            // does not carry over to other callers of VerifyAndSaveCustomerInfo.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // The summary is rebuilt only after a save with no validation error and no exception;
            // otherwise the editor stays open with the user's input.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSchFSummary();
            }
        }
        
        /// <summary>
        /// Drops input mode and rebuilds the summary, which hides the editor and clears its fields,
        /// so unsaved edits are discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadSchFSummary();
        }

        /// <summary>
        /// Brings the grid in step with the current record without a full reload. In EDIT mode it
        /// rewrites the selected row; in ADD mode it appends a row. In both cases it then
        /// recomputes the totals over every stored record.
        /// </summary>
        private void UpdateScheduleFSummary()
        {
            DataTable dtSchF = XMLFormConnect.XMLQuery("select scheduleFID,who_F,principal_prod,net_farm_profit_loss,sale_of_livestock,prior_year_imported_ind,imported_not_visited_ind from scheduleF where scheduleFID='" + mintRecordID.ToString() + "'");
            if (dtSchF.Rows.Count > 0)
            {
                string strDisplay = "";
                // who_F picks the name shown: "P" gives the taxpayer name and SSN text, "S" the
                // spouse's, "J" gives "JOINT", and any other value gives "[ NOT GIVEN ]".
                if (dtSchF.Rows[0]["who_F"].ToString() == "P")
                {
                    strDisplay = mstrPTNameandSSN;
                }
                else if (dtSchF.Rows[0]["who_F"].ToString() == "S")
                {
                    strDisplay = mstrSpouseNameandSSN;
                }
                else if (dtSchF.Rows[0]["who_F"].ToString() == "J")
                {
                    strDisplay = "JOINT";
                }
                else
                {
                    strDisplay = "[ NOT GIVEN ]";
                }
                // For an imported record, "(**)" marks one that has not been visited yet and "**"
                // one that has.
                if (BraneNo.FormatInt(dtSchF.Rows[0]["prior_year_imported_ind"].ToString()) == 1)
                {
                    

                    if (dtSchF.Rows[0]["imported_not_visited_ind"].ToString() == "1")
                    {
                        strDisplay = "(**)" + strDisplay;
                    }
                    else
                    {
                        strDisplay = "**" + strDisplay;
                    }

                }

                // EDIT writes into SelectedRows[0], so a row must be selected at this point.
                if (mstrAction == "EDIT")
                {
                    dgvSchFSummary.SelectedRows[0].Cells["SchFPropName"].Value = strDisplay;
                    dgvSchFSummary.SelectedRows[0].Cells["SchFPrinProduct"].Value = dtSchF.Rows[0]["principal_prod"].ToString();
                    dgvSchFSummary.SelectedRows[0].Cells["SchFGrossSale"].Value = BraneNo.InputFieldFmtAmount(dtSchF.Rows[0]["sale_of_livestock"].ToString());
                    dgvSchFSummary.SelectedRows[0].Cells["ProfitOrLoss"].Value = BraneNo.InputFieldFmtAmount(dtSchF.Rows[0]["net_farm_profit_loss"].ToString());
                }
                else if (mstrAction == "ADD")
                {
                    // After the first save of a new record the mode switches to EDIT and the new
                    // row is selected, so a later save updates this row instead of adding another.
                    mstrAction = "EDIT";

                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    dgvSchFSummary.Rows.Add(new object[] { strDisplay, dtSchF.Rows[0]["principal_prod"].ToString(), BraneNo.InputFieldFmtAmount(dtSchF.Rows[0]["sale_of_livestock"].ToString()), BraneNo.InputFieldFmtAmount(dtSchF.Rows[0]["net_farm_profit_loss"].ToString()), dtSchF.Rows[0]["scheduleFID"].ToString() });
                    dgvSchFSummary.Rows[dgvSchFSummary.Rows.Count - 1].Selected = true;
                }
            }
            // Totals are summed from the table, not from the grid. For example, two records with
            // livestock sales of 1000 and 2500 show 3500.
            dtSchF = XMLFormConnect.XMLQuery("select scheduleFID,who_F,principal_prod,net_farm_profit_loss,sale_of_livestock from scheduleF");
            double dbGrossProfit = 0;
            double dbNetProfit = 0;
            for (int i = 0; i < dtSchF.Rows.Count; i++)
            {
                dbGrossProfit += BraneNo.FormatDouble(dtSchF.Rows[i]["sale_of_livestock"].ToString());
                dbNetProfit += BraneNo.FormatDouble(dtSchF.Rows[i]["net_farm_profit_loss"].ToString());
            }
            lblTotGrossSale.Text = BraneNo.InputFieldFmtMoney(dbGrossProfit.ToString());
            lblTotNetProfLoss.Text = BraneNo.InputFieldFmtMoney(dbNetProfit.ToString());
        }
        /// <summary>
        /// Rebuilds the screen from stored data. It closes the editor, resets mstrAction, turns
        /// Delete on and Reset off in the context menu, clears the grid, and refills it with one
        /// row per scheduleF record. It then places focus, legends and the self-employment warning.
        /// </summary>
        private void ReloadSchFSummary()
        {
            mstrAction = "";
            gbxScheduleF.Visible = false;
            Controls["cmdSchFAdd"].Enabled = true;
            bool blnPYImprotSch = false;
            int intCount1 = 0;
            DisplayMiscWarning();
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvSchFSummary.Rows.Clear();
            // The region name is set before the try block so that the error dialog in the catch
            // reports this reload step.
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                int intSelfHealth = 0;
                double dbMaxSIMSEPDed = 0;
                double dbMaxHealthInsuranceDed = 0;
                // Only the first row is read. The two deduction amounts stay 0 when there is none,
                // and then the "##" marker below never appears.
                DataTable dtSelfEmployment = XMLFormConnect.XMLQuery("select self_emp_SIM_SEP_ded,self_emp_health_ded from ind_agincome");
                if (dtSelfEmployment.Rows.Count > 0)
                {
                    dbMaxSIMSEPDed = BraneNo.FormatAmount(dtSelfEmployment.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    dbMaxHealthInsuranceDed = BraneNo.FormatAmount(dtSelfEmployment.Rows[0]["self_emp_health_ded"].ToString());
                    

                }
                string strSelect = "select scheduleFID,who_F,principal_prod,net_farm_profit_loss,sale_of_livestock,proprietor_name,prior_year_imported_ind,imported_not_visited_ind";
                // The health-insurance indicator columns are selected only for the 1040 product
                // type, and they are read only inside the matching 1040 check further down.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    strSelect += ",schf_self_health_ind,schF_hlth_ins_complte_ind,schF_LORROLIO_1095A_markpl_ind";
                }
                strSelect += " from scheduleF";
                DataTable dtSchF = XMLFormConnect.XMLQuery(strSelect);
                double dbGrossProfit = 0;
                double dbNetProfit = 0;
                for (int i = 0; i < dtSchF.Rows.Count; i++)
                {
                    double dbSaleOfLivestock = 0;
                    double dbNetFarmProfit = 0;
                    string strProprietorName = "";
                    string strProprietorNameDisplay = "";
                    // For the five business product types the stored proprietor name is shown. For
                    // other types who_F chooses the taxpayer, spouse or "JOINT" text, as in
                    // UpdateScheduleFSummary.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        strProprietorName = dtSchF.Rows[i]["proprietor_name"].ToString().Trim();
                    }
                    else if (dtSchF.Rows[i]["who_F"].ToString() == "P")
                    {
                        strProprietorName = strProprietorNameDisplay + mstrPTNameandSSN;
                    }
                    else if (dtSchF.Rows[i]["who_F"].ToString() == "S")
                    {
                        strProprietorName = strProprietorNameDisplay + mstrSpouseNameandSSN;
                    }
                    else if (dtSchF.Rows[i]["who_F"].ToString() == "J")
                    {
                        strProprietorName = strProprietorNameDisplay + "JOINT";
                    }
                    // Catches both a blank business proprietor name and an unknown who_F value.
                    if (strProprietorName == "")
                    {
                        strProprietorName = "[ NOT GIVEN ]";
                    }
                    //Prior year imported data will be added
                    int intPriorImportInd = BraneNo.FormatInt(dtSchF.Rows[i]["prior_year_imported_ind"].ToString());
                    int intImportedNotVisitedInd = BraneNo.FormatInt(dtSchF.Rows[i]["imported_not_visited_ind"].ToString());
                    if (intPriorImportInd == 1)
                    {
                        if (intImportedNotVisitedInd == 1)
                        {
                            strProprietorName = "(**)" + strProprietorName;
                        }
                        else
                        {
                            strProprietorName = "**" + strProprietorName;
                        }
                    }
                    // A blank principal product is shown as "[ NOT GIVEN ]" so the cell is never
                    // empty.
                    string strPrincipalProd = dtSchF.Rows[i]["principal_prod"].ToString().Trim();
                    if (strPrincipalProd.Trim() == "")
                        strPrincipalProd = "[ NOT GIVEN ]";

                    if (BraneNo.FormatDouble(dtSchF.Rows[i]["sale_of_livestock"].ToString()) != 0)
                        dbSaleOfLivestock = BraneNo.FormatDouble(dtSchF.Rows[i]["sale_of_livestock"].ToString());
                    if (BraneNo.FormatDouble(dtSchF.Rows[i]["net_farm_profit_loss"].ToString()) != 0)
                        dbNetFarmProfit = BraneNo.FormatDouble(dtSchF.Rows[i]["net_farm_profit_loss"].ToString());


                    intImportedNotVisitedInd = BraneNo.FormatInt(dtSchF.Rows[i]["imported_not_visited_ind"].ToString());
                    // Any imported record sets blnPYImprotSch, which later decides whether the
                    // prior-year legends are built or hidden.
                    if (dtSchF.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        blnPYImprotSch = true;
                        if (intImportedNotVisitedInd == 1)
                        {
                            strProprietorNameDisplay = "(**) ";
                        }
                        else
                        {
                            strProprietorNameDisplay = "** ";
                        }


                    }

                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        intSelfHealth = BraneNo.FormatInt(dtSchF.Rows[i]["schf_self_health_ind"].ToString());
                        int intHealthInsuranceInd = BraneNo.FormatInt(dtSchF.Rows[i]["schF_hlth_ins_complte_ind"].ToString());                        
                        string strFormMarktplaceInd=dtSchF.Rows[i]["schF_LORROLIO_1095A_markpl_ind"].ToString();
                        // A record gets the "##" marker when its health-insurance completion
                        // indicator is 0, or when self-health is 1 and the marketplace indicator
                        // is blank, but only if either stored deduction is above zero. The marker
                        // is added in front of any "**" prefix, giving for example "## **name".
                        if ( intHealthInsuranceInd == 0 || (strFormMarktplaceInd == "" && intSelfHealth == 1))
                        {
                            if (dbMaxSIMSEPDed > 0 || dbMaxHealthInsuranceDed > 0)
                            {
                                strProprietorName = "## " + strProprietorName;
                                intCount1 ++;
                                mblnShowWarnSE = true;
                            }
                        }
                    }
                    // Amounts go into the grid as raw doubles here, while UpdateScheduleFSummary
                    // writes formatted text into the same cells.
                    dgvSchFSummary.Rows.Add(new object[] { strProprietorName, strPrincipalProd, dbSaleOfLivestock, dbNetFarmProfit, dtSchF.Rows[i]["scheduleFID"].ToString() });
                    dbGrossProfit += dbSaleOfLivestock;
                    dbNetProfit += dbNetFarmProfit;
                }
                lblTotGrossSale.Text = BraneNo.InputFieldFmtMoney(dbGrossProfit.ToString());
                lblTotNetProfLoss.Text = BraneNo.InputFieldFmtMoney(dbNetProfit.ToString());
            }
            catch (Exception ex)
            {
                // The exception flag set here stops the focus and width steps below, and a save
                // that hits it does not reload again. The parent form is then disposed after the
                // error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia frmErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrObj.ShowDialog();
                ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                if (dgvSchFSummary.Rows.Count > 0)
                {
                    Controls["cmdSchFEdit"].Focus();
                }
                else
                {
                    Controls["cmdSchFAdd"].Focus();
                }

                // With more than seven rows the principal-product column is made 14 pixels
                // narrower.
                if (dgvSchFSummary.Rows.Count > 7)
                    SchFPrinProduct.Width = 181;
                else
                    SchFPrinProduct.Width = 195;
            }

            if (blnPYImprotSch)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();

            }

            // The warning label is shown only if at least one row got the "##" marker, placed 131
            // pixels below the grid's bottom edge.
            if(intCount1>0)
            {
                lblWarningSE.Visible = true;
                lblWarningSE.Location = new Point(lblWarningSE.Location.X, dgvSchFSummary.Location.Y + dgvSchFSummary.Height + 131);
            }
        }
        /// <summary>
        /// Manages the prior-year label inside the editor group box. Outside ADD it creates the
        /// label once and shows it after that; in ADD it hides it. In ADD with no label yet,
        /// nothing is done.
        /// </summary>
        private void GeneratePYImportLabel(string strAction)
        {
            // The label is found by the control name "lblPriorYearImportedInd", so the label the
            // helper returns must carry that name, or each call adds another one.
            if (!gbxScheduleF.Controls.ContainsKey("lblPriorYearImportedInd") && strAction != "ADD")
            {
                Label objLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel( BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFormSchF.BackColor, lblFormSchF.ForeColor, lblFormSchF.Font);
                objLabel.Text = BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01");
                objLabel.Size = new Size(150, 12);
                // Right-aligns the 150-pixel label with the form header label, one pixel below its
                // top. The header is sent back and the new label brought to the front so it draws
                // on top.
                objLabel.Location = new Point(lblFormSchF.Width - objLabel.Width, lblFormSchF.Location.Y +1);
                gbxScheduleF.Controls.Add(objLabel);
                lblFormSchF.SendToBack();
                objLabel.BringToFront();
            }
            else if (strAction != "ADD" && gbxScheduleF.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                gbxScheduleF.Controls["lblPriorYearImportedInd"].Visible = true;
            }
            else if (strAction == "ADD" && gbxScheduleF.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                gbxScheduleF.Controls["lblPriorYearImportedInd"].Visible = false;
            }

        }

        #region PY Import Label

        /// <summary>
        /// Shows the two grid legends from the stored import flags. It creates each label on first
        /// need, moves the editor group box below it, and hides the label when no record needs it.
        /// </summary>
        private void GeneratePYIndForGrid()
       {
            DataTable dtPriorYrImpNtEdtSchF = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where prior_year_imported_ind='1' & imported_not_visited_ind='1'");
            DataTable dtPriorYrImpSchF = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where prior_year_imported_ind='1'");
            // The "**" legend is needed when at least one imported record has been visited, that
            // is, when all imported records outnumber the unvisited ones. For example, 3 imported
            // with 3 unvisited hides it, and 3 imported with 1 unvisited shows it.
            if (dtPriorYrImpSchF.Rows.Count > 0 && dtPriorYrImpNtEdtSchF.Rows.Count < dtPriorYrImpSchF.Rows.Count)
            {
                if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    Label objLable = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                    objLable.Size = new Size(320, 14);
                    objLable.TextAlign = ContentAlignment.MiddleLeft;
                    // The legend sits 25 pixels below the grid, and the editor group box is moved
                    // to 20 pixels below the legend.
                    objLable.Location = new Point(dgvSchFSummary.Location.X, dgvSchFSummary.Location.Y + dgvSchFSummary.Height + 25);
                    objLable.Visible = true;
                    gbxScheduleF.Location = new Point(gbxScheduleF.Location.X, objLable.Location.Y + objLable.Size.Height + 20);
                    this.Controls.Add(objLable);
                    objLable.BringToFront();
                }
                else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }

            }
            else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }



            

            // The "(**)" legend goes 50 pixels below the grid, under the "**" one. When it is
            // created the group box moves below it, overriding the position set above.
            if (dtPriorYrImpNtEdtSchF.Rows.Count > 0)
            {
                if (!this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    Label objLable = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), this.BackColor, Color.Red, this.Font);
                    objLable.Size = new Size(430, 14);
                    objLable.TextAlign = ContentAlignment.MiddleLeft;
                    objLable.Location = new Point(dgvSchFSummary.Location.X, dgvSchFSummary.Location.Y + dgvSchFSummary.Height +50);
                    objLable.Visible = true;
                    gbxScheduleF.Location = new Point(gbxScheduleF.Location.X, objLable.Location.Y + objLable.Size.Height + 20);
                    this.Controls.Add(objLable);
                    objLable.BringToFront();
                    return;
                }
                else if(this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                }

            }
            else if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
            {
                this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;

            }
        }
        /// <summary>
        /// Hides both grid legends. ReloadSchFSummary calls this when no imported record exists.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
            {
                this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
            }
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
            

        }
        /// <summary>
        /// Hides only the prior-year label inside the editor group box, not the grid legends.
        /// </summary>
        private void HidePYImportLabelOnGbx()
        {
            if (gbxScheduleF.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                gbxScheduleF.Controls["lblPriorYearImportedInd"].Visible = false;
            }


        }
        #endregion

        /// <summary>
        /// Opens an empty editor for a new record. mintRecordID is set to 0 to mark it as new,
        /// Delete is turned off and Reset on, and user input mode is turned on only after the
        /// indicator helpers and label text updates have run.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e)
        {
            
            mstrAction = "ADD";
            gbxScheduleF.Visible = true;
            lblWarningSE.Visible = false;
            GeneratePYImportLabel("ADD");
            Controls["cmdSchFAdd"].Enabled = false;
            HidePYImportLabelOnGbx();

            DisplayMiscWarning();
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            // The five business product types take a free-text proprietor name, so focus goes to
            // the text box; other types use the combo box.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                gbxScheduleF.Controls["txtPropNameInd"].Focus();
            else
                gbxScheduleF.Controls["cboPropNameInd"].Focus();
            fnSafeHarborIndTemp();
             fnMiniSafeHarborInd();
            fnCapitalRepMainInd();
            fnrdoSelfEmpInd();
            fnrdoSelfHealthInd();
            fnMaterialPartInd();
            DynamicLabelText();
            NorriLor.isUserInputMode = true;
        }
        /// <summary>
        /// Acts only when exactly one row is selected. It reads the record ID from the row's
        /// SchFSummaryID cell, then clears the editor before loading the stored values so no
        /// earlier input stays behind.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, EventArgs e)
        {

            if (dgvSchFSummary.SelectedRows.Count == 1)
            {
                gbxScheduleF.Visible = true;
                lblWarningSE.Visible = false;
                Controls["cmdSchFAdd"].Enabled = false;
                DisplayMiscWarning();
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvSchFSummary.SelectedRows[0].Cells["SchFSummaryID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    gbxScheduleF.Controls["txtPropNameInd"].Focus();
                else
                    gbxScheduleF.Controls["cboPropNameInd"].Focus();
            }

        }


        /// <summary>
        /// Deletes only the single selected row after confirmation. With no row or several rows
        /// selected it does nothing.
        /// </summary>
        private void cmdSchFDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchFSummary.SelectedRows.Count == 1)
            {
                talsaNorNew msgBox = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                msgBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcol = new StringCollection();
                    strcol.Add(dgvSchFSummary.SelectedRows[0].Cells["SchFSummaryID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcol);

                }
            }
        }

        /// <summary>
        /// Saves the current record first, with the save-button flag off. The other-expense popup
        /// opens only if that save had no validation error, and its rows are tied to the record
        /// through mintRecordID.
        /// </summary>
        private void cmdOtherExp_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultiEntrySummary jalriFenFedOthExp = new jalriFenFedMultiEntrySummary("SCHF", "schF_oth_expense", mintRecordID.ToString(), "ADD", "OthExp");
                jalriFenFedOthExp.Text = "Schedule F - Other Expenses Summary";
                jalriFenFedOthExp.Text = jalriFenFedOthExp.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedOthExp.ShowDialog();
                // The refund meter is recomputed only when the popup reports that a calculation is
                // needed. The other-expense summary is reloaded in either case.
                if (jalriFenFedOthExp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadSchFOtherExpSummary();

            }
        }
    }
}
