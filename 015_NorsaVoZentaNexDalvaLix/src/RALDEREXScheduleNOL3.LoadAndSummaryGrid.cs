/*
 * Runs a screen that lists loss-year records from wi_sch_nol3 in a summary grid and opens an input
 * group to add, edit or delete one. The shared field mstrAction sets the mode: the Add and Edit
 * buttons set it to "ADD" or "EDIT" and then call LoadStoredValues, which fills reference labels
 * from wi_sch_nol2 and wi_sch_nol1 and, when editing, the record's loss year and per-year amounts.
 * mintRecordID carries the record being edited or deleted from one step to the next. Save, Cancel
 * and every completed delete end in ReloadWISCHNOL3, which clears the mode and rebuilds the grid,
 * and deletes remove a parent row together with its wi_sch_nol3_info rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL3 : System.Windows.Forms.UserControl
    {
        #region Default Screen Button Facility
        /// <summary>
        /// Only the "ADD" and "EDIT" modes do anything here, and any other mode leaves the controls
        /// as they are. Each reference query shows only its first row, so if wi_sch_nol2 or
        /// wi_sch_nol1 is empty the label keeps its current text.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "ADD")
            {
                //  Wi_Sch_NOL2_Mod_Inc
                
                strSqlQueryNol2 = "select wi_sch_nol2_mod_inc from wi_sch_nol2";
                // dtResData is a field shared by the queries in this class, so each query here
                // replaces what the previous one left in it.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQueryNol2);

                if (dtResData.Rows.Count > 0)
                {
                    lblWiSchNol2ModInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol2_mod_inc"].ToString());
                
                        
                    
                }
                // Wi_Sch_NOL1_Tot_NOL
                string sqlText2 = "select wi_sch_nol1_tot_nol from wi_sch_nol1";
                DataTable dtResData2 = TalviRel.XMLFormConnect.XMLQuery(sqlText2);
                if (dtResData2.Rows.Count > 0)
                {
                label2.Text  = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["wi_sch_nol1_tot_nol"].ToString());
                
                
                    
                }
              
            }
            // A mode string can match only one of the two checks, so at most one branch runs per
            // call.
            if (mstrAction == "EDIT")
            {
                // gstrRegionName is set before each stage so that the error dialog in the catch
                // can report which query was running; it changes again before the info query.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchNOL3";
                // Only the edit path has a handler, so a failing query in the ADD branch above is
                // not caught here.
                try
                {
                    
                    // The record ID is placed inside quotes, so with mintRecordID 12 the filter
                    // reads wi_sch_nol3ID='12'.
                    strSqlQuery = "SELECT wi_sch_nol3_loss_yr " + 
                                  "from wi_sch_nol3 where wi_sch_nol3ID='" +
                                   mintRecordID.ToString() + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(
                                                               strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // If no row matches, the combo keeps whatever value it held before.
                        cboWiSchNol3LossYr.Value = dtResData.Rows[0]["wi_sch_nol3_loss_yr"].ToString();

                       
                    }
                    
                    strSqlQueryNol2 = "select wi_sch_nol2_mod_inc from wi_sch_nol2";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQueryNol2);

                    if (dtResData.Rows.Count > 0)
                    {
                        lblWiSchNol2ModInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_nol2_mod_inc"].ToString());
                    
                    }
               
                   string sqlText2 = "select wi_sch_nol1_tot_nol from wi_sch_nol1";
                    DataTable dtResData2 = TalviRel.XMLFormConnect.XMLQuery(sqlText2);
                    if (dtResData2.Rows.Count > 0)
                    {
                        label2.Text = BraneNo.InputFieldFmtAmount(dtResData2.Rows[0]["wi_sch_nol1_tot_nol"].ToString());
                    
                    }
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveSchNOL3Info";
                    // This query filters on wi_sch_nol3_id, as does the info-table delete
                    // below. Both must name the link column the data store expects, or the
                    // load or the delete matches nothing.
                    strSqlQueryNol3info = "SELECT wi_sch_nol3_info_yr,wi_sch_nol3_info_loss," +
                                  "wi_sch_nol3_info_cary from wi_sch_nol3_info where wi_sch_nol3_id='" +
                                   mintRecordID.ToString() + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(
                                                               strSqlQueryNol3info);
                    // Each info row is matched by its year label against fixed strings. A label
                    // that matches none is skipped, and if two rows share a label the later one
                    // wins because each match overwrites the text box.
                    for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
                    {
                        // The "Wisconsin NOL" row is the only one whose carry column is read: its
                        // loss goes to txtWiSchNol3Secondpre and its carry goes to
                        // txtWiSchNol3InfoCary.
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Wisconsin NOL")
                        {
                            txtWiSchNol3Secondpre.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                            txtWiSchNol3InfoCary.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_cary"].ToString();
                        }
                        // The remaining labels, "First Preceding" and "First Year" through
                        // "Twentieth Year", each fill one text box with the raw loss value. These
                        // values are not passed through InputFieldFmtAmount the way the labels
                        // are.
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "First Preceding")
                            txtWiSchNol3Firstpre.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                         if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "First Year")
                            txtWiSchNol3Firstyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Second Year")
                            txtWiSchNol3Secondyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Third Year")
                            txtWiSchNol3Thirdyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Fourth Year")
                            txtWiSchNol3Fourthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Fifth Year")
                            txtWiSchNol3Fifthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Sixth Year")
                            txtWiSchNol3Sixthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                             if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Seventh Year")
                            txtWiSchNol3Seventhyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Eighth Year")
                            txtWiSchNol3Eighthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Ninth Year")
                            txtWiSchNol3Ninethyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Tenth Year")
                            txtWiSchNol3Tenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Eleventh Year")
                            txtWiSchNol3Eleventhyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Twelfth Year")
                            txtWiSchNol3Twelthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Thirteenth Year")
                            txtWiSchNol3Thirteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Fourteenth Year")
                            txtWiSchNol3Fourteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Fifteenth Year")
                            txtWiSchNol3Fifteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Sixteenth Year")
                            txtWiSchNol3Sixteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Seventeenth Year")
                            txtWiSchNol3Seventeenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Eighteenth Year")
                            txtWiSchNol3Eighteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Nineteenth Year")
                            txtWiSchNol3Nineteenthyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                        if (dtResData.Rows[rowCount]["wi_sch_nol3_info_yr"].ToString() == "Twentieth Year")
                            txtWiSchNol3Twentythyr.Text = dtResData.Rows[rowCount]["wi_sch_nol3_info_loss"].ToString();
                      
                    }
                }
                catch (Exception ex)
                {
                    // cmdSave_Click reads this flag and skips the reload when it is set.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    // Disposing the control after the dialog closes ends the screen instead of
                    // leaving it partly loaded.
                    this.Dispose();
                }
                
            }
          

        }

        /// <summary>
        /// Resetting in EDIT mode clears the inputs and then reloads the stored values, which
        /// discards unsaved edits. In ADD mode it only clears them, and in any other mode it does
        /// nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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

       
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            System.Collections.Specialized.StringCollection strcolRecIDtoDel;

            // The first branch handles an open input group or a grid with a single row. While the
            // input group is visible this branch is taken even if the grid holds many rows.
            if (dgvWINOL3Summary.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew(
                                         "Delete Confirmation", "Are you sure you want to delete this record?"
                                         , (int)TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                frmWarn.ShowDialog();

                // The dialog's answer is read from the shared flag after the modal dialog closes.
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    if (gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This is reached only when the inputs are hidden and the grid has exactly
                        // one row, so the loop collects that single ID.
                        for (int rowCount = 0; rowCount < dgvWINOL3Summary.Rows.Count; rowCount++)
                        {
                            strcolRecIDtoDel.Add(dgvWINOL3Summary.Rows[rowCount].Cells[
                                              "wi_sch_nol3ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }


            }
            else if (dgvWINOL3Summary.Rows.Count > 1)
            {
                //========LOAD THE RECORDS TO DATASET FOR SELECTION
                DataTable resDataRec = new DataTable("PickRecForDel");
                resDataRec.Columns.Add("RecDesc");
                resDataRec.Columns.Add("AddiInfo");
                resDataRec.Columns.Add("UniqueID");
                // The first row of the pick table carries the column header text as a title with
                // an empty ID. The data rows that follow carry the loss year and put the record ID
                // in UniqueID.
                resDataRec.Rows.Add(dgvWINOL3Summary.Columns["wi_sch_nol3_loss_yr"].HeaderText, "", "");
                for (int colRow = 0; colRow < dgvWINOL3Summary.Rows.Count; colRow++)
                {
                    resDataRec.Rows.Add(dgvWINOL3Summary["wi_sch_nol3_loss_yr", colRow].Value.ToString(), "", dgvWINOL3Summary["wi_sch_nol3ID", colRow].Value.ToString());
                }
                // Both arguments are cut from the control's name starting at index 5. A name such
                // as "ABCDEWI123" gives "WI" and "FORM - WI123", and a name shorter than seven
                // characters makes Substring throw.
                TalviRel.frmMultiEntryDelete frmMltDel = new TalviRel.frmMultiEntryDelete(this.Name.Substring(
                                                                 5, 2).ToString(), "FORM - "
                                                                 + this.Name.Substring(5,
                                                                 this.Name.Length - 5).ToString(), false, resDataRec);
                frmMltDel.ShowDialog();
                // Nothing is deleted if the user selects no entries. When the grid is empty and
                // the inputs are hidden, neither branch of this handler runs.
                if (frmMltDel.gstrcolSelectedRecID.Count > 0)
                {
                    strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel = frmMltDel.gstrcolSelectedRecID;
                    ActionOnDeleteRecord(strcolRecIDtoDel);

                }
               
            }
        }
        private void RALDEREXScheduleNOL3_Disposed(object sender, EventArgs e)
        {
            // This persists the data store's content whenever the control is disposed, including
            // the dispose calls made on the error paths.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The grid is rebuilt only when neither mblnErrFlag nor mblnIsExceptionThrown is set
            // after the save attempt. A rejected save therefore keeps the input group open with
            // the user's entries.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWISCHNOL3();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Reloading returns to the list view and discards any unsaved input.
            ReloadWISCHNOL3();
        }

        /// <summary>
        /// Returns the screen to its list-only state: no mode, inputs hidden, Add and delete
        /// enabled, and reset disabled. The grid is then rebuilt from wi_sch_nol3.
        /// </summary>
        private void ReloadWISCHNOL3()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvWINOL3Summary.Rows.Clear();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWINOL3Summary.Rows.Clear();
                // strRecordID holds the trimmed loss year, which fills the first grid column; the
                // record ID fills the second, matching the order of the Rows.Add arguments.
                DataTable dtResData1 = TalviRel.XMLFormConnect.XMLQuery(
                                                              "select wi_sch_nol3ID,wi_sch_nol3_loss_yr from wi_sch_nol3");
                for (int rowCount = 0; rowCount < dtResData1.Rows.Count; rowCount++)
                {
                    string strRecordID = dtResData1.Rows[rowCount]["wi_sch_nol3_loss_yr"].ToString().Trim();
                    dgvWINOL3Summary.Rows.Add(strRecordID,
                           dtResData1.Rows[rowCount]["wi_sch_nol3ID"].ToString());

                }
                // This caps the list at 15 records and overrides the earlier enable: with 14
                // records Add stays enabled, and with 15 it is disabled.
                if (dtResData1.Rows.Count < 15)
                    this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled = true;
                else
                    this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled = false;
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from trying to reload again after a failure here.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                                                                TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }

        }
        /// <summary>
        /// Starts a new record. mintRecordID 0 means no stored record is loaded, and in ADD mode
        /// LoadStoredValues fills only the two reference labels. The loss-year combo is enabled so
        /// the user can choose a year.
        /// </summary>
        private void cmdWISCHNOL3SummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            
            gbxInputs.Visible = true;
            this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled = false;
            cboWiSchNol3LossYr.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            LoadStoredValues();
        }
        private void cmdWISCHNOL3SummaryEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; with none or several selected the button
            // does nothing.
            if (dgvWINOL3Summary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The selected row's ID text is passed through FormatInt to become the integer
                // used by the queries and deletes.
                mintRecordID = BraneNo.FormatInt(
                             dgvWINOL3Summary.SelectedRows[0].Cells[
                             "wi_sch_nol3ID"].Value.ToString().Trim());
                // The inputs are cleared before loading, so any year box without a matching info
                // row shows empty rather than a leftover value.
                ClearInputScreen();
                LoadStoredValues();
                // The combo is locked after loading so the stored loss year cannot change while
                // editing; the Add path enables it again.
                cboWiSchNol3LossYr.Enabled = false;
               
            }
        }



        private void cmdWISCHNOL3SummaryDelete_Click(object sender, EventArgs e)
        {
            // As with Edit, this needs exactly one selected row, and the user must confirm before
            // anything is deleted.
            if (dgvWINOL3Summary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew(
                                         "Delete Confirmation", "Are you sure you want to delete this record?"
                                         , (int)TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                frmWarn.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection
                            strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvWINOL3Summary.SelectedRows[0].Cells[
                                          "wi_sch_nol3ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }



        /// <summary>
        /// For each ID, deletes the parent row and then its info rows by the link column. An empty
        /// collection does nothing. The mode is "DELETE" during the loop and is cleared again by
        /// the reload. CalculateRefundMeter runs once, after all deletes and before the grid is
        /// rebuilt.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int rowCount = 0; rowCount < strcolRecIDtoDel.Count; rowCount++)
                {
                    // Each ID goes through FormatInt and back to a string before it is placed in
                    // the quoted filter.
                    TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_nol3 where wi_sch_nol3ID='" +
                                     BraneNo.FormatInt(strcolRecIDtoDel[rowCount]).ToString() + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_nol3_info where wi_sch_nol3_id='" +
                                        BraneNo.FormatInt(strcolRecIDtoDel[rowCount]).ToString() + "'");
                }
                CalculateRefundMeter();
                ReloadWISCHNOL3();

            }

        }

    }
}
