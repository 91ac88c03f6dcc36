/*
 * Validates, saves and reloads the amounts on one screen for a primary and a secondary filer,
 * where each filer picks one of two schedules and each in-district amount must not exceed its
 * in-and-out amount. The part of BraneNo.gstrStateFormType from index 7 onward decides which filer
 * IntializeControls lays out, LoadStoredValues fills and VerifyAndSaveCustomerInfo writes. Saving
 * runs ValidateInputs first, then sends one update built from the radio choices and text boxes,
 * setting the columns of the schedule not chosen to '0'; loading fills only the chosen schedule.
 * The methods share mblnErrFlag, mstrFilingStatus, dtResData and BraneNo globals, and they signal
 * the host by moving labels found seven Parent levels up. Each method that queries catches its own
 * failures, shows a draveLia dialog and disposes this control or its parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormTMAP : System.Windows.Forms.UserControl
    {
        #region ( "Basic operational codes" )
        /// <summary>
        /// Every value typed into a text box passes through here before it is quoted into the
        /// update string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled, so O'Neil becomes O''Neil inside the quoted literal; a
            // null value becomes an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates first and writes only when no check failed or the user chose to continue. The shown filer's columns are rebuilt from the
        /// current screen state each time.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets mblnErrFlag. If the user chooses to continue in the error dialog, the
            // markers are cleared and the flag is reset, so the write goes ahead.
            ValidateInputs("ALL");
            // The write runs only when the flag is false after validation; otherwise the method
            // returns without touching the table.
            if (!mblnErrFlag)
            {
                // Set before the try so that the draveLia dialog in the catch names this step as
                // the region.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string lstrUpdStmt = "";
                    lstrUpdStmt = "update or_form_TM_AP set ";
                    // Substring(7) throws if the form type is shorter than seven characters; here
                    // the exception lands in the catch.
                    string lstrFormType = BraneNo.gstrStateFormType.Substring(7);
                    // The two flags can never both be false, because the tail cannot equal ORTMS
                    // and ORTMP at once, so the SET list always has at least one column. ORTMP
                    // writes only primary columns, ORTMS only secondary ones, and any other tail
                    // writes both.
                    bool lblnPrimary = lstrFormType != "ORTMS";
                    bool lblnSpouse = lstrFormType != "ORTMP";
                    // The columns of a filer this screen does not show are left as stored.
                    // The radio values go in without EscapeSql.
                    if (lblnPrimary)
                        lstrUpdStmt += "or_form_TM_AP_ind='" + rdoOrFormTMApInd.Value + "'";
                    // The comma is added only when the primary indicator came first, so a
                    // secondary-only statement does not start its SET list with a comma.
                    if (lblnSpouse)
                        lstrUpdStmt += (lblnPrimary ? "," : "") + "or_form_TM_AP_ind_sp='" + rdoOrFormTMApIndSp.Value + "'";
                    //Primary Filer
                    if (lblnPrimary && rdoOrFormTMApInd.Value.ToString() == "1")
                    {
                        // Choice "1" keeps the two AP1 amounts as typed and sets all six AP2
                        // columns to '0'. For example, an ORTMP screen with choice "2" yields
                        // "update or_form_TM_AP set
                        // or_form_TM_AP_ind='2',or_form_TM_AP1_sales_in='0',...", followed by the
                        // six typed AP2 values.
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in='" + EscapeSql(txtOrFormTMAp1SalesIn.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out='" + EscapeSql(txtOrFormTMAp1SalesOut.Text) + "'";
                        //Clean AP2 inputs
                        lstrUpdStmt += ",or_form_TM_AP2_own_in='0'";
                        // Writing zeros for the schedule not chosen matters on reload, because
                        // LoadStoredValues fills only the boxes of the chosen schedule.
                        lstrUpdStmt += ",or_form_TM_AP2_own_out='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out='0'";
                    }
                    else if (lblnPrimary && rdoOrFormTMApInd.Value.ToString() == "2")
                    {
                        //Clean AP1 inputs
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out='0'";

                        lstrUpdStmt += ",or_form_TM_AP2_own_in='" + EscapeSql(txtOrFormTMAp2OwnIn.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_out='" + EscapeSql(txtOrFormTMAp2OwnOut.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in='" + EscapeSql(txtOrFormTMAp2WagesIn.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out='" + EscapeSql(txtOrFormTMAp2WagesOut.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in='" + EscapeSql(txtOrFormTMAp2SalesIn.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out='" + EscapeSql(txtOrFormTMAp2SalesOut.Text) + "'";
                    }
                    //Otherwise
                    else if (lblnPrimary)
                    {
                        // Any choice other than "1" or "2" sets all eight primary amount columns
                        // to '0' and keeps only the indicator written above.
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_out='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out='0'";
                    }
                    //Secondary Filer
                    if (lblnSpouse && rdoOrFormTMApIndSp.Value.ToString() == "1")
                    {
                        // The secondary filer's branches mirror the primary ones, using the _sp
                        // columns and the Sp controls.
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in_sp='" + EscapeSql(txtOrFormTMAp1SalesInSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out_sp='" + EscapeSql(txtOrFormTMAp1SalesOutSp.Text) + "'";
                        //Clean AP2 inputs
                        lstrUpdStmt += ",or_form_TM_AP2_own_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_out_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out_sp='0'";
                    }
                    else if (lblnSpouse && rdoOrFormTMApIndSp.Value.ToString() == "2")
                    {
                        //Clean AP1 inputs
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out_sp='0'";

                        lstrUpdStmt += ",or_form_TM_AP2_own_in_sp='" + EscapeSql(txtOrFormTMAp2OwnInSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_out_sp='" + EscapeSql(txtOrFormTMAp2OwnOutSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in_sp='" + EscapeSql(txtOrFormTMAp2WagesInSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out_sp='" + EscapeSql(txtOrFormTMAp2WagesOutSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in_sp='" + EscapeSql(txtOrFormTMAp2SalesInSp.Text) + "'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out_sp='" + EscapeSql(txtOrFormTMAp2SalesOutSp.Text) + "'";
                    }
                    //Otherwise
                    else if (lblnSpouse)
                    {
                        // A secondary choice other than "1" or "2" sets all eight secondary amount
                        // columns to '0'.
                        lstrUpdStmt += ",or_form_TM_AP1_sales_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP1_sales_out_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_own_out_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_wages_out_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_in_sp='0'";
                        lstrUpdStmt += ",or_form_TM_AP2_sales_out_sp='0'";
                    }

                    // Runs only after the statement is complete for the shown filers, so one write
                    // covers all their columns.
                    XMLFormConnect.XMLQuery(lstrUpdStmt);
                    // The meter is signalled only after the update has returned; if XMLQuery
                    // throws, control goes to the catch and the meter is not touched.
                    CalculateRefundMeter();

                }
                catch (Exception e1)
                {
                    // Other code can read this flag to learn that the save failed; mblnErrFlag
                    // stays false in this path.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia infForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                    infForm.ShowDialog();
                    // Disposes this user control after the dialog is closed, so the screen is not
                    // used again once a save has failed.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks every in/out pair of the schedule each filer has chosen, whatever the form type,
        /// and marks each failing out box. The parameter affects only whether the summary dialog is
        /// shown; checks and markers run for any value.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every run, so a result from an earlier call does not carry
            // over.
            mblnErrFlag = false;
            // Collects one row per failed check. ErrMessage holds the text and ErrType holds "C"
            // for each row added here.
            DataTable ldttErrors = new DataTable();
            ldttErrors.Columns.Add("ErrMessage");
            ldttErrors.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            //Primary Filer
            if (rdoOrFormTMApInd.Value.ToString() == "1")
            {
                // Only a strictly larger in-district amount fails. In 500 with out 500 passes; in
                // 600 with out 500 adds a row, marks the out box and sets the flag.
                if (BraneNo.FormatAmount(txtOrFormTMAp1SalesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp1SalesOut.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    // The provider text is read back from the row just added, so the marker and
                    // the dialog show the same message.
                    this.errproSTOR.SetError(this.txtOrFormTMAp1SalesOut, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp1SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (rdoOrFormTMApInd.Value.ToString() == "2")
            {
                // Choice "2" checks three pairs independently, so one run can add up to three rows
                // for this filer.
                if (BraneNo.FormatAmount(txtOrFormTMAp2OwnIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2OwnOut.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2OwnOut, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2OwnOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtOrFormTMAp2WagesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2WagesOut.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2WagesOut, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2WagesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtOrFormTMAp2SalesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2SalesOut.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2SalesOut, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Secondary Filer
            if (rdoOrFormTMApIndSp.Value.ToString() == "1")
            {
                // The secondary filer is checked even on a primary-only form type, using whatever
                // its hidden controls hold.
                if (BraneNo.FormatAmount(txtOrFormTMAp1SalesInSp.Text) > BraneNo.FormatAmount(txtOrFormTMAp1SalesOutSp.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp1SalesOutSp, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp1SalesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (rdoOrFormTMApIndSp.Value.ToString() == "2")
            {
                if (BraneNo.FormatAmount(txtOrFormTMAp2OwnInSp.Text) > BraneNo.FormatAmount(txtOrFormTMAp2OwnOutSp.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2OwnOutSp, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2OwnOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtOrFormTMAp2WagesInSp.Text) > BraneNo.FormatAmount(txtOrFormTMAp2WagesOutSp.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2WagesOutSp, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2WagesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtOrFormTMAp2SalesInSp.Text) > BraneNo.FormatAmount(txtOrFormTMAp2SalesOutSp.Text))
                {
                    ldttErrors.Rows.Add(new object[] { "With in district amount should be less than With in and out district amount", "C" });
                    this.errproSTOR.SetError(this.txtOrFormTMAp2SalesOutSp, ldttErrors.Rows[ldttErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormTMAp2SalesOutSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // In the code shown, the flag is set only together with a new row, so both conditions
            // hold together. The dialog appears only for the "ALL" check name.
            if (mblnErrFlag && ldttErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix lfrmErrMsg = new valvaNix("OR", "OR Form TM AP", ldttErrors);
                lfrmErrMsg.ShowDialog();
                // This field is read after ShowDialog returns, so it holds the user's choice from
                // this dialog.
                if (lfrmErrMsg.mblnContinueWithErrors)
                {
                    // Continuing clears the on-screen markers and resets mblnErrFlag.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Shows an override message instead of the schedule when the filing status is single and
        /// the form type tail is ORTMS.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string lstrSelStmt = "select filing_status from ind_filing_status";
                // Only the first returned row is read. With no rows, mstrFilingStatus keeps
                // whatever value it already had.
                DataTable ldttFilingStatus = XMLFormConnect.XMLQuery(lstrSelStmt);
                if (ldttFilingStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = ldttFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                }

                //Remove TM SE TSE AP for ORTMS when the filing status is single
                if ((mstrFilingStatus == "single") && (BraneNo.gstrStateFormType.Substring(7) == "ORTMS"))
                {
                    lblWarning.Text = "You are not eligible to file SELF EMPLOYEMENT TAX TM SPOUSE TSE AP";
                    this.gbxTMAp.Visible = false;
                    this.gbxTMAp.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    // The message group takes the top-left spot that the hidden schedule group
                    // had.
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();

                    // Hiding the buttons keeps the user from acting on the hidden schedule through
                    // them.
                    invisbleButtons(this);
                }
            }
            catch (Exception e1)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia infForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                infForm.ShowDialog();
                // Unlike the other catch blocks, this one disposes the hosting form, when there is
                // one, instead of only this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Checks only the direct children of the given control, so buttons nested inside group
        /// boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            //Turning off all the update buttons
            foreach (Control lctrToolss in usrCntrl.Controls)
            {
                // The full runtime type name must match exactly, so a class derived from
                // UltraButton keeps its visibility.
                if (lctrToolss.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    lctrToolss.Visible = false;
                }
            }
        }
        #endregion

        #region "STT State specific functions"
        /// <summary>
        /// Returns a fixed two-row table in which each row gives a display text, a key, a file name
        /// and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable ltab_ST = new DataTable();
            ltab_ST.Columns.Add("DisplayText");
            ltab_ST.Columns.Add("PdfKey");
            ltab_ST.Columns.Add("TargetLink");
            ltab_ST.Columns.Add("PubInsInd");
            ltab_ST.Rows.Add(new object[] { "OR FormTM", "ORTM", "or_tm.pdf", "0" });
            ltab_ST.Rows.Add(new object[] { "OR FormTM AP", "ORTMAP", "or_tse_ap.pdf", "0" });
            return ltab_ST;
        }

        /// <summary>
        /// Returns a fixed one-row, one-column table with the help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ltab_ST = new DataTable();
            ltab_ST.Columns.Add("FileName");
            ltab_ST.Rows.Add(new object[] { "1001013" });
            return ltab_ST;
        }

        private void showHelpOnIndex()
        {
            string lFileNum = "";
            // The active control's Tag is used when the control has a name; otherwise its parent's
            // Tag is used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    lFileNum = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lFileNum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // For a Tag of " 42 ", the global becomes "SHOWHELP#42" before the host label is
                // moved.
                if (lFileNum != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + lFileNum;
                    // The label is found by name seven Parent levels up; moving it to this fixed
                    // point is the only signal sent from here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region ( "Override related operation code" )
        /// <summary>
        /// Saves first, and opens the override dialog only if validation passed or the user chose to continue.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving comes first, so the override dialog always starts from values that have just
            // been written.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lstrFieldnames = "";
                string lstrValues = "";
                string lstrMsg = "";
                string lstrTitle = "";
                string lstrRestoreValue = "";
                // The sender must be an UltraMaskedEdit with at least one right-side button, or
                // the cast or the index throws; this method has no catch.
                UltraMaskedEdit lSenderCtrl = (UltraMaskedEdit)sender;
                // The Tag must hold at least five '#'-separated parts, in the order field names,
                // values, message, title and restore value. For example "a#b#c#d#e" gives
                // lstrFieldnames "a" and lstrRestoreValue "e"; fewer parts throw
                // IndexOutOfRangeException.
                string[] lstrTags = lSenderCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                lstrFieldnames = lstrTags[0];
                lstrValues = lstrTags[1];
                lstrMsg = lstrTags[2];
                lstrTitle = lstrTags[3];
                lstrRestoreValue = lstrTags[4];
                // Cleared before the dialog so that a true value afterward can only come from this
                // dialog run.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride newOLTSTOROverride = new frmOLTSTOROverride(lstrFieldnames, lstrValues, lstrMsg, lstrTitle, lstrRestoreValue);
                newOLTSTOROverride.ShowDialog();

                // While the flag is still false, the meter is signalled and the screen is reloaded
                // from the table.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again on both paths so the next caller starts with false.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Signals the host by moving the lblRefundMeterEvent label, found seven Parent levels up,
        /// to a fixed point. If the control does not sit that deep, or the label is missing, the
        /// lookup or the Location set throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion ( "Override related operation code" )

        #region ( "Loading controlchangable properties related operation code" )
        /// <summary>
        /// Sets which filer's groups are shown, and where, from the form type tail. Every AP group
        /// starts disabled here; LoadStoredValues later enables the one that matches the stored
        /// choice.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTIORRetrive";
            try
            {
                string lstrSelStmt = "select filing_status from ind_filing_status";
                // The status read here is stored in mstrFilingStatus for later use; this method
                // does not test it.
                DataTable ldttFilingStatus = XMLFormConnect.XMLQuery(lstrSelStmt);
                if (ldttFilingStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = ldttFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                }

                // ORTMP shows only the primary group. Tails other than ORTMP and ORTMS change no
                // layout.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                {
                    this.gbxspouse.Visible = false;
                    this.gbxSpouAP1.Visible = false;
                    this.gbxSpouAP2.Visible = false;
                    this.gbxPrimary.Visible = true;

                    gbxPriAP1.Enabled = false;
                    gbxPriAP2.Enabled = false;
                    gbxSpouAP1.Enabled = false;
                    gbxSpouAP2.Enabled = false;

                    this.gbxspouse.Visible = false;
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    this.gbxspouse.Visible = true;
                    this.gbxSpouAP1.BringToFront();
                    this.gbxSpouAP1.Enabled = false;
                    this.gbxSpouAP2.BringToFront();
                    this.gbxSpouAP2.Enabled = false;
                    this.gbxPrimary.Visible = false;

                    this.gbxPriAP1.Enabled = false;
                    this.gbxPriAP2.Enabled = false;

                    // With the primary group hidden, the three secondary groups are stacked at
                    // fixed points from the top.
                    this.gbxspouse.Location = new System.Drawing.Point(6, 7);
                    this.gbxSpouAP1.Location = new System.Drawing.Point(6, 113);
                    this.gbxSpouAP2.Location = new System.Drawing.Point(6, 224);
                }
            }
            catch (Exception e1)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia infForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                infForm.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen, reads the first stored row and fills only the chosen schedule of the
        /// filer that the form type shows.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first, so the boxes of the schedule not chosen, and both filers on
            // other form types, keep their cleared content.
            ClearInputScreen();
            string lstrSelStmt = "";
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // The select names 18 columns: eight primary amounts, eight secondary amounts and
                // the two indicators.
                lstrSelStmt = "select or_form_TM_AP1_sales_in,or_form_TM_AP1_sales_out,or_form_TM_AP2_own_in,or_form_TM_AP2_own_out,or_form_TM_AP2_wages_in,or_form_TM_AP2_wages_out,or_form_TM_AP2_sales_in,or_form_TM_AP2_sales_out";
                lstrSelStmt += ",or_form_TM_AP1_sales_in_sp,or_form_TM_AP1_sales_out_sp,or_form_TM_AP2_own_in_sp,or_form_TM_AP2_own_out_sp,or_form_TM_AP2_wages_in_sp";
                lstrSelStmt += ",or_form_TM_AP_ind_sp,or_form_TM_AP_ind,or_form_TM_AP2_wages_out_sp,or_form_TM_AP2_sales_in_sp,or_form_TM_AP2_sales_out_sp from or_form_TM_AP";
                // The result is kept in dtResData, and only Rows[0] is read. With no rows nothing
                // is filled beyond the cleared screen.
                dtResData = XMLFormConnect.XMLQuery(lstrSelStmt);
                if (dtResData.Rows.Count > 0)
                {
                    //Display outputs in the form fields - Primary Filer
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                    {
                        string lstrIndValue1 = dtResData.Rows[0]["or_form_TM_AP_ind"].ToString().Trim();
                        // The stored indicator picks the radio item by position: "1" picks item 0,
                        // "2" picks item 1, and anything else, including empty, picks item 2.
                        if (lstrIndValue1 == "1")
                            rdoOrFormTMApInd.CheckedIndex = 0;
                        else if (lstrIndValue1 == "2")
                            rdoOrFormTMApInd.CheckedIndex = 1;
                        else
                            rdoOrFormTMApInd.CheckedIndex = 2;

                        // These tests use the radio's Value, not the stored string, so the enabled
                        // group and the filled boxes follow the value of the item picked above.
                        if (rdoOrFormTMApInd.Value.ToString() == "1")
                        {
                            this.gbxPriAP1.Enabled = true;
                            this.gbxPriAP2.Enabled = false;
                        }
                        else if (rdoOrFormTMApInd.Value.ToString() == "2")
                        {
                            this.gbxPriAP1.Enabled = false;
                            this.gbxPriAP2.Enabled = true;
                        }
                        else
                        {
                            this.gbxPriAP1.Enabled = false;
                            this.gbxPriAP2.Enabled = false;
                        }

                        //1. Form AP 505TM
                        if (rdoOrFormTMApInd.Value.ToString() == "1")
                        {
                            // Each stored amount is passed through InputFieldFmtAmount before it
                            // is shown in the box.
                            txtOrFormTMAp1SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_in"].ToString()).ToString();
                            txtOrFormTMAp1SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_out"].ToString()).ToString();
                        }

                        //2. Form AP 500TM
                        if (rdoOrFormTMApInd.Value.ToString() == "2")
                        {
                            txtOrFormTMAp2OwnIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_in"].ToString()).ToString();
                            txtOrFormTMAp2OwnOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_out"].ToString()).ToString();

                            txtOrFormTMAp2WagesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_in"].ToString()).ToString();
                            txtOrFormTMAp2WagesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_out"].ToString()).ToString();

                            txtOrFormTMAp2SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_in"].ToString()).ToString();
                            txtOrFormTMAp2SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_out"].ToString()).ToString();
                        }
                    }

                    //Display outputs in the form fields - Secondary Filer
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                    {
                        // The secondary branch mirrors the primary one, reading the _sp columns
                        // into the Sp controls.
                        string lstrIndValue1 = dtResData.Rows[0]["or_form_TM_AP_ind_sp"].ToString().Trim();
                        if (lstrIndValue1 == "1")
                            rdoOrFormTMApIndSp.CheckedIndex = 0;
                        else if (lstrIndValue1 == "2")
                            rdoOrFormTMApIndSp.CheckedIndex = 1;
                        else
                            rdoOrFormTMApIndSp.CheckedIndex = 2;

                        if (rdoOrFormTMApIndSp.Value.ToString() == "1")
                        {
                            this.gbxSpouAP1.Enabled = true;
                            this.gbxSpouAP2.Enabled = false;
                        }
                        else if (rdoOrFormTMApIndSp.Value.ToString() == "2")
                        {
                            this.gbxSpouAP1.Enabled = false;
                            this.gbxSpouAP2.Enabled = true;
                        }
                        else
                        {
                            this.gbxSpouAP1.Enabled = false;
                            this.gbxSpouAP2.Enabled = false;
                        }

                        //1. Form AP 505TM
                        if (rdoOrFormTMApIndSp.Value.ToString() == "1")
                        {
                            txtOrFormTMAp1SalesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_in_sp"].ToString()).ToString();
                            txtOrFormTMAp1SalesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_out_sp"].ToString()).ToString();
                        }

                        //2. Form AP 500TM
                        if (rdoOrFormTMApIndSp.Value.ToString() == "2")
                        {
                            txtOrFormTMAp2OwnInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_in_sp"].ToString()).ToString();
                            txtOrFormTMAp2OwnOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_out_sp"].ToString()).ToString();

                            txtOrFormTMAp2WagesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_in_sp"].ToString()).ToString();
                            txtOrFormTMAp2WagesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_out_sp"].ToString()).ToString();

                            txtOrFormTMAp2SalesInSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_in_sp"].ToString()).ToString();
                            txtOrFormTMAp2SalesOutSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_out_sp"].ToString()).ToString();
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                mblnIsExceptionThrown = true;
                // A failed load shows the error dialog and disposes this control, leaving the
                // screen in the state ClearInputScreen produced.
                NorsaVo.TalviRel.draveLia infForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                infForm.ShowDialog();
                base.Dispose();
            }
        }
        #endregion
    }
}
