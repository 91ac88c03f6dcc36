/*
 * Lists the records of the wi_sch_QI table in the dgvWIQISummary grid and uses the gbxInputs group
 * box to add or edit one record at a time. mstrAction carries the mode between handlers: "ADD"
 * makes the next save insert a row and then switch to "EDIT", "EDIT" updates the row named by
 * mintRecordID, and ReloadWIQI clears the mode and refills the grid. A save runs
 * ValidateInputs("ALL") first and writes only while mblnErrFlag stays false. The link, scratch-pad
 * and override handlers each save first and continue only on success. Recalculation and help
 * requests reach the host by moving a label on the ancestor seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleQI : UserControl
    {
        /// <summary>
        /// Puts the screen back into summary mode and then rebuilds the grid from the table. It
        /// hides the inputs, enables Add and the Delete menu item, and disables Reset. Clearing
        /// mstrAction here means a later save must be preceded by Add or Edit to set a mode again.
        /// </summary>
        private void ReloadWIQI()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdWIQISummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvWIQISummary.Rows.Clear();

            // Names the current step so that the error report in the catch block can say where the
            // failure happened.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strInvestType = "", strStockInd = "", strPartnerInd = "", strLlcInd = "";
                dgvWIQISummary.Rows.Clear();
                strSqlQuery = "select wi_sch_QIID,wi_schQI_DtMnInsSold,wi_schQI_DtDyInsSold,wi_schQI_DtYrInsSold,wi_schQI_stocpur_ind,wi_schQI_partint_ind,wi_schQI_llcmemb_ind,wi_schQI_cal_nontx_gain from wi_sch_QI";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoopIncre = 0; intLoopIncre < dtResData.Rows.Count; intLoopIncre++)
                {
                    strStockInd = dtResData.Rows[intLoopIncre]["wi_schQI_stocpur_ind"].ToString();
                    strPartnerInd = dtResData.Rows[intLoopIncre]["wi_schQI_partint_ind"].ToString();
                    strLlcInd = dtResData.Rows[intLoopIncre]["wi_schQI_llcmemb_ind"].ToString();
                    // The three checks run in order and each can overwrite the one before it. When
                    // more than one flag is "1", the last one wins: a row with both the stock and
                    // LLC flags set shows chkWiSchQIllc.Text.
                    if (strStockInd == "1") strInvestType = chkWiSchQIsp.Text;
                    if (strPartnerInd == "1") strInvestType = chkWiSchQIpi.Text;
                    if (strLlcInd == "1") strInvestType = chkWiSchQIllc.Text;
                    // Cells go in grid-column order: a running number starting at 1, the sold date
                    // as month/day/year, the investment type text, "$" plus the formatted gain,
                    // and the record id. The Edit and Delete handlers read the id back from the
                    // "wi_sch_QIID" cell, so that column must keep its name.
                    dgvWIQISummary.Rows.Add(Convert.ToString(intLoopIncre + 1), dtResData.Rows[intLoopIncre]["wi_schQI_DtMnInsSold"].ToString() + "/" + dtResData.Rows[intLoopIncre]["wi_schQI_DtDyInsSold"].ToString() + "/" + dtResData.Rows[intLoopIncre]["wi_schQI_DtYrInsSold"].ToString(), strInvestType, "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[intLoopIncre]["wi_schQI_cal_nontx_gain"].ToString()).ToString(), dtResData.Rows[intLoopIncre]["wi_sch_QIID"].ToString());
                }
                // Six or more rows set the gain input width to 170; five or fewer keep it at 185.
                if (dtResData.Rows.Count > 5) dblWISchQINonTaxGain.Width = 170; else dblWISchQINonTaxGain.Width = 185;
            }
            catch (System.Exception exc)
            {
                // Records that an exception occurred, shows the report dialog with the control
                // name, region, file name and message, and then disposes this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia oSendReportForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                oSendReportForm.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Enters ADD mode, so the next VerifyAndSaveCustomerInfo inserts a fresh row before
        /// updating it. Delete is disabled because no record exists yet, Reset is enabled, and old
        /// error marks are cleared before focus moves to the sold-month combo.
        /// </summary>
        private void cmdWIQISummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            ResetAllErrProMsgs();
            this.Controls["cmdWIQISummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            gbxInputs.Controls["cboWischQIDtMnInsSold"].Focus();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; no selection or several selected rows
        /// leave the screen unchanged.
        /// </summary>
        private void cmdWIQISummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIQISummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdWIQISummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The id must be stored before ClearInputScreen and LoadStoredValues run, and the
                // inputs are cleared before the stored values are loaded.
                mintRecordID = BraneNo.FormatInt(dgvWIQISummary.SelectedRows[0].Cells["wi_sch_QIID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the single selected row after the user confirms. Nothing happens when the
        /// selection count is anything other than one.
        /// </summary>
        private void cmdWIQISummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIQISummary.SelectedRows.Count == 1)
            {
                talsaNorNew oWarnning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oWarnning.ShowDialog();

                // The answer is read from a shared flag once the modal dialog has closed, not from
                // a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is wrapped in a collection because ActionOnDeleteRecord takes a list
                    // of ids.
                    StringCollection scol = new StringCollection();
                    scol.Add(dgvWIQISummary.SelectedRows[0].Cells["wi_sch_QIID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(scol);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing and leaves mstrAction as it was. For each id it deletes
        /// that row and also removes the scratch-pad rows for the whole wi_sch_QI table. That
        /// second statement is the same for every id and runs once per id.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            #region
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intLoopIncre = 0; intLoopIncre < strcolRecIDtoDel.Count; intLoopIncre++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_QI where wi_sch_QIID='" + strcolRecIDtoDel[intLoopIncre] + "'");

                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_QI'");
                }
                // Recalculation is signalled before ReloadWIQI, and ReloadWIQI then resets
                // mstrAction from "DELETE" to "".
                CalculateRefundMeter();
                ReloadWIQI();
            }
            #endregion
        }

        /// <summary>
        /// Validates every input and, only when no error is flagged, writes the record and then
        /// signals recalculation. Callers check mblnErrFlag afterwards to decide whether to
        /// continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchQI";
                try
                {
                    // In ADD mode an insert creates the row first, and its returned wi_sch_QIID
                    // becomes mintRecordID. If the insert returns no rows, mintRecordID keeps its
                    // earlier value. Switching to "EDIT" makes a second save update the same row
                    // instead of inserting another.
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_QI");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wi_sch_QIID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    // One update statement writes every input column, keyed by mintRecordID. Names
                    // go through Formatdescription, amounts go through FormatAmount, and the FEINs
                    // and combo values are written as they stand.
                    strQueryClause = "update wi_sch_QI set";
                    strQueryClause = strQueryClause + " wi_schQI_DtMnInsSold='" + cboWischQIDtMnInsSold.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_DtDyInsSold='" + cboWischQIDtDyInsSold.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_DtYrInsSold='" + cboWischQIDtYrInsSold.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_DtMnPurchase='" + cboWischQIDtMnPurchase.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_DtDyPurchase='" + cboWischQIDtDyPurchase.Value + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_DtYrPurchase='" + cboWischQIDtYrPurchase.Value + "'";
                    // Each check box is written on its own as '1' or '0', so more than one flag
                    // can be '1' in the same row.
                    if (chkWiSchQIsp.Checked) strQueryClause += ",wi_schQI_stocpur_ind='1'"; else strQueryClause += ",wi_schQI_stocpur_ind='0'";
                    if (chkWiSchQIpi.Checked) strQueryClause += ",wi_schQI_partint_ind='1'"; else strQueryClause += ",wi_schQI_partint_ind='0'";
                    if (chkWiSchQIllc.Checked) strQueryClause += ",wi_schQI_llcmemb_ind='1'"; else strQueryClause += ",wi_schQI_llcmemb_ind='0'";
                    strQueryClause = strQueryClause + ",wi_schQI_name_QlWIBus='" + BraneNo.Formatdescription(txtWiSchQInameQlWIBus.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_fein_QlWIBus='" + txtWiSchQIfeinQlWIBus.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_ent_name='" + BraneNo.Formatdescription(txtWiSchQIEntityname.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_ent_fein='" + txtWiSchQIEntityfein.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_sales_8949='" + BraneNo.FormatAmount(txtWiSchQIsales8949.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_costadjust='" + BraneNo.FormatAmount(txtWiSchQIcostadjust.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_lgtm_gain='" + BraneNo.FormatAmount(txtWiSchQIlgtmgain.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_schQI_cal_nontx_gain='" + BraneNo.FormatAmount(txtWiSchQIcalnontxgain.Text) + "'";
                    strQueryClause = strQueryClause + " where wi_sch_QIID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception exc)
                {
                    NorsaVo.TalviRel.draveLia oSendReportForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    oSendReportForm.ShowDialog();
                    Dispose();
                }
                // This block sits outside the save try, so it still runs after the save block has
                // caught an exception.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia oSendReportForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    oSendReportForm.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds the error state from scratch. mblnErrFlag starts false, and each failed check
        /// adds a row with type "C" to a local table. The control's error text is taken from that
        /// newest row and its background is set to the error colour. All checks sit inside the
        /// "ALL" branch.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorDetailst = new DataTable();
            dtErrorDetailst.Columns.Add("ErrMessage");
            dtErrorDetailst.Columns.Add("ErrType");

            mblnErrFlag = false;
            #region

            if (strCheckName == "ALL")
            {
                #region

               
                // Clears the colour and error text of the three sold-date combos first, so marks
                // from an earlier run do not linger.
                cboWischQIDtMnInsSold.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtMnInsSold, "");

                cboWischQIDtDyInsSold.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtDyInsSold, "");

                cboWischQIDtYrInsSold.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtYrInsSold, "");

                // Index 0 of each combo counts as no choice and leaves that part at 0. Only
                // indexes above 0 are converted to numbers.
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboWischQIDtMnInsSold.SelectedIndex > 0) intMonth = FormatInt(cboWischQIDtMnInsSold.Value.ToString());
                if (cboWischQIDtDyInsSold.SelectedIndex > 0) intDay = FormatInt(cboWischQIDtDyInsSold.Value.ToString());
                if (cboWischQIDtYrInsSold.SelectedIndex > 0) intYear = FormatInt(cboWischQIDtYrInsSold.Value.ToString());

                // A result of 0 is treated as an invalid date. If a year was chosen the message is
                // YearErr; if the year is still at index 0 it is DateErr. In both cases all three
                // combos are coloured, but the message is attached to the year combo only.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboWischQIDtYrInsSold.SelectedIndex > 0)
                    {
                        dtErrorDetailst.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWISchQI.SetError(cboWischQIDtYrInsSold, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWischQIDtYrInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrorDetailst.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchQI.SetError(cboWischQIDtYrInsSold, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWischQIDtYrInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboWischQIDtDyInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWischQIDtMnInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWischQIDtYrInsSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The purchase date goes through the same reset, parse and check steps as the sold
                // date, using its own three combos.
                cboWischQIDtMnPurchase.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtMnPurchase, "");

                cboWischQIDtDyPurchase.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtDyPurchase, "");

                cboWischQIDtYrPurchase.Appearance.BackColor = Color.White;
                errproWISchQI.SetError(cboWischQIDtYrPurchase, "");

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboWischQIDtMnPurchase.SelectedIndex > 0) intMonth = FormatInt(cboWischQIDtMnPurchase.Value.ToString());
                if (cboWischQIDtDyPurchase.SelectedIndex > 0) intDay = FormatInt(cboWischQIDtDyPurchase.Value.ToString());
                if (cboWischQIDtYrPurchase.SelectedIndex > 0) intYear = FormatInt(cboWischQIDtYrPurchase.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboWischQIDtYrPurchase.SelectedIndex > 0)
                    {
                        dtErrorDetailst.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWISchQI.SetError(cboWischQIDtYrPurchase, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWischQIDtYrPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrorDetailst.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchQI.SetError(cboWischQIDtYrPurchase, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWischQIDtYrPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cboWischQIDtDyPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWischQIDtMnPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWischQIDtYrPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion

                if (strCheckName == "ALL" || strCheckName == "txtWiSchcgQlnewBusVen")
                {
                    #region
                    txtWiSchQInameQlWIBus.Appearance.BackColor = Color.White;
                    errproWISchQI.SetError(txtWiSchQInameQlWIBus, "");
                    // The formatted name is written back into the box before the empty check, so
                    // both the check and the later save see the formatted text.
                    txtWiSchQInameQlWIBus.Text = BraneNo.Formatdescription(txtWiSchQInameQlWIBus.Text.ToString());

                    if (txtWiSchQInameQlWIBus.Text.Trim() == "")
                    {
                        dtErrorDetailst.Rows.Add("Enter the Wisconsin business name", "C");
                        errproWISchQI.SetError(txtWiSchQInameQlWIBus, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchQInameQlWIBus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
                {
                    #region
                    txtWiSchQIfeinQlWIBus.Appearance.BackColor = Color.White;
                    errproWISchQI.SetError(txtWiSchQIfeinQlWIBus, "");

                    // The business FEIN is required and must be exactly nine characters after
                    // trimming. For example, eight digits fail, and so does an empty box.
                    if (txtWiSchQIfeinQlWIBus.Text.Trim() == "" || txtWiSchQIfeinQlWIBus.Text.Trim().Length != 9)
                    {
                        dtErrorDetailst.Rows.Add("Enter the Wisconsin business FEIN", "C");
                        errproWISchQI.SetError(txtWiSchQIfeinQlWIBus, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchQIfeinQlWIBus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtWINewBusinessFein")
                {
                    #region
                    txtWiSchQIEntityfein.Appearance.BackColor = Color.White;
                    errproWISchQI.SetError(txtWiSchQIEntityfein, "");

                    // The entity FEIN is optional: an empty box passes, and any other value must
                    // be nine characters long. It shows the same message as the business FEIN.
                    if (txtWiSchQIEntityfein.Text.Trim() != "" && txtWiSchQIEntityfein.Text.Trim().Length != 9)
                    {
                        dtErrorDetailst.Rows.Add("Enter the Wisconsin business FEIN", "C");
                        errproWISchQI.SetError(txtWiSchQIEntityfein, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchQIEntityfein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                #region
                // At least one investment type box must be checked, and the error is shown on the
                // LLC box. Checking several boxes is not flagged here.
                errproWISchQI.SetError(chkWiSchQIllc, "");
                if (!chkWiSchQIsp.Checked && !chkWiSchQIpi.Checked && !chkWiSchQIllc.Checked)
                {
                    dtErrorDetailst.Rows.Add("Please check any one Type of investment", "C");
                    errproWISchQI.SetError(chkWiSchQIllc, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                #endregion

                if (strCheckName == "ALL" || strCheckName == "txtWiSchQIsales8949")
                {
                    #region
                    txtWiSchQIsales8949.Appearance.BackColor = Color.White;
                    errproWISchQI.SetError(txtWiSchQIsales8949, "");

                    // Only the exact texts "", "0.00" and "0" fail this check; any other text
                    // passes it.
                    if (txtWiSchQIsales8949.Text.Trim() == "" || txtWiSchQIsales8949.Text.Trim() == "0.00" || txtWiSchQIsales8949.Text.Trim() == "0")
                    {
                        dtErrorDetailst.Rows.Add(BraneNo.getErrorMessage("MoneyErr"), "C");
                        errproWISchQI.SetError(txtWiSchQIsales8949, dtErrorDetailst.Rows[dtErrorDetailst.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiSchQIsales8949.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                // The error summary dialog appears only for a full validation that found errors.
                // Its arguments come from Name: if Name were "RALDEREXScheduleQI", Substring(5, 2)
                // would give "RE" and Substring(5) would give "REXScheduleQI". Name must therefore
                // be at least seven characters long.
                if (mblnErrFlag && dtErrorDetailst.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix oFormErrorMessage =
                    new valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dtErrorDetailst);
                    oFormErrorMessage.ShowDialog();
                    // If the user chooses to continue with errors, the error-provider marks are
                    // cleared.
                    if (oFormErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Calculates nothing itself. It moves lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23), and that move is this method's only effect. It needs that depth
        /// of nesting to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and leaves only when the save passes validation. A link whose Tag is " abc "
        /// sets the next control to "LINKCTRL#ABC", and this control then disposes itself. A blank
        /// Tag stays on the screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel thisLink = (LinkLabel)sender;
                if (thisLink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLink.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// mblnisScratchPad stays true while the scratch pad is handled. Only a focused
        /// UltraMaskedEdit with exactly one right button keyed "SCRATCH" opens the pad, and only
        /// after a successful save.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            #region
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormNo = "", strLineNo = "", strMaxLength = "", strDataType = "", strRecID = "";
                        // The button Tag must hold at least four '#'-separated parts, in order:
                        // form number, line number, maximum length and data type.
                        string[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strFormNo = strTag[0]; strLineNo = strTag[1]; strMaxLength = strTag[2]; strDataType = strTag[3];
                        strRecID = "1001";
                        jalriFenStateScratchPad oScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormNo, strLineNo, strMaxLength, strDataType, strRecID);
                        oScratchPad.ShowDialog();
                        // The stored values are reloaded only when the scratch pad reports that
                        // recalculation is needed.
                        if (oScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
            #endregion
        }
        /// <summary>
        /// Saves first, then opens the override dialog for the clicked editor. Its button Tag must
        /// hold five '#'-separated parts: form, line, year-month, table and column.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormNo = "", strLineNo = "", strOverRideYearMonth = "", strOverIDWIDTBL = "", strOverIDWIColName = "";
                #region
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

                string[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFormNo = strTag[0]; strLineNo = strTag[1]; strOverRideYearMonth = strTag[2]; strOverIDWIDTBL = strTag[3]; strOverIDWIColName = strTag[4];
                // The shared flag is cleared before the dialog opens. If it is still false
                // afterwards, recalculation and a reload follow. It is cleared again at the end so
                // the value does not carry over to the next caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride oOverride = new frmSTWIOverride(strFormNo, strLineNo, strOverRideYearMonth, strOverIDWIDTBL, strOverIDWIColName);
                oOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                #endregion
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when the control has a Name, otherwise
        /// from its parent's Tag. A non-empty key is published as "SHOWHELP#" plus the key, and
        /// lblIntializeEvent on the ancestor seven levels up is moved to (296, 23) so the host can
        /// react.
        /// </summary>
        private void showHelpOnIndex()
        {
            #region
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
            #endregion
        }

        /// <summary>
        /// Chooses the help key the same way as showHelpOnIndex, but shows the help dialog directly
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtHelpRecord = new DataTable();
                    dtHelpRecord.Columns.Add("FileName");
                    // A key containing '#' becomes one FileName row per part: "a#b" gives the rows
                    // "a" and "b". A key without '#' gives a single row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] arrHelpIndex = strHelpIndex.Split(new Char[] { '#' });
                        for (int intHelpInd = 0; intHelpInd < arrHelpIndex.Length; intHelpInd++)
                        {
                            dtHelpRecord.Rows.Add(arrHelpIndex[intHelpInd]);
                        }
                    }
                    else dtHelpRecord.Rows.Add(strHelpIndex);
                    // Passes the same two-character slice of Name as the error summary dialog, so
                    // this also needs a Name of at least seven characters.
                    NorsaVo.TalviRel.frmHelpShow oHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpRecord);
                    oHelpShow.ShowDialog();
                }
            }
            #endregion
        }
    }
}
