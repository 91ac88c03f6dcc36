/*
 * Handles the save and validation side of a page of original-amount masked boxes and a grid of
 * amendment explanations. The Save button and its context-menu twin run VerifyAndSaveCustomerInfo,
 * which calls ValidateInputs to set mblnErrFlag. If there is no error and the input group is
 * enabled, it writes every box into one update of ct_amended_1120x, moves the refund-meter label
 * and lets cmdSave_Click reload via LoadStoredValues. The explanation grid is edited through
 * dialogs and rebuilt after each one. Scratch pad and override dialogs save first and then
 * recalculate. The handlers share mblnErrFlag, mblnIsExceptionThrown, mblnIsBlockValidation and
 * several BraneNo globals, which they read after each dialog closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage2 : UserControl
    {
        /// <summary>
        /// Its Enabled state gates the write: VerifyAndSaveCustomerInfo saves nothing, and does not
        /// touch the refund meter, while this group box is disabled.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Each of these masked boxes holds one original amount, and VerifyAndSaveCustomerInfo
        /// pairs each one with a ct_schd_..._org column through ToSqlNumber; adding a box means
        /// adding its column to that statement too.
        /// </summary>
        private UltraMaskedEdit txtCtSchdIntExpPaidOrg;
        private UltraMaskedEdit txtCtSchdUnallowDedOrg;
        private UltraMaskedEdit txtCtSchdDiviDedOrg;
        private UltraMaskedEdit txtCtSchdOtherAddOrg;
        private UltraMaskedEdit txtCtSchdIrcDomesOrg;
        private UltraMaskedEdit txtCtSchdFedBonusdepOrg;
        private UltraMaskedEdit txtCtSchdCanclDebtOrg;
        private UltraMaskedEdit txtCtSchdFedBondepOrg;
        private UltraMaskedEdit txtCtSchdCapgainSaleOrg;
        private UltraMaskedEdit txtCtSchdCaplosCryorOrg;
        private UltraMaskedEdit txtCtSchdExcepIntanOrg;
        private UltraMaskedEdit txtCtSchdExcepInt1Org;
        private UltraMaskedEdit txtCtSchdExcepInt2Org;
        private UltraMaskedEdit txtCtSchdExcepInt3Org;
        private UltraMaskedEdit txtCtSchdFedTaxincOrg;
        private UltraMaskedEdit txtCtSchdIrcDedOrg;
        private UltraMaskedEdit txtCtSchdCanclContOrg;
        private UltraMaskedEdit txtCtSchdOthDedOrg;
        private UltraMaskedEdit txtCtSchdIntangExpOrg;
        private UltraMaskedEdit txtCtSchdIntIncOrg;
        /// <summary>
        /// Rows hold id, schedule number and explanation in that column order, as
        /// ReloadExplainationSummary adds them positionally; the id cell is the key used by edit
        /// and delete.
        /// </summary>
        private DataGridView dgvCTExplainAdd;
        private DataGridViewTextBoxColumn ct_amended_reasonID;
        private UltraMaskedEdit txtCtSchd163IntDeducOrg;

        /// <summary>
        /// Reset only calls LoadStoredValues; unlike cmdSave_Click it saves nothing first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Delete acts only when exactly one row is selected; with zero or several selected rows
        /// the click does nothing.
        /// </summary>
        private void cmdSchdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvCTExplainAdd.SelectedRows.Count == 1)
            {
                var objJALVOTIXWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                // The answer is read from the global BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns, not from the dialog's result.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id from the selected row's ct_amended_reasonID cell is concatenated into
                    // the statement text, so the cell must hold the numeric key.
                    XMLFormConnect.XMLQuery("delete from ct_amended_reason where ct_amended_reasonID=" + dgvCTExplainAdd.SelectedRows[0].Cells["ct_amended_reasonID"].Value.ToString());
                    // Deleting rebuilds the grid and then moves the refund meter; add and edit
                    // only rebuild the grid.
                    ReloadExplainationSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit passes the selected row's id to the explanation dialog, while Add passes "0"; both
        /// rebuild the grid however the dialog was closed.
        /// </summary>
        private void cmdSchdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvCTExplainAdd.SelectedRows.Count == 1)
            {
                var objCTAmendExplain = new frmSTCT1120XAmendExplaination("Edit", dgvCTExplainAdd.SelectedRows[0].Cells["ct_amended_reasonID"].Value.ToString());
                objCTAmendExplain.ShowDialog();
                ReloadExplainationSummary();
            }
        }

        private void cmdSchdAdd_Click(System.Object sender, System.EventArgs e)
        {
            var objCTExplain = new frmSTCT1120XAmendExplaination("Add", "0");
            objCTExplain.ShowDialog();
            ReloadExplainationSummary();
        }

        /// <summary>
        /// Double-clicking the grid does exactly what cmdSchdEdit_Click does, with the same
        /// single-row rule.
        /// </summary>
        private void dgvCTPropAdd_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvCTExplainAdd.SelectedRows.Count == 1)
            {
                var objCTAmendExplain = new frmSTCT1120XAmendExplaination("Edit", dgvCTExplainAdd.SelectedRows[0].Cells["ct_amended_reasonID"].Value.ToString());
                objCTAmendExplain.ShowDialog();
                ReloadExplainationSummary();
            }
        }

        /// <summary>
        /// Rebuilds the grid from the whole ct_amended_reason table. The rows are cleared first, so
        /// every call shows the current table once, in query order, and an empty table leaves the
        /// grid empty.
        /// </summary>
        private void ReloadExplainationSummary()
        {
            dgvCTExplainAdd.Rows.Clear();
            int aryCnt = 0;
            var dtbl = new DataTable();
            dtbl = XMLFormConnect.XMLQuery("select ct_amended_reasonID,ct_schedule_number,ct_schedule_explain from ct_amended_reason");
            for (int intCnt = 0; intCnt <= dtbl.Rows.Count - 1; intCnt++)
            {
                {
                    aryCnt = intCnt + 1;
                    dgvCTExplainAdd.Rows.Add(dtbl.Rows[intCnt]["ct_amended_reasonID"].ToString(), dtbl.Rows[intCnt]["ct_schedule_number"].ToString(), dtbl.Rows[intCnt]["ct_schedule_explain"].ToString());
                }
            }
        }

        /// <summary>
        /// When the control is disposed, its in-memory XML content is stored to file; this also
        /// runs after the Dispose calls in the save error handlers.
        /// </summary>
        private void DORRELIO1120XPage2_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only when validation found no error and neither save stage threw.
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
        /// There are two stages, each in its own try: the update statement and then the refund
        /// meter. A failure in the first is reported and the control disposes itself, but execution
        /// still falls through to the meter stage.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Nothing below runs when validation sets mblnErrFlag or the inputs are disabled.
            if (mblnErrFlag == false && gbxInputs.Enabled == true)
            {
                // gstrRegionName is set before each stage so the error dialog reports which stage
                // failed.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // The update runs only when intOtherSiteAmdInd is 1; otherwise nothing is
                    // written, but the refund meter is still moved.
                    if (intOtherSiteAmdInd == 1)
                    {
                        // With no WHERE clause, the update applies to every row of
                        // ct_amended_1120x.
                        string strSql = "update ct_amended_1120x set";
                        strSql = strSql + " ct_schd_fed_taxinc_org=" + ToSqlNumber(txtCtSchdFedTaxincOrg.Text);
                        strSql = strSql + ",ct_schd_int_inc_org=" + ToSqlNumber(txtCtSchdIntIncOrg.Text);
                        strSql = strSql + ",ct_schd_unallow_ded_org=" + ToSqlNumber(txtCtSchdUnallowDedOrg.Text);
                        strSql = strSql + ",ct_schd_int_exp_paid_org=" + ToSqlNumber(txtCtSchdIntExpPaidOrg.Text);
                        strSql = strSql + ",ct_schd_intang_exp_org=" + ToSqlNumber(txtCtSchdIntangExpOrg.Text);
                        strSql = strSql + ",ct_schd_fed_bonusdep_org=" + ToSqlNumber(txtCtSchdFedBonusdepOrg.Text);
                        strSql = strSql + ",ct_schd_163_int_deduc_org=" + ToSqlNumber(txtCtSchd163IntDeducOrg.Text);
                        strSql = strSql + ",ct_schd_irc_domes_org=" + ToSqlNumber(txtCtSchdIrcDomesOrg.Text);
                        strSql = strSql + ",ct_schd_other_add_org=" + ToSqlNumber(txtCtSchdOtherAddOrg.Text);
                        strSql = strSql + ",ct_schd_divi_ded_org=" + ToSqlNumber(txtCtSchdDiviDedOrg.Text);
                        strSql = strSql + ",ct_schd_caplos_cryor_org=" + ToSqlNumber(txtCtSchdCaplosCryorOrg.Text);
                        strSql = strSql + ",ct_schd_capgain_sale_org=" + ToSqlNumber(txtCtSchdCapgainSaleOrg.Text);
                        strSql = strSql + ",ct_schd_fed_bondep_org=" + ToSqlNumber(txtCtSchdFedBondepOrg.Text);
                        strSql = strSql + ",ct_schd_excep_int1_org=" + ToSqlNumber(txtCtSchdExcepInt1Org.Text);
                        strSql = strSql + ",ct_schd_excep_int2_org=" + ToSqlNumber(txtCtSchdExcepInt2Org.Text);
                        strSql = strSql + ",ct_schd_excep_int3_org=" + ToSqlNumber(txtCtSchdExcepInt3Org.Text);
                        strSql = strSql + ",ct_schd_excep_intan_org=" + ToSqlNumber(txtCtSchdExcepIntanOrg.Text);
                        strSql = strSql + ",ct_schd_cancl_debt_org=" + ToSqlNumber(txtCtSchdCanclDebtOrg.Text);
                        strSql = strSql + ",ct_schd_irc_ded_org=" + ToSqlNumber(txtCtSchdIrcDedOrg.Text);
                        strSql = strSql + ",ct_schd_cancl_cont_org=" + ToSqlNumber(txtCtSchdCanclContOrg.Text);
                        strSql = strSql + ",ct_schd_oth_ded_org=" + ToSqlNumber(txtCtSchdOthDedOrg.Text);
                        XMLFormConnect.XMLQuery(strSql);
                    }
                }
                catch (Exception Ex)
                {
                    // The flag stops cmdSave_Click from reloading. The dialog gets the control
                    // name, region name, file name and message from the globals.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objSendError.ShowDialog();
                    Dispose();
                }

                // The meter step is caught on its own, so a failure there is reported under this
                // region name rather than the update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objSendError1 = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    objSendError1.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" when called from a save and a box name when called from a leave
        /// handler. The method rebuilds an empty two-column error table and resets mblnErrFlag to
        /// false on every call, so the result reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtbErrTable = new DataTable();
            dtbErrTable.Columns.Add("ErrMessage");
            dtbErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtbErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Leave-triggered validation is unblocked before the error dialog shows; choosing
                // to continue with errors then clears all error messages.
                mblnIsBlockValidation = false;
                // Name.Substring(5, 2) requires a Name of at least seven characters. For
                // "DORRELIO1120XPage2" it yields "CT", and Substring(5, Name.Length - 5) yields
                // "CT1120XPage2".
                var objObroRexErrorMessage = new TalviRel.valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtbErrTable);
                objObroRexErrorMessage.ShowDialog();
                if (objObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and it has
        /// exactly one right button keyed "SCRATCH". The data is saved first, and the scratch pad
        /// opens only if that save found no validation error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtBox = (UltraMaskedEdit)ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControlName = "";
                        string strOrgName = "";
                        string strCalName = "";
                        string strTableField = "";
                        string strOverIndicator = "";
                        // The button Tag must hold at least four '#'-separated parts (control,
                        // original, calculated, table field). For example, "a#b#c#d" gives
                        // strTableField "d"; fewer parts throw IndexOutOfRangeException.
                        string[] WinTextBoxArray = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = WinTextBoxArray[0];
                        strOrgName = WinTextBoxArray[1];
                        strCalName = WinTextBoxArray[2];
                        strTableField = WinTextBoxArray[3];
                        strOverIndicator = "1001";
                        var objScratchPad = new TalviRel.jalriFenStateScratchPad("CT", strControlName, strOrgName, strCalName, strTableField, strOverIndicator);
                        objScratchPad.ShowDialog();
                        // The recalculation and reload happen only when the scratch pad reports a
                        // calculation is needed.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Walks up seven Parent levels and moves that ancestor's lblRefundMeterEvent label to
        /// (400, 23). If fewer ancestors exist or no control has that key, the lookup yields null
        /// and a NullReferenceException follows; only the save path wraps this call in a try.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Like the scratch pad, it saves first and continues only without a validation error. The
        /// button Tag here needs five '#'-separated parts, with the current value at index 3 and
        /// the table field at index 4. The box's InputMask is passed on to the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strControlName = "";
                string strOrgName = "";
                string strCalName = "";
                string strCurrValue = "";
                string strTableField = "";
                var txtBox = (UltraMaskedEdit)sender;
                {
                    string[] WinTextBoxArray = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                    strControlName = WinTextBoxArray[0];
                    strOrgName = WinTextBoxArray[1];
                    strCalName = WinTextBoxArray[2];
                    strCurrValue = WinTextBoxArray[3];
                    strTableField = WinTextBoxArray[4];
                    // The global is cleared before the dialog so a value left from an earlier
                    // dialog cannot skip the recalculation. After the dialog, false means
                    // recalculate and reload, and the flag is cleared again for the next user.
                    BraneNo.gblnCanBypassWarn = false;
                    var objCTOverride = new frmSTCTOverride(strControlName, strOrgName, strCalName, strCurrValue, strTableField, txtBox.InputMask);
                    objCTOverride.ShowDialog();
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }

                    BraneNo.gblnCanBypassWarn = false;
                }
            }
        }



        /// <summary>
        /// Returns 0 instead of dividing when either number is zero. For example, (0, 5) gives 0,
        /// (10, 0) gives 0 rather than Infinity, and (10, 4) gives 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }

        }

        /// <summary>
        /// Picks the help name from the focused control's Tag when its Name is non-empty, otherwise
        /// from its parent's Tag. A control with a Name but a null Tag gives "" through
        /// Convert.ToString, so nothing is shown and the parent's Tag is not consulted.
        /// </summary>
        private void showHelpOnIndex()
        {
            string FileNameInProgramConfigFile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // not define help file name in control tag
                if (ActiveControl.Name != "")
                    FileNameInProgramConfigFile = Convert.ToString(ActiveControl.Tag).Trim();
                // not define help file name in control parent tag
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FileNameInProgramConfigFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (FileNameInProgramConfigFile != "")
                {
                    // For a tag "X", the global becomes "SHOWHELP#X"; moving the ancestor's
                    // lblIntializeEvent label to (296, 23) follows the same seven-parent walk as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + FileNameInProgramConfigFile;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex but opens the help dialog directly with a
        /// one-column table of names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string FileNameInProgramConfigFile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // not define help file name in control tag
                if (ActiveControl.Name != "")
                    FileNameInProgramConfigFile = Convert.ToString(ActiveControl.Tag).Trim();
                // not define help file name in control parent tag
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FileNameInProgramConfigFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (FileNameInProgramConfigFile != "")
                {
                    var objDT = new DataTable();
                    objDT.Columns.Add("FileName");
                    // If any form control tag has multiple form, it will use # sign to seprate FileNameInProgramConfigFile like OELPWLap#OELPWCrap#OELPWComparison#OELPWParCarValue
                    if (!(FileNameInProgramConfigFile.IndexOf('#') == -1))
                    {
                        // For example, "A#B#C" becomes three rows A, B and C.
                        var strFormNameArray = FileNameInProgramConfigFile.Split('#');
                        for (int i = 0; i <= strFormNameArray.Length - 1; i++)
                        {
                            {
                                objDT.Rows.Add(strFormNameArray[i]);
                            }
                        }
                    }
                    // Just only one helpFileName
                    else
                        objDT.Rows.Add(FileNameInProgramConfigFile);
                    var objJALVOTIXHelp = new frmHelpShow(Name.Substring(5, 2), objDT);
                    objJALVOTIXHelp.ShowDialog();
                }
            }
        }

        // custom paging
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. The key is then still
            // passed to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so each value is negated
                // before adding. When scrolled 120 px down it reads (0, -120), and Page Down sets
                // (0, 170). Page keys move 50 px, Up and Down 5 px, and Left and Right 50 px.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        // for masked text box enter
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The border is raised, editable boxes are highlighted and the text is selected. For
            // masks containing "double", a zero such as "0.00" is blanked, even in read-only
            // boxes, so typing starts empty. Help is then shown for the box.
            var objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = UIElementBorderStyle.Raised;
            if (!objMaskTextBox.ReadOnly)
            {
                objMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            objMaskTextBox.SelectAll();

            // clear zero for number field
            if ((objMaskTextBox.InputMask.IndexOf("double") != -1))
            {
                if (objMaskTextBox.Text.Trim() != "")
                {
                    double strZeroVal = Convert.ToDouble(objMaskTextBox.Text);
                    if (strZeroVal == 0)
                    {
                        objMaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // for masked text box leave
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // This undoes the enter handler: an empty or zero numeric box gets its trimmed
            // NullText back. The box is then validated by name unless mblnIsBlockValidation is
            // set.
            var objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (objMaskTextBox.ReadOnly == false)
                objMaskTextBox.Appearance.BackColor = Color.White;
            // check empty string for number field
            if ((objMaskTextBox.InputMask.IndexOf("double") != -1))
            {
                if (objMaskTextBox.Text.Trim() == "")
                {
                    objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                }
                else if (objMaskTextBox.Text.Trim() != "")
                {
                    double strZeroVal = Convert.ToDouble(objMaskTextBox.Text);
                    if (strZeroVal == 0)
                    {
                        objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objMaskTextBox.Name);
            }
        }

        // for masked text box enter
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the plain enter handler, this one leaves the background color alone and
            // blanks zeros only in editable boxes.
            var objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objMaskTextBox.SelectAll();
            // clear zero for number field
            if ((objMaskTextBox.InputMask.IndexOf("double") != -1) && !objMaskTextBox.ReadOnly)
            {
                if (objMaskTextBox.Text.Trim() != "")
                {
                    double strZeroVal = Convert.ToDouble(objMaskTextBox.Text);
                    if (strZeroVal == 0)
                    {
                        objMaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // for masked text box leave
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores NullText for empty or zero editable numeric boxes, but unlike
            // AfterMaskedTextBoxLeaveVerify it never calls ValidateInputs.
            var objMaskTextBox = (UltraMaskedEdit)sender;
            objMaskTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // check empty string for number field
            if ((objMaskTextBox.InputMask.IndexOf("double") != -1) && !objMaskTextBox.ReadOnly)
            {
                if (objMaskTextBox.Text.Trim() == "")
                {
                    objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                }
                else if (objMaskTextBox.Text.Trim() != "")
                {
                    double strZeroVal = Convert.ToDouble(objMaskTextBox.Text);
                    if (strZeroVal == 0)
                    {
                        objMaskTextBox.Text = objMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        // for win form text box enter
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain TextBox version: it only highlights the box and shows help, with no select-all
            // or zero handling.
            var objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // for win form text box leave
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Resets the color and validates the box by name unless validation is blocked.
            var objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Looks up an override for the table and field in ct_override. If one exists, the current
        /// value is stored as original_elrevan and the stored override_elrevan of the first
        /// matching row is returned. Otherwise the current value itself is returned; both results
        /// go through BraneNo.FormatAmount.
        /// </summary>
        private double ct_GetOverRideAmount(string strFieldName, string dblCurrentValue, string strTableName)
        {
            double dblReturnElrevan = 0;
            var objOverrideRS = new DataTable();

            // check the override table to see if the value already exists
            string strSql = "select override_elrevan from ct_override";
            // The same WHERE text is reused by the update below, so the lookup and the update
            // target the same rows.
            string strSqlWhere = " where table_name='" + strTableName.Trim() + "' & field_name='" + strFieldName.Trim() + "'";
            objOverrideRS = XMLFormConnect.XMLQuery(strSql + strSqlWhere);
            // check if record exist
            if (objOverrideRS.Rows.Count > 0)
            {
                // update the current value
                strSql = "update ct_override set original_elrevan=" + ToSqlNumber(dblCurrentValue);
                XMLFormConnect.XMLQuery(strSql + strSqlWhere);
                dblReturnElrevan = BraneNo.FormatAmount(objOverrideRS.Rows[0]["override_elrevan"].ToString());
                return dblReturnElrevan;
            }
            else
            {
                dblReturnElrevan = BraneNo.FormatAmount(dblCurrentValue);
                return dblReturnElrevan;
            }
        }

        private static string ToSqlNumber(string strValue)
        {
            // Parsing uses the current culture, but output is round-trip format in the invariant
            // culture, so the SQL always gets a dot decimal separator. For example, "1234.5" is
            // written as 1234.5, even where the user's culture writes 1234,5. An empty box is 0.
            return BraneNo.FormatDouble(strValue).ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only in masked or text editors or in a
        /// control whose parent is an UltraTextEditor. e.Handled keeps the editor from also acting
        /// on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // move tab control with up & down key
            bool moveUpDown = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                moveUpDown = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                moveUpDown = true;
            }

            if (moveUpDown)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a single-row table of related PDFs with DisplayText, PdfKey, TargetLink and
        /// PubInsInd columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var objDT = new DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");
            objDT.Rows.Add("CT 1040X", "CT1040X", "ct_1040x.pdf", "0");
            return objDT;
        }

        /// <summary>
        /// Returns a fixed one-column FileName table with two help entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var objDT = new DataTable();
            objDT.Columns.Add("FileName");
            objDT.Rows.Add("6001035");
            objDT.Rows.Add("6001036");
            return objDT;
        }

        /// <summary>
        /// The context-menu save runs the same path as the Save button, including its reload rule.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
