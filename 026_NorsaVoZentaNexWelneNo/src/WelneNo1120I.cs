/*
 * A Windows Forms user control for entering Form CT-1120I amounts; its 32 fields map to columns of
 * the ct_1120i and ct_1120i_partIV tables, which are read and written through
 * XMLFormConnect.XMLQuery. IntializeControls writes the tax year into labels, tooltips and button
 * tags, and decides whether the four business tax credit boxes can be edited. LoadStoredValues
 * blanks every field, fills it from the first row of each table, then hands each field to BraneNo
 * helpers together with its table and column. The reset, delete and save handlers all end by
 * calling LoadStoredValues. Every query shares the strQueryClause and dtResData fields, so each
 * query overwrites the previous one's text and result.
 */
namespace NorsaVo.ZentaNex.WelneNo
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.Windows.Forms;

    public partial class WelneNo1120I : UserControl
    {
        /// <summary>
        /// Replaces the year placeholders and sets the editable state of the credit boxes. With
        /// TaxYear 2010, "$TY" becomes "2010" and "$LY" becomes "2009"; the tooltips and tags below
        /// use the same current-year and prior-year values.
        /// </summary>
        private void IntializeControls()
        {
            this.lblF1041DirApprDed.Text = this.lblF1041DirApprDed.Text.Replace("$TY", BraneNo.TaxYear.ToString());
            this.label4.Text = this.label4.Text.Replace("$LY", Convert.ToString((int) (BraneNo.TaxYear - 1)));
            // The current-year tooltip goes on the tax-due box and the prior-year tooltip goes on
            // the tax box, so each box's hint names the right year's form lines.
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Tax due from " + BraneNo.TaxYear + " Form CT-1120 or Form CT-1120U, Schedule C, Line 6, minus Schedule C, Line 1c", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmCT.SetUltraToolTip(this.txtCT1120iTaxdueFrm1120, toolTipInfo);
            UltraToolTipInfo info2 = new UltraToolTipInfo("Tax from " + Convert.ToString((int) (BraneNo.TaxYear - 1)) + " Form CT-1120 or Form CT-1120U, Schedule C, Line 1, minus Schedule C, Line 1c", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmCT.SetUltraToolTip(this.txtCT1120iTaxFrm1120, info2);
            // The tag holds '#'-separated parts: a caption, the table ct_1120i, the column, and
            // the code "1001". These are the same table, column and code that LoadStoredValues
            // passes to the BraneNo helpers for the same box.
            this.txtCT1120iTaxdueFrm1120.ButtonsRight[0].Tag = "CT 1120I#Part I Line 1 - Tax due from " + BraneNo.TaxYear + " Form CT-1120 or Form CT-1120U, Schedule C, Line 6, minus Schedule C, Line 1c#ct_1120i#ct_1120i_taxdue_frm1120#1001";
            this.txtCT1120iTaxFrm1120.ButtonsRight[0].Tag = "CT 1120I#Tax from " + Convert.ToString((int) (BraneNo.TaxYear - 1)) + " Form CT-1120 or Form CT-1120U  Schedule C#ct_1120i#ct_1120i_tax_frm1120#1001";
            // These defaults apply when ct_ccorp_1120 has no row: d stays 0.0, which is at most
            // 250, so the credit boxes end up disabled.
            int num = 0;
            double d = 0.0;
            // Reads from another form's table, ct_ccorp_1120, not from this form's tables, so what
            // happens on that screen decides what is editable here.
            this.strQueryClause = "select ct_1120_total_tax,ct_1120_fed1120h_ind from ct_ccorp_1120";
            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
            if (this.dtResData.Rows.Count > 0)
            {
                // Only row 0 is used. Both values pass through the BraneNo formatters as strings,
                // so a DBNull column reaches them as an empty string.
                d = BraneNo.FormatAmount(this.dtResData.Rows[0]["ct_1120_total_tax"].ToString());
                num = BraneNo.FormatInt(this.dtResData.Rows[0]["ct_1120_fed1120h_ind"].ToString());
            }
            // The boxes are disabled if either condition holds. Total tax 250 gives disabled;
            // 250.01 with indicator 0 gives enabled; 1000 with indicator 1 gives disabled.
            if ((d <= 250.0) || (num == 1))
            {
                // Disabling only blocks editing. LoadStoredValues still writes stored amounts into
                // these boxes, and ClearInputScreen still blanks them.
                this.txtCT1120iBusiTaxcdtA.Enabled = false;
                this.txtCT1120iBusiTaxcdtB.Enabled = false;
                this.txtCT1120iBusiTaxcdtC.Enabled = false;
                this.txtCT1120iBusiTaxcdtD.Enabled = false;
            }
            else
            {
                this.txtCT1120iBusiTaxcdtA.Enabled = true;
                this.txtCT1120iBusiTaxcdtB.Enabled = true;
                this.txtCT1120iBusiTaxcdtC.Enabled = true;
                this.txtCT1120iBusiTaxcdtD.Enabled = true;
            }
        }

        /// <summary>
        /// Sets each of the 32 fields to its NullText, then resets the error and validation flags.
        /// The field set is exactly the one LoadStoredValues fills, so a table with no row leaves
        /// its fields in the blank state and not with stale values.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtCT1120iTaxdueFrm1120.Text = this.txtCT1120iTaxdueFrm1120.NullText;
            this.txtCT1120iTaxFrm1120.Text = this.txtCT1120iTaxFrm1120.NullText;
            this.txtCT1120iCorpBusiincA.Text = this.txtCT1120iCorpBusiincA.NullText;
            this.txtCT1120iCorpBusiincB.Text = this.txtCT1120iCorpBusiincB.NullText;
            this.txtCT1120iCorpBusiincC.Text = this.txtCT1120iCorpBusiincC.NullText;
            this.txtCT1120iCorpBusiincD.Text = this.txtCT1120iCorpBusiincD.NullText;
            this.txtCt1120I2009IncrestaxA.Text = this.txtCt1120I2009IncrestaxA.NullText;
            this.txtCt1120I2009IncrestaxB.Text = this.txtCt1120I2009IncrestaxB.NullText;
            this.txtCt1120I2009IncrestaxC.Text = this.txtCt1120I2009IncrestaxC.NullText;
            this.txtCt1120I2009IncrestaxD.Text = this.txtCt1120I2009IncrestaxD.NullText;
            this.txtCT1120iBusiTaxcdtA.Text = this.txtCT1120iBusiTaxcdtA.NullText;
            this.txtCT1120iBusiTaxcdtB.Text = this.txtCT1120iBusiTaxcdtB.NullText;
            this.txtCT1120iBusiTaxcdtC.Text = this.txtCT1120iBusiTaxcdtC.NullText;
            this.txtCT1120iBusiTaxcdtD.Text = this.txtCT1120iBusiTaxcdtD.NullText;
            this.txtCT1120iEstitaxA.Text = this.txtCT1120iEstitaxA.NullText;
            this.txtCT1120iEstitaxB.Text = this.txtCT1120iEstitaxB.NullText;
            this.txtCT1120iEstitaxC.Text = this.txtCT1120iEstitaxC.NullText;
            this.txtCT1120iEstitaxD.Text = this.txtCT1120iEstitaxD.NullText;
            this.txtCT1stPaymade3mon.Text = this.txtCT1stPaymade3mon.NullText;
            this.txtCT1stPaymade4mon.Text = this.txtCT1stPaymade4mon.NullText;
            this.txtCT1stPaymade5mon.Text = this.txtCT1stPaymade5mon.NullText;
            this.txtCT1stPaymade6mon.Text = this.txtCT1stPaymade6mon.NullText;
            this.txtCT2ndPaymade7mon.Text = this.txtCT2ndPaymade7mon.NullText;
            this.txtCT2ndPaymade8mon.Text = this.txtCT2ndPaymade8mon.NullText;
            this.txtCT2ndPaymade9mon.Text = this.txtCT2ndPaymade9mon.NullText;
            this.txtCT3rdPaymade10mon.Text = this.txtCT3rdPaymade10mon.NullText;
            this.txtCT3rdPaymade11mon.Text = this.txtCT3rdPaymade11mon.NullText;
            this.txtCT3rdPaymade12mon.Text = this.txtCT3rdPaymade12mon.NullText;
            this.txtCT4thPaymade13mon.Text = this.txtCT4thPaymade13mon.NullText;
            this.txtCT4thPaymade14mon.Text = this.txtCT4thPaymade14mon.NullText;
            this.txtCT4thPaymade15mon.Text = this.txtCT4thPaymade15mon.NullText;
            this.txtCT4thPaymade16mon.Text = this.txtCT4thPaymade16mon.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation. mblnIsExceptionThrown, which
        /// cmdSave_Click also checks, is left unchanged here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Blanks the screen first, so any field that the queries below do not fill shows NullText.
        /// It then loads both tables and runs the BraneNo helper for every field, and it runs again
        /// after each reset, delete or successful save.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is set before the try block because the catch block passes it to the
            // error dialog to identify where the failure happened.
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";
            try
            {
                this.strQueryClause = "select ";
                // These 18 columns line up one-to-one with the 18 text boxes assigned below.
                // Adding a column means adding it here, in the assignments, in ClearInputScreen
                // and in the helper calls.
                this.strQueryClause = this.strQueryClause + "ct_1120i_taxdue_frm1120,ct_1120i_tax_frm1120,ct_1120i_corp_busiinc_A,ct_1120i_corp_busiinc_B,ct_1120i_corp_busiinc_C,ct_1120i_corp_busiinc_D,ct_1120i_busi_taxcdt_A,ct_1120i_busi_taxcdt_B,ct_1120i_busi_taxcdt_C,ct_1120i_busi_taxcdt_D,ct_1120i_estitax_A,ct_1120i_estitax_B,ct_1120i_estitax_C,ct_1120i_estitax_D,ct_1120i_2009_increstax_A,ct_1120i_2009_increstax_B,ct_1120i_2009_increstax_C,ct_1120i_2009_increstax_D";
                this.strQueryClause = this.strQueryClause + " from ct_1120i";
                // The result replaces dtResData, which IntializeControls also used.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Only the first row is read. If the table is empty, the fields keep the NullText
                // set by ClearInputScreen.
                if (this.dtResData.Rows.Count > 0)
                {
                    // Each stored value is turned to a string and formatted by
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    this.txtCT1120iTaxdueFrm1120.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_taxdue_frm1120"].ToString());
                    this.txtCT1120iTaxFrm1120.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_tax_frm1120"].ToString());
                    this.txtCT1120iCorpBusiincA.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_corp_busiinc_A"].ToString());
                    this.txtCT1120iCorpBusiincB.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_corp_busiinc_B"].ToString());
                    this.txtCT1120iCorpBusiincC.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_corp_busiinc_C"].ToString());
                    this.txtCT1120iCorpBusiincD.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_corp_busiinc_D"].ToString());
                    this.txtCt1120I2009IncrestaxA.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_2009_increstax_A"].ToString());
                    this.txtCt1120I2009IncrestaxB.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_2009_increstax_B"].ToString());
                    this.txtCt1120I2009IncrestaxC.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_2009_increstax_C"].ToString());
                    this.txtCt1120I2009IncrestaxD.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_2009_increstax_D"].ToString());
                    this.txtCT1120iBusiTaxcdtA.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_busi_taxcdt_A"].ToString());
                    this.txtCT1120iBusiTaxcdtB.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_busi_taxcdt_B"].ToString());
                    this.txtCT1120iBusiTaxcdtC.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_busi_taxcdt_C"].ToString());
                    this.txtCT1120iBusiTaxcdtD.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_busi_taxcdt_D"].ToString());
                    this.txtCT1120iEstitaxA.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_estitax_A"].ToString());
                    this.txtCT1120iEstitaxB.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_estitax_B"].ToString());
                    this.txtCT1120iEstitaxC.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_estitax_C"].ToString());
                    this.txtCT1120iEstitaxD.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1120i_estitax_D"].ToString());
                }
                // The Part IV payment columns live in a separate table. Both queries share the
                // same try block, so if the first query throws, this one is skipped as well.
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "ct_1st_paymade_3mon,ct_1st_paymade_4mon,ct_1st_paymade_5mon,ct_1st_paymade_6mon,ct_2nd_paymade_7mon,ct_2nd_paymade_8mon,ct_2nd_paymade_9mon,ct_3rd_paymade_10mon,ct_3rd_paymade_11mon,ct_3rd_paymade_12mon,ct_4th_paymade_13mon,ct_4th_paymade_14mon,ct_4th_paymade_15mon,ct_4th_paymade_16mon";
                this.strQueryClause = this.strQueryClause + " from ct_1120i_partIV";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtCT1stPaymade3mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1st_paymade_3mon"].ToString());
                    this.txtCT1stPaymade4mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1st_paymade_4mon"].ToString());
                    this.txtCT1stPaymade5mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1st_paymade_5mon"].ToString());
                    this.txtCT1stPaymade6mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_1st_paymade_6mon"].ToString());
                    this.txtCT2ndPaymade7mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2nd_paymade_7mon"].ToString());
                    this.txtCT2ndPaymade8mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2nd_paymade_8mon"].ToString());
                    this.txtCT2ndPaymade9mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2nd_paymade_9mon"].ToString());
                    this.txtCT3rdPaymade10mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_3rd_paymade_10mon"].ToString());
                    this.txtCT3rdPaymade11mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_3rd_paymade_11mon"].ToString());
                    this.txtCT3rdPaymade12mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_3rd_paymade_12mon"].ToString());
                    this.txtCT4thPaymade13mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_4th_paymade_13mon"].ToString());
                    this.txtCT4thPaymade14mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_4th_paymade_14mon"].ToString());
                    this.txtCT4thPaymade15mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_4th_paymade_15mon"].ToString());
                    this.txtCT4thPaymade16mon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_4th_paymade_16mon"].ToString());
                }
            }
            catch (Exception exception)
            {
                // The dialog gets the control name, the region set above, the data file name and
                // the exception message. After it closes, the control disposes itself.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
            // These calls sit after the try/catch, so they run even when a query failed. Each one
            // passes "CT", the field's table and column, "1001", and the text box that shows that
            // column.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_tax_frm1120", "1001", this.txtCT1120iTaxFrm1120);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_corp_busiinc_A", "1001", this.txtCT1120iCorpBusiincA);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_corp_busiinc_B", "1001", this.txtCT1120iCorpBusiincB);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_corp_busiinc_C", "1001", this.txtCT1120iCorpBusiincC);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_corp_busiinc_D", "1001", this.txtCT1120iCorpBusiincD);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_2009_increstax_A", "1001", this.txtCt1120I2009IncrestaxA);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_2009_increstax_B", "1001", this.txtCt1120I2009IncrestaxB);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_2009_increstax_C", "1001", this.txtCt1120I2009IncrestaxC);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_2009_increstax_D", "1001", this.txtCt1120I2009IncrestaxD);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_busi_taxcdt_A", "1001", this.txtCT1120iBusiTaxcdtA);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_busi_taxcdt_B", "1001", this.txtCT1120iBusiTaxcdtB);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_busi_taxcdt_C", "1001", this.txtCT1120iBusiTaxcdtC);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_busi_taxcdt_D", "1001", this.txtCT1120iBusiTaxcdtD);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_estitax_A", "1001", this.txtCT1120iEstitaxA);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_estitax_B", "1001", this.txtCT1120iEstitaxB);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_estitax_C", "1001", this.txtCT1120iEstitaxC);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i", "ct_1120i_estitax_D", "1001", this.txtCT1120iEstitaxD);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_1st_paymade_3mon", "1001", this.txtCT1stPaymade3mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_1st_paymade_4mon", "1001", this.txtCT1stPaymade4mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_1st_paymade_5mon", "1001", this.txtCT1stPaymade5mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_1st_paymade_6mon", "1001", this.txtCT1stPaymade6mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_2nd_paymade_7mon", "1001", this.txtCT2ndPaymade7mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_2nd_paymade_8mon", "1001", this.txtCT2ndPaymade8mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_2nd_paymade_9mon", "1001", this.txtCT2ndPaymade9mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_3rd_paymade_10mon", "1001", this.txtCT3rdPaymade10mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_3rd_paymade_11mon", "1001", this.txtCT3rdPaymade11mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_3rd_paymade_12mon", "1001", this.txtCT3rdPaymade12mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_4th_paymade_13mon", "1001", this.txtCT4thPaymade13mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_4th_paymade_14mon", "1001", this.txtCT4thPaymade14mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_4th_paymade_15mon", "1001", this.txtCT4thPaymade15mon);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120i_partIV", "ct_4th_paymade_16mon", "1001", this.txtCT4thPaymade16mon);
            // The tax-due field is the one field not passed to changeApprIfScracthPad. It goes
            // only to changeApprIfOverride, with the same table, column and code as its button
            // tag.
            BraneNo.changeApprIfOverride("ct", "ct_1120i", "ct_1120i_taxdue_frm1120", "1001", this.txtCT1120iTaxdueFrm1120);
        }

        /// <summary>
        /// Throws away unsaved edits: LoadStoredValues blanks every field before it reloads the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog is modal. Its answer is read from BraneNo.gblnWarningConfirmInd
        /// after ShowDialog returns, and nothing is deleted unless that flag is true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form CT 1120I", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row from both tables, since neither statement has a WHERE clause.
                // The two deletes are separate queries with no transaction shown around them.
                XMLFormConnect.XMLQuery("delete from ct_1120i");
                XMLFormConnect.XMLQuery("delete from ct_1120i_partIV");
                // Runs after both deletes and before the reload. The reload then finds no rows, so
                // every field shows NullText.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// When the control is disposed, XMLFormConnect.StoreMemoryContentToFile writes the
        /// in-memory data to its file.
        /// </summary>
        private void WelneNo1120I_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets the flags checked next. The screen reloads only when
            // neither an error nor an exception was flagged; otherwise the user's entries stay on
            // screen as typed so they can be corrected.
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }
    }
}
