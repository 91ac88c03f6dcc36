/*
 * This partial user control saves, validates and navigates a schedule whose amounts are stored in
 * the co_corp_schsf table. Saving goes through VerifyAndSaveCustomerInfo, which first runs
 * ValidateInputs. Both set the shared flags mblnErrFlag and mblnIsExceptionThrown, and callers
 * read those flags to decide whether to go on. After a successful write, or when a scratchpad or
 * override dialog reports a change, CalculateRefundMeter signals a recalculation and
 * LoadStoredValues reloads the fields. Help actions read their keys from the Tag of the active
 * control or its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORCorpSchSF : UserControl
    {
        #region IndexControlEvents

        /// <summary>
        /// Up and Down act like Tab and Shift+Tab in single-line editors. Page Down and Page Up
        /// scroll the control 50 pixels, but only when focus is inside an UltraTextEditor and a
        /// scroll bar is visible. All other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Bypass autoscroll shift for control that do not need scrolling
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Controls are matched by the suffix of their type name. An inner control whose
                // parent is an UltraTextEditor also counts, so the editor's own edit box is
                // covered.
                bool blnNeedTab = false;
                // if it is a single-line textbox
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnNeedTab = true;
                else
                    if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnNeedTab = true;
                if (blnNeedTab)
                {
                    // Only Up and Down take the tab path. Next and Prior fall through to the
                    // scroll branch below.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else
                            if (e.KeyCode == Keys.Up)
                                SendKeys.Send("+{Tab}");
                    }
                    else
                        if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                        {
                            // multi-line text box's key event delegate to the form
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets,
                                    // while the setter takes positive ones, so the current values
                                    // are negated first. For example, when scrolled 120 pixels
                                    // down the getter gives (0,-120) and the new position is
                                    // (0,170).
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else
                                    if (e.KeyCode == Keys.Prior)
                                    {
                                        // Mirrors the Page Down step with 50 subtracted. From 120
                                        // pixels down, the new position is (0,70).
                                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                        e.Handled = true;
                                    }
                            }
                        }
                }
            }
        }

        #endregion

        #region GeneralEvents

        /// <summary>
        /// Runs only when the active control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". The form is saved and validated first, and the scratchpad does
        /// not open if validation flags an error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtTextBox.ButtonsRight.Count == 1 && txtTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strFormNumber = "", strFormSchQusAnsCode = "", strFormSchQus = "", strIndLevelQus = "", strIndLevelQusAnsCode = "";
                        // The button tag must hold at least five '#'-separated parts. They are
                        // passed in order to the scratchpad as form number, answer code, question,
                        // individual-level question and its answer code.
                        string[] strkeys = (txtTextBox.ButtonsRight[0].Tag).ToString().Split('#');

                        strFormNumber = strkeys[0];
                        strFormSchQusAnsCode = strkeys[1];
                        strFormSchQus = strkeys[2];
                        strIndLevelQus = strkeys[3];
                        strIndLevelQusAnsCode = strkeys[4];

                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("co", strFormNumber, strFormSchQusAnsCode, strFormSchQus, strIndLevelQus, strIndLevelQusAnsCode);
                        frmScratchPad.ShowDialog();

                        // The recalculation and reload run only when the scratchpad reports that
                        // its values affect calculations.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The stored values are reloaded only when validation passed and the write raised no
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// Validates every field, then writes each amount's text, wrapped in single quotes, into
        /// its co_corp_schsf column with a single update statement. A validation error stops the
        /// save before any query runs, and the callers check mblnErrFlag afterward.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {                
                // The region name is set before the try block so that an error report raised by
                // the update names this step.
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    string strBldQry = "";
                    strBldQry = "update co_corp_schsf set ";
                    strBldQry = strBldQry + "co_sf_co_gros_sale='" + txtCoSfCoGrosSale.Text + "'";
                    strBldQry = strBldQry + ",co_sf_tot_gros_sale='" + txtCoSfTotGrosSale.Text + "'";
                    strBldQry = strBldQry + ",co_sf_co_gros_rev='" + txtCoSfCoGrosRev.Text + "'";
                    strBldQry = strBldQry + ",co_sf_tot_gros_rev='" + txtCoSfTotGrosRev.Text + "'";
                    strBldQry = strBldQry + ",co_sf_co_gros_rents='" + txtCoSfCoGrosRents.Text + "'";
                    strBldQry = strBldQry + ",co_sf_tot_gros_rents='" + txtCoSfTotGrosRents.Text + "'";
                    strBldQry = strBldQry + ",co_sf_co_gros_proceed='" + txtCoSfCoGrosProceed.Text + "'";
                    strBldQry = strBldQry + ",co_sf_tot_gros_proceed='" + txtCoSfTotGrosProceed.Text + "'";
                    strBldQry = strBldQry + ",co_sf_co_gain_sale='" + txtCoSfCoGainSale.Text + "'";
                    strBldQry = strBldQry + ",co_sf_tot_gain_sale='" + txtCoSfTotGainSale.Text + "'";
                    strBldQry = strBldQry + ",co_rf_st_part_fact='" + txtCoRfStPartFact.Text + "'";
                    strBldQry = strBldQry + ",co_rf_ew_part_fact='" + txtCoRfEwPartFact.Text + "'";
                    strBldQry = strBldQry + ",co_sf_less_inc_net_rent='" + txtCoSfLessIncNetRent.Text + "'";
                    strBldQry = strBldQry + ",co_sf_less_inc_cap_gain='" + txtCoSfLessIncCapGain.Text + "'";
                    strBldQry = strBldQry + ",co_sf_less_inc_int_div='" + txtCoSfLessIncIntDiv.Text + "'";
                    strBldQry = strBldQry + ",co_sf_less_inc_patent_copy='" + txtCoSfLessIncPatentCopy.Text + "'";
                    strBldQry = strBldQry + ",co_sf_less_inc_oth_nonbus='" + txtCoSfLessIncOthNonbus.Text + "'";
                    strBldQry = strBldQry + ",co_sf_add_inc_net_rent='" + txtCoSfAddIncNetRent.Text + "'";
                    strBldQry = strBldQry + ",co_sf_add_inc_cap_gain='" + txtCoSfAddIncCapGain.Text + "'";
                    strBldQry = strBldQry + ",co_sf_add_inc_int_div='" + txtCoSfAddIncIntDiv.Text + "'";
                    strBldQry = strBldQry + ",co_sf_add_inc_patent_copy='" + txtCoSfAddIncPatentCopy.Text + "'";
                    strBldQry = strBldQry + ",co_sf_add_inc_oth_nonbus='" + txtCoSfAddIncOthNonbus.Text + "'";
                    // The checkbox state becomes '1' when checked and '0' otherwise, through
                    // Convert.ToInt16 of the bool.
                    strBldQry = strBldQry + ",co_sf_add_bus_inc_ind='" + Convert.ToInt16(chkCoBussiInc.Checked) + "'";
                    XMLFormConnect.XMLQuery(strBldQry);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set, an error report dialog is shown, and
                    // the control disposes itself. cmdSave_Click reads the flag and skips the
                    // reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL", every check runs and a summary dialog may appear. With a field name, only
        /// that field's check runs and only its error mark is set. Each check flags an error when
        /// the everywhere total is less than the Colorado amount. For example, a total of 1000
        /// against a Colorado amount of 1200 fails, while equal amounts pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error marks are cleared first, so the result reflects only this
            // pass.
            mblnErrFlag = false;

            // Each failed check adds its message and type "C" as a row here. The rows feed the
            // summary dialog when the check is "ALL".
            DataTable dtboxesOnFocusNowErr = new DataTable();
            dtboxesOnFocusNowErr.Columns.Add("ErrMessage");
            dtboxesOnFocusNowErr.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            double dTotGrossSale = BraneNo.FormatDouble(txtCoSfTotGrosSale.Text);
            double dCOGrossSale = BraneNo.FormatDouble(txtCoSfCoGrosSale.Text);
            double dTotGrossRev = BraneNo.FormatDouble(txtCoSfTotGrosRev.Text);
            double dCOGrossRev = BraneNo.FormatDouble(txtCoSfCoGrosRev.Text);
            double dTotGrossRent = BraneNo.FormatDouble(txtCoSfTotGrosRents.Text);
            double dCOGrossRent = BraneNo.FormatDouble(txtCoSfCoGrosRents.Text);
            double dTotGrossProceed = BraneNo.FormatDouble(txtCoSfTotGrosProceed.Text);
            double dCOGrossProceed = BraneNo.FormatDouble(txtCoSfCoGrosProceed.Text);
            double dTotGainSale = BraneNo.FormatDouble(txtCoSfTotGainSale.Text);
            double dCOGainSale = BraneNo.FormatDouble(txtCoSfCoGainSale.Text);
            double dEWPartFact = BraneNo.FormatDouble(txtCoRfEwPartFact.Text);
            double dSTPartFact = BraneNo.FormatDouble(txtCoRfStPartFact.Text);

            if (strCheckName == "ALL" || strCheckName == "txtCoSfTotGrosSale")
            {
                if (dTotGrossSale < dCOGrossSale)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoSfTotGrosSale, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoSfTotGrosSale.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCoSfTotGrosRev")
            {
                if (dTotGrossRev < dCOGrossRev)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoSfTotGrosRev, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoSfTotGrosRev.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "txtCoSfTotGrosRents")
            {
                if (dTotGrossRent < dCOGrossRent)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoSfTotGrosRents, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoSfTotGrosRents.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "txtCoSfTotGrosProceed")
            {
                if (dTotGrossProceed < dCOGrossProceed)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoSfTotGrosProceed, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoSfTotGrosProceed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCoSfTotGainSale")
            {
                if (dTotGainSale < dCOGainSale)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoSfTotGainSale, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoSfTotGainSale.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The same rule is applied to the two factors: the everywhere factor must be at least
            // the state factor. The check reuses the column message.
            if (strCheckName == "ALL" || strCheckName == "txtCoRfEwPartFact")
            {
                if (dEWPartFact < dSTPartFact)
                {
                    dtboxesOnFocusNowErr.Rows.Add("Colorado column amount cannot exceed everywhere column amount", "C");
                    this.errorProSTCO.SetError(txtCoRfEwPartFact, dtboxesOnFocusNowErr.Rows[dtboxesOnFocusNowErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoRfEwPartFact.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only for an "ALL" pass that found errors. If the user
            // chooses to continue anyway, ResetAllErrProMsgs is called.
            if (mblnErrFlag && dtboxesOnFocusNowErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmError = new valvaNix("CO", "Form SCHSF", dtboxesOnFocusNowErr);
                frmError.ShowDialog();

                if (frmError.mblnContinueWithErrors)
                { ResetAllErrProMsgs(); }
            }
        }

        #endregion

        #region LinkS

        /// <summary>
        /// Returns exactly one link row. Product form type "1120" gets the Schedule RF PDF, and
        /// every other type gets the COSCHSF PDF. PubInsInd is "0" in both cases.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtST = new DataTable();
            dtST.Columns.Add("DisplayText");
            dtST.Columns.Add("PdfKey");
            dtST.Columns.Add("TargetLink");
            dtST.Columns.Add("PubInsInd");

            if(BraneNo.gstrProductFormType != "1120") dtST.Rows.Add("COSCHSF", "COSCHSF", "COSCHSF_106.pdf", "0");
            if (BraneNo.gstrProductFormType == "1120") dtST.Rows.Add("Schedule RF", "COSCHRF", "co_112_schd_rf.pdf", "0");

            return dtST;
        }

        #endregion

        #region Help

        /// <summary>
        /// Returns a fixed list of 26 help file names, one row each, in the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtST = new DataTable();
            dtST.Columns.Add("FileName");
            dtST.Rows.Add("305001060");
            dtST.Rows.Add("305001061");
            dtST.Rows.Add("305001062");
            dtST.Rows.Add("305001063");
            dtST.Rows.Add("305001064");
            dtST.Rows.Add("305001065");
            dtST.Rows.Add("305001066");
            dtST.Rows.Add("305001067");
            dtST.Rows.Add("305001068");
            dtST.Rows.Add("305001069");
            dtST.Rows.Add("305001070");
            dtST.Rows.Add("305001071");
            dtST.Rows.Add("305001072");
            dtST.Rows.Add("305001073");
            dtST.Rows.Add("305001074");
            dtST.Rows.Add("305001075");
            dtST.Rows.Add("305001076");
            dtST.Rows.Add("305001077");
            dtST.Rows.Add("305001078");
            dtST.Rows.Add("305001079");
            dtST.Rows.Add("305001080");
            dtST.Rows.Add("305001081");
            dtST.Rows.Add("305001082");
            dtST.Rows.Add("305001083");
            dtST.Rows.Add("305001084");
            dtST.Rows.Add("305001085");

            return dtST;
        }

        /// <summary>
        /// Reads a help key from the active control's tag, or from its parent's tag when the
        /// control has no name. It then asks an ancestor form to show that help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strKey = "";

            // A named control uses only its own tag, even when that tag is null and the parent's
            // tag is set.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //pls note this: the help file should be attached to the label and immediate parent, but not any further
                if (ActiveControl.Name != "")
                    strKey = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strKey != "")
                {
                    // The request string is stored before the label is moved, because moving the
                    // label raises the event that reads this value.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKey;
                    // A control placed outside of the visible range to trigger progress bar event while calling help form
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context-menu help works like showHelpOnIndex but opens the help dialog directly. A tag
        /// such as "a#b" yields two FileName rows, and a tag without '#' yields one.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strKeyWord = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strKeyWord = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strKeyWord = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strKeyWord != "")
                {
                    DataTable dtSTHelp = new DataTable();
                    dtSTHelp.Columns.Add("FileName");

                    if (strKeyWord.IndexOf('#') != -1)
                    {
                        string[] strKeys = strKeyWord.Split('#');
                        int i;
                        for (i = 0; i < strKeys.Length; i++)
                        {
                            dtSTHelp.Rows.Add(strKeys[i]);
                        }
                    }
                    else
                        dtSTHelp.Rows.Add(strKeyWord);

                    frmHelpShow frmHelpST = new frmHelpShow("CO", dtSTHelp);
                    frmHelpST.ShowDialog();
                }
            }
        }
        #endregion

        #region OverrideButtonEvent

        /// <summary>
        /// The override button saves and validates first, then opens the override dialog with the
        /// five '#'-separated parts of the sending editor's first right-hand button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormNumber = "", strFormSchQusCode = "", strFormSchQus = "", strIndLevelQus = "", strIndLevelQusCode = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLineNoToOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strkeys = (txtLineNoToOverride.ButtonsRight[0].Tag).ToString().Split('#');

                strFormNumber = strkeys[0];
                strFormSchQusCode = strkeys[1];
                strFormSchQus = strkeys[2];
                strIndLevelQus = strkeys[3];
                strIndLevelQusCode = strkeys[4];
                
                // The bypass flag is cleared before the dialog opens. If it is still false
                // afterward, the override needs a recalculation and reload, and it is cleared
                // again on exit.
                BraneNo.gblnCanBypassWarn = false;
                
                frmGALRITOROverride frmOverride = new frmGALRITOROverride(strFormNumber, strFormSchQusCode, strFormSchQus, strIndLevelQus, strIndLevelQusCode);
                frmOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();                    
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region UtilityFunctions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = Convert.ToDouble(strAmountVal);
                dAmount = Math.Round(dAmount);
            }

            return dAmount;
        }

        /// <summary>
        /// Signals a refund meter recalculation by moving the lblRefundMeterEvent label on the
        /// ancestor seven levels up. This requires the control to sit at exactly that depth, with
        /// that label present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
        }

        #endregion
        



    }

}
