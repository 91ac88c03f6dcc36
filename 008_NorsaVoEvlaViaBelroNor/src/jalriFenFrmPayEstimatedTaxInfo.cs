/*
 * Lets the user add or edit one estimated tax payment record made of a month, day and year picked
 * from three combos plus a whole-dollar amount, and writes it through XMLConnect queries against
 * the esti_tax_payments table. The constructor builds the context menu, fills the combos, loads
 * the record when the action is "Edit" and wires the save, back, help and closing handlers. Saving
 * runs ValidateInputs("ALL") first and then VerifyAndSaveCustomerInfo, which assigns a quarter
 * number from the date. Dispose(bool) is also where a close or a navigation away triggers a last
 * save and warning, so blnErrFlag and several BraneNo global flags tie these paths together.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFrmPayEstimatedTaxInfo : Form
    {

        /// <summary>
        /// "Add" or "Edit"; switched to "Edit" after the first insert so a later save updates the
        /// same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Primary key of the esti_tax_payments row; zero until an "Add" insert returns the new ID.
        /// </summary>
        decimal mdecRecordID = 0;
        /// <summary>
        /// Result of the last ValidateInputs or save attempt; read by the save handler, the closing
        /// handler and Dispose to decide whether the form may go away.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set only by a successful Save &amp; Continue, so frmGeneral_FormClosing skips its
        /// save-and-warn path for that close.
        /// </summary>
        private bool blnIsContinueClicked;
        /// <summary>
        /// Set true after every save attempt that gets past validation, even when a zero amount
        /// means nothing is written.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Action is expected to be "Add" or "Edit"; RecordID is used only for "Edit" loads and for
        /// the update after an insert.
        /// </summary>
        public jalriFenFrmPayEstimatedTaxInfo(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;

            // The same instance also supplies the day and month lists further down.
            JALVOTIXFedContextMenu cls_JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // The menu is generated and attached before InitializeComponent, and its items are
            // looked up by name, so those item names must exist in the generated strip.
            ContextMenuStrip objMenuStrip = cls_JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
 
            InitializeComponent();

            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Outer size set here replaces the ClientSize given in the designer file.
            this.Width = 605;
            this.Height = 505;
            // Recorded so JALVOTIXStoreException can tag logged errors with this form's name.
            BraneNo.gstrControlName = this.Name;
            /* Related to continue and back functionality: Start */
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;
            /* Related to continue and back functionality: End */


            cboEstTaxDd.Items.Add("");
            // Index 0 is treated by ValidateInputs as "nothing picked" in all three combos, so the
            // lists must keep a placeholder first entry.
            cboEstTaxMm.Items.Add("");
            cboEstTaxYy.Items.Add("");
            cboEstTaxDd.DataSource = cls_JALVOTIXFedContextMenu.GetDay();
            cboEstTaxDd.SelectedIndex = 0;
            cboEstTaxMm.DataSource = cls_JALVOTIXFedContextMenu.GetMonth();
            cboEstTaxMm.SelectedIndex = 0;
            // Only a blank, TaxYear and TaxYear + 1 can be chosen, which is why the quarter logic
            // only has to handle those two years.
            cboEstTaxYy.Items.Add(BraneNo.TaxYear);
            cboEstTaxYy.Items.Add(BraneNo.TaxYear + 1);

            // Replace XP00 with TaxYear
            lblPaymentsHead.Text     = BraneNo.JALVOTIXTaxYearLabel(lblPaymentsHead.Text);
            lblSubHead.Text          = BraneNo.JALVOTIXTaxYearLabel(lblSubHead.Text);

            // Only "Edit" loads existing values; an "Add" form starts from the designer defaults
            // with amount 0.
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string sqlQuery;
                    sqlQuery = "select ";
                    sqlQuery = sqlQuery + "est_tax_mon,est_tax_day,est_tax_year,est_tax_paid";
                    // The record ID is a decimal, so it is concatenated into the query as its
                    // numeric text.
                    sqlQuery = sqlQuery + " from esti_tax_payments where esti_tax_paymentsID='" + mdecRecordID + "'";
                    DataTable dtCusMail = XMLConnect.XMLQuery(sqlQuery);
                    // When no row matches, the form simply keeps its empty defaults.
                    if (dtCusMail.Rows.Count > 0)
                    {
                        // The stored amount goes through FormatAmount before being shown in the
                        // integer text box.
                        txtEstTaxPaid.JALVOTIXText = BraneNo.FormatAmount(dtCusMail.Rows[0]["est_tax_paid"].ToString()).ToString();
                        cboEstTaxMm.Value = dtCusMail.Rows[0]["est_tax_mon"].ToString();
                        cboEstTaxDd.Value = dtCusMail.Rows[0]["est_tax_day"].ToString();
                        cboEstTaxYy.Value = dtCusMail.Rows[0]["est_tax_year"].ToString();
 
                    }
                }
                catch (Exception e1)
                {
                    // A failed load is logged and the form still opens with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneral_FormClosing);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The back button is built by BraneNo and placed at the save button's height, keeping
            // its own horizontal position.
            Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(btnBack);

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Filename = "";
            // Help is driven by Tag values, as on the three date combos; with no focused control,
            // or no Tag on it or its parent, nothing opens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A focused control with a name and a Tag uses its own Tag, otherwise its parent's.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    Filename = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    Filename = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (Filename != "")
                {
                    DataTable FAQ = new DataTable();
                    FAQ.Columns.Add("FileName");
                    // A Tag may hold several help entries separated by '#', each becoming one row
                    // of the FileName table.
                    if (Filename.IndexOf('#') != -1)
                    {
                        string[] Files = Filename.Split('#');
                        for (int i = 0; i < Files.Length; i++)
                        {
                            FAQ.Rows.Add(Files[i]);
                        }
                    }
                    else
                    {
                        // A Tag without '#' becomes a single row.
                        FAQ.Rows.Add(Filename);
                    }
                    frmHelpShow HelpShowRes = new frmHelpShow("FED", FAQ);
                    HelpShowRes.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // The context menu save runs exactly the same path as the button, including the
            // Dispose on success.
            cmdJALVOTIXSaveandContinue_Click(sender, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the back button by the name "cmdJALVOTIXBack", so it depends on the button
            // built in the constructor carrying that name.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Unlike the context menu, the help button always opens the fixed "iESTTAX" entry.
            frmHelpShow HelpShowRes = new frmHelpShow("FED", getAllFAQInfo(),"iESTTAX");
            HelpShowRes.ShowDialog();

        }

        public DataTable getAllFAQInfo()
        {
            DataTable FAQ = new DataTable();
            FAQ.Columns.Add("FileName");
            FAQ.Rows.Add("iESTTAX"); 
            // The table always has two rows, "iESTTAX" followed by a blank one.
            FAQ.Rows.Add("");
            return FAQ;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, where an unsaved form goes through the save-and-warn
            // path in Dispose.
            Close();
        }

        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When Save & Continue already closed the form, the handler does nothing.
            if (!blnIsContinueClicked)
            {
                // While this flag is true, Dispose validates, saves and may show the warning
                // screen, and the lost-focus validators are suppressed.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag == true)
                {
                    // If errors remain after the warning in Dispose, the close is cancelled and
                    // the form stays open.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                // Both globals are reset so the next close starts with no bypass and no closing
                // state.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtbox_TemsSelect = (TextBox)sender;
                // Passes the parent's name, but ValidateInputs only acts on "ALL", so this call
                // only resets blnErrFlag.
                ValidateInputs(txtbox_TemsSelect.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_ComboBoxEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // As with the text box, a combo name only clears blnErrFlag because ValidateInputs
                // checks nothing unless given "ALL".
                ValidateInputs(cbo_ComboBoxEdit.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Verify data entered is valid and save to XML file

            VerifyAndSaveCustomerInfo();
            // A validation or save failure leaves the form open with its error marks showing.
            if (blnErrFlag == false)
            {
                // Set before Dispose so the closing handler does not run a second save and
                // warning.
                blnIsContinueClicked = true;
                Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Verify all data with "ALL" option
            ValidateInputs("ALL");

            // If no errors, make updates and send command to display next form
            if (blnErrFlag == false)
            {
                // Make update to data table variable and write to file
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A zero amount skips both the insert and the update, yet still counts as a
                    // completed save.
                    if (Convert.ToDouble(txtEstTaxPaid.JALVOTIXText) > 0)
                    {
                        int Quarter = 0;
                        if (mstrAction == "Add")
                        {
                            // The insert returns the new row, whose ID is kept for the update
                            // below.
                            DataTable dtOR = XMLConnect.XMLQuery("insert into esti_tax_payments");
                            if (dtOR.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dtOR.Rows[0]["esti_tax_paymentsID"]);
                                mstrAction = "Edit";
                            }
                        }
                        // For a TaxYear date, four windows are tried in order, each bounded by two
                        // NumofDays calls on fixed month/day pairs: 12/31 of the prior year to
                        // 4/15, 4/14 to 6/16, 6/15 to 9/15 and 9/14 to 1/15 of the next year.
                        // Quarter stays 0 when no window matches.
                        if (BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()) == BraneNo.TaxYear)
                        {
                            if (BraneNo.NumofDays(12, 31, BraneNo.FormatInt(BraneNo.TaxYear.ToString()) - 1, BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString())) > 0
                            && BraneNo.NumofDays(BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()), 4, 15, BraneNo.FormatInt(BraneNo.TaxYear.ToString())) >= 0)
                            {
                                Quarter = 1;
                            }
                            // Each later test requires Quarter == 0, so a date that fits two
                            // overlapping windows keeps the earlier quarter.
                            if (Quarter == 0 && BraneNo.NumofDays(4, 14, BraneNo.FormatInt(BraneNo.TaxYear.ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString())) > 0
                            && BraneNo.NumofDays(BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()), 6, 16, BraneNo.FormatInt(BraneNo.TaxYear.ToString())) >= 0)
                            {
                                Quarter = 2;
                            }
                            if (Quarter == 0 && BraneNo.NumofDays(6, 15, BraneNo.FormatInt(BraneNo.TaxYear.ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString())) > 0
                            && BraneNo.NumofDays(BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()), 9, 15, BraneNo.FormatInt(BraneNo.TaxYear.ToString())) >= 0)
                            {
                                Quarter = 3;
                            }
                            if (Quarter == 0 && BraneNo.NumofDays(9, 14, BraneNo.FormatInt(BraneNo.TaxYear.ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString())) > 0
                            && BraneNo.NumofDays(BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()), 1, 15, BraneNo.FormatInt(BraneNo.TaxYear.ToString()) + 1) >= 0)
                            {
                                Quarter = 4;
                            }
                        }
                        else if (BraneNo.NumofDays(BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()), BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()), 1, 15, BraneNo.FormatInt(BraneNo.TaxYear.ToString()) + 1) >= 0)
                        {
                            Quarter = 4;
                        }
                        else
                        {
                            Quarter = 5;
                        }
                        // Writes the raw combo values, the amount text and the quarter, and sets
                        // completed_ind to 1.
                        XMLConnect.XMLQuery("update esti_tax_payments set " +
                         "est_tax_mon='" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value + "'" +
                        ",est_tax_day='" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value + "'" +
                        ",est_tax_year='" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value + "'" +
                        ",est_tax_paid='" + txtEstTaxPaid.JALVOTIXText + "'" +
                        ",est_tax_qtr_ind='" + Quarter + "'" +
                        ",completed_ind='1'" +
                                       " where esti_tax_paymentsID='" + mdecRecordID + "'");


                    }

                    // Reached even when the amount was 0 and nothing was written.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception e1)
                {
                    // Logged under the "JALVOTIXUpdate" region set above.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
                    blnErrFlag = true;
                }        
            }
        }


        /// <summary>
        /// Only "ALL" performs checks; any other value just clears blnErrFlag. Error marks and
        /// colours set here are not cleared by a later passing run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Verify all data entered
            blnErrFlag = false;

            // Determine what to check based on CheckName
            if (strCheckName == "ALL")
            {
                // A combo left on index 0 or with no selection contributes 0, which IsValidDate
                // then has to judge.
                int estTaxDd = 0;
                int estTaxMm = 0;
                int estTaxYy = 0;
                if (cboEstTaxDd.SelectedIndex != -1 && cboEstTaxDd.SelectedIndex != 0)
                {
                    estTaxDd = BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString());
                }
                if (cboEstTaxMm.SelectedIndex != -1 && cboEstTaxMm.SelectedIndex != 0)
                {
                    estTaxMm = BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString());
                }
                if (cboEstTaxYy.SelectedIndex != -1 && cboEstTaxYy.SelectedIndex != 0)
                {
                    estTaxYy = BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString());
                }
                // A blank date together with an amount of 0 or less means the record was left
                // empty, and nothing is flagged.
                if ((estTaxDd == 0 && estTaxMm == 0 && estTaxYy == 0)
               && (BraneNo.FormatAmount(txtEstTaxPaid.JALVOTIXText.Trim()) <= 0))
                {
                    // Nothing entered, so no checks.
                }
                else
                {
                    // A result of 0 from IsValidDate is an invalid date. The message is "YearErr"
                    // when no year was picked and "DateErr" otherwise, always shown on the year
                    // combo.
                    if (BraneNo.IsValidDate(estTaxYy, estTaxMm, estTaxDd) == 0)
                    {
                        if (cboEstTaxYy.SelectedIndex == -1 || cboEstTaxYy.SelectedIndex == 0)
                        {
                            errproEstTaxPay.SetError(this.cboEstTaxYy, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproEstTaxPay.SetError(this.cboEstTaxYy, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboEstTaxDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor ;
                        this.cboEstTaxMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEstTaxYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor ;
                        blnErrFlag = true;
                    }
                    // Dates in TaxYear + 1 must fall on or before 7/15 of that year: 7/15 passes,
                    // 7/16 and any day in months 8 to 12 fail.
                    if (cboEstTaxYy.Value != null && cboEstTaxMm.Value != null && cboEstTaxDd.Value != null)
                    {
                        if (BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxYy).Value).ToString()) == BraneNo.TaxYear + 1)
                        {
                            if (BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()) > 7)
                            {
                                errproEstTaxPay.SetError(this.cboEstTaxYy, BraneNo.getErrorMessage("DateErr"));
                                this.cboEstTaxDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEstTaxMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEstTaxYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxMm).Value).ToString()) == 7)
                            {
                                if (BraneNo.FormatInt((((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboEstTaxDd).Value).ToString()) > 15)
                                {
                                    errproEstTaxPay.SetError(this.cboEstTaxYy, BraneNo.getErrorMessage("DateErr"));
                                    this.cboEstTaxDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.cboEstTaxMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.cboEstTaxYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                    // With a valid date, the amount must be above 0; for example, a valid date
                    // with amount 0 sets "MoneyErr" on the amount box.
                    if (BraneNo.IsValidDate(estTaxYy, estTaxMm, estTaxDd) == 1)
                    {
                        if (Convert.ToDouble(txtEstTaxPaid.JALVOTIXText) <= 0)
                        {
                            errproEstTaxPay.SetError(this.txtEstTaxPaid, BraneNo.getErrorMessage("MoneyErr"));
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colours; any other theme swaps the save
            // button's gradient end colour and the heading colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        /// <summary>
        /// Called by Save &amp; Continue and the closing handler as well as by the framework. The
        /// base form is only disposed when blnErrFlag ends up false, so an error keeps the form
        /// alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When leaving through navigation or a close, the data is saved first. The navigation
            // flag is lowered during the save and raised again so the test below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning appears on a close, or on navigation with errors. If the user chooses to
            // bypass it, gblnCanBypassWarn is true and the errors are dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew WarningScreen;
                    WarningScreen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningScreen.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A close without errors sets the bypass flag, and frmGeneral_FormClosing then
                    // resets it.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards validation errors so the form can be disposed.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Copies the final error state to the global flag for other code to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                // The designer's components container is disposed only together with the form
                // itself.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


    }
}
