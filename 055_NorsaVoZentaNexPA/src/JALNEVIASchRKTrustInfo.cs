/*
 * Windows Forms screen that edits one row of the pa_schrk1 table with share_part_type 'T': the
 * beneficiary year-end distribution percentage, a fiscal-year Yes/No answer with begin and end
 * dates, and the Schedule RK1 and NRK1 amounts. The constructor fills the date combos, enables the
 * RK1 or NRK1 panel from the residency code, and loads the row into the controls when a record id
 * other than "0" is given. Save & Continue runs ValidateInputs through VerifyAndSaveCustomerInfo,
 * writes the row with an UPDATE, and swaps this control for the summary screen; Back swaps it for
 * the previous screen. Both swaps dispose this control, and the Dispose override may validate and
 * save again, show a warning, or skip the real disposal while errors remain, so it shares global
 * flags on BraneNo with the navigation code. blnErrFlag carries the result of the last validation
 * between these methods.
 */
namespace NorsaVo.ZentaNex.PA
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;

    #endregion

    /// <summary>
    /// The o lt stpa schrk trust info.
    /// </summary>
    public class JALNEVIASchRKTrustInfo : UserControl
    {
        #region Fields

        /// <summary>
        /// The blnerr flag.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// The components.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The k 1_ f 1120_ f 1065_ id.
        /// </summary>
        private string k1_f1120_f1065_id = "0";

        /// <summary>
        /// The pa_partyr_non_resident.
        /// </summary>
        private string pa_partyr_non_resident = "R";

        /// <summary>
        /// The pa_nrk 1_type_ind.
        /// </summary>
        private string pa_nrk1_type_ind = "";

        /// <summary>
        /// The pa_rk 1_type_ind.
        /// </summary>
        private string pa_rk1_type_ind = "";

        /// <summary>
        /// The pa_schrk 1 id.
        /// </summary>
        private string pa_schrk1ID = "0";

        private System.Windows.Forms.Label lblSchRKSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrust;
        private System.Windows.Forms.Label lblIncEstTrust;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPaStatus;
        /// <summary>
        /// The begin and end dates are each split over three drop-down lists, month, day and year,
        /// with suffix 1 for the begin date and 2 for the end date; item 0 of each list is a blank
        /// entry added in the constructor and is treated as not chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateYyyy2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateDd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateMm2;
        private System.Windows.Forms.Label lblPAFiscalYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateYyyy1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateDd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFisDateMm1;
        private System.Windows.Forms.Label lblPAFiscalYrBegin;
        /// <summary>
        /// Index 0 is No and index 1 is Yes; the index itself is stored in schrk_fiscal_ind, and
        /// both the date checks and the saved dates depend on index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchrkFiscalInd;
        private System.Windows.Forms.Label lblSchrkFiscalInd;
        private System.Windows.Forms.Label lblSchrk1BenefYearendPerHead;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchrk1BenefYearendPer;
        private System.Windows.Forms.Label lblSchrk1BenefYearendPer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Holds the RK1 amount box; it is enabled for residency 'R', or for 'P' when
        /// pa_rk1_type_ind is "1", and its value is saved only in those same cases.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlrk1;
        /// <summary>
        /// Holds the two NRK1 amount boxes; enabled for residency 'N', or for 'P' when
        /// pa_nrk1_type_ind is "1", which are also the only cases in which they are saved.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlnrk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrustNrk;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNonresWithNrk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows per-control messages from ValidateInputs; each check clears its control's message
        /// and color before testing, so an error disappears once the input is corrected and
        /// validated again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIncomeSec;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// PAtableID is the pa_schrk1ID of the row to edit, with "0" meaning nothing is loaded;
        /// ResStatus is the residency code 'R', 'N' or 'P', which decides which amount panels are
        /// editable here and which amounts are written on save.
        /// </summary>
        public JALNEVIASchRKTrustInfo(string PAtableID, string ResStatus)
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // Recorded as the control name passed to BraneNo.JALVOTIXStoreException by this class;
            // at this point it is the designer name OLTSTPASchRKTrustInfo.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cntIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntIndiv;
            // Delete is disabled for this screen, while help, save and back are routed to handlers
            // that reuse the button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;

            this.pa_schrk1ID = PAtableID;
            this.pa_partyr_non_resident = ResStatus;

            // A blank first item lets each combo show no choice; ValidateInputs treats index 0 the
            // same as no selection.
            this.cboFisDateMm1.Items.Add(string.Empty);
            this.cboFisDateDd1.Items.Add(string.Empty);
            this.cboFisDateYyyy1.Items.Add(string.Empty);
            this.cboFisDateMm2.Items.Add(string.Empty);
            this.cboFisDateDd2.Items.Add(string.Empty);
            this.cboFisDateYyyy2.Items.Add(string.Empty);

            // The "0#" format pads to two digits, so 7 becomes "07", matching the MMDDYYYY text
            // that is loaded and saved.
            for (int iYr = 1; iYr <= 12; iYr++)
            {
                this.cboFisDateMm1.Items.Add(iYr.ToString("0#"));
                this.cboFisDateMm2.Items.Add(iYr.ToString("0#"));
            }

            // Every month offers days 01 to 31; whether the day exists in that month is left to
            // IsValidDate during validation.
            for (int iYr = 1; iYr <= 31; iYr++)
            {
                this.cboFisDateDd1.Items.Add(iYr.ToString("0#"));
                this.cboFisDateDd2.Items.Add(iYr.ToString("0#"));
            }

            // Years run newest first from the tax year plus one down to 1900; with a tax year of
            // 2023 the list after the blank item is 2024, 2023, and so on to 1900.
            for (int iYr = BraneNo.TaxYear + 1; iYr >= 1900; iYr--)
            {
                this.cboFisDateYyyy1.Items.Add(iYr.ToString());
                this.cboFisDateYyyy2.Items.Add(iYr.ToString());
            }

            // If 'R' default is Resident Entity Information.
            if (this.pa_partyr_non_resident == "R")
            {
                this.pnlnrk1.Enabled = false;
                this.pnlrk1.Enabled = true;
            }
            else if (this.pa_partyr_non_resident == "N")
            {
                this.pnlnrk1.Enabled = true;
                this.pnlrk1.Enabled = false;
            }

            // Only an existing row is read; with "0" the controls keep their designer values of
            // "0" amounts and No.
            if (this.pa_schrk1ID != "0")
            {
                // The region name is set before the query so that an exception logged by the catch
                // below is labeled with it.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    // The id goes through SqlQuote; only the first returned row is used.
                    DataTable dtt = XMLConnect.XMLQuery("select schrk1_benef_yearend_per,schrk_fiscal_ind," + "fiscal_date_beg,fiscal_date_end," + "inc_est_trust,pa_inc_est_trust_nrk," + "pa_nonres_with_nrk,pa_rk1_type_ind,pa_nrk1_type_ind " + "from pa_schrk1 where pa_schrk1ID='" + SqlQuote(this.pa_schrk1ID) + "' and share_part_type='T'");

                    if (dtt.Rows.Count > 0)
                    {
                        this.txtSchrk1BenefYearendPer.JALVOTIXText = dtt.Rows[0]["schrk1_benef_yearend_per"].ToString();
                        // FormatInt turns the stored indicator into the option index, so "1"
                        // selects Yes.
                        this.rdoSchrkFiscalInd.CheckedIndex = BraneNo.FormatInt(dtt.Rows[0]["schrk_fiscal_ind"].ToString());

                        // Dates are stored as eight characters MMDDYYYY and split by position:
                        // "07012023" gives month "07", day "01" and year "2023". A shorter
                        // non-empty value makes Substring throw; the catch logs it, and the fields
                        // read after that point stay unloaded.
                        if (dtt.Rows[0]["fiscal_date_beg"].ToString() != string.Empty)
                        {
                            this.cboFisDateMm1.Value = dtt.Rows[0]["fiscal_date_beg"].ToString().Substring(0, 2);

                            this.cboFisDateDd1.Value = dtt.Rows[0]["fiscal_date_beg"].ToString().Substring(2, 2);

                            this.cboFisDateYyyy1.Value = dtt.Rows[0]["fiscal_date_beg"].ToString().Substring(4, 4);
                        }

                        if (dtt.Rows[0]["fiscal_date_end"].ToString() != string.Empty)
                        {
                            this.cboFisDateMm2.Value = dtt.Rows[0]["fiscal_date_end"].ToString().Substring(0, 2);

                            this.cboFisDateDd2.Value = dtt.Rows[0]["fiscal_date_end"].ToString().Substring(2, 2);

                            this.cboFisDateYyyy2.Value = dtt.Rows[0]["fiscal_date_end"].ToString().Substring(4, 4);
                        }

                        // Kept in fields because, for residency 'P', they decide which panel is
                        // enabled after loading and which amounts are written at save time.
                        this.pa_rk1_type_ind = dtt.Rows[0]["pa_rk1_type_ind"].ToString();
                        this.pa_nrk1_type_ind = dtt.Rows[0]["pa_nrk1_type_ind"].ToString();

                        // Each stored amount goes through FormatAmount before it is shown.
                        this.txtIncEstTrust.JALVOTIXText = 
                            BraneNo.FormatAmount(dtt.Rows[0]["inc_est_trust"].ToString()).ToString();
                        this.txtIncEstTrustNrk.JALVOTIXText = 
                            BraneNo.FormatAmount(dtt.Rows[0]["pa_inc_est_trust_nrk"].ToString()).ToString();
                        this.txtPaNonresWithNrk.JALVOTIXText = 
                            BraneNo.FormatAmount(dtt.Rows[0]["pa_nonres_with_nrk"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the screen still opens with
                    // whatever was filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                BraneNo.gstrRegionName = "JALVOTIXRetrive2";
            }

            // For residency 'P' the panels follow the loaded indicators: "1" enables, "0"
            // disables, and any other value, such as the empty default when no row was read,
            // leaves the panel enabled as created.
            if (this.pa_partyr_non_resident == "P")
            {
                if (this.pa_rk1_type_ind == "1")
                {
                    this.pnlrk1.Enabled = true;
                }
                else if (this.pa_rk1_type_ind == "0")
                {
                    this.pnlrk1.Enabled = false;
                }

                if (this.pa_nrk1_type_ind == "1")
                {
                    this.pnlnrk1.Enabled = true;
                }
                else if (this.pa_nrk1_type_ind == "0")
                {
                    this.pnlnrk1.Enabled = false;
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += this.cmdHelp_Click;

            // The Back button is created at run time only when BraneNo.canShowBackButton("PA")
            // allows it, and it is placed at the same height as Save & Continue; the back context
            // menu checks the same condition and then finds the button by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += this.cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The escaped value.
        /// </returns>
        private static string SqlQuote(string value)
        {
            // Doubles each single quote so the value can sit between quotes in the SQL text, so
            // a'b becomes a''b; null gives an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// The cmd jalvotix back_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that the Dispose override, which runs when this control is removed
            // below, clears blnErrFlag and completes the disposal even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            // While the verify flow is active, the previous screen comes from session history:
            // element 1 of the returned array names the page to rebuild, unless the state tab
            // changed on back. This branch neither disposes this control nor resets the back flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] currScreenDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (currScreenDet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucr = (UserControl)JALNEVIAFlowNav.getEqualPageObject(currScreenDet[1]);
                    ucr.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucr);
                }
            }
            else
            {
                // Otherwise the previous screen is fixed: residency 'P' returns to
                // JALNEVIASchRK1PYInd with mode "S", and every other code returns to the summary
                // screen. The new screen is added before this one is looked up by name and
                // disposed, because after disposal this control is removed from its parent and
                // Parent can no longer be used.
                if (this.pa_partyr_non_resident == "P")
                {
                    JALNEVIASchRK1PYInd ucInfo = new JALNEVIASchRK1PYInd("S", this.pa_schrk1ID, this.pa_partyr_non_resident);
                    ucInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(ucInfo);
                    this.Parent.Controls[this.Name].Dispose();

                    // Reset only after disposal, so the Dispose override still saw the back flag
                    // as set.
                    BraneNo.gblnIsBackClicked = false;
                }
                else
                {
                    JALNEVIASchRKSumm ucInfo = new JALNEVIASchRKSumm();
                    ucInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(ucInfo);
                    this.Parent.Controls[this.Name].Dispose();

                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        /// <summary>
        /// The cmd jalvotix saveand continue_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves; navigation happens only when no error was found, and otherwise
            // the control stays open with its error marks.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                JALNEVIASchRKSumm ucInfo = new JALNEVIASchRKSumm();
                ucInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucInfo);
                // Disposing runs the Dispose override, which may validate and save a second time
                // if the tab-change, navigation-link or return-closing flags are set.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The verify and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets and sets blnErrFlag; nothing is written when it reports an
            // error.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string fiscalDateBeg = string.Empty;
                string fiscalDateEnd = string.Empty;

                // Dates are built only for Yes; for No both are saved as empty strings, which
                // clears any dates stored earlier. The parts join as MMDDYYYY, so 07/01/2023
                // becomes "07012023", the same layout the constructor splits.
                if (this.rdoSchrkFiscalInd.CheckedIndex == 1)
                {
                    fiscalDateBeg = this.cboFisDateMm1.Value.ToString() + this.cboFisDateDd1.Value.ToString()
                                    + this.cboFisDateYyyy1.Value.ToString();
                    fiscalDateEnd = this.cboFisDateMm2.Value.ToString() + this.cboFisDateDd2.Value.ToString()
                                    + this.cboFisDateYyyy2.Value.ToString();
                }

                try
                {
                    string sql = "update pa_schrk1 set ";
                    // The option index is written as the stored indicator, 0 for No and 1 for Yes.
                    sql = sql + "schrk_fiscal_ind='" + this.rdoSchrkFiscalInd.CheckedIndex + "'";
                    sql = sql + ",fiscal_date_beg='" + fiscalDateBeg + "'";
                    sql = sql + ",fiscal_date_end='" + fiscalDateEnd + "'";
                    sql = sql + ",schrk1_benef_yearend_per='" + SqlQuote(this.txtSchrk1BenefYearendPer.JALVOTIXText) + "'";

                    // The RK1 amount is written from its box for 'R', or for 'P' with
                    // pa_rk1_type_ind "1"; any other case writes '0', so a record that no longer
                    // uses RK1 has its stored amount cleared.
                    if (this.pa_partyr_non_resident == "R"
                        || (this.pa_partyr_non_resident == "P" && this.pa_rk1_type_ind == "1"))
                    {
                        sql = sql + ",inc_est_trust='" + SqlQuote(this.txtIncEstTrust.JALVOTIXText) + "'";
                    }
                    else
                    {
                        sql += ",inc_est_trust='0'";
                    }

                    // The two NRK1 amounts follow the same rule for 'N', or for 'P' with
                    // pa_nrk1_type_ind "1". A residency code other than R, N or P zeroes all three
                    // amounts.
                    if (this.pa_partyr_non_resident == "N"
                        || (this.pa_partyr_non_resident == "P" && this.pa_nrk1_type_ind == "1"))
                    {
                        sql = sql + ",pa_inc_est_trust_nrk='" + SqlQuote(this.txtIncEstTrustNrk.JALVOTIXText) + "'";
                        sql = sql + ",pa_nonres_with_nrk='" + SqlQuote(this.txtPaNonresWithNrk.JALVOTIXText) + "'";
                    }
                    else
                    {
                        sql += ",pa_inc_est_trust_nrk='0'";
                        sql += ",pa_nonres_with_nrk='0'";
                    }

                    // Uses the same key as the load query, so only the row with this id and
                    // share_part_type 'T' is updated.
                    sql = sql + " where pa_schrk1ID='" + SqlQuote(this.pa_schrk1ID) + "' and share_part_type='T'";
                    XMLConnect.XMLQuery(sql);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs after the update attempt, including when the update threw and was logged.
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The validate inputs.
        /// </summary>
        /// <param name="strCheckName">
        /// The str check name.
        /// </param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on entry so the flag reflects only this pass; with any argument other than
            // "ALL" every check is skipped and the result is no error.
            this.blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // A percentage over 100 is an error, while exactly 100 or less passes; how
                // non-numeric text is read depends on FormatDouble.
                this.txtSchrk1BenefYearendPer.txtData.BackColor = Color.White;
                this.errproIncomeSec.SetError(this.txtSchrk1BenefYearendPer, string.Empty);
                if (BraneNo.FormatDouble(this.txtSchrk1BenefYearendPer.JALVOTIXText) > 100)
                {
                    this.errproIncomeSec.SetError(this.txtSchrk1BenefYearendPer, BraneNo.getErrorMessage("PercentErr"));
                    this.txtSchrk1BenefYearendPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // Date checks run only when the answer is Yes; with No, whatever the combos hold is
            // ignored here and is not saved.
            if (this.rdoSchrkFiscalInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL")
                {
                    this.cboFisDateDd1.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateDd1, string.Empty);
                    // Index -1 (nothing selected) and index 0 (the blank item) both count as
                    // missing.
                    if (this.cboFisDateDd1.SelectedIndex == -1 || this.cboFisDateDd1.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateDd1, BraneNo.getErrorMessage("DayErr"));
                        this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    this.cboFisDateMm1.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateMm1, string.Empty);
                    if (this.cboFisDateMm1.SelectedIndex == -1 || this.cboFisDateMm1.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateMm1, BraneNo.getErrorMessage("MonthErr"));
                        this.cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    this.cboFisDateYyyy1.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateYyyy1, string.Empty);
                    if (this.cboFisDateYyyy1.SelectedIndex == -1 || this.cboFisDateYyyy1.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        this.cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                // Parts that are missing are passed to IsValidDate as 0, and a return of 0 is
                // taken as an invalid date, which marks all three begin combos.
                if (strCheckName == "ALL")
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboFisDateDd1.SelectedIndex != -1 && this.cboFisDateDd1.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboFisDateDd1.Value.ToString());
                    }

                    if (this.cboFisDateMm1.SelectedIndex != -1 && this.cboFisDateMm1.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboFisDateMm1.Value.ToString());
                    }

                    if (this.cboFisDateYyyy1.SelectedIndex != -1 && this.cboFisDateYyyy1.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboFisDateYyyy1.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // The year combo carries the message for the whole date: the year message
                        // when the year is missing, the general date message otherwise.
                        if (this.cboFisDateYyyy1.SelectedIndex == -1 || this.cboFisDateYyyy1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateYyyy1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateYyyy1, BraneNo.getErrorMessage("DateErr"));
                        }

                        this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                // The end date gets the same three presence checks and the same IsValidDate check
                // as the begin date.
                if (strCheckName == "ALL")
                {
                    this.cboFisDateDd2.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateDd2, string.Empty);
                    if (this.cboFisDateDd2.SelectedIndex == -1 || this.cboFisDateDd2.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateDd2, BraneNo.getErrorMessage("DayErr"));
                        this.cboFisDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    this.cboFisDateMm2.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateMm2, string.Empty);
                    if (this.cboFisDateMm2.SelectedIndex == -1 || this.cboFisDateMm2.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateMm2, BraneNo.getErrorMessage("MonthErr"));
                        this.cboFisDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    this.cboFisDateYyyy2.Appearance.BackColor = Color.White;
                    this.errproIncomeSec.SetError(this.cboFisDateYyyy2, string.Empty);
                    if (this.cboFisDateYyyy2.SelectedIndex == -1 || this.cboFisDateYyyy2.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                        this.cboFisDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboFisDateDd2.SelectedIndex != -1 && this.cboFisDateDd2.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(this.cboFisDateDd2.Value.ToString());
                    }

                    if (this.cboFisDateMm2.SelectedIndex != -1 && this.cboFisDateMm2.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(this.cboFisDateMm2.Value.ToString());
                    }

                    if (this.cboFisDateYyyy2.SelectedIndex != -1 && this.cboFisDateYyyy2.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(this.cboFisDateYyyy2.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (this.cboFisDateYyyy2.SelectedIndex == -1 || this.cboFisDateYyyy2.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateYyyy2, BraneNo.getErrorMessage("DateErr"));
                        }

                        this.cboFisDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFisDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboFisDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                // The order of the two dates is compared only when all six combos show text.
                // FormatAmount turns each text into a number, so "07" compares as 7.
                if (strCheckName == "ALL" && this.cboFisDateYyyy1.Text != string.Empty
                    && this.cboFisDateYyyy2.Text != string.Empty && this.cboFisDateMm1.Text != string.Empty
                    && this.cboFisDateMm2.Text != string.Empty && this.cboFisDateDd1.Text != string.Empty
                    && this.cboFisDateDd2.Text != string.Empty)
                {
                    // A begin year after the end year is an error; the month is also marked when
                    // it is later, and the day when it is later too, or when the months match and
                    // the day is later. Example: 03/15/2024 to 02/10/2023 marks year, month and
                    // day.
                    if (BraneNo.FormatAmount(this.cboFisDateYyyy1.Text)
                        > BraneNo.FormatAmount(this.cboFisDateYyyy2.Text))
                    {
                        this.errproIncomeSec.SetError(this.cboFisDateYyyy1, "Your Year Must Lesser Then To Year");
                        this.cboFisDateYyyy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                        if (BraneNo.FormatAmount(this.cboFisDateMm1.Text)
                            > BraneNo.FormatAmount(this.cboFisDateMm2.Text))
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateMm1, "Your Month Must Lesser Then To Month");
                            this.cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                            if (BraneNo.FormatAmount(this.cboFisDateDd1.Text)
                                > BraneNo.FormatAmount(this.cboFisDateDd2.Text))
                            {
                                this.errproIncomeSec.SetError(this.cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(this.cboFisDateMm1.Text)
                                 == BraneNo.FormatAmount(this.cboFisDateMm2.Text)
                                 && BraneNo.FormatAmount(this.cboFisDateDd1.Text)
                                 > BraneNo.FormatAmount(this.cboFisDateDd2.Text))
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateDd1, "Your Day Should Lesser Then To Date");
                            this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(this.cboFisDateYyyy1.Text)
                             == BraneNo.FormatAmount(this.cboFisDateYyyy2.Text))
                    {
                        // With equal years, a later begin month is marked, and its day too when
                        // that is also later; with equal months only a later begin day is marked.
                        // Example: 12/31/2023 to 01/01/2023 marks month and day, 06/20/2023 to
                        // 06/10/2023 marks only the day, and a begin year before the end year
                        // passes with no further comparison.
                        if (BraneNo.FormatAmount(this.cboFisDateMm1.Text)
                            > BraneNo.FormatAmount(this.cboFisDateMm2.Text))
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateMm1, "Your Month Must Lesser Then To Month");
                            this.cboFisDateMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                            if (BraneNo.FormatAmount(this.cboFisDateDd1.Text)
                                > BraneNo.FormatAmount(this.cboFisDateDd2.Text))
                            {
                                this.errproIncomeSec.SetError(this.cboFisDateDd1, "Your Day Should Lesser Then To Date");
                                this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(this.cboFisDateMm1.Text)
                                 == BraneNo.FormatAmount(this.cboFisDateMm2.Text)
                                 && BraneNo.FormatAmount(this.cboFisDateDd1.Text)
                                 > BraneNo.FormatAmount(this.cboFisDateDd2.Text))
                        {
                            this.errproIncomeSec.SetError(this.cboFisDateDd1, "Your Day Should Lesser Then To Date");
                            this.cboFisDateDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The jalvotix help_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help topic comes from the Tag of the focused control, or from its parent's Tag
            // when the focused control has an empty name; a control with a name uses its own Tag
            // even when that is empty, and an empty topic shows nothing. A '#'-separated Tag such
            // as "a#b" gives two FAQ rows.
            string helpFile = string.Empty;

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                {
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFile != string.Empty)
                {
                    // Show a help screen with a list of FAQs and an html viewer
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");

                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpFile.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(helpFile);
                    }

                    // Characters 5 and 6 of the control name are passed; for the designer name
                    // OLTSTPASchRKTrustInfo that is "PA".
                    frmHelpShow HelpViewer = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    HelpViewer.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The o lt save button_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as pressing the button: focus moves to it, then the click
            // handler runs with the button as sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The o lt back button_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor's condition for creating the Back button, which is then
            // found by name and clicked through the same handler.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The o lt stpa schrk trust info_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALNEVIASchRKTrustInfo_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The cmd help_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the single fixed FAQ entry from getAllFAQInfo; the same id is also
            // passed as the third argument.
            frmHelpShow FrmHelpViewer = new frmHelpShow("PA", this.getAllFAQInfo(), "14001039");
            FrmHelpViewer.ShowDialog();
        }

        /// <summary>
        /// The get all fa q info.
        /// </summary>
        /// <returns>
        /// The System.Data.DataTable.
        /// </returns>
        public DataTable getAllFAQInfo()
        {
            // One FileName column, the same layout the context-menu help builds, with a single
            // fixed entry.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("14001039");
            return dtFAQInfo;
        }

        /// <summary>
        /// The calculate refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves a label named lblRefundMeterEvent on the control three levels up, so this
            // screen must sit at least that deep in its host whenever a save runs, including saves
            // started from Dispose.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The apply theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the headings, the two schedule captions and
            // the save button gradient with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchRKSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblPaStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchrk1BenefYearendPerHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first; the later checks on this flag see true only if one of the calls in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region Verify Step

            // On tab change, navigation-link click or return closing, the screen is validated and
            // saved before it goes away. gblnIsNaviLinkClicked is cleared during the save and set
            // to true afterwards, whichever of the three flags led here, so the warning step below
            // also runs when errors remain.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A tab change also runs OLTSTFunctions.STPAVerfiyDet after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // With errors, a warning dialog is shown and gblnCanBypassWarn, read after it closes,
            // decides whether the errors are dropped; without errors, gblnCanBypassWarn is set to
            // true.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (this.blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back navigation discards errors, so a Dispose while the back flag is set reaches
            // base.Dispose.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }

            // The shared flag mirrors the final error state for code outside this control.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verify flow is active, the tax summary page is recorded in session history
            // and the back handler runs to rebuild the previous screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            #endregion

            // The real disposal, including the designer components, happens only when no error
            // remains; otherwise the control stays in its parent so the input can be corrected.
            if (!this.blnErrFlag)
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }

                base.Dispose(disposing);
            }

            // Reset after disposal, as the back handler does, so the back flag does not carry over
            // to the next screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIncEstTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncEstTrust = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblPaStatus = new System.Windows.Forms.Label();
            this.cboFisDateYyyy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPAFiscalYrEnd = new System.Windows.Forms.Label();
            this.cboFisDateYyyy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFisDateMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPAFiscalYrBegin = new System.Windows.Forms.Label();
            this.rdoSchrkFiscalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchrkFiscalInd = new System.Windows.Forms.Label();
            this.lblSchrk1BenefYearendPerHead = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSchrk1BenefYearendPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchrk1BenefYearendPer = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pnlrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlnrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtIncEstTrustNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaNonresWithNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchrkFiscalInd)).BeginInit();
            this.pnlrk1.ClientArea.SuspendLayout();
            this.pnlrk1.SuspendLayout();
            this.pnlnrk1.ClientArea.SuspendLayout();
            this.pnlnrk1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchRKSumm
            // 
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 647;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 648;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(1, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 646;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncEstTrust
            // 
            this.txtIncEstTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrust.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrust.Location = new System.Drawing.Point(17, 16);
            this.txtIncEstTrust.Name = "txtIncEstTrust";
            this.txtIncEstTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrust.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAndZero;
            this.txtIncEstTrust.JALVOTIXMaxlength = 11;
            this.txtIncEstTrust.JALVOTIXReadOnly = false;
            this.txtIncEstTrust.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrust.JALVOTIXText = "0";
            this.txtIncEstTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountTextBox;
            this.txtIncEstTrust.JALVOTIXUpperCase = true;
            this.txtIncEstTrust.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrust.TabIndex = 1;
            // 
            // lblIncEstTrust
            // 
            this.lblIncEstTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncEstTrust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncEstTrust.Location = new System.Drawing.Point(14, 302);
            this.lblIncEstTrust.Name = "lblIncEstTrust";
            this.lblIncEstTrust.Size = new System.Drawing.Size(244, 14);
            this.lblIncEstTrust.TabIndex = 645;
            this.lblIncEstTrust.Text = "Enter your income from estates or trusts";
            this.lblIncEstTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(574, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaStatus
            // 
            this.lblPaStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaStatus.Location = new System.Drawing.Point(14, 178);
            this.lblPaStatus.Name = "lblPaStatus";
            this.lblPaStatus.Size = new System.Drawing.Size(572, 14);
            this.lblPaStatus.TabIndex = 924;
            this.lblPaStatus.Text = "Fiscal Year Payers";
            // 
            // cboFisDateYyyy2
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy2.Appearance = appearance3;
            this.cboFisDateYyyy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateYyyy2.ButtonAppearance = appearance4;
            this.cboFisDateYyyy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateYyyy2.Location = new System.Drawing.Point(481, 225);
            this.cboFisDateYyyy2.Name = "cboFisDateYyyy2";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy2.NullTextAppearance = appearance5;
            this.cboFisDateYyyy2.Size = new System.Drawing.Size(50, 22);
            this.cboFisDateYyyy2.TabIndex = 10;
            this.cboFisDateYyyy2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateDd2
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd2.Appearance = appearance6;
            this.cboFisDateDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateDd2.ButtonAppearance = appearance7;
            this.cboFisDateDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateDd2.Location = new System.Drawing.Point(422, 226);
            this.cboFisDateDd2.Name = "cboFisDateDd2";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd2.NullTextAppearance = appearance8;
            this.cboFisDateDd2.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateDd2.TabIndex = 9;
            this.cboFisDateDd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateMm2
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm2.Appearance = appearance9;
            this.cboFisDateMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateMm2.ButtonAppearance = appearance10;
            this.cboFisDateMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateMm2.Location = new System.Drawing.Point(362, 226);
            this.cboFisDateMm2.Name = "cboFisDateMm2";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm2.NullTextAppearance = appearance11;
            this.cboFisDateMm2.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateMm2.TabIndex = 8;
            this.cboFisDateMm2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPAFiscalYrEnd
            // 
            this.lblPAFiscalYrEnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPAFiscalYrEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAFiscalYrEnd.Location = new System.Drawing.Point(14, 228);
            this.lblPAFiscalYrEnd.Name = "lblPAFiscalYrEnd";
            this.lblPAFiscalYrEnd.Size = new System.Drawing.Size(328, 14);
            this.lblPAFiscalYrEnd.TabIndex = 923;
            this.lblPAFiscalYrEnd.Text = "Select the date of fiscal year end (MM/DD/YYYY)";
            // 
            // cboFisDateYyyy1
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy1.Appearance = appearance12;
            this.cboFisDateYyyy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateYyyy1.ButtonAppearance = appearance13;
            this.cboFisDateYyyy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateYyyy1.Location = new System.Drawing.Point(481, 200);
            this.cboFisDateYyyy1.Name = "cboFisDateYyyy1";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateYyyy1.NullTextAppearance = appearance14;
            this.cboFisDateYyyy1.Size = new System.Drawing.Size(50, 22);
            this.cboFisDateYyyy1.TabIndex = 7;
            this.cboFisDateYyyy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateDd1
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd1.Appearance = appearance15;
            this.cboFisDateDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateDd1.ButtonAppearance = appearance16;
            this.cboFisDateDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateDd1.Location = new System.Drawing.Point(422, 201);
            this.cboFisDateDd1.Name = "cboFisDateDd1";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateDd1.NullTextAppearance = appearance17;
            this.cboFisDateDd1.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateDd1.TabIndex = 6;
            this.cboFisDateDd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFisDateMm1
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm1.Appearance = appearance18;
            this.cboFisDateMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboFisDateMm1.ButtonAppearance = appearance19;
            this.cboFisDateMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFisDateMm1.Location = new System.Drawing.Point(362, 201);
            this.cboFisDateMm1.Name = "cboFisDateMm1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFisDateMm1.NullTextAppearance = appearance20;
            this.cboFisDateMm1.Size = new System.Drawing.Size(40, 22);
            this.cboFisDateMm1.TabIndex = 4;
            this.cboFisDateMm1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPAFiscalYrBegin
            // 
            this.lblPAFiscalYrBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPAFiscalYrBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPAFiscalYrBegin.Location = new System.Drawing.Point(14, 203);
            this.lblPAFiscalYrBegin.Name = "lblPAFiscalYrBegin";
            this.lblPAFiscalYrBegin.Size = new System.Drawing.Size(328, 14);
            this.lblPAFiscalYrBegin.TabIndex = 922;
            this.lblPAFiscalYrBegin.Text = "Select the date of fiscal year beginning (MM/DD/YYYY)";
            // 
            // rdoSchrkFiscalInd
            // 
            this.rdoSchrkFiscalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSchrkFiscalInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoSchrkFiscalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchrkFiscalInd.ItemSpacingVertical = 5;
            this.rdoSchrkFiscalInd.Location = new System.Drawing.Point(22, 127);
            this.rdoSchrkFiscalInd.Name = "rdoSchrkFiscalInd";
            this.rdoSchrkFiscalInd.Size = new System.Drawing.Size(59, 43);
            this.rdoSchrkFiscalInd.TabIndex = 3;
            this.rdoSchrkFiscalInd.Text = " No";
            this.rdoSchrkFiscalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchrkFiscalInd
            // 
            this.lblSchrkFiscalInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchrkFiscalInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchrkFiscalInd.Location = new System.Drawing.Point(7, 99);
            this.lblSchrkFiscalInd.Name = "lblSchrkFiscalInd";
            this.lblSchrkFiscalInd.Size = new System.Drawing.Size(572, 14);
            this.lblSchrkFiscalInd.TabIndex = 921;
            this.lblSchrkFiscalInd.Text = "Are you a fiscal year taxpayer? (If yes, please fill in the fiscal year dates belo" +
                "w)";
            // 
            // lblSchrk1BenefYearendPerHead
            // 
            this.lblSchrk1BenefYearendPerHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchrk1BenefYearendPerHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchrk1BenefYearendPerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchrk1BenefYearendPerHead.Location = new System.Drawing.Point(7, 41);
            this.lblSchrk1BenefYearendPerHead.Name = "lblSchrk1BenefYearendPerHead";
            this.lblSchrk1BenefYearendPerHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchrk1BenefYearendPerHead.TabIndex = 930;
            this.lblSchrk1BenefYearendPerHead.Text = "Beneficiary’S Year End Distribution";
            this.lblSchrk1BenefYearendPerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(415, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 14);
            this.label15.TabIndex = 929;
            this.label15.Text = "%";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchrk1BenefYearendPer
            // 
            this.txtSchrk1BenefYearendPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchrk1BenefYearendPer.ForeColor = System.Drawing.Color.Black;
            this.txtSchrk1BenefYearendPer.Location = new System.Drawing.Point(437, 64);
            this.txtSchrk1BenefYearendPer.Name = "txtSchrk1BenefYearendPer";
            this.txtSchrk1BenefYearendPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchrk1BenefYearendPer.JALVOTIXErrorFlag = 0;
            this.txtSchrk1BenefYearendPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAndZero;
            this.txtSchrk1BenefYearendPer.JALVOTIXMaxlength = 11;
            this.txtSchrk1BenefYearendPer.JALVOTIXReadOnly = false;
            this.txtSchrk1BenefYearendPer.JALVOTIXShowAsLabel = false;
            this.txtSchrk1BenefYearendPer.JALVOTIXText = "0";
            this.txtSchrk1BenefYearendPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchrk1BenefYearendPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountTextBox;
            this.txtSchrk1BenefYearendPer.JALVOTIXUpperCase = true;
            this.txtSchrk1BenefYearendPer.Size = new System.Drawing.Size(125, 19);
            this.txtSchrk1BenefYearendPer.TabIndex = 1;
            // 
            // lblSchrk1BenefYearendPer
            // 
            this.lblSchrk1BenefYearendPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchrk1BenefYearendPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchrk1BenefYearendPer.Location = new System.Drawing.Point(7, 66);
            this.lblSchrk1BenefYearendPer.Name = "lblSchrk1BenefYearendPer";
            this.lblSchrk1BenefYearendPer.Size = new System.Drawing.Size(397, 14);
            this.lblSchrk1BenefYearendPer.TabIndex = 928;
            this.lblSchrk1BenefYearendPer.Text = "Please enter beneficiary’s year end distribution";
            this.lblSchrk1BenefYearendPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 328);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(243, 14);
            this.label3.TabIndex = 932;
            this.label3.Text = "PA Nonresident Tax Withheld";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(452, 264);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(108, 18);
            this.label21.TabIndex = 939;
            this.label21.Text = "Schedule NRK1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(291, 264);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 18);
            this.label20.TabIndex = 938;
            this.label20.Text = "Schedule RK1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlrk1
            // 
            // 
            // pnlrk1.ClientArea
            // 
            this.pnlrk1.ClientArea.Controls.Add(this.label1);
            this.pnlrk1.ClientArea.Controls.Add(this.txtIncEstTrust);
            this.pnlrk1.ClientArea.Controls.Add(this.label7);
            this.pnlrk1.Location = new System.Drawing.Point(264, 285);
            this.pnlrk1.Name = "pnlrk1";
            this.pnlrk1.Size = new System.Drawing.Size(157, 71);
            this.pnlrk1.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 19);
            this.label1.TabIndex = 933;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlnrk1
            // 
            // 
            // pnlnrk1.ClientArea
            // 
            this.pnlnrk1.ClientArea.Controls.Add(this.txtIncEstTrustNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label4);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtPaNonresWithNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label5);
            this.pnlnrk1.Location = new System.Drawing.Point(435, 285);
            this.pnlnrk1.Name = "pnlnrk1";
            this.pnlnrk1.Size = new System.Drawing.Size(157, 71);
            this.pnlnrk1.TabIndex = 12;
            // 
            // txtIncEstTrustNrk
            // 
            this.txtIncEstTrustNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrustNrk.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrustNrk.Location = new System.Drawing.Point(17, 16);
            this.txtIncEstTrustNrk.Name = "txtIncEstTrustNrk";
            this.txtIncEstTrustNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrustNrk.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrustNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAndZero;
            this.txtIncEstTrustNrk.JALVOTIXMaxlength = 11;
            this.txtIncEstTrustNrk.JALVOTIXReadOnly = false;
            this.txtIncEstTrustNrk.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrustNrk.JALVOTIXText = "0";
            this.txtIncEstTrustNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrustNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountTextBox;
            this.txtIncEstTrustNrk.JALVOTIXUpperCase = true;
            this.txtIncEstTrustNrk.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrustNrk.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 646;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaNonresWithNrk
            // 
            this.txtPaNonresWithNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNonresWithNrk.ForeColor = System.Drawing.Color.Black;
            this.txtPaNonresWithNrk.Location = new System.Drawing.Point(17, 42);
            this.txtPaNonresWithNrk.Name = "txtPaNonresWithNrk";
            this.txtPaNonresWithNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNonresWithNrk.JALVOTIXErrorFlag = 0;
            this.txtPaNonresWithNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAndZero;
            this.txtPaNonresWithNrk.JALVOTIXMaxlength = 11;
            this.txtPaNonresWithNrk.JALVOTIXReadOnly = false;
            this.txtPaNonresWithNrk.JALVOTIXShowAsLabel = false;
            this.txtPaNonresWithNrk.JALVOTIXText = "0";
            this.txtPaNonresWithNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNonresWithNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountTextBox;
            this.txtPaNonresWithNrk.JALVOTIXUpperCase = true;
            this.txtPaNonresWithNrk.Size = new System.Drawing.Size(125, 19);
            this.txtPaNonresWithNrk.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 933;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // JALNEVIASchRKTrustInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlnrk1);
            this.Controls.Add(this.pnlrk1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSchrk1BenefYearendPerHead);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtSchrk1BenefYearendPer);
            this.Controls.Add(this.lblSchrk1BenefYearendPer);
            this.Controls.Add(this.lblPaStatus);
            this.Controls.Add(this.cboFisDateYyyy2);
            this.Controls.Add(this.cboFisDateDd2);
            this.Controls.Add(this.cboFisDateMm2);
            this.Controls.Add(this.lblPAFiscalYrEnd);
            this.Controls.Add(this.cboFisDateYyyy1);
            this.Controls.Add(this.cboFisDateDd1);
            this.Controls.Add(this.cboFisDateMm1);
            this.Controls.Add(this.lblPAFiscalYrBegin);
            this.Controls.Add(this.rdoSchrkFiscalInd);
            this.Controls.Add(this.lblSchrkFiscalInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncEstTrust);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKTrustInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.Load += new System.EventHandler(this.JALNEVIASchRKTrustInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateYyyy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateDd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFisDateMm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchrkFiscalInd)).EndInit();
            this.pnlrk1.ClientArea.ResumeLayout(false);
            this.pnlrk1.ResumeLayout(false);
            this.pnlnrk1.ClientArea.ResumeLayout(false);
            this.pnlnrk1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
