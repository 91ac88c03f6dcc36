/*
 * Drives a Wisconsin Schedule 2441 data-entry control: it fills the input boxes from the wi_2441
 * and wi_2441_wrksht tables, decides from filing status and residency indicators whether to show
 * the inputs or an override message, and answers the right-click menu for help, reset, delete,
 * save and scratchpad. LoadStoredValues is the central refresh path: it clears the screen first,
 * then loads and formats each value, then reloads the summaries. Reset and Delete both end by
 * calling it again. Failures in the guarded queries set mblnIsExceptionThrown, show the draveLia
 * error dialog and dispose the control. ApplyTheme recolours the controls separately for any theme
 * other than DEFAULT.
 */
namespace NorsaVo.ZentaNex.WI
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;

    #endregion

    public partial class RALDEREXSchedule2441 : System.Windows.Forms.UserControl
    {
        #region Form Events

        #region LoadStoredValues
        /// <summary>
        /// This function is called to load the stored values of the screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means every field the queries below do not fill, such as all of them
            // when a table has no row, shows its NullText and white background instead of a value
            // from an earlier load.
            ClearInputScreen();

            // The region name is read back by the error dialog in the catch block, so it must be
            // set before the query that may fail.
            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                // Reads the three top amounts and the worksheet indicator. Only row zero of the
                // result is used.
                string strWIData1 = "select wi_2441_pr_earn_inc,wi_2441_sp_earn_inc,wi_2441_fed_agi,wi_2441_wrksht_ind" +
                    " from wi_2441";

                DataTable dtWIData1 = XMLFormConnect.XMLQuery(strWIData1);

                // Only the first row is read. An empty table leaves the fields as ClearInputScreen
                // set them.
                if (dtWIData1.Rows.Count > 0)
                {
                    // Each amount column is trimmed and passed through InputFieldFmtAmount before
                    // it is shown, so the box receives the formatted amount rather than the raw
                    // stored text.
                    txtWi2441PrEarnInc.Text = BraneNo.InputFieldFmtAmount(dtWIData1.Rows[0]["wi_2441_pr_earn_inc"].ToString().Trim()).ToString();
                    txtWi2441SpEarnInc.Text = BraneNo.InputFieldFmtAmount(dtWIData1.Rows[0]["wi_2441_sp_earn_inc"].ToString().Trim()).ToString();
                    txtWi2441FedAgi.Text = BraneNo.InputFieldFmtAmount(dtWIData1.Rows[0]["wi_2441_fed_agi"].ToString().Trim()).ToString();
                    // The worksheet indicator is converted to an integer before it is given to the
                    // option set. rdoWI2441WkshInd_ValueChanged uses this selection to enable or
                    // disable the worksheet group.
                    rdoWI2441WkshInd.Value = BraneNo.FormatInt(dtWIData1.Rows[0]["wi_2441_wrksht_ind"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // The flag records the failure for the rest of the control. After the dialog
                // closes, the control is disposed, but the statements after this catch block still
                // run.
                mblnIsExceptionThrown = true;
                draveLia objSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSndError.ShowDialog();
                this.Dispose();
            }

            // Runs after the values are loaded and applies to the three top amount boxes only. The
            // worksheet boxes are not passed here.
            BraneNo.changeApprIfOverride("wi", "wi_2441", "wi_2441_pr_earn_inc", "1001", txtWi2441PrEarnInc);
            BraneNo.changeApprIfOverride("wi", "wi_2441", "wi_2441_sp_earn_inc", "1001", txtWi2441SpEarnInc);
            BraneNo.changeApprIfOverride("wi", "wi_2441", "wi_2441_fed_agi", "1001", txtWi2441FedAgi);

            // These summary reloads sit outside any try block, so an exception they throw is not
            // caught by this method.
            ReloadProvSummary();
            ReloadDepSummary();

            string strTotalExpenses = "select part2_refundable_credit from child_dep_care";

            DataTable dtTotalExpenses = XMLFormConnect.XMLQuery(strTotalExpenses);

            string strfed = "select tax_credit_extID FROM tax_credit_ext";
            DataTable dtfed = XMLFormConnect.XMLQuery(strfed);
             // Chooses what to show. Case by case: a non-joint return with wi_non_resi_ind 0 shows
             // the inputs, and one with 1 or 2 shows the override message. A joint return with
             // either indicator at 0 shows the inputs, and one with both nonzero shows the
             // override message. These joint cases cover every joint combination, so the final
             // else is reached only by a non-joint return whose wi_non_resi_ind is some other
             // value, for example 3.
             if ((strfilingstatus != "joint" && wi_non_resi_ind == 0) || (strfilingstatus == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0)))
             {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else if ((strfilingstatus != "joint" && (wi_non_resi_ind == 1 || wi_non_resi_ind == 2)) || (strfilingstatus == "joint" && (wi_non_resi_ind != 0 && wi_part_resi_ind != 0)))
            {
                gbxFormOverrideMsg.Visible = true;
                // The override box is moved to the top-left corner because it takes the place of
                // the hidden input group.
                gbxFormOverrideMsg.Location = new Point(5,1);
                gbxInputs.Visible = false;
            }
            else
            {
                // The warning is cleared before the new text is set. The residency link is hidden
                // as well, because in this branch the message is about the federal credit rather
                // than residency.
                lblWarning.Text = "";
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                lblWarning.Text = "You cannot claim WI Schedule 2441 Child and Dependent Care Credit , if you are not eligible for the Federal Child and Dependent Care Credit.";
                gbxInputs.Visible = false;
                llblResStatus.Visible = false;
            }

            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                // Second guarded read, for the worksheet fields. It has its own try block, so a
                // failure here is reported even when the first read succeeded.
                string strWiInput2 = "select wi_2441_wrk_tot_dep,wi_2441_wrk_qual_exp,wi_2441_pryr_num_qual,wi_2441_wrk_comp_eic,wi_2441_wrk_fed_elrevan,wi_2441_wrk_fed_agi from wi_2441_wrksht";
                DataTable dtWIInput2 = XMLFormConnect.XMLQuery(strWiInput2);

                if (dtWIInput2.Rows.Count > 0)
                {
                    txtWi2441WrkTotDep.Text = BraneNo.InputFieldFmtAmount(dtWIInput2.Rows[0]["wi_2441_wrk_tot_dep"].ToString().Trim()).ToString();
                    txtWi2441QualExp.Text = BraneNo.InputFieldFmtAmount(dtWIInput2.Rows[0]["wi_2441_wrk_qual_exp"].ToString().Trim()).ToString();
                    // The prior-year count is copied as trimmed text. Unlike the other worksheet
                    // values, it is not passed through InputFieldFmtAmount.
                    txtWi2441PryrNumQual.Text = dtWIInput2.Rows[0]["wi_2441_pryr_num_qual"].ToString().Trim().ToString();
                    txtWi2441CompEic.Text = BraneNo.InputFieldFmtAmount(dtWIInput2.Rows[0]["wi_2441_wrk_comp_eic"].ToString().Trim()).ToString();
                    txtWi2441FedElrevan.Text = BraneNo.InputFieldFmtAmount(dtWIInput2.Rows[0]["wi_2441_wrk_fed_elrevan"].ToString().Trim()).ToString();
                    txtWi2441WrkFedAgi.Text = BraneNo.InputFieldFmtAmount(dtWIInput2.Rows[0]["wi_2441_wrk_fed_agi"].ToString().Trim()).ToString();
                   
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSndError.ShowDialog();
                this.Dispose();
            }

            // Prior-year summaries are refreshed last, after the worksheet boxes, and outside the
            // try block like the earlier summary reloads.
            ReloadPriorYearPaidSummary();
            ReloadPriorYearProviderSummary();
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// This function is called to clear the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText, so an empty box shows that control's
            // placeholder rather than a zero amount.
            txtWi2441WrkTotDep.Text = txtWi2441WrkTotDep.NullText;
            txtWi2441QualExp.Text = txtWi2441QualExp.NullText;
            txtWi2441PryrNumQual.Text = txtWi2441PryrNumQual.NullText;
            txtWi2441CompEic.Text = txtWi2441CompEic.NullText;
            txtWi2441FedElrevan.Text = txtWi2441FedElrevan.NullText;
            txtWi2441WrkFedAgi.Text = txtWi2441WrkFedAgi.NullText;
            txtWi2441PrEarnInc.Text = txtWi2441PrEarnInc.NullText;
            txtWi2441SpEarnInc.Text = txtWi2441SpEarnInc.NullText;
            txtWi2441FedAgi.Text = txtWi2441FedAgi.NullText;
            // A CheckedIndex of -1 leaves no option selected. rdoWI2441WkshInd_ValueChanged treats
            // any index other than 1 as enabling the worksheet group.
            rdoWI2441WkshInd.CheckedIndex = -1;
            // Only the six worksheet boxes get their background reset. The three top amount boxes
            // keep whatever appearance changeApprIfOverride gave them.
            txtWi2441WrkTotDep.Appearance.BackColor = Color.White;
            txtWi2441QualExp.Appearance.BackColor = Color.White;
            txtWi2441PryrNumQual.Appearance.BackColor = Color.White;
            txtWi2441CompEic.Appearance.BackColor = Color.White;
            txtWi2441FedElrevan.Appearance.BackColor = Color.White;
            txtWi2441WrkFedAgi.Appearance.BackColor = Color.White;
            // Clearing the error marks last makes sure the screen holds no error state left over
            // from the previous load.
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Resets all the error provider messages to blank
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the form-wide error flag together with the marks, so a later check starts
            // from no errors.
            mblnErrFlag = false;
            txtWi2441PryrNumQual.Appearance.BackColor = Color.White;
            // SetError with an empty string removes the ErrorProvider icon and tooltip from that
            // control. Each control that can carry an error mark here is cleared one by one.
            errproSTWI.SetError(txtWi2441PryrNumQual, "");
            errproSTWI.SetError(cmdWIPriorYearPaidEdit, "");
            errproSTWI.SetError(cmdWIPrYrProviderEdit, "");
            errproSTWI.SetError(label9, "");
            errproSTWI.SetError(label10, "");

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// The event JALVOTIXHelp_ContextMenu is used to call the help form
        /// </summary>
        /// <param name="sender">Represents the menu which is clicked</param>
        /// <param name="e">Represents the event</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Stays empty unless a tag is found, and an empty tag means no help window is opened.
            String lstrHelpTag = "";
            // Requires a focused control, and either that control or its parent must carry a Tag
            // before help is looked up.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The choice between the two tags depends on whether the control has a name, not
                // on which tag is set. A named control with no Tag gives an empty string, and then
                // no help is shown.
                if (this.ActiveControl.Name != "")
                    lstrHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrHelpTag!="")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");

                    // A tag can list several help files joined by '#'. For example, "a#b" becomes
                    // two rows, "a" and "b", in the FileName column, while a tag with no '#'
                    // becomes one row.
                    if (lstrHelpTag.IndexOf('#') != -1)
                    {

                        String[] strSplit = lstrHelpTag.Split('#');

                        for (int intRecord = 0; intRecord < strSplit.Length; intRecord++)
                            dtFile.Rows.Add(new Object[] { strSplit[intRecord] });
                    }
                    else
                        dtFile.Rows.Add(new Object[] { lstrHelpTag });
                    // The help form receives the state code "WI" and the table of file names, and
                    // it is shown modally, so the menu handler returns only after it is closed.
                    frmHelpShow objHelp = new frmHelpShow("WI",dtFile);
                    objHelp.ShowDialog();
                }

            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// The event JALVOTIXResetScreen_ContextMenu is used to Reset the Form
        /// </summary>
        /// <param name="sender">Represents the menu which is clicked</param>
        /// <param name="e">Represents the event</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {            
            // Reset reloads everything from storage, so any edits not yet saved are dropped,
            // because LoadStoredValues clears the screen before it loads.
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// The event JALVOTIXDeleteScreen_ContextMenu is use to delete the saved entries of the form
        /// </summary>
        /// <param name="sender">Represents the menu which is clicked</param>
        /// <param name="e">Represents the event</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation dialog is modal. Its outcome is read afterwards from
            // BraneNo.gblnWarningConfirmInd rather than from a return value.
            talsaNorNew talsaNorDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Nebraska 2441N Credit information?", 2);
            talsaNorDelete.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule's main, part, provider and worksheet tables, then the
                // scratchpad rows kept for three of those tables. These deletes are not wrapped in
                // a try block.
                XMLFormConnect.XMLQuery("delete from wi_2441");
                XMLFormConnect.XMLQuery("delete from wi_2441_p2");
                XMLFormConnect.XMLQuery("delete from wi_2441_p1");
                XMLFormConnect.XMLQuery("delete from wi_2441_prov_det");                
                XMLFormConnect.XMLQuery("delete from wi_2441_wrksht");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_2441'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_2441_p2'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_2441_p1'");                                
                // Clears the organizer indicator for this credit, so the rest of the return no
                // longer treats it as present.
                XMLFormConnect.XMLQuery("update wi_organizer set wi_child_dep_ind = '0'");
                // The refund meter is recalculated before the reload, so the totals reflect the
                // deleted data. The reload then shows an empty screen, because the tables it reads
                // have no rows.
                CalculateRefundMeter();
                LoadStoredValues();
            }          
        }
        #endregion

        #region SwitchToNE2441NEligMsg 
        /// <summary>
        /// The function SwitchToNE2441NEligMsg shows the reasons why the credit cannot be claimed
        /// </summary>
        private void SwitchToNE2441NEligMsg()
        {
            // Collects three facts and lists each one that blocks the credit: adjusted gross
            // income, state filing and residency indicators, and federal filing status.
            try
            {
                // Each value keeps its default, 0 or an empty string, when its query returns no
                // row, and a default never triggers a warning.
                double ldblNE1040FedAdjGrossInc = 0;
                int lintStateFilingInd = 0;
                int lintStateResInd = 0;
                string lstrFedStatus = "";
                string strNE1040FedAdjGrossInc = "SELECT ne_fed_adj_gross_inc FROM ne_1040N";
                DataTable dtNE1040FedAdjGrossInc = XMLFormConnect.XMLQuery(strNE1040FedAdjGrossInc);
                if (dtNE1040FedAdjGrossInc.Rows.Count > 0)
                {
                    ldblNE1040FedAdjGrossInc = BraneNo.FormatDouble(dtNE1040FedAdjGrossInc.Rows[0]["ne_fed_adj_gross_inc"].ToString().Trim());
                }


                string lstrNE1040StateFilingInd = "select state_filing_ind from ind_label_state where state='WI'";
                DataTable dtNE1040StateFilingInd = XMLFormConnect.XMLQuery(lstrNE1040StateFilingInd);
                if (dtNE1040StateFilingInd.Rows.Count > 0)
                {
                    lintStateFilingInd = BraneNo.FormatInt(dtNE1040StateFilingInd.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                
                // The residency indicator is queried only when the state filing indicator is 1.
                // Otherwise it stays 0, but the nonresident test below also needs the filing
                // indicator to be 1, so that default cannot cause a warning on its own.
                if (lintStateFilingInd == 1)
                {
                    string lstrStateResInd = "select st_partyear_res_ind from ind_state_info where st_partyear_state='WI'";
                    DataTable dtIndState = XMLFormConnect.XMLQuery(lstrStateResInd);
                    if (dtIndState.Rows.Count > 0)
                    {
                        lintStateResInd = BraneNo.FormatInt(dtIndState.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    }
                }

                string lstrFedStatusInd = "SELECT filing_status FROM ind_filing_status";
                DataTable dtFedStatus = XMLFormConnect.XMLQuery(lstrFedStatusInd);
                if (dtFedStatus.Rows.Count > 0)
                {
                    lstrFedStatus = dtFedStatus.Rows[0]["filing_status"].ToString().Trim();
                }
                // The three warning labels inside gbxFormOverrideMsg are filled in order.
                // lintIndex points at the next free label.
                string[] astrLinkControls = { "lblWarning1", "lblWarning2", "lblWarning3" };
                int lintIndex = 0;
                // Any one condition hides the inputs. The reasons then fill the labels in a fixed
                // order: nonresident, then separate filing status, then income over 29,000.
                if (ldblNE1040FedAdjGrossInc > 29000 || (lintStateFilingInd == 1 && lintStateResInd == 0) || lstrFedStatus =="separate")
                {
                    gbxInputs.Visible = false;
                    gbxInputs.SendToBack();
                    if (lintStateFilingInd == 1 && lintStateResInd == 0)
                    {
                        // Labels are found by name through the override group's Controls
                        // collection and cast to Label, so renaming a label or moving it out of
                        // that group breaks this lookup.
                        Label lblWarnig1 = (Label)this.Controls["gbxFormOverrideMsg"].Controls[astrLinkControls[lintIndex]];
                        lblWarnig1.Text = "* You are a nonresident.";
                        lintIndex++;
                    }
                    if (lstrFedStatus == "separate")
                    {
                        Label lblWarnig1 = (Label)this.Controls["gbxFormOverrideMsg"].Controls[astrLinkControls[lintIndex]];
                        lblWarnig1.Text = "* Your filing status is separate.";
                        lintIndex++;
                    }
                    if (ldblNE1040FedAdjGrossInc > 29000)
                    {
                        Label lblWarnig1 = (Label)this.Controls["gbxFormOverrideMsg"].Controls[astrLinkControls[lintIndex]];
                        lblWarnig1.Text = "* Your Federal adjusted gross income is greater than $29,000 .";
                        lintIndex++;
                    }
                    // Hides the labels that received no reason, counting down from the last one.
                    // For example, if only separate status applies, lintIndex is 1, so lblWarning3
                    // and lblWarning2 are hidden and lblWarning1 keeps its text.
                    if (lintIndex < 3)
                    {
                        for (int lintTagIndex = 2; lintTagIndex >= lintIndex; lintTagIndex--)
                        {
                            Label lblWarnig1 = (Label)this.Controls["gbxFormOverrideMsg"].Controls[astrLinkControls[lintTagIndex]];
                            lblWarnig1.Visible = false;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSndError.ShowDialog();
                // Unlike LoadStoredValues, this error path disposes the parent form, not just this
                // control.
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The event JALVOTIXSaveButton_ContextMenu is used to save the Form
        /// </summary>
        /// <param name="sender">Represents the menu which is clicked</param>
        /// <param name="e">Represents the event</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save runs only while the input group is visible. When the override message replaces
            // the inputs, the menu does nothing.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// The event JALVOTIXScratchpad_ContextMenu is use to display the summary of the values of the controls in a scratch pad.
        /// </summary>
        /// <param name="sender">Represents the Object which is Changed</param>
        /// <param name="e">Represents the event</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the menu event, with its original sender and arguments, to the scratchpad
            // routine.
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Option index 1 disables the worksheet group. Any other index, including -1 after
        /// ClearInputScreen, enables it.
        /// </summary>
        private void rdoWI2441WkshInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWI2441WkshInd.CheckedIndex == 1)
                gbxWI2241Wksht.Enabled = false;
            else
                gbxWI2241Wksht.Enabled = true;  
        }

        #endregion

        #region Custom Methods

        #region ApplyTheme
        /// <summary>
        /// This method is used to change the color of the form controls
        /// </summary>
        public void ApplyTheme()
        {
            // The colours and the button image are applied only for a theme other than DEFAULT.
            // Under DEFAULT, every control keeps its designer appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the first right-hand button of each top amount box gets the theme image, so
                // each of these boxes needs at least one such button.
                txtWi2441FedAgi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWi2441SpEarnInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWi2441PrEarnInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
               
                // Each masked box receives the border colour on both its main appearance and its
                // mask-literal appearance, so the border looks the same across the literal
                // characters.
                txtWi2441WrkFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441WrkFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441FedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441FedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441CompEic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441CompEic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441QualExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441QualExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441WrkTotDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441WrkTotDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441PryrNumQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441PryrNumQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441PryrNumQual.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grids get the theme colour on their column headers, both normal and
                // selected, and on the text colour of selected rows.
                dgvWI2441PriorYearProvider.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441PriorYearProvider.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441PriorYearProvider.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label43.BackColor = PribeNia.FromArgb_223_216_224;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvWI2441PriorYearPaid.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441PriorYearPaid.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441PriorYearPaid.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441WrkFedAgi.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441FedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441CompEic.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441QualExp.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi2441WrkTotDep.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                txtWi2441FedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441FedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtWi2441SpEarnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441SpEarnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWi2441PrEarnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWi2441PrEarnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWI2441P2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441P2.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // Only this grid also themes the text colour of selected row headers.
                dgvWI2441P2.RowHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvWI2441P2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2Line.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2Line.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart2Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvWI2441P1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441P1.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWI2441P1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblPart1Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart1Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child control has been
                // themed.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components are disposed only when called from Dispose(true), and never during
            // finalization. base.Dispose is still called in both cases.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion
    }
}
