/*
 * Runs the editing and saving work for a user control that holds one main record in mi_scorp_4918
 * and three child tables shown in the grids dgvCcorp, dgvNRInd and dgvPaidBehalf. Grid buttons
 * open modal dialogs or send delete statements through XMLFormConnect.XMLQuery, then refill the
 * matching grid from its table and may ask the host for a recalculation. Saving runs
 * ValidateInputs first, then writes the text box values in one update statement. The methods share
 * mblnErrFlag, mblnIsExceptionThrown, objStringBuilder and several BraneNo globals. Recalculation
 * and help requests reach the host by moving a label on the seventh ancestor control to a fixed
 * point.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIFTW4918 :System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Leave handler for masked edits. The cast means it may only be attached to
        /// UltraMaskedEdit controls; any other sender raises InvalidCastException.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Only editable fields whose mask contains "double" are normalised. Both blank text
            // and text that parses to zero are replaced by the trimmed NullText, so "0.00" and ""
            // look the same after leaving the field. Any nonzero amount is left as typed.
            if (mskSender.InputMask.IndexOf("double") != -1 && mskSender.ReadOnly == false)
            {
                if (mskSender.Text.Trim() == "")
                {
                    mskSender.Text = mskSender.NullText.Trim();
                }
                else
                {
                    if (mskSender.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(mskSender.Text);
                        if (dblAmount == 0)
                        {
                            mskSender.Text = mskSender.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses ActiveControl rather than sender, so it acts on whichever control has focus. The
        /// type is matched by the suffix of its name, not by a cast test.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the field has exactly one right-side button and that button's Key
                // is "SCRATCH".
                if (mskBox.ButtonsRight.Count == 1 && mskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the screen before the dialog opens. The dialog opens only if
                    // validation passed and nothing threw during the save.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        // Show a window for the Scratch Pad Value.
                        String gstrLineCode = "";
                        String gstrScreenName = "";
                        string gstrTableKey = "";
                        String gstrFldName = "";
                        String gstrFldValue = "";

                        string[] strTokenValue;
                        // The button Tag must hold at least five '#'-separated tokens, or the
                        // indexing below throws. For example, "L1#SCR#K9#FLD#12" gives line code
                        // L1, screen SCR, table key K9, field FLD and value 12. Extra tokens are
                        // ignored.
                        strTokenValue = mskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrLineCode = strTokenValue[0];
                        gstrScreenName = strTokenValue[1];
                        gstrTableKey = strTokenValue[2];
                        gstrFldName = strTokenValue[3];
                        gstrFldValue = strTokenValue[4];

                        jalriFenStateScratchPad frm = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi",gstrLineCode,gstrScreenName,gstrTableKey,gstrFldName,gstrFldValue);
                        frm.ShowDialog();

                        // The dialog reports through its own flag whether a recalculation is
                        // needed. Recalculating before LoadStoredValues lets the control show the
                        // recalculated values.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The add and edit handlers all follow one pattern. Clear the global
        /// BraneNo.gblnCanCallStateCalcInTabChange, show the dialog, which may set it to true,
        /// refill the grid, then recalculate only if it was set. The flag is cleared again at the
        /// end so a later tab change does not see a stale true.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // "Add" mode is paired with the record id "0"; edit mode passes the real id instead.
            frmOLTSTMIF4918CcorpInfo frm = new frmOLTSTMIF4918CcorpInfo("4918", "Add", "0");
            frm.ShowDialog();

            // The grid is refilled whether or not the dialog saved anything.
            ReloadSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Does nothing when zero rows or more than one row are selected; no warning is shown,
        /// unlike the delete handler. The id comes from the grid column named
        /// mi_4918_zenrilio_ccorpID, which ReloadSummary fills.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvCcorp.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMIF4918CcorpInfo frm = new frmOLTSTMIF4918CcorpInfo("4918", "Edit", dgvCcorp.SelectedRows[0].Cells["mi_4918_zenrilio_ccorpID"].Value.ToString());
                frm.ShowDialog();	

                ReloadSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking a row repeats cmdEdit_Click exactly.
        /// </summary>
        private void dgvCcorp_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvCcorp.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMIF4918CcorpInfo frm = new frmOLTSTMIF4918CcorpInfo("4918", "Edit", dgvCcorp.SelectedRows[0].Cells["mi_4918_zenrilio_ccorpID"].Value.ToString());
                frm.ShowDialog();
               
                ReloadSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// The confirmation dialog does not return its answer. It is read from
        /// BraneNo.gblnWarningConfirmInd after ShowDialog returns.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvCcorp.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The selected row's id is appended to the delete statement as text. After
                    // deleting, the grid is refilled and a recalculation is always requested, with
                    // no flag check.
                    XMLFormConnect.XMLQuery("delete from mi_4918_zenrilio_ccorp where mi_4918_zenrilio_ccorpID=" + dgvCcorp.SelectedRows[0].Cells["mi_4918_zenrilio_ccorpID"].Value.ToString());

                    ReloadSummary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                // Reached when the selection is not exactly one row. Mode 1 here and mode 2 above
                // are the only two modes this control passes to talsaNorNew.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Same add pattern as cmdAdd_Click, for the mi_4918_zenrilio_nrind table and its grid.
        /// </summary>
        private void cmdP4Add_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmOLTSTMIF4918NRIndInfo frm = new frmOLTSTMIF4918NRIndInfo("4918", "Add", "0");
            frm.ShowDialog();

            ReloadP4NRIndSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edit for the nrind grid. The id comes from column mi_4918_zenrilio_nrindID, and nothing
        /// happens unless exactly one row is selected.
        /// </summary>
        private void cmdP4Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNRInd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMIF4918NRIndInfo frm = new frmOLTSTMIF4918NRIndInfo("4918", "Edit", dgvNRInd.SelectedRows[0].Cells["mi_4918_zenrilio_nrindID"].Value.ToString());
                frm.ShowDialog();

                ReloadP4NRIndSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-click on the nrind grid repeats cmdP4Edit_Click.
        /// </summary>
        private void dgvNRInd_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNRInd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMIF4918NRIndInfo frm = new frmOLTSTMIF4918NRIndInfo("4918", "Edit", dgvNRInd.SelectedRows[0].Cells["mi_4918_zenrilio_nrindID"].Value.ToString());
                frm.ShowDialog();

                ReloadP4NRIndSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Delete for the nrind grid, with the same confirm, delete, refill and recalculate order
        /// as cmdDelete_Click.
        /// </summary>
        private void cmdP4Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNRInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from mi_4918_zenrilio_nrind where mi_4918_zenrilio_nrindID=" + dgvNRInd.SelectedRows[0].Cells["mi_4918_zenrilio_nrindID"].Value.ToString());

                    ReloadP4NRIndSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Same add pattern, for the mi_4918_zenrilio_paid table shown in dgvPaidBehalf.
        /// </summary>
        private void cmdP5Add_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmOLTSTMI4918PaidBehalf frm = new frmOLTSTMI4918PaidBehalf("4918", "Add","0");
            frm.ShowDialog();

            ReloadP5PaidBehalfSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edit for the paid grid, keyed on column mi_4918_zenrilio_paidID.
        /// </summary>
        private void cmdP5Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvPaidBehalf.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMI4918PaidBehalf frm = new frmOLTSTMI4918PaidBehalf("4918", "Edit", dgvPaidBehalf.SelectedRows[0].Cells["mi_4918_zenrilio_paidID"].Value.ToString());
                frm.ShowDialog();

                ReloadP5PaidBehalfSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-click on the paid grid repeats cmdP5Edit_Click.
        /// </summary>
        private void dgvPaidBehalf_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvPaidBehalf.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmOLTSTMI4918PaidBehalf frm = new frmOLTSTMI4918PaidBehalf("4918", "Edit", dgvPaidBehalf.SelectedRows[0].Cells["mi_4918_zenrilio_paidID"].Value.ToString());
                frm.ShowDialog();

                ReloadP5PaidBehalfSummary();
                
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Delete for the paid grid, with the same confirm, delete, refill and recalculate order.
        /// </summary>
        private void cmdP5Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvPaidBehalf.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmation.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from mi_4918_zenrilio_paid where mi_4918_zenrilio_paidID=" + dgvPaidBehalf.SelectedRows[0].Cells["mi_4918_zenrilio_paidID"].Value.ToString());

                    ReloadP5PaidBehalfSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds dgvCcorp from scratch. Rows are cleared first so repeated calls do not
        /// duplicate entries.
        /// </summary>
        private void ReloadSummary()
        {
            string strGen1040;
            string strGen1041;
            DataTable dt;

            // The region name is stored globally so an error report shows which step failed.
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                dgvCcorp.Rows.Clear();

                dt = XMLFormConnect.XMLQuery("select mi_4918_zenrilio_ccorpID,mi_4918_fein_ccorp,mi_4918_businame_ccorp from mi_4918_zenrilio_ccorp");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strGen1040 = dt.Rows[i]["mi_4918_fein_ccorp"].ToString().Trim();
                    strGen1041 = dt.Rows[i]["mi_4918_businame_ccorp"].ToString().Trim();
                    // Cells are added by position: FEIN, business name, then the id. The grid's
                    // column order must match, and the id column must be the one named
                    // mi_4918_zenrilio_ccorpID for edit and delete to find it.
                    dgvCcorp.Rows.Add(strGen1040, strGen1041, dt.Rows[i]["mi_4918_zenrilio_ccorpID"].ToString());
                }
                
            }
            catch (Exception excErrObj)
            {
                // On any failure, the flag is set, an error report form is shown, and the control
                // disposes itself. Save paths that check mblnIsExceptionThrown stop after this.
                mblnIsExceptionThrown = true;
                draveLia frmToSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excErrObj.Message.ToString());
                frmToSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Same rebuild as ReloadSummary for dgvNRInd. The cell order is SSN, name, id.
        /// </summary>
        private void ReloadP4NRIndSummary()
        {
            string strGen1044 = "";
            string strGen1045 = "";
            DataTable dt;
            BraneNo.gstrRegionName = "OLTMIReloadP4NRInd";
            try
            {
                dgvNRInd.Rows.Clear();
                dt = XMLFormConnect.XMLQuery("select mi_4918_zenrilio_nrindID,mi_4918_nrind_ssn,mi_4918_nrind_name from mi_4918_zenrilio_nrind");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strGen1044 = dt.Rows[i]["mi_4918_nrind_ssn"].ToString().Trim();
                    strGen1045 = dt.Rows[i]["mi_4918_nrind_name"].ToString().Trim();
                    dgvNRInd.Rows.Add(strGen1044, strGen1045, dt.Rows[i]["mi_4918_zenrilio_nrindID"].ToString());
                }
            }
            catch (Exception excErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia frmToSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excErrObj.Message.ToString());
                frmToSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Same rebuild for dgvPaidBehalf. The cell order is FEIN, business name, id.
        /// </summary>
        private void ReloadP5PaidBehalfSummary()
        {
            string strGen1048;
            string strGen1049;
            DataTable dt;
            BraneNo.gstrRegionName = "OLTMIReloadP5PaidBehalf";
            try
            {
                dgvPaidBehalf.Rows.Clear();

                dt = XMLFormConnect.XMLQuery("select mi_4918_zenrilio_paidID,mi_4918_paid_fein,mi_4918_paid_businame from mi_4918_zenrilio_paid");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strGen1048 = dt.Rows[i]["mi_4918_paid_fein"].ToString().Trim();
                    strGen1049 = dt.Rows[i]["mi_4918_paid_businame"].ToString().Trim();
                    dgvPaidBehalf.Rows.Add(strGen1048, strGen1049, dt.Rows[i]["mi_4918_zenrilio_paidID"].ToString());
                }
            }
            catch (Exception excErrObj)
            {
                mblnIsExceptionThrown = true;
                draveLia frmToSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excErrObj.Message.ToString());
                frmToSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// When the control is disposed, the content XMLFormConnect holds in memory is written to
        /// file. The error paths above end in base.Dispose, so that can also trigger this handler.
        /// </summary>
        private void RenmeNixF4590_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Reloads stored values only after a clean save; after a validation error or an exception,
        /// the fields keep what the user typed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// ValidateInputs("ALL") sets mblnErrFlag and may show the error dialog. The update runs
        /// only when the flag is still false afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with ValidateInputs, so it is emptied before the
                    // statement is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no where clause, so it applies to every row of
                    // mi_scorp_4918. Each value is written as quoted text, exactly as it appears
                    // in its field.
                    objStringBuilder.Append("update mi_scorp_4918 set ");
                    objStringBuilder.Append("mi_4918_sal_ccorp='" + txtMiSalesCcorp.Text + "'");
                    objStringBuilder.Append(",mi_4918_totsal_ccorp='" + txtMiTotSalCcorp.Text + "'");
                    objStringBuilder.Append(",mi_4918_sal_indiv='" + txtMiSalesInd.Text + "'");
                    objStringBuilder.Append(",mi_4918_totsal_indiv='" + txtMiTotSalInd.Text + "'");
                    objStringBuilder.Append(",mi_4918_optinc_colA='" + txtMiOptIncColA.Text + "'");
                    objStringBuilder.Append(",mi_4918_distinc_colB='" + txtMiDistIncColB.Text + "'");
                    objStringBuilder.Append(",mi_4918_allocinc_colA='" + txtMiAllocIncColA.Text + "'");
                    objStringBuilder.Append(",mi_4918_allocinc_colB='" + txtMiAllocIncColB.Text + "'");
                    objStringBuilder.Append(",mi_4918_persexmp_colB='" + txtMiPersonalExmpColB.Text + "'");
                    // The unicorp column A value comes from its text box only when
                    // intMiIXRERIAReturnType is 1; for any other return type, '0' is stored.
                    if (intMiIXRERIAReturnType == 1)
                        objStringBuilder.Append(",mi_4918_unicorp_colA='" + txtMiUniCorpColA.Text + "'");
                    else
                        objStringBuilder.Append(",mi_4918_unicorp_colA='0'");
                    objStringBuilder.Append(",mi_4918_unicorp_colB='" + txtMiUniCorpColB.Text + "'");
                    objStringBuilder.Append(",mi_4918_wth_paid='" + txtMiWthPaidRet.Text + "'");
                    objStringBuilder.Append(",mi_4918_wth_behalf='" + txtMiWithPaidBehalf.Text + "'");
                    objStringBuilder.Append(",mi_4918_annret_pen='" + txtMiAnnRetPen.Text + "'");
                    objStringBuilder.Append(",mi_4918_annret_int='" + txtMiAnnRetInt.Text + "'");
                    objStringBuilder.Append(",mi_4918_elrevan_members='" + txtMiElrevanDistrbuted.Text + "'");

                    XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                    // The recalculation request is sent only after the update succeeds, so the
                    // host works from the stored values.
                    CalculateRefundMeter();
                }
                catch (Exception excErrObj)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmToSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excErrObj.Message.ToString());
                    frmToSendErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Collects failures in a DataTable with ErrMessage and ErrType columns. Each failed check
        /// adds a row of type "C", puts that last row's message on the field's error provider,
        /// colours the field and sets mblnErrFlag. Earlier marks are cleared first, so each run
        /// starts clean.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrorMessages = new System.Data.DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Compares amounts after BraneNo.FormatAmount. For example, column A of 1000 with
            // subtractions of 1500 fails, while equal values pass because the test is strictly
            // less than.
            if (BraneNo.FormatAmount(txtMiOptIncColA.Text) < BraneNo.FormatAmount(txtMiAllocIncColA.Text))
            {
                dtErrorMessages.Rows.Add("Please enter lesser amount of subtractions-col A.", "C");
                errproMISCorp.SetError(txtMiAllocIncColA, dtErrorMessages.Rows[dtErrorMessages.Rows.Count-1]["ErrMessage"].ToString());
                txtMiAllocIncColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

             if (BraneNo.FormatAmount(txtMiDistIncColB.Text) < BraneNo.FormatAmount(txtMiAllocIncColB.Text))
            {
                dtErrorMessages.Rows.Add("Please enter lesser amount of subtractions-col B.", "C");
                errproMISCorp.SetError(txtMiAllocIncColB, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtMiAllocIncColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The overpayment limit is read from the stored record, not from a field on this
            // screen. If the table has no rows it stays 0, so any positive distributed amount
            // fails.
            double dblOverpay = 0;

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_4918_overpay from mi_scorp_4918");
            System.Data.DataTable dt = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                
            if (dt.Rows.Count > 0)
            {
                dblOverpay = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_overpay"].ToString().Trim());
            }

            // Disabled distributed fields skip this check. For example, an overpayment of 200 with
            // 250 distributed fails.
            if (txtMiElrevanDistrbuted.Enabled)
            {
                if (dblOverpay < BraneNo.FormatAmount(txtMiElrevanDistrbuted.Text))
                {

                    dtErrorMessages.Rows.Add("Please enter lesser amount of overpayment in line 25.", "C");
                    errproMISCorp.SetError(txtMiElrevanDistrbuted, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiElrevanDistrbuted.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error list dialog appears only for the "ALL" check. Other check names just mark
            // the fields.
            if (mblnErrFlag == true && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmToShowForm = new valvaNix("MI", "Form 4590", dtErrorMessages);
                frmToShowForm.ShowDialog();

                // Choosing to continue clears the error marks on the fields. mblnErrFlag itself is
                // not changed here.
                if (frmToShowForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table that lists this screen's related PDF for the host: display text,
        /// key, file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Form 4918", "MI4918", "MI_4918.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns the help file names for this screen as a single FileName column, in the order
        /// listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("200751066");
            dt.Rows.Add("200751067");
            dt.Rows.Add("200751355");
            dt.Rows.Add("200751356");
            dt.Rows.Add("200751357");
            dt.Rows.Add("200751358");
            dt.Rows.Add("200751359");
            dt.Rows.Add("200751360");
            dt.Rows.Add("200751361");
            dt.Rows.Add("200751068");
            dt.Rows.Add("200751069");
            dt.Rows.Add("200751070");
            dt.Rows.Add("200751071");
            dt.Rows.Add("200751072");
            dt.Rows.Add("200751073");
            dt.Rows.Add("200751074");
            dt.Rows.Add("200751075");
            dt.Rows.Add("200751076");
            dt.Rows.Add("200751077");
            dt.Rows.Add("200751078");
            dt.Rows.Add("200751079");
            dt.Rows.Add("200751080");

            return dt;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag when the control has a name. Otherwise
        /// it uses the parent's Tag. A null Tag converts to "" and shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex;
            strHelpIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "")
                {
                    // Stores the request as "SHOWHELP#" plus the key in a global. Besides that
                    // string, the only effect is moving lblIntializeEvent on the seventh ancestor
                    // to (296, 23). The control must sit exactly seven levels below the control
                    // owning that label, or the lookup fails.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Works like fnScratchPadValue but uses sender and does not check the button key, so any
        /// masked edit wired to it must have a right button whose Tag holds the same five
        /// '#'-separated tokens.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                String gstrLineCode = "";
                String gstrScreenName = "";
                string gstrTableKey = "";
                String gstrFldName = "";
                String gstrFldValue = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit chkBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strTokenValue;
                strTokenValue = chkBox.ButtonsRight[0].Tag.ToString().Split('#');
                gstrLineCode = strTokenValue[0];
                gstrScreenName = strTokenValue[1];
                gstrTableKey = strTokenValue[2];
                gstrFldName = strTokenValue[3];
                gstrFldValue = strTokenValue[4];

                // The bypass flag is cleared before the dialog, which may set it. Recalculation
                // and reload happen only when it is still false afterwards. It is cleared again so
                // later callers start from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frm = new frmOLTSTMIOverride(gstrLineCode, gstrScreenName, gstrTableKey, gstrFldName, gstrFldValue, false);
                frm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        /// <summary>
        /// Computes nothing here. It moves lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23), and this has the same dependency on the parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
