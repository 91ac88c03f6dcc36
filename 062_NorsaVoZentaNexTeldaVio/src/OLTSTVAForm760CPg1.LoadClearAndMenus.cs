/*
 * Fills, clears and reloads the input screen for the va_760c record, and handles its right-click
 * menu actions. IntializeControls fills the late-payment day, month and year lists.
 * LoadStoredValues first clears the screen through ClearInputScreen and ResetAllErrProMsgs, then
 * copies the first row of va_760c into the controls. The delete and undo-override handlers change
 * stored data, then call CalculateRefundMeter and LoadStoredValues in that order, so the screen
 * shows recalculated values. Both load methods report exceptions the same way: they set
 * mblnIsExceptionThrown, show a draveLia dialog naming BraneNo.gstrRegionName, and dispose the
 * control.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors; //Addded for new control infragistics
using Infragistics.Win.UltraWinMaskedEdit; //Addded for new control infragistics
using Infragistics.Shared; //Addded for infragistics Log

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm760CPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the four sets of late-payment day, month and year combo boxes. Each list starts
        /// with an empty item, so a blank stored date part still has an item to match.
        /// </summary>
        void IntializeControls()
        {
            //Initialize Control Values
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            // The region name is set before the try, so an exception report raised here shows
            // "OLTSTVAPreRetrive" and not the name used during retrieval.
            try
            {
                cboVaLatePmtMon1.Items.Add("");
                cboVaLatePmtMon2.Items.Add("");
                cboVaLatePmtMon3.Items.Add("");
                cboVaLatePmtMon4.Items.Add("");
                // The loop runs for 1 to 12. The "0#" format pads single digits, so 1 becomes "01"
                // and 12 stays "12". Stored month values must use this same two-digit form to
                // select an item when LoadStoredValues assigns them.
                for (int mintPointer = 1; mintPointer <13; mintPointer++  )
                {
                    cboVaLatePmtMon1.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtMon2.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtMon3.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtMon4.Items.Add((mintPointer).ToString("0#"));
                }
                cboVaLatePmtDay1.Items.Add("");
                cboVaLatePmtDay2.Items.Add("");
                cboVaLatePmtDay3.Items.Add("");
                cboVaLatePmtDay4.Items.Add("");
                // The loop runs for 1 to 31, padded the same way, so 5 becomes "05". Every month
                // gets all 31 days; the list itself does not check a day against its month.
                for (int mintPointer = 1; mintPointer <32; mintPointer++)
                {
                    cboVaLatePmtDay1.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtDay2.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtDay3.Items.Add((mintPointer).ToString("0#"));
                    cboVaLatePmtDay4.Items.Add((mintPointer).ToString("0#"));
                }
                cboVaLatePmtYear1.Items.Add("");
                cboVaLatePmtYear2.Items.Add("");
                cboVaLatePmtYear3.Items.Add("");
                cboVaLatePmtYear4.Items.Add("");
                // The loop counts down from TaxYear + 1 to TaxYear - 1, so it adds exactly three
                // years, newest first. With TaxYear 2020 the order is 2021, 2020, 2019. These
                // items are added as integers, not as formatted strings like the day and month
                // items.
                for (int mintPointer = NorsaVo.TalviRel.BraneNo.TaxYear + 1; mintPointer >= NorsaVo.TalviRel.BraneNo.TaxYear - 1; mintPointer--)
                {
                    cboVaLatePmtYear1.Items.Add((mintPointer));
                    cboVaLatePmtYear2.Items.Add((mintPointer));
                    cboVaLatePmtYear3.Items.Add((mintPointer));
                    cboVaLatePmtYear4.Items.Add((mintPointer));
                }
            }
            catch (Exception exp)
            {
                //To Capture the Exception Thrown
                mblnIsExceptionThrown = true;

                // The report dialog receives the control name, the current region name, the XML
                // file name and the exception message. After the dialog closes, the user control
                // disposes itself.
                draveLia mJALVOTIXReportServer = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                mJALVOTIXReportServer.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reloads the screen from the first row of va_760c. Clearing comes first, so if the query
        /// returns no rows every field stays blank and every combo box has no selection.
        /// </summary>
        void LoadStoredValues()
        {
            //Clear the Input Screen
            ClearInputScreen();
            // This region name is the one shown in any exception report raised while the query
            // runs and while its values are copied into the controls.
            TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // The query lists the quarterly tax liability columns, but this method never reads
                // them; they are only reset by the delete handler.
                string mstrSelectHdr = "select ";
                mstrSelectHdr = mstrSelectHdr + "va_inc_tax_aft_STA_taxyr,va_inc_tax_aft_STA_prev_ty,va_no_of_installment,va_tax_liablity_q1,va_tax_liablity_q2,va_tax_liablity_q3,va_tax_liablity_q4,";
                mstrSelectHdr = mstrSelectHdr + "va_inc_tax_withheld_q1,va_inc_tax_withheld_q2,va_inc_tax_withheld_q3,va_inc_tax_withheld_q4,va_overpay_crd_prev_yr_q1,va_overpay_crd_prev_yr_q2,";
                mstrSelectHdr = mstrSelectHdr + "va_overpay_crd_prev_yr_q3,va_overpay_crd_prev_yr_q4,va_timely_pmt_made_q1,va_timely_pmt_made_q2,va_timely_pmt_made_q3,va_timely_pmt_made_q4,va_late_pmt1,";
                mstrSelectHdr = mstrSelectHdr + "va_late_pmt2,va_late_pmt3,va_late_pmt4,va_late_pmt_day1,va_late_pmt_mon1,va_late_pmt_year1,va_late_pmt_day2,va_late_pmt_mon2,va_late_pmt_year2,va_late_pmt_day3,";
                mstrSelectHdr = mstrSelectHdr + "va_late_pmt_mon3,va_late_pmt_year3,va_late_pmt_day4,va_late_pmt_mon4,va_late_pmt_year4 from va_760c";

                // Only Rows[0] is used below. Any further rows the query returns are ignored.
                DataTable mJALVOTIXTable = TalviRel.XMLFormConnect.XMLQuery(mstrSelectHdr);
                if (mJALVOTIXTable.Rows.Count > 0)
                {
                    // Amounts go through BraneNo.InputFieldFmtAmount before they reach the text
                    // boxes, so the screen shows values in the format that helper produces, not
                    // the raw stored text.
                    txtVaIncTaxAftSTATaxyr.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_aft_STA_taxyr"].ToString().Trim()).ToString();
                    txtVaIncTaxAftSTAPrevTy.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_aft_STA_prev_ty"].ToString().Trim()).ToString();                    
                    // The mapping is reversed: stored "1" selects index 3, "2" selects index 2,
                    // "3" selects index 1. Anything else, including "0" and an empty value,
                    // selects index 0. Index 0 is also the state ClearInputScreen sets, so "0" and
                    // no row at all look the same on screen.
                    if (mJALVOTIXTable.Rows[0]["va_no_of_installment"].ToString().Trim() == "1") rdoVaNoOfInstallment.CheckedIndex = 3;
                    else if(mJALVOTIXTable.Rows[0]["va_no_of_installment"].ToString().Trim() == "2")rdoVaNoOfInstallment.CheckedIndex = 2;
                    else if (mJALVOTIXTable.Rows[0]["va_no_of_installment"].ToString().Trim() == "3") rdoVaNoOfInstallment.CheckedIndex = 1;
                    else rdoVaNoOfInstallment.CheckedIndex = 0;

                    txtVaIncTaxWithheldQ1.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_withheld_q1"].ToString()).ToString();
                    txtVaIncTaxWithheldQ2.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_withheld_q2"].ToString().Trim()).ToString();
                    txtVaIncTaxWithheldQ3.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_withheld_q3"].ToString().Trim()).ToString();
                    txtVaIncTaxWithheldQ4.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_inc_tax_withheld_q4"].ToString()).ToString();
                    
                    txtVaOverpayCrdPrevYrQ1.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_overpay_crd_prev_yr_q1"].ToString()).ToString();
                    txtVaOverpayCrdPrevYrQ2.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_overpay_crd_prev_yr_q2"].ToString()).ToString();
                    txtVaOverpayCrdPrevYrQ3.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_overpay_crd_prev_yr_q3"].ToString()).ToString();
                    txtVaOverpayCrdPrevYrQ4.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_overpay_crd_prev_yr_q4"].ToString()).ToString();
                    
                    txtVaTimelyPmtMadeQ1.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_timely_pmt_made_q1"].ToString()).ToString();
                    txtVaTimelyPmtMadeQ2.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_timely_pmt_made_q2"].ToString()).ToString();
                    txtVaTimelyPmtMadeQ3.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_timely_pmt_made_q3"].ToString()).ToString();
                    txtVaTimelyPmtMadeQ4.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_timely_pmt_made_q4"].ToString()).ToString();

                    txtVaLatePmt1.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_late_pmt1"].ToString()).ToString();
                    txtVaLatePmt2.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_late_pmt2"].ToString()).ToString();
                    txtVaLatePmt3.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_late_pmt3"].ToString()).ToString();
                    txtVaLatePmt4.Text = BraneNo.InputFieldFmtAmount(mJALVOTIXTable.Rows[0]["va_late_pmt4"].ToString()).ToString();

                    // The trimmed stored text is assigned directly as the combo value. A day
                    // stored as "7" does not equal the list item "07", so stored day and month
                    // values need to be two-digit strings.
                    cboVaLatePmtDay1.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_day1"].ToString().Trim();
                    cboVaLatePmtMon1.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_mon1"].ToString().Trim();
                    cboVaLatePmtYear1.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_year1"].ToString().Trim();

                    cboVaLatePmtDay2.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_day2"].ToString().Trim();
                    cboVaLatePmtMon2.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_mon2"].ToString().Trim();
                    cboVaLatePmtYear2.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_year2"].ToString().Trim();

                    cboVaLatePmtDay3.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_day3"].ToString().Trim();
                    cboVaLatePmtMon3.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_mon3"].ToString().Trim();
                    cboVaLatePmtYear3.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_year3"].ToString().Trim();

                    cboVaLatePmtDay4.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_day4"].ToString().Trim();
                    cboVaLatePmtMon4.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_mon4"].ToString().Trim();
                    cboVaLatePmtYear4.Value = mJALVOTIXTable.Rows[0]["va_late_pmt_year4"].ToString().Trim();
                }
            }
            catch (Exception exp)
            {
                //To Capture the Exception Thrown
                mblnIsExceptionThrown = true;

                // Same reporting path as in IntializeControls; this time the report carries the
                // "OLTSTVARetrive" region name.
                draveLia mJALVOTIXReportServer = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                mJALVOTIXReportServer.ShowDialog();
                this.Dispose();
            }
            // This call sits after the try/catch, so it runs on every load, whether a row was
            // found or not. It passes the module, table, field and a code together with the text
            // box for the tax-after field.
            BraneNo.changeApprIfOverride("va", "va_760c", "va_inc_tax_aft_STA_taxyr", "1001", txtVaIncTaxAftSTATaxyr);
        }
        /// <summary>
        /// Puts every input back to its empty state and clears validation markings.
        /// LoadStoredValues relies on this so that fields with no stored data do not keep earlier
        /// values.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the same option LoadStoredValues selects for any installment value other
            // than "1", "2" or "3".
            rdoVaNoOfInstallment.CheckedIndex = 0;
            // Each amount box is set to its own NullText, the text the control shows when it has
            // no value, not to an empty string.
            txtVaIncTaxAftSTATaxyr.Text = txtVaIncTaxAftSTATaxyr.NullText;
            txtVaIncTaxAftSTAPrevTy.Text = txtVaIncTaxAftSTAPrevTy.NullText;
            txtVaIncTaxWithheldQ1.Text = txtVaIncTaxWithheldQ1.NullText;
            txtVaIncTaxWithheldQ2.Text = txtVaIncTaxWithheldQ2.NullText;
            txtVaIncTaxWithheldQ3.Text = txtVaIncTaxWithheldQ3.NullText;
            txtVaIncTaxWithheldQ4.Text = txtVaIncTaxWithheldQ4.NullText;

            txtVaOverpayCrdPrevYrQ1.Text = txtVaOverpayCrdPrevYrQ1.NullText;
            txtVaOverpayCrdPrevYrQ2.Text = txtVaOverpayCrdPrevYrQ2.NullText;
            txtVaOverpayCrdPrevYrQ3.Text = txtVaOverpayCrdPrevYrQ3.NullText;
            txtVaOverpayCrdPrevYrQ4.Text = txtVaOverpayCrdPrevYrQ4.NullText;

            txtVaTimelyPmtMadeQ1.Text = txtVaTimelyPmtMadeQ1.NullText;
            txtVaTimelyPmtMadeQ2.Text = txtVaTimelyPmtMadeQ2.NullText;
            txtVaTimelyPmtMadeQ3.Text = txtVaTimelyPmtMadeQ3.NullText;
            txtVaTimelyPmtMadeQ4.Text = txtVaTimelyPmtMadeQ4.NullText;

            txtVaLatePmt1.Text = txtVaLatePmt1.NullText;
            txtVaLatePmt2.Text = txtVaLatePmt2.NullText;
            txtVaLatePmt3.Text = txtVaLatePmt3.NullText;
            txtVaLatePmt4.Text = txtVaLatePmt4.NullText;

            // A SelectedIndex of -1 leaves no item selected, which is different from selecting the
            // empty first item added in IntializeControls.
            cboVaLatePmtDay1.SelectedIndex=-1;
            cboVaLatePmtMon1.SelectedIndex=-1;
            cboVaLatePmtYear1.SelectedIndex=-1;

            cboVaLatePmtDay2.SelectedIndex=-1;
            cboVaLatePmtMon2.SelectedIndex=-1;
            cboVaLatePmtYear2.SelectedIndex=-1;

            cboVaLatePmtDay3.SelectedIndex=-1;
            cboVaLatePmtMon3.SelectedIndex=-1;
            cboVaLatePmtYear3.SelectedIndex=-1;

            cboVaLatePmtDay4.SelectedIndex=-1;
            cboVaLatePmtMon4.SelectedIndex=-1;
            cboVaLatePmtYear4.SelectedIndex=-1;

            //Reset All the ErrProMsg
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the white-background highlighting and the error-provider text on
        /// each validated field. txtVaIncTaxAftSTATaxyr is not among them, so any marking on that
        /// box is left as it is.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // This clears the form-level error flag at the same time as the visual markers, so the
            // flag and the highlighting stay in step.
            mblnErrFlag = false;

            txtVaIncTaxAftSTAPrevTy.Appearance.BackColor = System.Drawing.Color.White;
            // Setting an empty message removes the error icon and tooltip that errproState shows
            // next to the control.
            errproState.SetError(txtVaIncTaxAftSTAPrevTy, "");

            txtVaIncTaxWithheldQ1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaIncTaxWithheldQ1, "");

            txtVaIncTaxWithheldQ2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaIncTaxWithheldQ2, "");

            txtVaIncTaxWithheldQ3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaIncTaxWithheldQ3, "");

            txtVaIncTaxWithheldQ4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaIncTaxWithheldQ4, "");

            txtVaOverpayCrdPrevYrQ1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaOverpayCrdPrevYrQ1, "");

            txtVaOverpayCrdPrevYrQ2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaOverpayCrdPrevYrQ2, "");

            txtVaOverpayCrdPrevYrQ3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaOverpayCrdPrevYrQ3, "");

            txtVaOverpayCrdPrevYrQ4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaOverpayCrdPrevYrQ4, "");

            txtVaTimelyPmtMadeQ1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaTimelyPmtMadeQ1, "");

            txtVaTimelyPmtMadeQ2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaTimelyPmtMadeQ2, "");

            txtVaTimelyPmtMadeQ3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaTimelyPmtMadeQ3, "");

            txtVaTimelyPmtMadeQ4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaTimelyPmtMadeQ4, "");

            txtVaLatePmt1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaLatePmt1, "");

            txtVaLatePmt2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaLatePmt2, "");

            txtVaLatePmt3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaLatePmt3, "");

            txtVaLatePmt4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaLatePmt4, "");

            cboVaLatePmtDay1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtDay1, "");

            cboVaLatePmtMon1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtMon1, "");

            cboVaLatePmtYear1.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtYear1, "");

            cboVaLatePmtDay2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtDay2, "");

            cboVaLatePmtMon2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtMon2, "");

            cboVaLatePmtYear2.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtYear2, "");

            cboVaLatePmtDay3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtDay3, "");

            cboVaLatePmtMon3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtMon3, "");

            cboVaLatePmtYear3.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtYear3, "");

            cboVaLatePmtDay4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtDay4, "");

            cboVaLatePmtMon4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtMon4, "");

            cboVaLatePmtYear4.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVaLatePmtYear4, "");
        }
        
        #region Functions associated With JALVOTIXSharedControls.dll
        /// <summary>
        /// Opens help for the focused control. The help file names come from the control's Tag, or
        /// from its parent's Tag when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // If both Tags are null or blank, this stays empty and no help window opens.
            System.String mstrHLPText = "";
            //Tag Property of any control(except with the Form) should be of the format "Filename" only.
            //Tag Property of any control(except with the Form) should be of the format "Filename1#Filename2#...#Filename4" if multiple files are involved.
            //Tag Property of the Form should be of the format "FolderName|KeywordTitle" only.

            //To Get Control's name/Form's name
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control with
                // no Tag leads to no help being shown; the parent's Tag is not tried in that case.
                if (ActiveControl.Name != "") mstrHLPText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") mstrHLPText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The file list is built as a one-column DataTable because frmHelpShow takes the
                // names in that form, together with the "VA" module code.
                if (mstrHLPText != "")
                {
                    DataTable mLocalHLPFileList = new DataTable();
                    mLocalHLPFileList.Columns.Add("FileName");
                    //One or more files are included in the Tag Property of the Form
                    if (mstrHLPText.IndexOf('#') != -1)
                    {
                        // A Tag of "a#b" becomes two rows, "a" and "b". The names are not trimmed,
                        // and an empty piece between two '#' signs becomes an empty row.
                        string[] mHLPFileNames = mstrHLPText.Split('#');
                        for (int marrHLPFilePointer = 0; marrHLPFilePointer < mHLPFileNames.Length; marrHLPFilePointer++)
                        {
                            mLocalHLPFileList.Rows.Add(new object[] { mHLPFileNames[marrHLPFilePointer] });
                        }
                    }
                    else mLocalHLPFileList.Rows.Add(new object[] { mstrHLPText });
                    // The help window is modal, so this handler returns only after the user closes
                    // it.
                    frmHelpShow mfrmJALVOTIXHelpShow = new frmHelpShow("VA", mLocalHLPFileList);
                    mfrmJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values, so any unsaved edits on the screen are discarded. The screen
        /// is cleared first and then refilled from va_760c.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Erases the stored form data after the user confirms. Amount and installment columns are
        /// set to '0' and the late-payment date parts are set to empty strings.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //To confirm the User
            talsaNorNew mJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            // The dialog is modal. The global confirmation flag is read right after it closes, and
            // the erase only runs when the flag is true.
            mJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no WHERE clause. It also resets the quarterly tax liability
                // columns, which are not shown on this screen.
                string mstrUpdateHdr = "";
                //Update the va_760c table with Blank
                mstrUpdateHdr = "update va_760c set ";
                // Amounts are written as the text '0', not as an empty value, while the date parts
                // below are written as empty strings. This matches the empty first items in the
                // date combo boxes.
                mstrUpdateHdr = mstrUpdateHdr + "va_inc_tax_aft_STA_taxyr='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_inc_tax_aft_STA_prev_ty='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_no_of_installment='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_tax_liablity_q1='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_tax_liablity_q2='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_tax_liablity_q3='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_tax_liablity_q4='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_inc_tax_withheld_q1='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_inc_tax_withheld_q2='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_inc_tax_withheld_q3='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_inc_tax_withheld_q4='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_overpay_crd_prev_yr_q1='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_overpay_crd_prev_yr_q2='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_overpay_crd_prev_yr_q3='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_overpay_crd_prev_yr_q4='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_timely_pmt_made_q1='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_timely_pmt_made_q2='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_timely_pmt_made_q3='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_timely_pmt_made_q4='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt1='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt2='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt3='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt4='0'";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_day1=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_mon1=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_year1=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_day2=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_mon2=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_year2=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_day3=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_mon3=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_year3=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_day4=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_mon4=''";
                mstrUpdateHdr = mstrUpdateHdr + ",va_late_pmt_year4=''";

                // The order matters: write the data, recalculate, then reload. The reload then
                // shows both the cleared fields and the recalculated results.
                TalviRel.XMLFormConnect.XMLQuery(mstrUpdateHdr);
                //Recalculation
                CalculateRefundMeter();
                //reLoadthe input screen
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one button on its
        /// right side. Any other control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mcurActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (mcurActiveControl.ButtonsRight.Count == 1)
                {
                    // This walks the control's accessibility tree to a fixed child, the fourth
                    // child of the first child, and invokes its default action. The path depends
                    // on how the control lays out its accessible parts.
                    mcurActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    //Macro Trigger for Button Click event
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked edit. The override is identified by
        /// the Tag on its single right-side button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mcurActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (mcurActiveControl.ButtonsRight.Count == 1)
                {
                    string mstrstoverdateDetailsFrStr = "";
                    string mstrOldPlc760cVal = "";
                    string mstrNewPlc760cVal = "";
                    string mstrVAOvrTable_name = "";
                    string mstrVAOvrField_name = "";
                    string mstrVAOvrParent_id = "";
                    // If the button has no Tag, nothing happens and no confirmation is shown.
                    if (mcurActiveControl.ButtonsRight[0].Tag != null)
                    {
                        mstrstoverdateDetailsFrStr = mcurActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable mRecForDel = new DataTable("RecForDel");
                        mRecForDel.Columns.Add("StOverrideID");
                        // The Tag must hold at least five '#'-separated parts: old value, new
                        // value, table name, field name and parent id. With fewer parts the
                        // indexing below throws. A Tag without any '#' adds no rows, so nothing is
                        // deleted.
                        if (mstrstoverdateDetailsFrStr.IndexOf('#') != -1)
                        {
                            string[] mrecChanges = mstrstoverdateDetailsFrStr.Split('#');
                            mstrOldPlc760cVal = mrecChanges[0];
                            mstrNewPlc760cVal = mrecChanges[1];
                            mstrVAOvrTable_name = mrecChanges[2];
                            mstrVAOvrField_name = mrecChanges[3];
                            mstrVAOvrParent_id = mrecChanges[4];
                            //To Identify the row is present in override table 
                            DataTable mOLTVADataTable = TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + mstrVAOvrTable_name + "' & " + "field_name='" + mstrVAOvrField_name + "' & " + "parent_id='" + mstrVAOvrParent_id + "'");
                            if (mOLTVADataTable.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so the delete
                                // loop below runs at most once.
                                mRecForDel.Rows.Add(new object[] { mOLTVADataTable.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        // The user is asked to confirm only when an override row was actually
                        // found.
                        if (mRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew mJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            mJALVOTIXWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int marrDelPointer = 0; marrDelPointer < mRecForDel.Rows.Count; marrDelPointer++)
                                {
                                    // Each collected id is deleted by value. The id comes from the
                                    // earlier lookup, not from the Tag.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + mRecForDel.Rows[marrDelPointer]["StOverrideID"].ToString() + "'");
                                }
                                //Recalculation
                                CalculateRefundMeter();
                                // This reload runs after the recalculation, so the field shows its
                                // recalculated value without the override.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the menu command through the same cmdSave_Click handler used by the save button,
        /// passing the menu's sender and event arguments unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //To Call Save Method.
            //Button Click - Event - we are invoking it manually, to follow the same flow
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu's sender and event arguments straight through to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //To Call fnScratchPadValue Method.
            fnScratchPadValue(sender, e);
        }

        #endregion
    }

}
