/*
 * Fills and clears the Connecticut Form 1120RC entry screen, a user control with one part of two
 * research-expenditure amounts and a 16-row credit grid. IntializeControls writes year-based label
 * and tooltip text from BraneNo.TaxYear. LoadStoredValues clears every field, then reads ct_1120rc
 * and each ct_1120rc_part2 row through XMLFormConnect.XMLQuery into the matching controls. The
 * reset, delete and save handlers all end by calling LoadStoredValues, so the screen always shows
 * what is stored. Failures are reported through the shared BraneNo.gstrRegionName and the
 * mblnIsExceptionThrown flag, which the save handler checks before it reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120RC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds year-dependent UI text from BraneNo.TaxYear, so TaxYear must be set
        /// before this runs. Each Replace works on the designer text, so running it a second time
        /// finds no placeholder left and changes nothing.
        /// </summary>
        private void IntializeControls()
        {
            //Text Set Dynamically
            label42.Text = label42.Text.Replace("strYear1", Convert.ToString(BraneNo.TaxYear - 15));
            // For a TaxYear of 2020 this label reads from 2005 to 2019, the same 15-year span as
            // grid rows 1 to 15.
            label42.Text = label42.Text.Replace("strYear2", Convert.ToString(BraneNo.TaxYear - 1));


            label21.Text = label21.Text.Replace("strYear", Convert.ToString(BraneNo.TaxYear));

            // The Tag is a '#'-separated string that holds the form name, the prompt text, the
            // table name, the column name and a trailing code, so the table and column match the
            // ones that LoadStoredValues queries.
            txtCt1120RcResexpCurryr.ButtonsRight[0].Tag = "CT 1120RC#Enter the amount of Connecticut research and experimental expenditures for the " + BraneNo.TaxYear.ToString() + " income year #ct_1120rc#ct_1120rc_resexp_curryr#1001";
            txtCt1120RcResexpPrevyr.ButtonsRight[0].Tag = "CT 1120RC#Enter the amount of Connecticut research and experimental expenditures for the " + (BraneNo.TaxYear - 1) + " income year #ct_1120rc#ct_1120rc_resexp_prevyr#1001";
            // These tooltips repeat the Tag prompt, so the current-year field names TaxYear and
            // the previous-year field names TaxYear - 1.
            ttmCT.SetUltraToolTip(txtCt1120RcResexpCurryr, new UltraToolTipInfo() { ToolTipText = "Enter the amount of Connecticut research and experimental expenditures for the " + BraneNo.TaxYear.ToString() + " income year." });
            ttmCT.SetUltraToolTip(txtCt1120RcResexpPrevyr, new UltraToolTipInfo() { ToolTipText = "Enter the amount of Connecticut research and experimental expenditures for the " + (BraneNo.TaxYear - 1) + " income year." });

            //// Label Text Replaced as runtime --outer box//
            for (int intIndex = 16, j = 0; intIndex > 0; intIndex--, j++)
            {
                // intIndex counts down while j counts up, so lblYear16 gets TaxYear and lblYear1
                // gets TaxYear - 15. For 2020 that is 2020 down to 2005, and each grid row then
                // matches the year used in its tooltips below. Any missing lblYearN label makes
                // the indexer return null and throws.
                gbxInputs.Controls["lblYear" + intIndex].Text = gbxInputs.Controls["lblYear" + intIndex].Text.Replace("strYear", Convert.ToString(BraneNo.TaxYear - j));
            }

            //// Label Text Replaced as runtime --OUTERBOX//
            lblCt1120RcResexpCurryr.Text = lblCt1120RcResexpCurryr.Text.Replace("$Taxyear", BraneNo.TaxYear.ToString());
            lblCt1120RcResexpPrevyr.Text = lblCt1120RcResexpPrevyr.Text.Replace("$TM1", Convert.ToString(BraneNo.TaxYear - 1));


            ////// Tooltip implemented at run time
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr1, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 15), ToolTipImage.Default, null, DefaultableBoolean.Default));
            // Column D row n is labelled TaxYear - 16 + n, so row 1 is the oldest year and row 16
            // is the current year.
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr2, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 14), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr3, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 13), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr4, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 12), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr5, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 11), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr6, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 10), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr7, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 9), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr8, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 8), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr9, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 7), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr10, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 6), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr11, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 5), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr12, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 4), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr13, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 3), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr14, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 2), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr15, new UltraToolTipInfo("Col D Credit applied to " + (BraneNo.TaxYear - 1), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplCurr16, new UltraToolTipInfo("Col D Credit applied to " + BraneNo.TaxYear, ToolTipImage.Default, null, DefaultableBoolean.Default));

            // Column B tooltips are set for rows 1 through 15 only, ending at TaxYear - 1.
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev1, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 15), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev2, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 14), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev3, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 13), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev4, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 12), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev5, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 11), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev6, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 10), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev7, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 9), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev8, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 8), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev9, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 7), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev10, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 6), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev11, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 5), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev12, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 4), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev13, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 3), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev14, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 2), ToolTipImage.Default, null, DefaultableBoolean.Default));
            ttmCT.SetUltraToolTip(txtCtRcp2CdtApplPrev15, new UltraToolTipInfo("Col B Credit applied to " + (BraneNo.TaxYear - 1), ToolTipImage.Default, null, DefaultableBoolean.Default));

        }

        private void ClearInputScreen()
        {
            // Setting Text to the editor's NullText puts the two part-one amounts back into their
            // empty display state.
            txtCt1120RcResexpCurryr.Text = txtCt1120RcResexpCurryr.NullText;
            txtCt1120RcResexpPrevyr.Text = txtCt1120RcResexpPrevyr.NullText;

            // Every control in gbxInputs whose name starts with "txt" is set to "0.00", so grid
            // rows that have no stored row stay at zero after a load.
            for (int i = 0; i < gbxInputs.Controls.Count; i++)
            {
                if (gbxInputs.Controls[i].Name.StartsWith("txt"))
                {
                    string s = "";
                    s = gbxInputs.Controls[i].Name;
                    gbxInputs.Controls[s].Text = "0.00";
                }
            }

            // Clearing the screen also resets the validation state, so a reload starts with no
            // pending error.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is the flag that cmdSave_Click checks after VerifyAndSaveCustomerInfo to
            // decide whether to reload.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Clearing first means that fields without a stored value show zero or NullText and
            // never keep text from before the reload.
            ClearInputScreen();
            int intSeqNo = 0;
            // The region name is set before each try block, so the error dialog names the section
            // that failed, part 1 or part 2.
            BraneNo.gstrRegionName = "OLTSTRetRCPt1";
            try
            {
                // strSqlQuery is a shared field, and each step of this method overwrites it.
                strSqlQuery = "select ct_1120rc_resexp_curryr,ct_1120rc_resexp_prevyr";
                strSqlQuery += " from ct_1120rc";
                DataTable dtypayment = XMLFormConnect.XMLQuery(strSqlQuery);
                // When ct_1120rc has no rows, the two amounts keep the NullText set by
                // ClearInputScreen, and only the first row is ever read.
                if (dtypayment.Rows.Count > 0)
                {
                    txtCt1120RcResexpCurryr.Text = BraneNo.InputFieldFmtAmount(dtypayment.Rows[0]["ct_1120rc_resexp_curryr"].ToString());
                    txtCt1120RcResexpPrevyr.Text = BraneNo.InputFieldFmtAmount(dtypayment.Rows[0]["ct_1120rc_resexp_prevyr"].ToString());
                }
            }
            catch (Exception Ex3)
            {
                mblnIsExceptionThrown = true;
                // The error dialog gets the control name, the region, the XML file name and the
                // exception message. After it closes, the control is disposed.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex3.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }


            BraneNo.gstrRegionName = "OLTSTRetRCPt2";
            try
            {
                // This first query only lists the sequence numbers. Each row's values are then
                // fetched one at a time by the query built inside the loop.
                strSqlQuery = "select ct_1120rc_part2_seq_no from ct_1120rc_part2";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The sequence number becomes the suffix of the control names, so stored
                    // seq_no 3 fills txtCtRcp2TotCdtEarn3 and the other row-3 fields. A number
                    // with no matching control makes the indexer return null, and the exception
                    // goes to the catch below.
                    intSeqNo = BraneNo.FormatInt(dtResData.Rows[i]["ct_1120rc_part2_seq_no"].ToString());
                    strSqlQuery = "select ct_rcp2_tot_cdt_earn_year,ct_rcp2_tot_cdt_earn,ct_rcp2_cdt_appl_prev";
                    strSqlQuery += ",ct_rcp2_cdt_appl_curr,ct_rcp2_cdt_exchg,ct_rcp2_carryfwd_nxtyr,ct_1120rc_part2_seq_no";
                    // The sequence number is put into the WHERE clause as a quoted literal.
                    strSqlQuery += " from ct_1120rc_part2 where ct_1120rc_part2_seq_no='" + intSeqNo + "'";

                    DataTable dtypayment1 = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtypayment1.Rows.Count > 0)
                    {
                        // Amounts pass through BraneNo.InputFieldFmtAmount before display. Of the
                        // selected columns, only these four are written to the screen.
                        gbxInputs.Controls["txtCtRcp2TotCdtEarn" + intSeqNo].Text = BraneNo.InputFieldFmtAmount(dtypayment1.Rows[0]["ct_rcp2_tot_cdt_earn"].ToString());
                        gbxInputs.Controls["txtCtRcp2CdtApplPrev" + intSeqNo].Text = BraneNo.InputFieldFmtAmount(dtypayment1.Rows[0]["ct_rcp2_cdt_appl_prev"].ToString());
                        gbxInputs.Controls["txtCtRcp2CdtApplCurr" + intSeqNo].Text = BraneNo.InputFieldFmtAmount(dtypayment1.Rows[0]["ct_rcp2_cdt_appl_curr"].ToString());
                        // The exchange value is copied as stored, with no amount formatting.
                        gbxInputs.Controls["txtCtRcp2CdtExchg" + intSeqNo].Text = dtypayment1.Rows[0]["ct_rcp2_cdt_exchg"].ToString();
                    }
                }
            }
            catch (Exception Ex3)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex3.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }

            // The same form, table, column and code as in each field's Tag are passed here, along
            // with the editor itself, after the values have been loaded.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120rc", "ct_1120rc_resexp_curryr", "1001", txtCt1120RcResexpCurryr);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120rc", "ct_1120rc_resexp_prevyr", "1001", txtCt1120RcResexpPrevyr);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from storage, and that reload first clears
            // every field.
            LoadStoredValues();

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The YES/NO dialog gives no return value that is used here. The answer is read from
            // BraneNo.gblnWarningConfirmInd after ShowDialog closes.
            talsaNorNew messageObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            messageObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both tables are emptied, so the reload below finds no rows and leaves every
                // field at zero or NullText.
                XMLFormConnect.XMLQuery("delete from ct_1120rc");
                XMLFormConnect.XMLQuery("delete from ct_1120rc_part2");
                // CalculateRefundMeter runs after the deletes, so its figure reflects the emptied
                // tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void WelneNo1120RC_Disposed(object sender, EventArgs e)
        {
            // When the control is disposed, the in-memory XML content is written to file, and this
            // includes the dispose done after a load error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets the error flag that is checked next. The screen
            // reloads only when validation and loading both succeeded, so that on failure the
            // user's entries stay visible.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
    }
}
