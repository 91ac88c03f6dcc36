/*
 * Saves, validates and reloads the single stored record behind this user control, and signals its
 * host window. cmdSave_Click and fnScratchPadValue both call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and writes an update through XMLFormConnect.XMLQuery only when the shared
 * flag mblnErrFlag stays false. After a successful save, CalculateRefundMeter notifies the host,
 * and LoadStoredValues clears the screen and refills it from a select. Any exception during save
 * or load sets mblnIsExceptionThrown, shows an error dialog and disposes the control. The
 * remaining helpers build fixed help and PDF tables, parse numbers, and handle the override and
 * help requests.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    #region Name Spaces
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;

    using Infragistics.Win.UltraWinMaskedEdit;
    #endregion

    public partial class SYRONOGenSELVIRIA12 : UserControl
    {
        #region Event Procedures
        #region Event; fnScratchPadValue
        /// Event that is raised when any of the Control receives focus
        /// <summary>
        /// fnScratchPadValue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit"; the cast
            // below depends on that check. A scratch-pad field is recognised by having exactly one
            // right-side button whose Key is "SCRATCH". Any other focused control makes this
            // handler do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskCtrl = (UltraMaskedEdit)ActiveControl;
                if (uMaskCtrl.ButtonsRight.Count == 1)
                {
                    if (uMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is validated and saved before the pad opens, so the pad works
                        // on stored values. If validation fails, mblnErrFlag is true and the pad
                        // is not shown. Only the validation flag is checked here, not
                        // mblnIsExceptionThrown.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strIndex = "";
                            string strFormID = "";
                            string strTblName = "";
                            string strFldName = "";
                            string strDisp = "";
                            // The button Tag must hold at least five '#'-separated parts, read in
                            // the order index, form ID, table, field and display; fewer parts
                            // throw IndexOutOfRangeException. For example, "a#b#c#d#e" gives
                            // strIndex "a" and strDisp "e".
                            string[] strOverlay = ((uMaskCtrl.ButtonsRight[0].Tag).ToString()).Split(Convert.ToChar("#"));
                            strIndex = strOverlay[0];
                            strFormID = strOverlay[1];
                            strTblName = strOverlay[2];
                            strFldName = strOverlay[3];
                            strDisp = strOverlay[4];
                            jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strIndex, strFormID, strTblName, strFldName, strDisp);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // The dialog is modal, so this flag is read only after it closes. The
                            // refresh runs only when the pad reports that values changed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                // The meter is recalculated before the reload, so the reloaded
                                // fields reflect whatever the pad stored.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Event; SYRONO212_Disposed
        /// Event that is raised when the User Control is no longer needed
        /// <summary>
        /// SYRONO212_Disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SYRONO212_Disposed(object sender, EventArgs e)
        {
            // Writes the content XMLFormConnect holds in memory out to its file when the control
            // goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Event; cmdSave_Click
        /// Event that is raised when the cmdSave is clicked
        /// <summary>
        /// procedure for cmdSave_Click
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. mblnErrFlag is reset at the start of every ValidateInputs
            // call, and mblnIsExceptionThrown is set by the catch block in
            // VerifyAndSaveCustomerInfo.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #endregion

        #region User Defined procedures
        #region VerifyAndSaveCustomerInfo
        /// VerifyAndSaveCustomerInfo
        /// <summary>
        /// procedure for VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error dialog's continue option is chosen, ValidateInputs only clears the
            // error markers and leaves mblnErrFlag true, so the update below is skipped either
            // way.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try because the catch passes gstrRegionName to
                // the error dialog to identify the failing step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // update  NY_Buss_selviria12
                    string strString = "update ny_buss_it_212 set ";
                    // Text fields go through BraneNo.FixText and the two part V amounts through
                    // BraneNo.FormatAmount. Each value is wrapped in single quotes, and the
                    // clauses are joined by commas into one statement.
                    strString = strString + "cdt_colF_partIII='" + BraneNo.FixText(txtCdtColFPartIII.Text) + "'";
                    strString = strString + ",cdt_colG_partIII='" + BraneNo.FixText(txtCdtColGPartIII.Text) + "'";
                    strString = strString + ",shcdt_colC_partV='" + BraneNo.FormatAmount(txtShcdtColCPartV.Text) + "'";
                    strString = strString + ",shcdt_colD_partV='" + BraneNo.FormatAmount(txtShcdtColDPartV.Text) + "'";
                    strString = strString + ",partnership_name='" + BraneNo.FixText(txtPartnershipName.Text) + "'";
                    strString = strString + ",partner_ein='" + BraneNo.FixText(txtPartnerEIN.Text) + "'";
                    strString = strString + ",cdt_selviria04_schB_ln15='" + BraneNo.FixText(txtCdtSelviria04SchBLn15.Text) + "'";
                    strString = strString + ",cdt_selviria04_schB_ln16='" + BraneNo.FixText(txtCdtSelviria04SchBLn16.Text) + "'";
                    strString = strString + ",scorp_name='" + BraneNo.FixText(txtScorpName.Text) + "'";
                    strString = strString + ",shold_ein='" + BraneNo.FixText(txtSholdEIN.Text) + "'";
                    strString = strString + ",shold_invest_cdt='" + BraneNo.FixText(txtSholdInvestCdt.Text) + "'";
                    strString = strString + ",shold_RD_cdt='" + BraneNo.FixText(txtSholdRDCdt.Text) + "'";
                    strString = strString + ",total_cdt_partI='" + BraneNo.FixText(txtTotalCdtPartI.Text) + "'";
                    strString = strString + ",fiducy_cdt='" + BraneNo.FixText(txtFiducyCdt.Text) + "'";
                    strString = strString + ",sub_ln10_ln9='" + BraneNo.FixText(txtSubLn10Ln9.Text) + "'";
                    strString = strString + ",unuse_invest_cdt='" + BraneNo.FixText(txtUnuseInvestCdt.Text) + "'";
                    strString = strString + ",tot_invest_cdt='" + BraneNo.FixText(txtTotInvestCdt.Text) + "'";
                    strString = strString + ",refund_invest_cdt='" + BraneNo.FixText(txtRefundInvestCdt.Text) + "'";
                    strString = strString + ",nonrefund_invest_cdt='" + BraneNo.FixText(txtNonrefundInvestCdt.Text) + "'";
                    strString = strString + ",ind_add_bak_cdt='" + BraneNo.FixText(txtIndAddBakCdt.Text) + "'";
                    strString = strString + ",benef_add_bak_cdt='" + BraneNo.FixText(txtBenefAddBakCdt.Text) + "'";
                    strString = strString + ",part_add_bak_cdt='" + BraneNo.FixText(txtPartAddBakCdt.Text) + "'";
                    strString = strString + ",scorp_add_bak_cdt='" + BraneNo.FixText(txtScorpAddBakCdt.Text) + "'";
                    strString = strString + ",fiducy_add_bak_cdt='" + BraneNo.FixText(txtFiducyAddBakCdt.Text) + "'";
                    strString = strString + ",tot_add_bak_cdt='" + BraneNo.FixText(txtTotAddBakCdt.Text) + "'";
                    strString = strString + ",loc_qual_prop='" + BraneNo.FixText(txtLocQualProp.Text) + "'";
                    strString = strString + ",type_business='" + BraneNo.FixText(txtTypeBusiness.Text) + "'";
                    strString = strString + ",ny_unuse_inv_expln='" + BraneNo.FixText(txtUnuseInvExpln.Text) + "'";
                    // The date is written unquoted as the month item text, then the day item text,
                    // then the year item text. LoadStoredValues splits it back as two characters
                    // of month, two of day and the rest as year, so month and day items must be
                    // two characters long to round-trip. Validation has already required an index
                    // of at least 1 for all three combos, so SelectedItem is present here.
                    strString = strString + ",date_st_bus=" + cboMonth.SelectedItem.ToString() + cboDay.SelectedItem.ToString() + cboYear.SelectedItem.ToString();
                    strString = strString + ",ny_selviria12_naics_code='" + BraneNo.FixText(this.txtValviRel212NaicsCode.Text) + "'";
                    // The statement has no WHERE clause, so it applies to every row of the table,
                    // while LoadStoredValues reads back only the first row.
                    XMLFormConnect.XMLQuery(strString);
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip the recalculation. The dialog
                    // receives the control name, region, file name and exception message, and the
                    // control then disposes itself.
                    this.mblnIsExceptionThrown = true;
                    draveLia frmStuff = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmStuff.ShowDialog();
                    this.Dispose(); //Dispose self
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// ValidateInputs
        /// <summary>
        /// procedure for ValidateInputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region local variables
            // Collects one row per failed check, with the message and the type "C", for the
            // summary dialog shown at the end.
            DataTable olttStNyBusItem212 = new DataTable();
            olttStNyBusItem212.Columns.Add("ErrMessage");
            olttStNyBusItem212.Columns.Add("ErrType");
            #endregion

            // Markers and the flag are cleared first, so the result reflects only this run's
            // checks.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Date of Business Start
            // "ALL" runs every check; a combo name runs only that combo's check. The cross-field
            // date check and the summary dialog run only for "ALL". An index below 1 covers both
            // no selection (-1) and the first item (0).
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                if (this.cboMonth.SelectedIndex < 1)
                {
                    olttStNyBusItem212.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");    //Month Entry Is Invalid
                    // The message of the row just added, the last row, is attached to the combo
                    // through the error provider.
                    errproSTNY.SetError(cboMonth, (olttStNyBusItem212.Rows[olttStNyBusItem212.Rows.Count - 1]["ErrMessage"]).ToString());
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                if (this.cboDay.SelectedIndex < 1)
                {
                    olttStNyBusItem212.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");  //Day Entry Is Invalid
                    errproSTNY.SetError(cboDay, (olttStNyBusItem212.Rows[olttStNyBusItem212.Rows.Count - 1]["ErrMessage"]).ToString());
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                if (this.cboYear.SelectedIndex < 1)
                {
                    olttStNyBusItem212.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");     //Year Entry Is Invalid
                    errproSTNY.SetError(cboYear, (olttStNyBusItem212.Rows[olttStNyBusItem212.Rows.Count - 1]["ErrMessage"]).ToString());
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Check if the Year Validation for Date of When Business Started is valid or not
            if (strCheckName == "ALL")
            {
                // Only selected combos are parsed, so an unselected one passes 0 to IsValidDate. A
                // result of 0 from IsValidDate is treated as an invalid date.
                int intDay = 0, intMonth = 0, intYear = 0;
                if (cboDay.SelectedIndex > 0)
                { intDay = FormatInt(cboDay.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0)
                { intMonth = FormatInt(cboMonth.Value.ToString()); }
                if (cboYear.SelectedIndex > 0)
                { intYear = FormatInt(cboYear.Value.ToString()); }

                //Check if any Error exits
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // When a year is selected the combination is reported as a year error,
                    // otherwise as a date error, and both cases attach it to cboYear. This row
                    // comes on top of any single-combo error above, so one missing combo can
                    // produce two rows.
                    if (cboYear.SelectedIndex > 0)   // If year entered is valid, but is not a valid date
                    {
                        olttStNyBusItem212.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");     //Year Entry Is Invalid
                        errproSTNY.SetError(cboYear, (olttStNyBusItem212.Rows[olttStNyBusItem212.Rows.Count - 1]["ErrMessage"]).ToString());
                    }
                    else
                    {
                        olttStNyBusItem212.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");     //Date Entry Is Invalid
                        errproSTNY.SetError(cboYear, (olttStNyBusItem212.Rows[olttStNyBusItem212.Rows.Count - 1]["ErrMessage"]).ToString());
                    }

                    // All three combos are coloured because the fault lies in their combination
                    // rather than in one value.
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region Error Processing
            // Single-field checks only mark controls; the summary dialog appears only for a full
            // check that found errors. Continuing from the dialog clears the markers but not
            // mblnErrFlag.
            if (mblnErrFlag == true && olttStNyBusItem212.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMsg = new valvaNix("NY", "Form IT 212", olttStNyBusItem212);
                frmErrorMsg.ShowDialog();
                if (frmErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion

        /// GetSTRelatedPDFS
        /// <summary>
        /// procedure for GetSTRelatedPDFS
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns four string columns with two fixed rows, each giving display text, PDF key,
            // target file name and "0" in PubInsInd.
            DataTable dtblRelatedPDFS = new DataTable();
            dtblRelatedPDFS.Columns.Add("DisplayText");
            dtblRelatedPDFS.Columns.Add("PdfKey");
            dtblRelatedPDFS.Columns.Add("TargetLink");
            dtblRelatedPDFS.Columns.Add("PubInsInd");

            dtblRelatedPDFS.Rows.Add("NY IT 212", "NY212", "ny_selviria12.pdf", "0");
            dtblRelatedPDFS.Rows.Add("NY IT 212ATT", "NY212ATT", "ny_selviria12att.pdf", "0");

            return dtblRelatedPDFS;
        }

        /// GetSTHelpInfo
        /// <summary>
        /// procedure for GetSTHelpInfo
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table of 27 fixed FileName entries with consecutive values.
            DataTable dtblSTHelpInfo = new DataTable();
            dtblSTHelpInfo.Columns.Add("FileName");
            dtblSTHelpInfo.Rows.Add("1501234");
            dtblSTHelpInfo.Rows.Add("1501235");
            dtblSTHelpInfo.Rows.Add("1501236");
            dtblSTHelpInfo.Rows.Add("1501237");
            dtblSTHelpInfo.Rows.Add("1501238");
            dtblSTHelpInfo.Rows.Add("1501239");
            dtblSTHelpInfo.Rows.Add("1501240");
            dtblSTHelpInfo.Rows.Add("1501241");
            dtblSTHelpInfo.Rows.Add("1501242");
            dtblSTHelpInfo.Rows.Add("1501243");
            dtblSTHelpInfo.Rows.Add("1501244");
            dtblSTHelpInfo.Rows.Add("1501245");
            dtblSTHelpInfo.Rows.Add("1501246");
            dtblSTHelpInfo.Rows.Add("1501247");
            dtblSTHelpInfo.Rows.Add("1501248");
            dtblSTHelpInfo.Rows.Add("1501249");
            dtblSTHelpInfo.Rows.Add("1501250");
            dtblSTHelpInfo.Rows.Add("1501251");
            dtblSTHelpInfo.Rows.Add("1501252");
            dtblSTHelpInfo.Rows.Add("1501253");
            dtblSTHelpInfo.Rows.Add("1501254");
            dtblSTHelpInfo.Rows.Add("1501255");
            dtblSTHelpInfo.Rows.Add("1501256");
            dtblSTHelpInfo.Rows.Add("1501257");
            dtblSTHelpInfo.Rows.Add("1501258");
            dtblSTHelpInfo.Rows.Add("1501259");
            dtblSTHelpInfo.Rows.Add("1501260");
            return dtblSTHelpInfo;
        }

        #region showHelpOnIndex
        /// <summary>
        /// procedure for showHelpOnIndex
        /// </summary>
        private void showHelpOnIndex()
        {
            //Get the current control name
            string gstrName = "";
            // The control's own Tag is used when its Name is non-empty, even if that Tag is null,
            // because Convert.ToString(null) yields "". The parent's Tag is used only for a
            // control with an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    gstrName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (gstrName != "")
                {
                    // The global string carries the request and the label move is the trigger, so
                    // the string must be set before the move. The control must sit exactly seven
                    // Parent levels below the control that owns "lblIntializeEvent".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrName;
                    //Invoke an event in Parent [JALVOTIXHelpHint User Control] where Parent - ZentaNexDeskTop
                    // Parent - Panel1, Parent - Panel12, parent - Splitcontainer1, Parent - SplitContainerMainForm, Parent - PnlMainForm, Parent - <container>, ZentaNexDeskTop
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region FormatAmount
        /// FormatAmount - procedure for FormatAmount
        /// <summary>
        /// FormatAmount
        /// </summary>
        /// <param name="strAmountVal">The string amount value.</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double x = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                x = System.Convert.ToDouble(strAmountVal);
                x = Math.Round(x);
            }
            return x;
        }
        #endregion

        #region JALVOTIXRound
        /// JALVOTIXRound - Round off Function
        /// <summary>
        /// JALVOTIXRound
        /// </summary>
        /// <param name="dblDataVal">The dble data val.</param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // double.ToString is never empty, so only the NaN case applies, and it is mapped to 0.
            // Rounding is away from zero: 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region FormatInt
        /// FormatInt - procedure for FormatInt
        /// <summary>
        /// FormatInt
        /// </summary>
        /// <param name="strAmountVal">The string amount value.</param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // Uses the same empty, null and "NaN" guards as FormatAmount. Convert.ToInt32 accepts
            // leading zeros, so a combo value "03" gives 3, but it throws FormatException on
            // decimals such as "3.0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int x = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                x = System.Convert.ToInt32(strAmountVal);
            }
            return x;
        }
        #endregion

        #region OverrideCleaing Message
        /// OverrideButtonClickTypeOne - procedure for OverrideButtonClickTypeOne
        /// <summary>
        /// OverrideButtonClickTypeOne
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinEditors.EditorButtonEventArgs"/> instance containing the event data.</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strTableName = "";
            string strFieldName = "";
            string strChangedValue = "";
            string strOverrideLog = "";

            string strScreenName = "";
            // The sender is assumed to be an UltraMaskedEdit. The first right button's Tag splits
            // on '#' into screen, table, field, changed value and override log, and needs at least
            // five parts.
            string[] strOverlay = (((((UltraMaskedEdit)sender).ButtonsRight[0]).Tag).ToString()).Split(Convert.ToChar("#"));
            strScreenName = strOverlay[0];
            strTableName = strOverlay[1];
            strFieldName = strOverlay[2];
            strChangedValue = strOverlay[3];
            strOverrideLog = strOverlay[4];

            // The global is cleared before the dialog, so its value afterwards reflects only this
            // dialog. The recalculation and reload run only if the dialog leaves it false. It is
            // cleared again at the end so it does not leak into the next caller.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride objfrmSYRONOOverride = new frmSYRONOOverride(strScreenName, strTableName, strFieldName, strChangedValue, strOverrideLog);
            objfrmSYRONOOverride.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// procedure for CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Invoke an event in Parent [JALVOTIXHelpHint User Control] where Parent - ZentaNexDeskTop
            // Parent - Panel1, Parent - Panel12, parent - Splitcontainer1, Parent - SplitContainerMainForm, Parent - PnlMainForm, Parent - <container>, ZentaNexDeskTop
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region LoadStoredValues
        /// LoadStoredValues
        /// <summary>
        /// procedure for LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            #region Clear all Input Controls
            // Clearing first means that columns not copied below, or a table with no rows, leave
            // empty controls rather than stale values.
            ClearInputScreen();
            #endregion

            #region Retrieve from NY_Buss_it_212

            // Call XMLconnect to fill datatable 
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblNYBussItem212 = new DataTable();
                // Selects more columns than the screen uses, and only the first row is read. When
                // there are zero rows the screen stays cleared.
                dtblNYBussItem212 = XMLFormConnect.XMLQuery("select "
                                                            + "ny_buss_selviria12_cdt_ind,type_business,date_st_bus"
                                                            + ",loc_qual_prop,cdt_colF_partIII,cdt_colG_partIII,shcdt_colC_partV,shcdt_colD_partV,partnership_name"
                                                            + ",partner_ein,cdt_selviria04_schB_ln15,cdt_selviria04_schB_ln16,scorp_name,shold_ein,shold_invest_cdt,shold_RD_cdt"
                                                            + ",total_cdt_partI,fiducy_cdt,sub_ln10_ln9,unuse_invest_cdt,tot_invest_cdt,refund_invest_cdt,nonrefund_invest_cdt"
                                                            + ",ind_add_bak_cdt,benef_add_bak_cdt,part_add_bak_cdt,scorp_add_bak_cdt,fiducy_add_bak_cdt,tot_add_bak_cdt"
                                                            + ",selviria12att_schA_ln11_elrevan,selviria12att_schB_ln19C_elrevan,tot_inv_cdtF,tot_inv_cdtG"
                                                            + ",ny_unuse_inv_expln,tot_add_back_cdt,tot_cdtH,mul_ln28_ln29,tot_cdt_ear_disp,new_buss_ref_ind"
                                                            + ",int_rate,selviria12_tax_credit,selviria12_carry_credit,ny_selviria12_naics_code"
                                                            + " from ny_buss_it_212");
                if (dtblNYBussItem212.Rows.Count > 0)
                {
                    txtLocQualProp.Text = dtblNYBussItem212.Rows[0]["loc_qual_prop"].ToString();
                    txtTypeBusiness.Text = dtblNYBussItem212.Rows[0]["type_business"].ToString();
                    txtUnuseInvExpln.Text = dtblNYBussItem212.Rows[0]["ny_unuse_inv_expln"].ToString();
                    // A non-empty stored date shorter than four characters makes Substring throw
                    // ArgumentOutOfRangeException, which the catch below handles by showing the
                    // dialog and disposing the control.
                    if (dtblNYBussItem212.Rows[0]["date_st_bus"].ToString() != "")
                    {
                        cboMonth.Text = dtblNYBussItem212.Rows[0]["date_st_bus"].ToString().Substring(0, 2);
                        cboDay.Text = dtblNYBussItem212.Rows[0]["date_st_bus"].ToString().Substring(2, 2);
                        cboYear.Text = dtblNYBussItem212.Rows[0]["date_st_bus"].ToString().Substring(4);
                    }
                    txtPartnerEIN.Text = dtblNYBussItem212.Rows[0]["partner_ein"].ToString();
                    txtPartnershipName.Text = dtblNYBussItem212.Rows[0]["partnership_name"].ToString();
                    txtScorpName.Text = dtblNYBussItem212.Rows[0]["scorp_name"].ToString();
                    txtSholdEIN.Text = dtblNYBussItem212.Rows[0]["shold_ein"].ToString();
                    // Amount columns are trimmed and passed through BraneNo.InputFieldFmtAmount,
                    // while the text, EIN and NAICS columns above and below are copied unchanged.
                    txtCdtColFPartIII.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["cdt_colF_partIII"].ToString().Trim()).ToString();
                    txtCdtColGPartIII.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["cdt_colG_partIII"].ToString().Trim()).ToString();
                    txtShcdtColCPartV.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["shcdt_colC_partV"].ToString().Trim()).ToString();
                    txtShcdtColDPartV.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["shcdt_colD_partV"].ToString().Trim()).ToString();
                    txtCdtSelviria04SchBLn15.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["cdt_selviria04_schB_ln15"].ToString().Trim()).ToString();
                    txtCdtSelviria04SchBLn16.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["cdt_selviria04_schB_ln16"].ToString().Trim()).ToString();
                    txtSholdInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["shold_invest_cdt"].ToString().Trim()).ToString();
                    txtSholdRDCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["shold_RD_cdt"].ToString().Trim()).ToString();
                    txtTotalCdtPartI.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["total_cdt_partI"].ToString().Trim()).ToString();
                    txtFiducyCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["fiducy_cdt"].ToString().Trim()).ToString();
                    txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["sub_ln10_ln9"].ToString().Trim()).ToString();
                    txtUnuseInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["unuse_invest_cdt"].ToString().Trim()).ToString();
                    txtTotInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["tot_invest_cdt"].ToString().Trim()).ToString();
                    txtRefundInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["refund_invest_cdt"].ToString().Trim()).ToString();
                    txtNonrefundInvestCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["nonrefund_invest_cdt"].ToString().Trim()).ToString();
                    txtIndAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["ind_add_bak_cdt"].ToString().Trim()).ToString();
                    txtBenefAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["benef_add_bak_cdt"].ToString().Trim()).ToString();
                    txtPartAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["part_add_bak_cdt"].ToString().Trim()).ToString();
                    txtScorpAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["scorp_add_bak_cdt"].ToString().Trim()).ToString();
                    txtFiducyAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["fiducy_add_bak_cdt"].ToString().Trim()).ToString();
                    txtTotAddBakCdt.Text = BraneNo.InputFieldFmtAmount(dtblNYBussItem212.Rows[0]["tot_add_bak_cdt"].ToString().Trim()).ToString();
                    this.txtValviRel212NaicsCode.Text = dtblNYBussItem212.Rows[0]["ny_selviria12_naics_code"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are handled the same way as save failures: the flag is set, the
                // dialog is shown and the control disposes itself.
                this.mblnIsExceptionThrown = true;
                draveLia frmStuff = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmStuff.ShowDialog();
                this.Dispose(); //Dispose self
            }
            #endregion

            #region Change Box color for Those rows that hold values from Scratch Pad
            // These calls follow the try/catch, so they run whether or not the load succeeded.
            // Each one passes "ny", the table, one column, "1001" and the matching control, and
            // together they cover 11 of the amount fields.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "shcdt_colC_partV", "1001", txtShcdtColCPartV);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "shcdt_colD_partV", "1001", txtShcdtColDPartV);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "cdt_selviria04_schB_ln15", "1001", txtCdtSelviria04SchBLn15);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "cdt_selviria04_schB_ln16", "1001", txtCdtSelviria04SchBLn16);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "shold_invest_cdt", "1001", txtSholdInvestCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "shold_RD_cdt", "1001", txtSholdRDCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "unuse_invest_cdt", "1001", txtUnuseInvestCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "benef_add_bak_cdt", "1001", txtBenefAddBakCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "part_add_bak_cdt", "1001", txtPartAddBakCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "scorp_add_bak_cdt", "1001", txtScorpAddBakCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_212", "fiducy_add_bak_cdt", "1001", txtFiducyAddBakCdt);
            #endregion
        }
        #endregion
        #endregion
    }
}
