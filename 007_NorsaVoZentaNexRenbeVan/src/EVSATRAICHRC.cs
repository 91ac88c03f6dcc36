/*
 * A Windows Forms user control for viewing, adding, editing and deleting rows of the ma_ichrc
 * table through XMLFormConnect queries. The summary grid lists each record's recipient name,
 * formatted credit and ID, and a label shows the credit total. The input group box is shown only
 * while adding or editing. The mode is kept in mstrAction, and the row being edited is kept in
 * mintRecordID. The Add, Edit, Save, Cancel and Delete buttons, together with the context-menu
 * items, change these two fields and then hand off to ReloadMAICHRC, LoadStoredValues or
 * VerifyAndSaveCustomerInfo. Every save and every delete is followed by CalculateRefundMeter, and
 * every failure is reported through a draveLia dialog, after which the control disposes itself.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAICHRC: UserControl
    {
        /// <summary>
        /// Fills the input boxes from the ma_ichrc row whose ID is mintRecordID, and does nothing
        /// unless the mode is exactly "EDIT". If the query returns no row, the boxes keep whatever
        /// they held before the call. Callers usually run ClearInputScreen first, but
        /// fnScratchPadValue does not.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is stored before the query so that, if it fails, the error
                // dialog can name the step that was running.
                BraneNo.gstrRegionName = "JALVOTIXRetriveMAICHRC";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ma_ichrc_recip_name,ma_ichrc_recip_ssnein,ma_ichrc_recip_ssnein_id,ma_ichrc_recip_addr,ma_ichrc_recip_city,ma_ichrc_recip_st,ma_ichrc_recip_zip, ma_ichrc_recip_zipext,ma_ichrc_proj_name,ma_ichrc_proj_bin,ma_ichrc_proj_addr,";
                    strQueryClause = strQueryClause + "ma_ichrc_proj_city,ma_ichrc_proj_st,ma_ichrc_proj_zip,ma_ichrc_proj_zipext,ma_ichrc_own_name,ma_ichrc_own_bin,ma_ichrc_own_addr,ma_ichrc_own_city,ma_ichrc_own_st,ma_ichrc_own_zip,ma_ichrc_own_zipext,ma_ichrc_cert_number,ma_ichrc_credit";
                    strQueryClause = strQueryClause + " from ma_ichrc where ma_ichrcID='" + mintRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMAICHRCRecipName.Text = dtResData.Rows[0]["ma_ichrc_recip_name"].ToString();
                        txtSSNFEIN.Text = dtResData.Rows[0]["ma_ichrc_recip_ssnein"].ToString();
                        txtRecpStreetAddr.Text = dtResData.Rows[0]["ma_ichrc_recip_addr"].ToString();
                        txtRecpCity.Text = dtResData.Rows[0]["ma_ichrc_recip_city"].ToString();
                        cboRecpSt.Value = dtResData.Rows[0]["ma_ichrc_recip_st"].ToString();
                        txtRecpZip.Text = dtResData.Rows[0]["ma_ichrc_recip_zip"].ToString();
                        txtRecpZipext.Text = dtResData.Rows[0]["ma_ichrc_recip_zipext"].ToString();
                        rdoMAICHRCRecipSSNFEINind.Value = dtResData.Rows[0]["ma_ichrc_recip_ssnein_id"].ToString();
                        txtMAICHRCProjName.Text = dtResData.Rows[0]["ma_ichrc_proj_name"].ToString();
                        txtBIN.Text = dtResData.Rows[0]["ma_ichrc_proj_bin"].ToString();
                        txtprojStreetAddr.Text = dtResData.Rows[0]["ma_ichrc_proj_addr"].ToString();
                        txtprojCity.Text = dtResData.Rows[0]["ma_ichrc_proj_city"].ToString();
                        cboprojSt.Value = dtResData.Rows[0]["ma_ichrc_proj_st"].ToString();
                        txtprojZip.Text = dtResData.Rows[0]["ma_ichrc_proj_zip"].ToString();
                        txtprojZipext.Text = dtResData.Rows[0]["ma_ichrc_proj_zipext"].ToString();
                        txtMAICHRCPrOwnName.Text = dtResData.Rows[0]["ma_ichrc_own_name"].ToString();
                        txtOwnFEIN.Text = dtResData.Rows[0]["ma_ichrc_own_bin"].ToString();
                        txtPrOwnStreetAddr.Text = dtResData.Rows[0]["ma_ichrc_own_addr"].ToString();
                        txtPrOwnCity.Text = dtResData.Rows[0]["ma_ichrc_own_city"].ToString();
                        cboPrOwnSt.Value = dtResData.Rows[0]["ma_ichrc_own_st"].ToString();
                        txtPrOwnZip.Text = dtResData.Rows[0]["ma_ichrc_own_zip"].ToString();
                        txtPrOwnZipext.Text = dtResData.Rows[0]["ma_ichrc_own_zipext"].ToString();
                        // The stored certificate number begins with the prefix that the save
                        // writes from lblMaHrc. For a stored value of 7 or 8 characters, the first
                        // 4 are removed, so an 8-character value shows only its last 4 characters.
                        // A value of any other length is not written to the box at all.
                        if (dtResData.Rows[0]["ma_ichrc_cert_number"].ToString().Length == 7 || dtResData.Rows[0]["ma_ichrc_cert_number"].ToString().Length == 8)
                            txtMAICHRCCertNumber.Text = dtResData.Rows[0]["ma_ichrc_cert_number"].ToString().Remove(0, 4);
                        txtMAICHRCCredit.Text = dtResData.Rows[0]["ma_ichrc_credit"].ToString();
                        // This call receives the credit box and the record ID only after the
                        // stored credit has already been written into the box.
                        BraneNo.changeApprIfScracthPad("MA", "ma_ichrc", "ma_ichrc_credit", mintRecordID.ToString(), txtMAICHRCCredit);
                    }
                }
                catch (Exception er)
                {
                    // The flag stops cmdSave_Click from reloading the grid. The control then
                    // disposes itself, which triggers EVSATRAICHRC_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Restores the inputs to the current mode's starting state. In "ADD" mode the inputs are
        /// emptied. In "EDIT" mode they are emptied and then refilled from the stored record. In
        /// any other mode nothing happens.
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
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// When the input box is open, or the grid has exactly one row, this asks for confirmation
        /// and deletes a single record. When the grid has several rows, it opens a picker so the
        /// user can choose which records to delete. With zero rows and the input box hidden,
        /// neither branch runs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew;
            StringCollection scolRecIDtoDel;
            int i;
            if (dgvMAICHRCSummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    scolRecIDtoDel = new StringCollection();
                    // While editing, the record to delete is the one being edited, identified by
                    // mintRecordID. Otherwise the grid holds exactly one row here, so the loop
                    // below collects just that row's ID.
                    if (gbxInputs.Visible)
                    {
                        scolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(scolRecIDtoDel);
                    }
                    else
                    {
                        for (i = 0; i < dgvMAICHRCSummary.Rows.Count; i++)
                        {
                            scolRecIDtoDel.Add(dgvMAICHRCSummary.Rows[i].Cells["ma_ichrcID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(scolRecIDtoDel);
                    }
                }
            }
            else if (dgvMAICHRCSummary.Rows.Count > 1)
            {
                // Builds the table shown by the picker. Its first row holds the grid's column
                // header texts and an empty ID. Each following row holds a record's name, credit
                // and ma_ichrcID.
                DataTable dtForMultiEntry = new DataTable("PickRecForDel");
                dtForMultiEntry.Columns.Add("RecDesc");
                dtForMultiEntry.Columns.Add("AddiInfo");
                dtForMultiEntry.Columns.Add("UniqueID");
                dtForMultiEntry.Rows.Add(dgvMAICHRCSummary.Columns["RecipientName"].HeaderText, dgvMAICHRCSummary.Columns["allotedcredit"].HeaderText, "");
                for (i = 0; i < dgvMAICHRCSummary.Rows.Count; i++)
                {
                    dtForMultiEntry.Rows.Add(dgvMAICHRCSummary["RecipientName", i].Value.ToString(), dgvMAICHRCSummary["allotedcredit", i].Value.ToString(), dgvMAICHRCSummary["ma_ichrcID", i].Value.ToString());
                }
                // Both texts are cut from the control's Name starting at index 5. For a control
                // named EVSATRAICHRC, the two arguments come out as "RA" and "FORM - RAICHRC". A
                // Name shorter than 7 characters would throw here.
                frmMultiEntryDelete talsaNor = new frmMultiEntryDelete(System.Convert.ToString(this.Name.Substring(5, 2)), "FORM - " + this.Name.Substring(5, this.Name.Length - 5), false, dtForMultiEntry);
                talsaNor.ShowDialog();

                // Only the IDs the user picked in the dialog are deleted. If the user picked none,
                // nothing is deleted.
                if (talsaNor.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(talsaNor.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs on every disposal, including the self-disposal in the error handlers, so memory
        /// content is written to file even after a failure.
        /// </summary>
        private void EVSATRAICHRC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The grid is reloaded only when validation passed and no exception occurred. On
            // failure the input box stays open with the user's entries.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadMAICHRC();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMAICHRC();
        }

        /// <summary>
        /// Leaves add or edit mode: it clears the mode, hides and clears the inputs, and turns the
        /// Add button, Delete item and Reset item back to their summary-view states. It then
        /// rebuilds the grid and the total from every ma_ichrc row.
        /// </summary>
        private void ReloadMAICHRC()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdMAICHRCAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvMAICHRCSummary.Rows.Clear();
                // The running total of all credits. For example, stored credits "100" and "250.50"
                // are parsed by FormatDouble and summed to 350.5, and the result is then formatted
                // for lblIchrcCredit.
                double dbleICHRCTot = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_ichrcID,ma_ichrc_recip_name,ma_ichrc_credit from ma_ichrc");

                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    string RecipientName = dtResData.Rows[x]["ma_ichrc_recip_name"].ToString().Trim();
                    string mallotedcredit = dtResData.Rows[x]["ma_ichrc_credit"].ToString().Trim();
                    dbleICHRCTot = dbleICHRCTot + BraneNo.FormatDouble(mallotedcredit);
                    // The three values are added by position: the name, the formatted credit, and
                    // the ID. The ID cell is what the Edit and Delete handlers read back.
                    dgvMAICHRCSummary.Rows.Add(RecipientName, BraneNo.FormatAmount(mallotedcredit), dtResData.Rows[x]["ma_ichrcID"].ToString());
                }
                lblIchrcCredit.Text = BraneNo.InputFieldFmtMoney(dbleICHRCTot.ToString());
                if (dgvMAICHRCSummary.Rows.Count > 0)
                    this.Controls["cmdMAICHRCEdit"].Focus();
                else
                    this.Controls["cmdMAICHRCAdd"].Focus();
                // The credit column is made narrower when there are more than three records.
                if (dtResData.Rows.Count > 3)
                    dgvMAICHRCSummary.Columns["allotedcredit"].Width = 182;
                else
                    dgvMAICHRCSummary.Columns["allotedcredit"].Width = 197;
            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Setting mintRecordID to 0 marks that no row exists yet. VerifyAndSaveCustomerInfo
        /// inserts a row and takes its ID on the first save.
        /// </summary>
        private void cmdMAICHRCAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdMAICHRCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxInputs.Controls["txtMAICHRCRecipName"].Focus();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected. It loads that row's ID into
        /// mintRecordID, empties the inputs, and then fills them from storage.
        /// </summary>
        private void cmdMAICHRCEdit_Click(object sender, EventArgs e)
        {
            if (dgvMAICHRCSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdMAICHRCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvMAICHRCSummary.SelectedRows[0].Cells["ma_ichrcID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["txtMAICHRCRecipName"].Focus();
            }
        }

        private void cmdMAICHRCDelete_Click(object sender, EventArgs e)
        {
            if (dgvMAICHRCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection scolRecIDtoDel = new StringCollection();
                    scolRecIDtoDel.Add(dgvMAICHRCSummary.SelectedRows[0].Cells["ma_ichrcID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(scolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// An empty collection changes nothing. Otherwise, each ID's ma_ichrc row and its
        /// ma_scratchpad_info rows are deleted, the refund meter is recalculated once after all
        /// deletions, and ReloadMAICHRC then replaces the temporary "DELETE" mode with an empty
        /// mode.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ma_ichrc where ma_ichrcID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_ichrc' & parent_id='" + strcolRecIDtoDel[i] + "' ");
                }
                CalculateRefundMeter();
                ReloadMAICHRC();
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". The record is saved first, so that mintRecordID names an
        /// existing row that can be passed as the parent ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditT;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEditT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEditT.ButtonsRight.Count == 1 && UltraMaskedEditT.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strParentTable = "";
                        string strParentColumn = "";
                        string strAdditionalColumn = "";
                        string strAdditionalColumnValue = "";
                        string strParentID = "";

                        // The button's Tag must hold at least four '#'-separated parts: table,
                        // column, additional column and its value. With fewer parts, the indexing
                        // below throws.
                        string[] wordsEditor = UltraMaskedEditT.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentTable = wordsEditor[0];
                        strParentColumn = wordsEditor[1];
                        strAdditionalColumn = wordsEditor[2];
                        strAdditionalColumnValue = wordsEditor[3];

                        strParentID = mintRecordID.ToString();
                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MA", strParentTable, strParentColumn, strAdditionalColumn, strAdditionalColumnValue, strParentID);
                        jalriFenStateScratchPad.ShowDialog();
                        // Recalculation and reloading happen only when the scratch pad dialog
                        // reports that they are needed. Reloading refreshes the boxes, including
                        // the credit, from the stored row.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates every input, and if validation passes, writes them to the current record. In
        /// add mode it first inserts an empty row. Validation failure, reported through
        /// mblnErrFlag, skips all writes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMAICHRC";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ma_ichrc");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The insert query returns the new row, and its ma_ichrcID becomes the
                            // record that the update below targets. If no row comes back,
                            // mintRecordID stays 0.
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_ichrcID"].ToString());
                        }
                        // Switching to "EDIT" makes any later save, such as the one triggered by
                        // the scratch pad, update this same row instead of inserting another one.
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update ma_ichrc set ";
                    strQueryClause = strQueryClause + "ma_ichrc_recip_name= '" + BraneNo.Formatdescription(txtMAICHRCRecipName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_ssnein= '" + BraneNo.FormatSSN(txtSSNFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_ssnein_id= '" + rdoMAICHRCRecipSSNFEINind.Value + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_addr= '" + BraneNo.FormatAddress(txtRecpStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_city= '" + BraneNo.FormatCity(txtRecpCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_st= '" + cboRecpSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_zip= '" + txtRecpZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_recip_zipext= '" + txtRecpZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_name= '" + BraneNo.Formatdescription(txtMAICHRCProjName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_bin= '" + BraneNo.FormatSSN(txtBIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_addr= '" + BraneNo.FormatAddress(txtprojStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_city= '" + BraneNo.FormatCity(txtprojCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_st= '" + cboprojSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_zip= '" + txtprojZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_proj_zipext = '" + txtprojZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_name= '" + BraneNo.Formatdescription(txtMAICHRCPrOwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_bin= '" + BraneNo.FormatSSN(txtOwnFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_addr= '" + BraneNo.FormatAddress(txtPrOwnStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_city= '" + BraneNo.FormatCity(txtPrOwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_st= '" + cboPrOwnSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_zip= '" + txtPrOwnZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_own_zipext= '" + txtPrOwnZipext.Text + "'";
                    // The certificate number is stored with lblMaHrc's text in front.
                    // LoadStoredValues strips the first 4 characters of this stored value when
                    // reading it back.
                    strQueryClause = strQueryClause + ",ma_ichrc_cert_number= '" + lblMaHrc.Text + BraneNo.Formatdescription(txtMAICHRCCertNumber.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_ichrc_credit= '" + BraneNo.FormatAmount(txtMAICHRCCredit.Text) + "'";
                    strQueryClause = strQueryClause + " where ma_ichrcID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    // Returning here keeps the refund meter from being recalculated after a failed
                    // write.
                    return;
                }

                // The meter runs in its own try block under its own region name, so a failure in
                // it is reported separately from a failed write.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                        CalculateRefundMeter();
                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
