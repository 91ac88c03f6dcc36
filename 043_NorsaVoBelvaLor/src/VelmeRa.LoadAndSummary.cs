/*
 * Loads a form_8594 record into the input controls, lists all stored records in a summary grid,
 * and manages the agreement rows linked to a record in form_8594_info. ReloadF8594InfoSummary
 * returns the screen to the summary view and rebuilds the grid. When mstrAction is "EDIT",
 * LoadStoredValues fills the inputs for mintRecordID and then calls ReloadAgreement to fill the
 * agreement grid and its total. Deletes go through ActionOnDeleteRecord, which removes records and
 * their agreement rows, recalculates, and reloads the summary. Errors set mblnIsExceptionThrown,
 * show a draveLia dialog naming BraneNo.gstrRegionName, and dispose the parent form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class VelmeRa : NorriLor
    {
        /// <summary>
        /// Fills the input screen from the stored record for mintRecordID. isUserInputMode is false
        /// for the whole fill and is set back to true only at the end, on every path. The screen is
        /// cleared first in every case, so any action other than "EDIT" leaves an empty screen.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();

            // The comparison is exact and case-sensitive, so only "EDIT" loads stored values.
            if (mstrAction == "EDIT")
            {
                // This region name is passed to the error dialog if the query below or the control
                // filling throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    // Reads every column the screen shows for one record. The id is concatenated
                    // into the filter as a quoted string. Only the first returned row is used.
                    DataTable dtbF8594In = XMLFormConnect.XMLQuery("select " + 
                                                                              "f8594_purchaser_ind,f8594_seller_ind,f8594_party_name,f8594_party_address,f8594_party_city" + 
                                                                              ",f8594_party_state,f8594_party_zip,f8594_party_zipext,f8594_identy_no,f8594_sale_day" +
                                                                              ",f8594_sale_month,f8594_sale_year,f8594_tot_salprice,f8594_cl1_fmv_elrevan,f8594_cl2_fmv_elrevan" +
                                                                              ",f8594_cl3_fmv_elrevan,f8594_cl4_fmv_elrevan,f8594_cl5_fmv_elrevan,f8594_cl6_fmv_elrevan,f8594_cl1_alocsal_elrevan" +
                                                                              ",f8594_cl2_alocsal_elrevan,f8594_cl3_alocsal_elrevan,f8594_cl4_alocsal_elrevan,f8594_cl5_alocsal_elrevan" +
                                                                              ",f8594_cl6_alocsal_elrevan,f8594_written_doc_ind,f8594_sepwrite_doc_ind,f8594_notto_compete_ind" +
                                                                              ",f8594_supp_taxyr,f8594_supp_form_num,f8594_cl1_prev_alocsal_elrevan,f8594_cl2_prev_alocsal_elrevan" +
                                                                              ",f8594_cl3_prev_alocsal_elrevan,f8594_cl4_prev_alocsal_elrevan,f8594_cl5_prev_alocsal_elrevan" +
                                                                              ",f8594_cl6_prev_alocsal_elrevan,f8594_cl1_incdec_elrevan,f8594_cl2_incdec_elrevan,f8594_cl3_incdec_elrevan" +
                                                                              ",f8594_cl4_incdec_elrevan,f8594_cl5_incdec_elrevan,f8594_cl6_incdec_elrevan,f8594_incdec_reason" +
                                                                              ",f8594_part_frgn_addr_ind,f8594_part_frgn_addr,f8594_part_frgn_city,f8594_part_frgn_state,f8594_part_frgn_country,f8594_part_frgn_zip" +
                                                                              " from form_8594 where form_8594ID='" + mintRecordID.ToString() + "'");

                    // With no matching row the controls stay as ClearInputScreen left them. The
                    // scratch-pad calls, agreement reload and multi-entry enabling below still
                    // run.
                    if (dtbF8594In.Rows.Count > 0)
                    {
                        // Indicator columns are checked only when the stored text is exactly "1".
                        // "0", an empty string or DBNull (whose ToString is empty) all leave the
                        // box unchecked.
                        chkF8594PurchaserInd.Checked = (dtbF8594In.Rows[0]["f8594_purchaser_ind"].ToString() == "1" ? true : false);
                        chkF8594SellerInd.Checked = (dtbF8594In.Rows[0]["f8594_seller_ind"].ToString() == "1" ? true : false);
                        txtF8594PartyName.Text = dtbF8594In.Rows[0]["f8594_party_name"].ToString();
                        txtF8594PartFrgnAddr.Text = dtbF8594In.Rows[0]["f8594_part_frgn_addr"].ToString();
                        txtF8594PartFrgnCity.Text = dtbF8594In.Rows[0]["f8594_part_frgn_city"].ToString();
                        txtF8594PartFrgnState.Text = dtbF8594In.Rows[0]["f8594_part_frgn_state"].ToString();
                        // Combo boxes are set through Value using the raw stored string, with no
                        // amount formatting.
                        cboF8594PartFrgnCountry.Value = dtbF8594In.Rows[0]["f8594_part_frgn_country"].ToString();
                        txtF8594PartFrgnZip.Text = dtbF8594In.Rows[0]["f8594_part_frgn_zip"].ToString();
                        chkF8594PartFrgnAddrInd.Checked = (dtbF8594In.Rows[0]["f8594_part_frgn_addr_ind"].ToString() == "1" ? true : false);
                        txtF8594PartyAddress.Text = dtbF8594In.Rows[0]["f8594_party_address"].ToString();
                        txtF8594PartyCity.Text = dtbF8594In.Rows[0]["f8594_party_city"].ToString();
                        txtF8594PartyZip.Text = dtbF8594In.Rows[0]["f8594_party_zip"].ToString();
                        txtF8594PartyZipext.Text = dtbF8594In.Rows[0]["f8594_party_zipext"].ToString();
                        cboF8594PartyState.Value = dtbF8594In.Rows[0]["f8594_party_state"].ToString();
                        txtF8594IdentyNo.Text = dtbF8594In.Rows[0]["f8594_identy_no"].ToString();
                        // Money columns pass through BraneNo.InputFieldFmtAmount before display.
                        // The same formatting is applied to every fair market value, allocation,
                        // previous allocation and increase/decrease field for classes 1 to 6.
                        txtF8594TotSalprice.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_tot_salprice"].ToString());
                        txtF8594Cl1FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl1_fmv_elrevan"].ToString());
                        txtF8594Cl2FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl2_fmv_elrevan"].ToString());
                        txtF8594Cl3FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl3_fmv_elrevan"].ToString());
                        txtF8594Cl4FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl4_fmv_elrevan"].ToString());
                        txtF8594Cl5FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl5_fmv_elrevan"].ToString());
                        txtF8594Cl6FmvElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl6_fmv_elrevan"].ToString());
                        txtF8594Cl1AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl1_alocsal_elrevan"].ToString());
                        txtF8594Cl2AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl2_alocsal_elrevan"].ToString());
                        txtF8594Cl3AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl3_alocsal_elrevan"].ToString());
                        txtF8594Cl4AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl4_alocsal_elrevan"].ToString());
                        txtF8594Cl5AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl5_alocsal_elrevan"].ToString());
                        txtF8594Cl6AlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl6_alocsal_elrevan"].ToString());
                        // The supplemental tax year and form number are copied as plain text, not
                        // formatted as amounts.
                        txtF8594SuppTaxyr.Text = dtbF8594In.Rows[0]["f8594_supp_taxyr"].ToString();
                        txtF8594SuppFormNum.Text = dtbF8594In.Rows[0]["f8594_supp_form_num"].ToString();
                        txtF8594Cl1PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl1_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl2PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl2_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl3PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl3_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl4PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl4_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl5PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl5_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl6PrevAlocsalElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl6_prev_alocsal_elrevan"].ToString());
                        txtF8594Cl1IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl1_incdec_elrevan"].ToString());
                        txtF8594Cl2IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl2_incdec_elrevan"].ToString());
                        txtF8594Cl3IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl3_incdec_elrevan"].ToString());
                        txtF8594Cl4IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl4_incdec_elrevan"].ToString());
                        txtF8594Cl5IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl5_incdec_elrevan"].ToString());
                        txtF8594Cl6IncdecElrevan.Text = BraneNo.InputFieldFmtAmount(dtbF8594In.Rows[0]["f8594_cl6_incdec_elrevan"].ToString());
                        txtF8594IncdecReason.Text = dtbF8594In.Rows[0]["f8594_incdec_reason"].ToString();
                        // The sale date is stored as three separate columns and restored into
                        // three separate combo boxes.
                        cboF8594SaleYear.Value = dtbF8594In.Rows[0]["f8594_sale_year"].ToString();
                        cboF8594SaleMonth.Value = dtbF8594In.Rows[0]["f8594_sale_month"].ToString();
                        cboF8594SaleDay.Value = dtbF8594In.Rows[0]["f8594_sale_day"].ToString();

                        // Each Yes/No pair is driven by one column: "1" checks Yes, "0" checks No,
                        // and any other value checks neither. Neither box is unchecked here, so
                        // this relies on ClearInputScreen having reset both.
                        if (dtbF8594In.Rows[0]["f8594_notto_compete_ind"].ToString() == "1")
                        {
                            chkF8594NottoCompeteIndYes.Checked = true;
                        }
                        else if (dtbF8594In.Rows[0]["f8594_notto_compete_ind"].ToString() == "0")
                        {
                            chkF8594NottoCompeteIndNo.Checked = true;
                        }

                        if (dtbF8594In.Rows[0]["f8594_written_doc_ind"].ToString() == "1")
                        {
                            chkF8594WrittenDocIndYes.Checked = true;
                        }
                        else if (dtbF8594In.Rows[0]["f8594_written_doc_ind"].ToString() == "0")
                        {
                            chkF8594WrittenDocIndNo.Checked = true;
                        }

                        if (dtbF8594In.Rows[0]["f8594_sepwrite_doc_ind"].ToString() == "1")
                        {
                            chkF8594SepwriteDocIndYes.Checked = true;
                        }
                        else if (dtbF8594In.Rows[0]["f8594_sepwrite_doc_ind"].ToString() == "0")
                        {
                            chkF8594SepwriteDocIndNo.Checked = true;
                        }

                        // The foreign-address checkbox handler is called directly, with a
                        // placeholder sender and empty args. It runs after all fields are filled,
                        // so whatever that handler derives from chkF8594PartFrgnAddrInd is applied
                        // to the loaded values.
                        chkF8594PartFrgnAddrInd_CheckedChanged(new object(), new EventArgs());
                    }

                    // One BraneNo.changeApprIfScracthPad call is made per money column, 25 in all.
                    // They cover the total sale price plus six classes each of fair market value,
                    // allocation, previous allocation and increase/decrease. Each call passes the
                    // column name, the record id and the matching text box. These calls run
                    // whether or not a row was found.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_tot_salprice", mintRecordID.ToString(), 
                                                                   txtF8594TotSalprice);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl1_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl1FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl1_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl1AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl2_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl2FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl2_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl2AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl3_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl3FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl3_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl3AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl4_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl4FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl4_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl4AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl5_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl5FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl5_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl5AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl6_fmv_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl6FmvElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl6_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl6AlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl1_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl1PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl1_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl1IncdecElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl2_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl2PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl2_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl2IncdecElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl3_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl3PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl3_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl3IncdecElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl4_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl4PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl4_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl4IncdecElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl5_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl5PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl5_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl5IncdecElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl6_prev_alocsal_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl6PrevAlocsalElrevan);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8594", "f8594_cl6_incdec_elrevan", mintRecordID.ToString(), 
                                                                   txtF8594Cl6IncdecElrevan);
                }
                catch (Exception exp)
                {
                    // Setting this flag stops cmdSave_Click and cmdAdd_Click from continuing. The
                    // dialog shows the current control name, region name, file name and exception
                    // message.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                    exp.Message.ToString()).ShowDialog();

                    ParentForm.Dispose();
                }

                // Both calls sit outside the try, so they run even after an exception has disposed
                // the parent form.
                ReloadAgreement();
                fnenablemulentry();
            }

            isUserInputMode = true;
        }

        /// <summary>
        /// Sets f8594_ind in organiser_ind to '1' when at least one form_8594 row exists, otherwise
        /// to '0'. The update has no filter, so it applies to every row of organiser_ind.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLFormConnect.XMLQuery("select form_8594ID from form_8594").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8594_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8594_ind='0'");
            }
        }

        #region " UserDefined Functions - JALVOTIX Forms "
        /// <summary>
        /// Context-menu reset. The user-input error flag is cleared for both modes. The action is
        /// compared after ToUpper, so the case of mstrAction does not matter here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            // In ADD mode there is nothing stored to restore, so the screen is only cleared and
            // input mode is switched back on.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
                isUserInputMode = true;
            }
            else
            {
                // In EDIT mode the screen is reloaded from storage, and LoadStoredValues turns
                // input mode back on at its end. For any other action, isUserInputMode stays false
                // and the screen is left unchanged.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Context-menu delete. If the input group is visible or the grid has exactly one row, the
        /// user confirms and that single record is deleted. With more than one row and the input
        /// group hidden, the user picks records in a multi-delete dialog. With no rows and the
        /// input group hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvF8594InfoSummary.Rows.Count == 1 || gbxForm8594Inputs.Visible)
            {
                // The confirmation dialog reports its answer through
                // BraneNo.gblnWarningConfirmInd, which is read as soon as the dialog closes.
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                                      2).ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // While editing, the record on screen, mintRecordID, is deleted rather than
                    // anything selected in the grid.
                    if (gbxForm8594Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // In this branch the grid has exactly one row, so the loop collects that
                        // single trimmed Form8594Id.
                        for (int intRowCount = 0; intRowCount < dgvF8594InfoSummary.Rows.Count; intRowCount++)
                        {
                            strcolRecIDtoDel.Add(dgvF8594InfoSummary.Rows[intRowCount].Cells["Form8594Id"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else
            {
                if (dgvF8594InfoSummary.Rows.Count > 1)
                {
                    // Builds the table that frmMultiEntryDelete lists, with columns RecDesc,
                    // AddiInfo and UniqueID.
                    DataTable dtRecSelInDelForm = new DataTable("PickRecForDel");
                    dtRecSelInDelForm.Columns.Add("RecDesc");
                    dtRecSelInDelForm.Columns.Add("AddiInfo");
                    dtRecSelInDelForm.Columns.Add("UniqueID");

                    // The first row carries only the party-name column header text and an empty
                    // AddiInfo, with no UniqueID. It acts as a caption row, not as a selectable
                    // record.
                    dtRecSelInDelForm.Rows.Add(dgvF8594InfoSummary.Columns["Form8594PartyName"].HeaderText, "");

                    for (int intRowCount = 0; intRowCount < dgvF8594InfoSummary.Rows.Count; intRowCount++)
                    {
                        // Each grid row adds its party name, an empty AddiInfo and its form_8594ID
                        // as UniqueID. Names already show "NOT GIVEN" where the stored value was
                        // empty.
                        dtRecSelInDelForm.Rows.Add(dgvF8594InfoSummary["Form8594PartyName", intRowCount].Value.ToString(),
                                                      "", dgvF8594InfoSummary["Form8594Id", intRowCount].Value.ToString());
                    }

                    frmMultiEntryDelete frmMulDel = new frmMultiEntryDelete("FED", "Form 8594", true, dtRecSelInDelForm);
                    frmMulDel.ShowDialog();

                    // The dialog returns the chosen ids in gstrcolSelectedRecID. An empty
                    // selection deletes nothing.
                    if (frmMulDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMulDel.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes each listed form_8594 record and its agreement rows, then recalculates and
        /// returns to the summary. An empty collection changes nothing, not even mstrAction.
        /// mstrAction is "DELETE" only for the duration of the loop, because ReloadF8594InfoSummary
        /// resets it to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    string strFormID = strcolRecIDtoDel[intCounter];
                    XMLFormConnect.XMLQuery("delete from form_8594 where form_8594ID='" + strFormID + "'");

                    // The record's agreement rows in form_8594_info, matched on f8594_id, are
                    // removed only after a re-query confirms the form_8594 row is gone. If the
                    // main delete did not take effect, the agreement rows are kept.
                    if (XMLFormConnect.XMLQuery("select form_8594ID from form_8594 where form_8594ID='" + strFormID + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from form_8594_info where f8594_id='" + strFormID + "'");
                    }
                }

                // The recalculation runs once for the whole batch, after all deletes and before
                // the summary is rebuilt.
                CalculateRefundMeter();
                ReloadF8594InfoSummary();
            }
        }

        /// <summary>
        /// Returns to the summary view. It clears mstrAction, hides the input group, enables Add
        /// and the delete menu item, disables the reset item, clears the inputs and both grids, and
        /// refills the record grid from form_8594.
        /// </summary>
        private void ReloadF8594InfoSummary()
        {
            mstrAction = "";
            gbxForm8594Inputs.Visible = false;
            Controls["cmdF8594Add"].Enabled = true;
            // The menu items are looked up by key and skipped when absent, so a context menu
            // without them does not throw here.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            ClearInputScreen();
            dgvF8594InfoSummary.Rows.Clear();
            dgvlAgreementSummary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strF8594PartynameAgent = "";
                string strF8594IdentutyNo = "";

                dgvF8594InfoSummary.Enabled = true;

                DataTable dtb8594Info = XMLFormConnect.XMLQuery("select form_8594ID,f8594_party_name,f8594_identy_no from form_8594");

                for (int intRowCount = 0; intRowCount < dtb8594Info.Rows.Count; intRowCount++)
                {
                    // A record with an empty party name is listed as "NOT GIVEN".
                    if (dtb8594Info.Rows[intRowCount]["f8594_party_name"].ToString() != "")
                    {
                        strF8594PartynameAgent = dtb8594Info.Rows[intRowCount]["f8594_party_name"].ToString();
                    }
                    else {
                        strF8594PartynameAgent = "NOT GIVEN";
                    }

                    strF8594IdentutyNo = dtb8594Info.Rows[intRowCount]["f8594_identy_no"].ToString();
                    // A nine-character identifying number is shown as two characters, a hyphen and
                    // the remaining seven, e.g. "123456789" becomes "12-3456789". Any other
                    // length, including empty, is shown as "NOT GIVEN".
                    if (strF8594IdentutyNo.Length == 9)
                    {
                        strF8594IdentutyNo = strF8594IdentutyNo.Substring(0, 2) + "-" + strF8594IdentutyNo.Substring(2);
                    }
                    else
                    {
                        strF8594IdentutyNo = "NOT GIVEN";
                    }

                    // Cells are added in grid column order: party name, formatted id, then
                    // form_8594ID. The delete handler reads that third cell back through the
                    // "Form8594Id" column.
                    dgvF8594InfoSummary.Rows.Add(strF8594PartynameAgent, strF8594IdentutyNo, dtb8594Info.Rows[intRowCount]["form_8594ID"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString()).ShowDialog();

                ParentForm.Dispose();
            }

            // Focus goes to Edit when at least one record is listed, otherwise to Add.
            if (dgvF8594InfoSummary.Rows.Count > 0)
            {
                Controls["cmdF8594Edit"].Focus();
            }
            else
            {
                Controls["cmdF8594Add"].Focus();
            }
        }

        /// <summary>
        /// Saving only applies while the input group is shown. If VerifyAndSaveCustomerInfo leaves
        /// mblnErrFlag or mblnIsExceptionThrown set, the input screen stays open with the user's
        /// entries instead of returning to the summary.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (gbxForm8594Inputs.Visible)
            {
                VerifyAndSaveCustomerInfo();

                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    ReloadF8594InfoSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the agreement grid for mintRecordID and shows the sum of its amounts. Unlike
        /// the form_8594 queries, the id here is concatenated without quotes.
        /// </summary>
        private void ReloadAgreement()
        {
            DataTable dtbAggreeInfo = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            double dblAgreeAmount = 0;

            try
            {
                dgvlAgreementSummary.Rows.Clear();

                dtbAggreeInfo = XMLFormConnect.XMLQuery("select agrmnt_desc,agrmnt_amount,form_8594_infoID" +
                                                                  " from form_8594_info where f8594_id=" + mintRecordID.ToString());

                string strAgreeDesc = "";

                for (int intRowCount = 0; intRowCount < dtbAggreeInfo.Rows.Count; intRowCount++)
                {
                    strAgreeDesc = dtbAggreeInfo.Rows[intRowCount]["agrmnt_desc"].ToString();

                    // An empty description is shown as "[ NOT GIVEN ]", but the row is still
                    // listed and counted.
                    if (strAgreeDesc == "")
                    {
                        strAgreeDesc = "[ NOT GIVEN ]";
                    }

                    // The total is accumulated from BraneNo.FormatAmount's numeric result, while
                    // each grid cell shows the InputFieldFmtAmount text of the same stored value.
                    // For example, rows of 100 and 250.50 accumulate to 350.5.
                    dblAgreeAmount += BraneNo.FormatAmount(dtbAggreeInfo.Rows[intRowCount]["agrmnt_amount"].ToString());

                    // The third cell carries form_8594_infoID, which cmdEdit_Click and
                    // cmdDelete_Click read back through the AgmtSummaryID column.
                    string[] strAgreement = new string[] { strAgreeDesc,   
                                                                   BraneNo.InputFieldFmtAmount(dtbAggreeInfo.Rows[intRowCount]["agrmnt_amount"].ToString()), 
                                                                   dtbAggreeInfo.Rows[intRowCount]["form_8594_infoID"].ToString() };
                    dgvlAgreementSummary.Rows.Add(strAgreement);
                }

                // The amount column width depends on the row count: five or more agreements narrow
                // it to 85, and four or fewer give it 105.
                if (dtbAggreeInfo.Rows.Count > 4)
                {
                    AgmtSummaryAmount.Width = 85;
                }
                else
                {
                    AgmtSummaryAmount.Width = 105;
                }

                // The label shows a dollar sign followed by the formatted total. With no agreement
                // rows the total is 0, still passed through InputFieldFmtAmount.
                lblAgreementElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dblAgreeAmount.ToString());
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString()).ShowDialog();

                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Acts only when exactly one agreement row is selected. The row's AgmtSummaryID is
        /// converted to decimal and passed to the entry dialog in EDIT mode, together with the
        /// parent mintRecordID.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvlAgreementSummary.SelectedRows.Count == 1)
            {
                jalriFenFedMultipleEntry frmAgreeEdt = new jalriFenFedMultipleEntry("F8594", "EDIT", mintRecordID, "EDIT",
                                                                                                 Convert.ToDecimal(dgvlAgreementSummary.SelectedRows[0].Cells["AgmtSummaryID"].Value.ToString()), "Agree");
                frmAgreeEdt.ShowDialog();

                // The recalculation runs only when the dialog reports that it is needed. The grid
                // is reloaded either way, so edits or a cancel both end with fresh rows and a
                // fresh total.
                if (frmAgreeEdt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadAgreement();
            }
        }

        /// <summary>
        /// Deletes the single selected agreement row after confirmation. The id is passed through
        /// BraneNo.FormatInt before being concatenated unquoted into the delete. Recalculation then
        /// runs before the grid and total are reloaded.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvlAgreementSummary.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                                      2).ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from form_8594_info where form_8594_infoID=" +
                                                      BraneNo.FormatInt(dgvlAgreementSummary.SelectedRows[0].Cells["AgmtSummaryID"].Value.ToString()));

                    CalculateRefundMeter();
                    ReloadAgreement();
                }
            }
        }

        /// <summary>
        /// The main record is verified and saved before the agreement dialog opens, and that dialog
        /// is given mintRecordID as the parent. A validation error or exception flag stops the add.
        /// The dialog opens in ADD mode with 0 as the agreement id, and the agreement grid is
        /// reloaded afterwards whether or not a recalculation was requested.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                jalriFenFedMultipleEntry frmAgreeAdd = new jalriFenFedMultipleEntry("F8594", "EDIT", mintRecordID, "ADD", 0, "Agree");
                frmAgreeAdd.ShowDialog();

                if (frmAgreeAdd.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadAgreement();
            }
        }

        #endregion
    }
}
