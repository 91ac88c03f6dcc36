/*
 * Shows and edits one stored worksheet of prior-year and current-year amount fields, held in the
 * ok_eic_wksht table. LoadStoredValues reads the table into the text boxes and then styles each
 * box by its override or scratch-pad state. VerifyAndSaveCustomerInfo writes every box back, and
 * the save, delete, scratch-pad and override handlers each save or change data, then call
 * CalculateRefundMeter and LoadStoredValues in that order so the screen shows the stored result.
 * The methods share the flags mblnErrFlag and mblnIsExceptionThrown, and talk to the host screen
 * through BraneNo globals and by moving named labels on a distant ancestor control. The focus
 * handlers give the edit boxes their highlight, their zero-to-blank display and their help lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Microsoft.Win32;


namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX511EIC : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Clears the screen first, so if the table has no row every box stays blank rather than
        /// keeping old text. Only the first row of the query result is shown. Each raw column value
        /// is passed through BraneNo.InputFieldFmtAmount before it goes into its box.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // Names the current stage, so that an error report raised below says the failure
            // happened while loading.
            BraneNo.gstrRegionName = "ZALMEVEX511EICRetrieve";
            try
            {
                string strResQry = "";
                strResQry = "select ok_part1_part2_ind,ok_fed_wages_sal_tips_py,ok_fed_med_waiv_pmt_py,ok_fed_non_comb_pay_py,ok_fed_net_profit_los_py,ok_fed_church_emp_inc_py,";
                strResQry = strResQry + "ok_ded_one_half_se_py,ok_fed_net_prof_schf_py,ok_fed_net_prof_schc_py,ok_fed_gros_rec_schc_py,ok_fed_adj_grs_inc_py,ok_fed_wages_sal_tips,ok_fed_med_waiv_pmt,ok_fed_non_comb_pay,ok_fed_net_profit_los,ok_fed_church_emp_inc,ok_ded_one_half_se,";
                strResQry = strResQry + "ok_fed_net_prof_schf,ok_fed_net_prof_schc,ok_fed_gros_rec_schc,ok_fed_adj_grs_inc from ok_eic_wksht";
                dtResData = XMLFormConnect.XMLQuery(strResQry);
                // No row means nothing is copied, and the screen keeps the blanks set by
                // ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                   
txtOkFedWagesSalTipsPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_wages_sal_tips_py"].ToString());
txtOkFedMedWaivPmtPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_med_waiv_pmt_py"].ToString());
txtOkFedNonCombPayPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_non_comb_pay_py"].ToString());
txtOkFedNetProfitLosPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_profit_los_py"].ToString());
txtOkFedChurchEmpIncPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_church_emp_inc_py"].ToString());
txtOkDedOneHalfSePy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ded_one_half_se_py"].ToString());
txtOkFedNetProfSchfPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_prof_schf_py"].ToString());
txtOkFedNetProfSchcPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_prof_schc_py"].ToString());
txtOkFedGrosRecSchcPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_gros_rec_schc_py"].ToString());
txtOkFedAdjGrsIncPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_adj_grs_inc_py"].ToString());
txtOkFedWagesSalTips.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_wages_sal_tips"].ToString());
txtOkFedMedWaivPmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_med_waiv_pmt"].ToString());
txtOkFedNonCombPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_non_comb_pay"].ToString());
txtOkFedNetProfitLos.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_profit_los"].ToString());
txtOkFedChurchEmpInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_church_emp_inc"].ToString());
txtOkDedOneHalfSe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_ded_one_half_se"].ToString());
txtOkFedNetProfSchf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_prof_schf"].ToString());
txtOkFedNetProfSchc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_net_prof_schc"].ToString());
txtOkFedGrosRecSchc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_gros_rec_schc"].ToString());
txtOkFedAdjGrsInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_adj_grs_inc"].ToString());

                }
            }
            catch (Exception exc)
            {
                // Sets the exception flag that cmdSave_Click checks, shows the error report with
                // the stage name and file name, and then disposes this control. Disposing also
                // fires ZALMEVEX511EIC_Disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
            }
            // These styling calls run after the try block, so they run whether or not the query
            // succeeded. Current-year boxes are styled by override state with the key "ok". Each
            // call passes the table name, the column and the box it styles.
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_wages_sal_tips", "1001", txtOkFedWagesSalTips);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_med_waiv_pmt", "1001", txtOkFedMedWaivPmt);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_non_comb_pay", "1001", txtOkFedNonCombPay);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_net_profit_los", "1001", txtOkFedNetProfitLos);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_church_emp_inc", "1001", txtOkFedChurchEmpInc);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_ded_one_half_se", "1001", txtOkDedOneHalfSe);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_net_prof_schf", "1001", txtOkFedNetProfSchf);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_net_prof_schc", "1001", txtOkFedNetProfSchc);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_gros_rec_schc", "1001", txtOkFedGrosRecSchc);
            BraneNo.changeApprIfOverride("ok", "ok_eic_wksht", "ok_fed_adj_grs_inc", "1001", txtOkFedAdjGrsInc);

            // Prior-year (_py) boxes are styled by scratch-pad state instead, and these calls pass
            // "OK" in upper case where the override calls above pass "ok".
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_wages_sal_tips_py", "1001", txtOkFedWagesSalTipsPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_med_waiv_pmt_py", "1001", txtOkFedMedWaivPmtPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_non_comb_pay_py", "1001", txtOkFedNonCombPayPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_net_profit_los_py", "1001", txtOkFedNetProfitLosPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_church_emp_inc_py", "1001",txtOkFedChurchEmpIncPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_ded_one_half_se_py", "1001", txtOkDedOneHalfSePy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_net_prof_schf_py", "1001", txtOkFedNetProfSchfPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_net_prof_schc_py", "1001", txtOkFedNetProfSchcPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_gros_rec_schc_py", "1001", txtOkFedGrosRecSchcPy);
            BraneNo.changeApprIfScracthPad("OK", "ok_eic_wksht", "ok_fed_adj_grs_inc_py", "1001", txtOkFedAdjGrsIncPy);
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading every box from the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog records the answer in BraneNo.gblnWarningConfirmInd, which is
        /// read only after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK511EIC?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no where clause, so it removes every row of ok_eic_wksht. The
                // reload that follows then finds no row and leaves the screen blank.
                string strChkResExist = "delete from ok_eic_wksht";
                XMLFormConnect.XMLQuery(strChkResExist);
                // Recalculation is signalled before the reload, so the refund meter reflects the
                // deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs on any disposal, including the disposals in the error handlers, so in-memory
        /// content is written out by XMLFormConnect.StoreMemoryContentToFile even after a failed
        /// load or save.
        /// </summary>
        private void ZALMEVEX511EIC_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The screen is reloaded only when validation passed and no exception was raised. After an
        /// exception the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates first, and writes only when ValidateInputs left mblnErrFlag false. Callers
        /// check that same flag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALMEVEX511EICUpdate";
                try
                {
                    // Builds one update that sets all twenty amount columns from the boxes'
                    // current text, each value in single quotes. Without a where clause the update
                    // applies to every row in the table.
                    string strStmtQry = "update ok_eic_wksht set";
strStmtQry = strStmtQry + " ok_fed_wages_sal_tips_py='" + txtOkFedWagesSalTipsPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_med_waiv_pmt_py='" + txtOkFedMedWaivPmtPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_non_comb_pay_py='" + txtOkFedNonCombPayPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_profit_los_py='" + txtOkFedNetProfitLosPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_church_emp_inc_py='" + txtOkFedChurchEmpIncPy.Text + "'";
strStmtQry = strStmtQry + ",ok_ded_one_half_se_py='" + txtOkDedOneHalfSePy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_prof_schf_py='" + txtOkFedNetProfSchfPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_prof_schc_py='" + txtOkFedNetProfSchcPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_gros_rec_schc_py='" + txtOkFedGrosRecSchcPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_adj_grs_inc_py='" + txtOkFedAdjGrsIncPy.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_wages_sal_tips='" + txtOkFedWagesSalTips.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_med_waiv_pmt='" + txtOkFedMedWaivPmt.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_non_comb_pay='" + txtOkFedNonCombPay.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_profit_los='" + txtOkFedNetProfitLos.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_church_emp_inc='" + txtOkFedChurchEmpInc.Text + "'";
strStmtQry = strStmtQry + ",ok_ded_one_half_se='" + txtOkDedOneHalfSe.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_prof_schf='" + txtOkFedNetProfSchf.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_net_prof_schc='" + txtOkFedNetProfSchc.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_gros_rec_schc='" + txtOkFedGrosRecSchc.Text + "'";
strStmtQry = strStmtQry + ",ok_fed_adj_grs_inc='" + txtOkFedAdjGrsInc.Text + "'";
                XMLFormConnect.XMLQuery(strStmtQry);
                // The stage name is switched before recalculating, so an error report can tell a
                // failed write from a failed recalculation.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();

            }
            }

        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag,
        /// the flag that VerifyAndSaveCustomerInfo, cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne all read. Blur handlers pass a control name as strCheckName,
        /// and the save path passes "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrReturn = new DataTable();
            dtErrReturn.Columns.Add("ErrMessage");
            dtErrReturn.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag && dtErrReturn.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The error dialog takes two parts of this control's Name, one starting at index 5
                // and one running from index 5 to the end. Substring throws if Name is shorter
                // than seven characters.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrReturn);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit that has exactly one right-hand
        /// button, and that button's key is "SCRATCH". Any other focused control is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntUlt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (cntUlt.ButtonsRight.Count == 1 && cntUlt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current boxes first, so the scratch pad starts from stored values.
                    // An invalid screen stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                    string strTabNme = "", strMemNoTag = "", strSeqNoTag = "", strOkPart1Part2Ind = "", strFieldName = "";
                    // The button tag must hold at least four '#'-separated parts, in the order
                    // table, member number, sequence number, part indicator. For example "t#3#1#2"
                    // gives table "t", member "3", sequence "1" and indicator "2". A tag with
                    // fewer parts throws IndexOutOfRangeException.
                    string[] strArryBtnTag = cntUlt.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                    strTabNme = strArryBtnTag[0];
                    strMemNoTag = strArryBtnTag[1];
                    strSeqNoTag = strArryBtnTag[2];
                    strOkPart1Part2Ind = strArryBtnTag[3];
                    strFieldName = "1001";
                    jalriFenStateScratchPad frmScPad = new jalriFenStateScratchPad("OK", strTabNme, strMemNoTag, strSeqNoTag, strOkPart1Part2Ind, strFieldName);
                    frmScPad.ShowDialog();
                    //if Scretch pad value is changed
                    if (frmScPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu entry reuses the same path as the scratch-pad button, working on
        /// whichever control is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves first, as the scratch-pad path does, so the override dialog works on stored
        /// values.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
            string strMemNoTag = "", strSeqNoTag = "", strOkPart1Part2Ind = "", strLblNameTag = "", strTabNmeTag = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit btnSndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The override tag has a different layout from the scratch-pad tag: five '#'-separated
            // parts, ordered member number, sequence number, part indicator, label name, table
            // name. Fewer than five parts throws.
            string[] strArryBtnTag = btnSndr.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
            strMemNoTag = strArryBtnTag[0];
            strSeqNoTag = strArryBtnTag[1];
            strOkPart1Part2Ind = strArryBtnTag[2];
            strLblNameTag = strArryBtnTag[3];
            strTabNmeTag = strArryBtnTag[4];
            // The flag is cleared before the dialog, so only that dialog can set it. If it stays
            // false the screen recalculates and reloads. It is cleared again afterwards so the
            // next caller starts from false.
            BraneNo.gblnCanBypassWarn = false;
            frmSTOKOverride frmOverrideArr = new frmSTOKOverride( strMemNoTag, strSeqNoTag, strOkPart1Part2Ind, strLblNameTag, strTabNmeTag);
                frmOverrideArr.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Signals the host by moving the label named lblRefundMeterEvent, found seven Parent
        /// levels up, to (400, 23). The control therefore has to sit at exactly that depth when
        /// this runs, or the Parent chain or the label lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks the help text for the focused control. A named control uses its own Tag, and an
        /// unnamed one uses its parent's Tag. A named control whose Tag is null gives "", because
        /// Convert.ToString(null) returns an empty string, so no help is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpMsg = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHlpMsg = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpMsg = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlpMsg != "")
                {
                    // Passes the help request to the host as "SHOWHELP#" plus the text. Moving
                    // lblIntializeEvent on the ancestor seven levels up to (296, 23) is the signal
                    // that the value is ready, so the global must be set before the move.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpMsg;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help text by the same rule as showHelpOnIndex, but opens the help window
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHlpMsg = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHlpMsg = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpMsg = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlpMsg != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // Several help entries can share one tag, separated by '#'. For example "a#b"
                    // adds two rows, "a" and "b", while text with no '#' adds a single row.
                    if (!(strHlpMsg.IndexOf('#') == -1))
                    {
                        string[] strArryHelp = strHlpMsg.Split(new char[]{'#'});
                        for (int hlpCntr = 0; hlpCntr < strArryHelp.Length; hlpCntr++)
                        {
                            dtFileName.Rows.Add(new object[]{strArryHelp[hlpCntr]});
                        }
                    }
                    else
                        dtFileName.Rows.Add(new object[]{strHlpMsg});
                    // As in ValidateInputs, this takes two characters of Name starting at index 5,
                    // so Name needs at least seven characters.
                    frmHelpShow frmShowHlp = new frmHelpShow(this.Name.Substring(5, 2), dtFileName);
                    frmShowHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Arrow and page keys scroll the control only while a scrollbar is visible. Page keys move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // if enable the Vertical scrollbar using keypress arrow key
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before the step is added. For example, scrolled 100 down, the getter gives
                    // (0, -100) and Page Down sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still handed to the base class after scrolling, so normal dialog-key
                // handling such as focus movement goes on as usual.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Textbox events
        /// <summary>
        /// Records that the combo list is open, and ComboAfterCloseUp clears the record again.
        /// ComboMouseWheel reads it to decide whether the dropped-down list area counts.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool boolCombominmax = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if ((cmbCntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                boolCombominmax = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width. The list height is
                // taken as (Height - 2) times MaxDropDownItems, so a combo 22 high showing 8 items
                // gives 20 * 8 = 160.
                int width = cmbCntrl.DropDownListWidth;
                if (width == 0)
                    width = cmbCntrl.Width;
                Rectangle rect2 = new Rectangle(0, cmbCntrl.Height, width, (cmbCntrl.Height - 2) * cmbCntrl.MaxDropDownItems);
                if ((rect2.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    boolCombominmax = false;
                }
            }
        }
        //txtGotfocus event for Masked Textbox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Raises the border on focus, and turns the background to the edit colour only when
            // the box is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!masktxtValue.ReadOnly)
            {
                masktxtValue.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            masktxtValue.SelectAll();
            if (!(masktxtValue.InputMask.IndexOf("double") == -1))
            {
                if ((masktxtValue.Text.Trim() != ""))
                {
                    double txtDoublevalue = System.Convert.ToDouble(masktxtValue.Text);
                    if (txtDoublevalue == 0)
                    {
                        masktxtValue.Text = "";

                    }
                }

            }
            // Updating the help pane on each focus change keeps it in step with the field being
            // edited.
            showHelpOnIndex();
        }
        //txtLostfocus event for Masked Textbox
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // On leaving, a blank or zero double-mask box is set to its NullText, trimmed.
            // Non-zero values are kept as typed.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!masktxtValue.ReadOnly)
                masktxtValue.Appearance.BackColor = Color.White;
            if (!(masktxtValue.InputMask.IndexOf("double") == -1))
            {
                if ((masktxtValue.Text.Trim() == ""))
                {
                    masktxtValue.Text = masktxtValue.NullText.Trim();

                }
                else if ((masktxtValue.Text.Trim() != ""))
                {
                    double txtDoublevalue = System.Convert.ToDouble(masktxtValue.Text);
                    if (txtDoublevalue == 0)
                    {
                        masktxtValue.Text = masktxtValue.NullText.Trim();

                    }

                }
            }
        }
        //txtLostfocus event for Masked Textbox
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then validates just this field by name
            // unless mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!masktxtValue.ReadOnly)
                masktxtValue.Appearance.BackColor = Color.White;

            if (!(masktxtValue.InputMask.IndexOf("double") == -1))
            {
                if ((masktxtValue.Text.Trim() == ""))
                {
                    masktxtValue.Text = masktxtValue.NullText.Trim();

                }
                else if ((masktxtValue.Text.Trim() != ""))
                {
                    double txtDoublevalue = System.Convert.ToDouble(masktxtValue.Text);
                    if (txtDoublevalue == 0)
                    {
                        masktxtValue.Text = masktxtValue.NullText.Trim();

                    }

                }
            }
            // ValidateInputs clears mblnIsBlockValidation only on its "ALL" path, so blur
            // validation stays suppressed while that flag is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(masktxtValue.Name);
            }
        }

        //txtGotfocus event for Infra Textbox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Infragistics text editors get the raised border and edit colour on every entry, with
            // no read-only check, unlike the masked boxes.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxtValue = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            infratxtValue.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }		
        //txtLostfocus event for Infra Textbox
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the dashed border and the white background. No validation happens here.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxtValue = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infratxtValue.Appearance.BackColor = Color.White;
        }		
        //txtLostfocus event for Infra Textbox with Verify validation
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same as AfterInfraTextBoxLeave, then validates this field by name unless
            // validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxtValue = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infratxtValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infratxtValue.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infratxtValue.Name);
            }
        }

        //txtGotfocus event for win txtbox
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Standard TextBoxes only change colour on focus, with no border change, and then
            // update the help pane.
            System.Windows.Forms.TextBox wintxtValue = (System.Windows.Forms.TextBox)sender;
            wintxtValue.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //txtLostfocus event for win txtbox
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // Resets the background to white and does nothing else.
            System.Windows.Forms.TextBox wintxtValue = (System.Windows.Forms.TextBox)sender;
            wintxtValue.BackColor = Color.White;
        }
        //txtLostfocus event for win txtbox with Verify validation
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same as AfterWinTextBoxLeave, then runs field-level validation unless
            // mblnIsBlockValidation is set.
            System.Windows.Forms.TextBox wintxtValue = (System.Windows.Forms.TextBox)sender;
            wintxtValue.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(wintxtValue.Name);
            }
        }

        //Gotfocus event for Infra Combo
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only get the raised border on entry, with no colour change, and then update
            // the help pane.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbValue = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        #endregion Textbox events
    }
}
