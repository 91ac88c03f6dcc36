/*
 * Loads the single stored ny_ct34 row into the control's amount boxes, checkbox and date combos,
 * and fills the dgvNYSchA grid from ny_ct34_scha rows. Context menu handlers lead to help, reset,
 * delete, add, edit, scratchpad and override actions. The delete, add, edit and override handlers
 * end by calling CalculateRefundMeter and then LoadStoredValues or ReloadSummary, so the screen
 * shows the stored state again. Confirmation dialogs report the user's choice through
 * BraneNo.gblnWarningConfirmInd, which the handlers read right after ShowDialog returns.
 * asignEnterLeave walks the control tree once and wires focus, key and scratchpad handlers by
 * editor type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT34 : System.Windows.Forms.UserControl
    {
        #region CT34 -- NOL -- SUMMARY PAGE -- START

        /// <summary>
        /// Clears every input first, so if ny_ct34 has no row the fields stay blank and no values
        /// from an earlier load remain. The appearance calls after the try block run whether or not
        /// a row was found.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query so that an error dialog raised in the catch
            // block reports this region.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // The query has no filter; only the first returned row is read below, and any
                // extra rows are ignored.
                DataTable tmpResult = XMLFormConnect.XMLQuery("select ny_ct34_ele_wai_ind," +
                    "ny_ct34_nol_pre_used," +
                    "ny_ct34_nol_cur_year," +
                    "ny_ct34_car_sub_year," +
                    "ny_ct34_nol_exp_year," +
                    "ny_ct34_cary_use_elrevan," +
                    "ny_ct34_nol_incur_elrevan," +
                    "ny_ct34_cary_fwd_mem," +
                    "ny_ct34_ro1_beg_mon," +
                    "ny_ct34_ro1_beg_day," +
                    "ny_ct34_ro1_beg_yr," +
                    "ny_ct34_ro1_end_mon," +
                    "ny_ct34_ro1_end_day," +
                    "ny_ct34_ro1_end_yr," +
                    "ny_ct34_ro2_beg_mon," +
                    "ny_ct34_ro2_beg_day," +
                    "ny_ct34_ro2_beg_yr," +
                    "ny_ct34_ro2_end_mon," +
                    "ny_ct34_ro2_end_day," +
                    "ny_ct34_ro2_end_yr," +
                    "ny_ct34_ro3_beg_mon," +
                    "ny_ct34_ro3_beg_day," +
                    "ny_ct34_ro3_beg_yr," +
                    "ny_ct34_ro3_end_mon," +
                    "ny_ct34_ro3_end_day," +
                    "ny_ct34_ro3_end_yr," +
                    "ny_ct34_ro1_elrevan_carr," +
                    "ny_ct34_ro2_elrevan_carr," +
                    "ny_ct34_ro3_elrevan_carr," +
                    "ny_ct34_line1" +
                    " from ny_ct34");
                // With zero rows nothing is assigned, and the values left by ClearInputScreen stay
                // on screen.
                if (tmpResult.Rows.Count > 0)
                {

                    // Amount columns are trimmed and passed through InputFieldFmtAmount before
                    // display. The date combos below get the raw, untrimmed column text instead.
                    txtNyCt34NolPreUsed.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_nol_pre_used"].ToString().Trim()).ToString();
                    txtNyCt34NolCurYear.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_nol_cur_year"].ToString().Trim()).ToString();
                    txtNyCt34NolExpYear.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_nol_exp_year"].ToString().Trim()).ToString();
                    // The box is checked only when the trimmed value is exactly "1". Empty, "0" or
                    // any other text leaves it unchecked.
                    chkNyCt34EleWaiInd.Checked = (tmpResult.Rows[0]["ny_ct34_ele_wai_ind"].ToString().Trim() == "1" ? true : false);
                    txtNyCt34CaryUseElrevan.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_cary_use_elrevan"].ToString().Trim()).ToString();
                    txtNyCt34NolIncurElrevan.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_nol_incur_elrevan"].ToString().Trim()).ToString();
                    txtNyCt34CaryFwdMem.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_cary_fwd_mem"].ToString().Trim()).ToString();
                    // The date parts go straight into the combo Value as strings, with no trimming
                    // or formatting.
                    cboNyCt34Ro1BegMon.Value = tmpResult.Rows[0]["ny_ct34_ro1_beg_mon"].ToString();
                    cboNyCt34Ro1BegDay.Value = tmpResult.Rows[0]["ny_ct34_ro1_beg_day"].ToString();
                    cboNyCt34Ro1BegYr.Value = tmpResult.Rows[0]["ny_ct34_ro1_beg_yr"].ToString();
                    cboNyCt34Ro1EndMon.Value = tmpResult.Rows[0]["ny_ct34_ro1_end_mon"].ToString();
                    cboNyCt34Ro1EndDay.Value = tmpResult.Rows[0]["ny_ct34_ro1_end_day"].ToString();
                    cboNyCt34Ro1EndYr.Value = tmpResult.Rows[0]["ny_ct34_ro1_end_yr"].ToString();
                    cboNyCt34Ro2BegMon.Value = tmpResult.Rows[0]["ny_ct34_ro2_beg_mon"].ToString();
                    cboNyCt34Ro2BegDay.Value = tmpResult.Rows[0]["ny_ct34_ro2_beg_day"].ToString();
                    cboNyCt34Ro2BegYr.Value = tmpResult.Rows[0]["ny_ct34_ro2_beg_yr"].ToString();
                    cboNyCt34Ro2EndMon.Value = tmpResult.Rows[0]["ny_ct34_ro2_end_mon"].ToString();
                    cboNyCt34Ro2EndDay.Value = tmpResult.Rows[0]["ny_ct34_ro2_end_day"].ToString();
                    cboNyCt34Ro2EndYr.Value = tmpResult.Rows[0]["ny_ct34_ro2_end_yr"].ToString();
                    cboNyCt34Ro3BegMon.Value = tmpResult.Rows[0]["ny_ct34_ro3_beg_mon"].ToString();
                    cboNyCt34Ro3BegDay.Value = tmpResult.Rows[0]["ny_ct34_ro3_beg_day"].ToString();
                    cboNyCt34Ro3BegYr.Value = tmpResult.Rows[0]["ny_ct34_ro3_beg_yr"].ToString();
                    cboNyCt34Ro3EndMon.Value = tmpResult.Rows[0]["ny_ct34_ro3_end_mon"].ToString();
                    cboNyCt34Ro3EndDay.Value = tmpResult.Rows[0]["ny_ct34_ro3_end_day"].ToString();
                    cboNyCt34Ro3EndYr.Value = tmpResult.Rows[0]["ny_ct34_ro3_end_yr"].ToString();

                    txtNyCt34Ro1ElrevanCarr.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_ro1_elrevan_carr"].ToString().Trim()).ToString();
                    txtNyCt34Ro2ElrevanCarr.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_ro2_elrevan_carr"].ToString().Trim()).ToString();
                    txtNyCt34Ro3ElrevanCarr.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_ro3_elrevan_carr"].ToString().Trim()).ToString();
                    txtNyCt34Line1.Text = BraneNo.InputFieldFmtAmount(tmpResult.Rows[0]["ny_ct34_line1"].ToString().Trim()).ToString();
                }
            }
            catch (Exception custexc)
            {
                // On a failed query the flag is set, the error dialog is shown modally, and then
                // the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia tmpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, custexc.Message.ToString());
                tmpErr.ShowDialog();
                this.Dispose();
            }
            // Each amount field is passed with its state code, table, column and "1001" to
            // changeApprIfScracthPad. The Line1 field alone goes through changeApprIfOverride
            // further down.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_nol_pre_used", "1001", txtNyCt34NolPreUsed);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_nol_cur_year", "1001", txtNyCt34NolCurYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_nol_exp_year", "1001", txtNyCt34NolExpYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_cary_use_elrevan", "1001", txtNyCt34CaryUseElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_nol_incur_elrevan", "1001", txtNyCt34NolIncurElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_cary_fwd_mem", "1001", txtNyCt34CaryFwdMem);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_ro1_elrevan_carr", "1001", txtNyCt34Ro1ElrevanCarr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_ro2_elrevan_carr", "1001", txtNyCt34Ro2ElrevanCarr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct34", "ny_ct34_ro3_elrevan_carr", "1001", txtNyCt34Ro3ElrevanCarr);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct34", "ny_ct34_line1", "1001", txtNyCt34Line1);

        }

        /// <summary>
        /// The generic clear comes from SYRONOGenFunction, and the error flag is reset with it so a
        /// later save check starts clean.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // OverrideButtonClickTypeOne reads mblnErrFlag after VerifyAndSaveCustomerInfo, so it
            // must be false here before that check runs.
            mblnErrFlag = false;
        }
        /// <summary>
        /// Opens help for the focused control, using its own Tag or else its parent's Tag as the
        /// help key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string activeControlName = "";
            // Nothing happens unless a control has focus and either it or its parent carries a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when it has a name; the parent's Tag is used only as
                // the fallback.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    activeControlName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    activeControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (activeControlName != "")
                {
                    DataTable dtXslt = new DataTable();
                    dtXslt.Columns.Add("FileName");

                    // A tag may list several help names joined by '#'. For example, "a#b" adds two
                    // rows, "a" and "b", while "a" alone adds one row.
                    if (activeControlName.IndexOf('#') != -1)
                    {
                        String[] arrParentAgentstr = activeControlName.Split('#');
                        for (int i = 0; i < arrParentAgentstr.Length; i++)
                        {
                            dtXslt.Rows.Add(arrParentAgentstr[i]);
                        }
                    }
                    else
                    {
                        dtXslt.Rows.Add(activeControlName);

                    }

                    // The help form receives the state code "NY" and the one-column table of file
                    // names.
                    frmHelpShow tmpHelp = new frmHelpShow("NY", dtXslt);
                    tmpHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reset reloads from storage. LoadStoredValues clears the screen first, so unsaved edits
        /// are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Type 2 is the confirm-style dialog used throughout this control. The answer is read
            // from the global flag, not from a return value.
            talsaNorNew JalvoTixConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            JalvoTixConfirmation.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the main row, the scratchpad entries tagged with table ny_ct34, and all
                // schedule rows. After that the grid is reloaded, the meter recalculated and the
                // fields reloaded in that order.
                XMLFormConnect.XMLQuery("delete from ny_ct34");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct34'");
                XMLFormConnect.XMLQuery("delete from ny_ct34_scha");
                ReloadSummary();
                CalculateRefundMeter();  
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves the screen first, and opens the override dialog only if that save raised no error
        /// flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string screenName = "";
                string returnValue = "";
                string tableName = "";
                string fieldName = "";
                string parent_id = "";
                // The first right-hand button's Tag holds five '#'-separated parts: screen, return
                // value, table, field and parent id. For example, "S#R#T#F#P" gives screenName "S"
                // and parent_id "P".
                String[] args = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                screenName = args[0];
                returnValue = args[1];
                tableName = args[2];
                fieldName = args[3];
                parent_id = args[4];
                // The bypass flag is cleared before the dialog opens. If it is still false
                // afterwards, the meter is recalculated and the fields are reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride tmpfrmSYRONOOverride = new frmSYRONOOverride(screenName, returnValue, tableName, fieldName, parent_id);
                tmpfrmSYRONOOverride.ShowDialog();
                if(BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                
                // The flag is cleared again so the next caller does not see a value left by this
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Runs only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uctl.ButtonsRight.Count == 1)
                {
                    // Acts through the editor's accessibility tree, going to child 0 and then its
                    // child 3, and runs that element's default action.
                    uctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a field's override row after confirmation, using the same five-part button Tag
        /// that the override dialog uses.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedBtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MaskedBtn.ButtonsRight.Count == 1)
                {
                    string screenNameStr = "";
                    string tableNameStr = "";
                    string fieldNameStr = "";
                    string parent_Id = "";
                    if (MaskedBtn.ButtonsRight[0].Tag != null)
                    {
                        string alaramStr = MaskedBtn.ButtonsRight[0].Tag.ToString();
                        DataTable dtForOv = new DataTable("RecForDel");
                        dtForOv.Columns.Add("StOverrideID");
                        // A tag without '#' adds no id, so dtForOv stays empty and no dialog is
                        // shown.
                        if (alaramStr.IndexOf('#') != -1)
                        {
                            string[] alramArr = alaramStr.Split('#');
                            screenNameStr = alramArr[0];
                            string strReturnValue = alramArr[1];
                            tableNameStr = alramArr[2];
                            fieldNameStr = alramArr[3];
                            parent_Id = alramArr[4];
                            // Looks up the override by the table, field and parent id taken from
                            // the tag. Only the first matching id is collected, even if several
                            // rows match.
                            DataTable dtOvrRowId = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + tableNameStr + "' & field_name='" + fieldNameStr + "' & parent_id='" + parent_Id + "'");
                            if (dtOvrRowId.Rows.Count > 0)
                            {
                                dtForOv.Rows.Add(dtOvrRowId.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // The confirmation is shown only when an override row was actually found.
                        if (dtForOv.Rows.Count > 0)
                        {
                            talsaNorNew JalvoTixConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JalvoTixConfirmation.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id. With the lookup above, that is at
                                // most one row.
                                for (int k = 0; k < dtForOv.Rows.Count; k++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtForOv.Rows[k]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context menu Save goes through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the sender on to the scratchpad handler, the same one wired to double-click in
        /// asignEnterLeave.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Cancel only rebuilds the schedule grid; the summary fields keep what is on screen.
        /// </summary>
        private void JALVOTIXCancelButton_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Opens the part 1 form in Add mode with id "0", then recalculates and rebuilds the grid
        /// once the modal form closes.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The tab-change calculation flag is set false both before and after the modal form.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmSTNYGenCT34Part1("Add", "0").ShowDialog();
            CalculateRefundMeter();            
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. The row's id comes from its ct34schaId cell.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The edit form is modal, so the reload and recalculation below run only after it
                // closes.
                new frmSTNYGenCT34Part1("Edit", dgvNYSchA.SelectedRows[0].Cells["ct34schaId"].Value.ToString()).ShowDialog();
                ReloadSummary();
                CalculateRefundMeter(); 
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click goes through the same selection check as the Edit button.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew JalvoTixConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JalvoTixConfirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is put into the query unquoted, so the cell must hold a plain numeric
                    // value.
                    XMLFormConnect.XMLQuery("delete from ny_ct34_scha where ny_ct34_schaID=" + dgvNYSchA.SelectedRows[0].Cells["ct34schaId"].Value.ToString() + "");
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Type 1 is the warning-only dialog. It appears whenever the selection count is
                // not exactly one, including when several rows are selected.
                talsaNorNew JalvoTixConfirmation = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                JalvoTixConfirmation.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every ny_ct34_scha row. Each row gets a formatted amount, a
        /// month-day-year text and the row id, in that column order.
        /// </summary>
        private void ReloadSummary()
        {
            // The grid is cleared first, so each call replaces the rows rather than adding to
            // them.
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity34Part1";
            try
            {
                DataTable dtPartnAdtln = XMLFormConnect.XMLQuery("select ny_ct34_colb_elrevan,ny_ct34_tax_peri_month,ny_ct34_tax_peri_day,ny_ct34_tax_peri_year,ny_ct34_schaID from ny_ct34_scha");

                for (int i = 0; i < dtPartnAdtln.Rows.Count; i++)
                {
                    string strCol1 = BraneNo.FormatAmount(dtPartnAdtln.Rows[i]["ny_ct34_colb_elrevan"].ToString()).ToString();
                    string fedlEinNumberStr = "";
                    // The date text is built only when the year is non-empty. Month M, day D and
                    // year Y give "M-D-Y"; with no year the cell stays empty.
                    if (dtPartnAdtln.Rows[i]["ny_ct34_tax_peri_year"].ToString() != "")
                    {
                        fedlEinNumberStr = (dtPartnAdtln.Rows[i]["ny_ct34_tax_peri_month"].ToString() + '-' + dtPartnAdtln.Rows[i]["ny_ct34_tax_peri_day"].ToString() + '-' + dtPartnAdtln.Rows[i]["ny_ct34_tax_peri_year"].ToString());
                    }
                    dgvNYSchA.Rows.Add(strCol1, fedlEinNumberStr, dtPartnAdtln.Rows[i]["ny_ct34_schaID"].ToString());
                }
                // Clearing the selection means Edit and Delete stay blocked until the user picks a
                // row.
                dgvNYSchA.ClearSelection();                
            }
            catch (Exception custexc)
            {
                mblnIsExceptionThrown = true;
                draveLia tmpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, custexc.Message.ToString());
                tmpErr.ShowDialog();
                this.Dispose();
            }

           
        }

        /// <summary>
        /// Recurses only into Panel and GroupBox children. Types are matched by exact full name, so
        /// subclasses of these controls are not handled. Each call adds handlers again, so running
        /// it twice on the same container attaches every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control cntrl1 in MskdTxtcntrl1.Controls)
            {
                System.Windows.Forms.Control cntrl2 = cntrl1;
                // LinkLabels are taken out of the tab order so that tabbing moves only between
                // input fields.
                if (cntrl2.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cntrl2.TabStop = false;
                }
                if (cntrl2.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edtmskTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl2;
                    // A masked editor with no right-hand buttons gets the plain enter, leave and
                    // arrow-key navigation handlers.
                    if (edtmskTmp.ButtonsRight.Count == 0)
                    {
                        cntrl2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        cntrl2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        cntrl2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (edtmskTmp.ButtonsRight.Count > 0)
                    {
                        // A visible first button keyed "SCRATCH" marks a scratchpad field. It gets
                        // the same handlers, and a double-click also opens the scratchpad.
                        if (edtmskTmp.ButtonsRight[0].Key == "SCRATCH" && edtmskTmp.ButtonsRight[0].Visible == true)
                        {
                            edtmskTmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            edtmskTmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            edtmskTmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            edtmskTmp.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other buttoned editor is read-only.
                            edtmskTmp.ReadOnly = true;
                            if (!(edtmskTmp.ButtonsRight[0].Visible))
                            {
                                // With the button hidden, the field takes the control's own
                                // BackColor and loses its border, so it looks like plain text.
                                edtmskTmp.Appearance.BackColor = cntrl2.BackColor;
                                edtmskTmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (edtmskTmp.ButtonsRight[0].Visible == true)
                            {
                                // With the button visible, the field uses the override-specific
                                // enter and leave handlers and gets no key navigation.
                                cntrl2.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntrl2.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (cntrl2.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get their own enter and leave handlers but share
                    // the arrow-key navigation handler.
                    cntrl2.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cntrl2.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cntrl2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (cntrl2.GetType().ToString().Equals("System.Windows.Forms.Panel")
                    || cntrl2.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cntrl2);
                }
            }
        }

        #endregion

    }
}
