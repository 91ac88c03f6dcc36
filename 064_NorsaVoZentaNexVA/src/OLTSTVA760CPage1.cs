/*
 * A user control for page one of form 760C, where the user enters prior-year liability, the
 * installment count, per-quarter overpayment credits and timely payments, and up to four dated
 * late payments. The constructor fills the tax-year labels and the date lists, then maps the first
 * row of va_760c onto the controls. The installment option set enables or disables the quarter
 * columns A to C. Saving, from the button or the context menu, runs VerifyAndSaveCustomerInfo,
 * which validates into blnErrFlag, zeroes columns that do not apply and writes one UPDATE. Only
 * when blnErrFlag stays false does page 2 replace this control. The Dispose override also saves on
 * tab change, navigation or closing, and it keeps the control alive while an error remains.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA760CPage1 : UserControl
    {
        /// <summary>
        /// Holds the SELECT text built in the constructor; VerifyAndSaveCustomerInfo declares a
        /// local StringBuilder with the same name, which hides this field inside that method.
        /// </summary>
        private string strQuery;
        /// <summary>
        /// Result of the load query; only Rows[0] is ever read, and an empty table leaves every
        /// control at its designer default.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs, SetLabelBoxError and a failed save. It gates the update in
        /// VerifyAndSaveCustomerInfo, the move to page 2, the warning dialog in Dispose, and
        /// whether the base Dispose runs at all.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTVA760CPage1()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites ForeColor values that the
            // designer code has just assigned; called earlier, the designer colours would win.
            ApplyTheme();
            // Replaces the designer size of 600 x 591 with the same 601 x 452 that
            // cmdJALVOTIXSaveandContinue_Click gives page 2, so the pages line up in the parent.
            this.Size = new System.Drawing.Size(601, 452);
            // These shared names go to JALVOTIXStoreException when a load or save fails, so they
            // must be set before the try blocks below run.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Subtraction binds before string concatenation, so TaxYear - 1 is computed as an int
            // first: for TaxYear N the label starts with N-1. Both of these labels are assigned
            // again further down without the dot leaders, and that later text is what shows.
            this.lblVaIncTaxAftSTAPrevTy.Text = BraneNo.TaxYear - 1 + " Income Tax Liability After Spouse Tax Adjustment and Tax Credits .............................";
            this.lblVaOverpayCrdPrevYr.Text = "Enter the Overpayment Credit from Your " + (BraneNo.TaxYear - 1) + " Income Tax Return..............................................";
            // Column headers A to D start as "Runtime" in the designer and get their due dates
            // here. Only column D uses TaxYear + 1, because its January date falls in the next
            // calendar year.
            label16.Text = "May 1, " + BraneNo.TaxYear;
            label17.Text = "June 15, " + BraneNo.TaxYear;
            label18.Text = "Sep 15, " + BraneNo.TaxYear;
            label19.Text = "Jan 15, " + (BraneNo.TaxYear + 1);


            //Adding ContexMenu
            JALVOTIXFedContextMenu JALVOTIXCntxtMnu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by fixed names below, so each of those names must exist
            // in the menu that GenerateIndivContextMenu builds.
            ContextMenuStrip cntxtMnu = JALVOTIXCntxtMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMnu;
            // Delete is turned off on this page; save, back and help are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Saving forms data to database
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //setting ToolStripMenuItem's click event to show infromation dialog
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The designer does not wire the help button, so its Click handler is attached here in
            // code.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // A blank item goes in first at index 0. ValidateInputs treats index 0 the same as no
            // selection (-1), so choosing the blank entry counts as not filled in.
            this.cboVaLatePmtMon1.Items.Add("");
            this.cboVaLatePmtMon2.Items.Add("");
            this.cboVaLatePmtMon3.Items.Add("");
            this.cboVaLatePmtMon4.Items.Add("");
            // Adds 1 to 12 with the "0#" format, so items read "01" to "12"; the values loaded
            // from the table must use the same two-digit text to match.
            for (int i = 1; i < 13; i++)
            {
                this.cboVaLatePmtMon1.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtMon2.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtMon3.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtMon4.Items.Add((i).ToString("0#"));
            }

            this.cboVaLatePmtDay1.Items.Add("");
            this.cboVaLatePmtDay2.Items.Add("");
            this.cboVaLatePmtDay3.Items.Add("");
            this.cboVaLatePmtDay4.Items.Add("");
            // Days 1 to 31 are offered for every month; impossible pairs such as day 31 with month
            // 04 are left for IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                this.cboVaLatePmtDay1.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtDay2.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtDay3.Items.Add((i).ToString("0#"));
                this.cboVaLatePmtDay4.Items.Add((i).ToString("0#"));
            }

            this.cboVaLatePmtYear1.Items.Add("");
            this.cboVaLatePmtYear2.Items.Add("");
            this.cboVaLatePmtYear3.Items.Add("");
            this.cboVaLatePmtYear4.Items.Add("");
            // The loop counts down, so after the blank at index 0 the list holds TaxYear + 1 at
            // index 1 and TaxYear at index 2. Unlike months and days, these items are ints, not
            // strings.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                this.cboVaLatePmtYear1.Items.Add(i);
                this.cboVaLatePmtYear2.Items.Add(i);
                this.cboVaLatePmtYear3.Items.Add(i);
                this.cboVaLatePmtYear4.Items.Add(i);
            }

            // Subscribed before the data row is applied, so a CheckedIndex change in the load
            // below goes through the same enable/disable logic. When the stored count is 4, the
            // index stays at the designer value 0 and the columns keep their default enabled
            // state.
            rdoVaNoOfInstallment.ValueChanged += new EventHandler(rdoVaNoOfInstallment_ValueChanged);
            // Final label texts without the dot leaders, replacing the ones assigned at the top of
            // the constructor.
            this.lblVaIncTaxAftSTAPrevTy.Text = BraneNo.TaxYear - 1 + " Income Tax Liability After Spouse Tax Adjustment and Tax Credits";
            this.lblVaOverpayCrdPrevYr.Text = "Enter the Overpayment Credit from Your " + (BraneNo.TaxYear - 1) + " Income Tax Return";
            // Any failure in the query or in mapping a column is logged through
            // JALVOTIXStoreException under the region and control names set above. Controls not
            // yet reached keep their designer value "0".
            try
            {
                strQuery = "select va_inc_tax_aft_STA_prev_ty,va_no_of_installment,va_inc_tax_withheld_q1,va_inc_tax_withheld_q2,va_inc_tax_withheld_q3,";
                strQuery += "va_inc_tax_withheld_q4,va_overpay_crd_prev_yr_q1,va_overpay_crd_prev_yr_q2,va_overpay_crd_prev_yr_q3,va_overpay_crd_prev_yr_q4,";
                strQuery += "va_timely_pmt_made_q1,va_timely_pmt_made_q2,va_timely_pmt_made_q3,va_timely_pmt_made_q4,va_late_pmt1,va_late_pmt2,va_late_pmt3,";
                strQuery += "va_late_pmt4,va_late_pmt_day1,va_late_pmt_mon1,va_late_pmt_year1,va_late_pmt_day2,va_late_pmt_mon2,va_late_pmt_year2,va_late_pmt_day3,";
                strQuery += "va_late_pmt_mon3,va_late_pmt_year3,va_late_pmt_day4,va_late_pmt_mon4,va_late_pmt_year4 from va_760c";
                // The SELECT has no WHERE clause and only the first row is used. The
                // va_inc_tax_withheld_q1 to q4 columns are read but not mapped onto any control
                // here.
                dtResData = XMLConnect.XMLQuery(strQuery);


                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns blank or whitespace into 0; any other text is parsed and
                    // rounded, and the double's default ToString is what goes into the box.
                    this.txtVaIncTaxAftSTAPrevTy.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_inc_tax_aft_STA_prev_ty"].ToString()).ToString();

                    // The stored count maps onto the item order set in the designer, whose
                    // DataValues are "4","3","2","1" at indices 0 to 3. So "1" selects index 3,
                    // "3" selects index 1, and "4", blank or any unknown text falls to index 0.
                    if (dtResData.Rows[0]["va_no_of_installment"].ToString() == "1")
                        rdoVaNoOfInstallment.CheckedIndex = 3;
                    else if(dtResData.Rows[0]["va_no_of_installment"].ToString() == "2")
                        rdoVaNoOfInstallment.CheckedIndex = 2;
                    else if (dtResData.Rows[0]["va_no_of_installment"].ToString() == "3")
                        rdoVaNoOfInstallment.CheckedIndex = 1;
                    else
                        rdoVaNoOfInstallment.CheckedIndex = 0;

                    // Columns A to D of the overpayment-credit and timely-payment rows; each
                    // database column feeds one box.
                    this.txtVaOverpayCrdPrevYrQ1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_overpay_crd_prev_yr_q1"].ToString()).ToString();
                    this.txtVaOverpayCrdPrevYrQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_overpay_crd_prev_yr_q2"].ToString()).ToString();
                    this.txtVaOverpayCrdPrevYrQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_overpay_crd_prev_yr_q3"].ToString()).ToString();
                    this.txtVaOverpayCrdPrevYrQ4.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_overpay_crd_prev_yr_q4"].ToString()).ToString();
                    this.txtVaTimelyPmtMadeQ1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_timely_pmt_made_q1"].ToString()).ToString();
                    this.txtVaTimelyPmtMadeQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_timely_pmt_made_q2"].ToString()).ToString();
                    this.txtVaTimelyPmtMadeQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_timely_pmt_made_q3"].ToString()).ToString();
                    this.txtVaTimelyPmtMadeQ4.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_timely_pmt_made_q4"].ToString()).ToString();

                    // The four late-payment amounts; ValidateInputs checks each row's date only
                    // when its amount is above zero.
                    this.txtVaLatePmt1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_late_pmt1"].ToString()).ToString();
                    this.txtVaLatePmt2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_late_pmt2"].ToString()).ToString();
                    this.txtVaLatePmt3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_late_pmt3"].ToString()).ToString();
                    this.txtVaLatePmt4.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_late_pmt4"].ToString()).ToString();

                    // Combos receive the trimmed stored text as their Value, so a stored "03"
                    // matches the "03" month item added above.
                    this.cboVaLatePmtMon1.Value = dtResData.Rows[0]["va_late_pmt_mon1"].ToString().Trim();
                    this.cboVaLatePmtDay1.Value = dtResData.Rows[0]["va_late_pmt_day1"].ToString().Trim();
                    this.cboVaLatePmtYear1.Value = dtResData.Rows[0]["va_late_pmt_year1"].ToString().Trim();

                    this.cboVaLatePmtMon2.Value = dtResData.Rows[0]["va_late_pmt_mon2"].ToString().Trim();
                    this.cboVaLatePmtDay2.Value = dtResData.Rows[0]["va_late_pmt_day2"].ToString().Trim();
                    this.cboVaLatePmtYear2.Value = dtResData.Rows[0]["va_late_pmt_year2"].ToString().Trim();

                    this.cboVaLatePmtMon3.Value = dtResData.Rows[0]["va_late_pmt_mon3"].ToString().Trim();
                    this.cboVaLatePmtDay3.Value = dtResData.Rows[0]["va_late_pmt_day3"].ToString().Trim();
                    this.cboVaLatePmtYear3.Value = dtResData.Rows[0]["va_late_pmt_year3"].ToString().Trim();

                    this.cboVaLatePmtMon4.Value = dtResData.Rows[0]["va_late_pmt_mon4"].ToString().Trim();
                    this.cboVaLatePmtDay4.Value = dtResData.Rows[0]["va_late_pmt_day4"].ToString().Trim();
                    this.cboVaLatePmtYear4.Value = dtResData.Rows[0]["va_late_pmt_year4"].ToString().Trim();
                }

            }
            catch (Exception ex)
            {
                // Logging is the only handling; the page still opens with whatever values were
                // applied before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //to build the back button if all the conditions are met
            if (BraneNo.canShowBackButton("VA"))
            {
                // The back button exists only when canShowBackButton allows it. It takes the Save
                // button's Y so both sit on one row, and JALVOTIXBackButton_ContextMenu later
                // finds it in Controls by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(btn);
            }
        }

        /// <summary>
        /// Index 0 (4 installments) enables columns A to C. Index 1 disables A, index 2 disables A
        /// and B, and index 3 disables A to C. The matching late-payment row, its date combos, the
        /// slash label and the "$" label follow each column. Column D is never touched and stays
        /// enabled in every case.
        /// </summary>
        private void rdoVaNoOfInstallment_ValueChanged(object sender, EventArgs e)
        { 
            // Index 1 is DataValue "3": column A and late-payment row 1 are disabled, B and C are
            // enabled.
            if (rdoVaNoOfInstallment.CheckedIndex == 1)
            {
                this.txtVaOverpayCrdPrevYrQ1.Enabled = false;
                this.txtVaTimelyPmtMadeQ1.Enabled = false;
                this.txtVaLatePmt1.Enabled = false;
                this.cboVaLatePmtMon1.Enabled = false;
                this.cboVaLatePmtDay1.Enabled = false;
                this.cboVaLatePmtYear1.Enabled = false;
                this.lblDonDateLine.Enabled = false;
                this.lblDolVAPriMovingExp.Enabled = false;

                this.txtVaOverpayCrdPrevYrQ2.Enabled = true;
                this.txtVaTimelyPmtMadeQ2.Enabled = true;
                this.txtVaLatePmt2.Enabled = true;
                this.cboVaLatePmtMon2.Enabled = true;
                this.cboVaLatePmtDay2.Enabled = true;
                this.cboVaLatePmtYear2.Enabled = true;
                this.ultraLabel4.Enabled = true;
                this.lblDolVAPriOtherAdj.Enabled = true;

                this.txtVaOverpayCrdPrevYrQ3.Enabled = true;
                this.txtVaTimelyPmtMadeQ3.Enabled = true;
                this.txtVaLatePmt3.Enabled = true;
                this.cboVaLatePmtMon3.Enabled = true;
                this.cboVaLatePmtDay3.Enabled = true;
                this.cboVaLatePmtYear3.Enabled = true;
                this.ultraLabel5.Enabled = true;
                this.lblDolVASpMovingExp.Enabled = true;
            }
            else if (rdoVaNoOfInstallment.CheckedIndex == 2)
            {
                this.txtVaOverpayCrdPrevYrQ1.Enabled = false;
                this.txtVaTimelyPmtMadeQ1.Enabled = false;
                this.txtVaLatePmt1.Enabled = false;
                this.cboVaLatePmtMon1.Enabled = false;
                this.cboVaLatePmtDay1.Enabled = false;
                this.cboVaLatePmtYear1.Enabled = false;
                this.lblDonDateLine.Enabled = false;
                this.lblDolVAPriMovingExp.Enabled = false;

                this.txtVaOverpayCrdPrevYrQ2.Enabled = false;
                this.txtVaTimelyPmtMadeQ2.Enabled = false;
                this.txtVaLatePmt2.Enabled = false;
                this.cboVaLatePmtMon2.Enabled = false;
                this.cboVaLatePmtDay2.Enabled = false;
                this.cboVaLatePmtYear2.Enabled = false;
                this.ultraLabel4.Enabled = false;
                this.lblDolVAPriOtherAdj.Enabled = false;

                this.txtVaOverpayCrdPrevYrQ3.Enabled = true;
                this.txtVaTimelyPmtMadeQ3.Enabled = true;
                this.txtVaLatePmt3.Enabled = true;
                this.cboVaLatePmtMon3.Enabled = true;
                this.cboVaLatePmtDay3.Enabled = true;
                this.cboVaLatePmtYear3.Enabled = true;
                this.ultraLabel5.Enabled = true;
                this.lblDolVASpMovingExp.Enabled = true;
            }
            else if (rdoVaNoOfInstallment.CheckedIndex == 3)
            {
                this.txtVaOverpayCrdPrevYrQ1.Enabled = false;
                this.txtVaTimelyPmtMadeQ1.Enabled = false;
                this.txtVaLatePmt1.Enabled = false;
                this.cboVaLatePmtMon1.Enabled = false;
                this.cboVaLatePmtDay1.Enabled = false;
                this.cboVaLatePmtYear1.Enabled = false;
                this.lblDonDateLine.Enabled = false;
                this.lblDolVAPriMovingExp.Enabled = false;

                this.txtVaOverpayCrdPrevYrQ2.Enabled = false;
                this.txtVaTimelyPmtMadeQ2.Enabled = false;
                this.txtVaLatePmt2.Enabled = false;
                this.cboVaLatePmtMon2.Enabled = false;
                this.cboVaLatePmtDay2.Enabled = false;
                this.cboVaLatePmtYear2.Enabled = false;
                this.ultraLabel4.Enabled = false;
                this.lblDolVAPriOtherAdj.Enabled = false;

                this.txtVaOverpayCrdPrevYrQ3.Enabled = false;
                this.txtVaTimelyPmtMadeQ3.Enabled = false;
                this.txtVaLatePmt3.Enabled = false;
                this.cboVaLatePmtMon3.Enabled = false;
                this.cboVaLatePmtDay3.Enabled = false;
                this.cboVaLatePmtYear3.Enabled = false;
                this.ultraLabel5.Enabled = false;
                this.lblDolVASpMovingExp.Enabled = false;
            }
            else
            {
                this.txtVaOverpayCrdPrevYrQ1.Enabled = true;
                this.txtVaTimelyPmtMadeQ1.Enabled = true;
                this.txtVaLatePmt1.Enabled = true;
                this.cboVaLatePmtMon1.Enabled = true;
                this.cboVaLatePmtDay1.Enabled = true;
                this.cboVaLatePmtYear1.Enabled = true;
                this.lblDonDateLine.Enabled = true;
                this.lblDolVAPriMovingExp.Enabled = true;

                this.txtVaOverpayCrdPrevYrQ2.Enabled = true;
                this.txtVaTimelyPmtMadeQ2.Enabled = true;
                this.txtVaLatePmt2.Enabled = true;
                this.cboVaLatePmtMon2.Enabled = true;
                this.cboVaLatePmtDay2.Enabled = true;
                this.cboVaLatePmtYear2.Enabled = true;
                this.ultraLabel4.Enabled = true;
                this.lblDolVAPriOtherAdj.Enabled = true;

                this.txtVaOverpayCrdPrevYrQ3.Enabled = true;
                this.txtVaTimelyPmtMadeQ3.Enabled = true;
                this.txtVaLatePmt3.Enabled = true;
                this.cboVaLatePmtMon3.Enabled = true;
                this.cboVaLatePmtDay3.Enabled = true;
                this.cboVaLatePmtYear3.Enabled = true;
                this.ultraLabel5.Enabled = true;
                this.lblDolVASpMovingExp.Enabled = true;
            }
        }

        /// <summary>
        /// The order is: validate, then clear the columns that do not apply, then write only if no
        /// error was found, then update the refund meter and the session history. Save &amp;
        /// Continue and Dispose both call it and read blnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // ValidateInputs sees the values as they are before the clearing below, so a late
                // payment still typed in a row that is about to be zeroed has its date checked.
                ValidateInputs("ALL");

                // Value is the selected DataValue string. The three checks cascade: "3" clears
                // column A, "2" clears A and B, and "1" clears A to C. Column D is never cleared.
                // For example, Value "2" saves A and B as "0.00" with empty dates, while C and D
                // keep what was entered.
                if (this.rdoVaNoOfInstallment.Value.ToString() == "1" || this.rdoVaNoOfInstallment.Value.ToString() == "2" || this.rdoVaNoOfInstallment.Value.ToString() == "3")
                {
                    txtVaOverpayCrdPrevYrQ1.JALVOTIXText = "0.00";
                    txtVaTimelyPmtMadeQ1.JALVOTIXText = "0.00";
                    txtVaLatePmt1.JALVOTIXText = "0.00";

                    // SelectedIndex -1 leaves the combo with no value, and SqlLiteral turns that
                    // into an empty string in the UPDATE.
                    cboVaLatePmtMon1.SelectedIndex = -1;
                    cboVaLatePmtDay1.SelectedIndex = -1;
                    cboVaLatePmtYear1.SelectedIndex = -1;

                }
                if (this.rdoVaNoOfInstallment.Value.ToString() == "1" || this.rdoVaNoOfInstallment.Value.ToString() == "2")
                {
                    txtVaOverpayCrdPrevYrQ2.JALVOTIXText = "0.00";
                    txtVaTimelyPmtMadeQ2.JALVOTIXText = "0.00";
                    txtVaLatePmt2.JALVOTIXText = "0.00";

                    cboVaLatePmtMon2.SelectedIndex = -1;
                    cboVaLatePmtDay2.SelectedIndex = -1;
                    cboVaLatePmtYear2.SelectedIndex = -1;
                }
                if (this.rdoVaNoOfInstallment.Value.ToString() == "1")
                {
                    txtVaOverpayCrdPrevYrQ3.JALVOTIXText = "0.00";
                    txtVaTimelyPmtMadeQ3.JALVOTIXText = "0.00";
                    txtVaLatePmt3.JALVOTIXText = "0.00";

                    cboVaLatePmtMon3.SelectedIndex = -1;
                    cboVaLatePmtDay3.SelectedIndex = -1;
                    cboVaLatePmtYear3.SelectedIndex = -1;
                }                

                // When validation set the flag, nothing is written; the caller sees the same flag
                // and stays on the page.
                if (!blnErrFlag)
                {
                    StringBuilder strQuery = new StringBuilder(50);
                    // The UPDATE has no WHERE clause, so it sets every row of va_760c; the
                    // constructor reads back the first row.
                    strQuery.Append("update va_760c set");
                    // Every value goes through SqlLiteral before it is placed between single
                    // quotes in the statement.
                    strQuery.Append(" va_inc_tax_aft_STA_prev_ty='" + SqlLiteral(this.txtVaIncTaxAftSTAPrevTy.JALVOTIXText) + "'");
                    // The option set's Value is its DataValue string, "1" to "4", the same text
                    // the constructor compares when mapping back to CheckedIndex.
                    strQuery.Append(",va_no_of_installment='" + SqlLiteral(this.rdoVaNoOfInstallment.Value) + "'");
                    strQuery.Append(",va_overpay_crd_prev_yr_q1='" + SqlLiteral(this.txtVaOverpayCrdPrevYrQ1.JALVOTIXText) + "'");
                    strQuery.Append(",va_overpay_crd_prev_yr_q2='" + SqlLiteral(this.txtVaOverpayCrdPrevYrQ2.JALVOTIXText) + "'");
                    strQuery.Append(",va_overpay_crd_prev_yr_q3='" + SqlLiteral(this.txtVaOverpayCrdPrevYrQ3.JALVOTIXText) + "'");
                    strQuery.Append(",va_overpay_crd_prev_yr_q4='" + SqlLiteral(this.txtVaOverpayCrdPrevYrQ4.JALVOTIXText) + "'");
                    strQuery.Append(",va_timely_pmt_made_q1='" + SqlLiteral(this.txtVaTimelyPmtMadeQ1.JALVOTIXText) + "'");
                    strQuery.Append(",va_timely_pmt_made_q2='" + SqlLiteral(this.txtVaTimelyPmtMadeQ2.JALVOTIXText) + "'");
                    strQuery.Append(",va_timely_pmt_made_q3='" + SqlLiteral(this.txtVaTimelyPmtMadeQ3.JALVOTIXText) + "'");
                    strQuery.Append(",va_timely_pmt_made_q4='" + SqlLiteral(this.txtVaTimelyPmtMadeQ4.JALVOTIXText) + "'");
                    strQuery.Append(",va_late_pmt1='" + SqlLiteral(this.txtVaLatePmt1.JALVOTIXText) + "'");
                    strQuery.Append(",va_late_pmt2='" + SqlLiteral(this.txtVaLatePmt2.JALVOTIXText) + "'");
                    strQuery.Append(",va_late_pmt3='" + SqlLiteral(this.txtVaLatePmt3.JALVOTIXText) + "'");
                    strQuery.Append(",va_late_pmt4='" + SqlLiteral(this.txtVaLatePmt4.JALVOTIXText) + "'");
                    strQuery.Append(",va_late_pmt_day1='" + SqlLiteral(this.cboVaLatePmtDay1.Value) + "'");
                    strQuery.Append(",va_late_pmt_mon1='" + SqlLiteral(this.cboVaLatePmtMon1.Value) + "'");
                    strQuery.Append(",va_late_pmt_year1='" + SqlLiteral(this.cboVaLatePmtYear1.Value) + "'");
                    strQuery.Append(",va_late_pmt_day2='" + SqlLiteral(this.cboVaLatePmtDay2.Value) + "'");
                    strQuery.Append(",va_late_pmt_mon2='" + SqlLiteral(this.cboVaLatePmtMon2.Value) + "'");
                    strQuery.Append(",va_late_pmt_year2='" + SqlLiteral(this.cboVaLatePmtYear2.Value) + "'");
                    strQuery.Append(",va_late_pmt_day3='" + SqlLiteral(this.cboVaLatePmtDay3.Value) + "'");
                    strQuery.Append(",va_late_pmt_mon3='" + SqlLiteral(this.cboVaLatePmtMon3.Value) + "'");
                    strQuery.Append(",va_late_pmt_year3='" + SqlLiteral(this.cboVaLatePmtYear3.Value) + "'");
                    strQuery.Append(",va_late_pmt_day4='" + SqlLiteral(this.cboVaLatePmtDay4.Value) + "'");
                    strQuery.Append(",va_late_pmt_mon4='" + SqlLiteral(this.cboVaLatePmtMon4.Value) + "'");
                    strQuery.Append(",va_late_pmt_year4='" + SqlLiteral(this.cboVaLatePmtYear4.Value) + "'");
                    // The statement runs through the same XMLQuery call used for the SELECT; its
                    // return value is ignored here.
                    XMLConnect.XMLQuery(strQuery.ToString());
                    // Runs after the write, so if the parent chain it needs is missing, the data
                    // is already saved but the catch below still sets blnErrFlag.
                    CalculateRefundMeter();
                    // Adds this page to the session history that cmdJALVOTIXBack_Click reads to
                    // find the previous screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
            }
            catch (Exception ex)
            {
                // Any exception, from validation, the write or the refund meter, counts as a page
                // error, so Save & Continue stays on this page and Dispose keeps the control.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Convert.ToString turns null into "", and each single quote is doubled, so it's becomes
        /// it''s inside the quoted literal.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Blank or whitespace-only input gives 0 without calling FormatDouble. Any other text is
        /// parsed and then rounded by JALVOTIXRound.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            // Returns 0 for whitespace, so "   " gives 0 without calling FormatDouble.
            double strAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = BraneNo.FormatDouble(strAmountVal);
                strAmount = BraneNo.JALVOTIXRound(strAmount);
            }
            return strAmount;
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTb = (TextBox)sender;
                ValidateInputs(objTb.Parent.Name);
            }
        }

        /// <summary>
        /// "ALL" runs every required-field check. A combo's name runs only that combo's own check,
        /// while the date-combination check still runs for every row whose amount is above zero.
        /// blnErrFlag is reset at the start, so the result reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
            // Reset to 0 before each row, so a part left unselected in one row never inherits the
            // value from a previous row.
            int iDay=0, iMonth=0, iYear=0;

            // Row 1 is checked only when its amount is positive; BraneNo.FormatAmount is used
            // here, not this class's FormatAmount.
            if(BraneNo.FormatAmount(txtVaLatePmt1.JALVOTIXText)>0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay1")
                {
                    // Clears the colour and message first, so a box that is now filled loses an
                    // earlier error mark.
                    this.cboVaLatePmtDay1.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtDay1, "");

                    // -1 means nothing is selected and 0 is the blank first item; both fail the
                    // required check.
                    if (this.cboVaLatePmtDay1.SelectedIndex == -1 || this.cboVaLatePmtDay1.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtDay1, BraneNo.getErrorMessage("DayErr"));
                        this.cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon1")
                {
                    this.cboVaLatePmtMon1.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtMon1, "");
                    if (this.cboVaLatePmtMon1.SelectedIndex == -1 || this.cboVaLatePmtMon1.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtMon1, BraneNo.getErrorMessage("MonthErr"));
                        this.cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear1")
                {
                    this.cboVaLatePmtYear1.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtYear1, "");
                    if (this.cboVaLatePmtYear1.SelectedIndex == -1 || this.cboVaLatePmtYear1.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtYear1, BraneNo.getErrorMessage("YearErr"));
                        this.cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
                iDay = 0;
                iMonth = 0;
                iYear = 0;

                // Only real selections are converted; the blank or an unset part stays 0 and goes
                // to IsValidDate as such.
                if (this.cboVaLatePmtDay1.SelectedIndex != -1 && this.cboVaLatePmtDay1.SelectedIndex != 0)
                    iDay = BraneNo.FormatInt(this.cboVaLatePmtDay1.Value.ToString());

                if (this.cboVaLatePmtMon1.SelectedIndex != -1 && this.cboVaLatePmtMon1.SelectedIndex != 0)
                    iMonth = BraneNo.FormatInt(this.cboVaLatePmtMon1.Value.ToString());

                if (this.cboVaLatePmtYear1.SelectedIndex != -1)
                    iYear = BraneNo.FormatInt(this.cboVaLatePmtYear1.Value.ToString());

                // A return of 0 from IsValidDate marks the whole date invalid. The message goes on
                // the year box, YearErr when no year is chosen and DateErr otherwise, and all
                // three boxes are coloured.
                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    if (this.cboVaLatePmtYear1.SelectedIndex == -1)
                        this.errproSTVA.SetError(this.cboVaLatePmtYear1, BraneNo.getErrorMessage("YearErr"));
                    else
                        this.errproSTVA.SetError(this.cboVaLatePmtYear1, BraneNo.getErrorMessage("DateErr"));

                    this.cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
      
            }

            // Row 2 repeats the row 1 checks with its own combos and the amount from
            // txtVaLatePmt2.
            if (BraneNo.FormatAmount(txtVaLatePmt2.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay2")
                {
                    this.cboVaLatePmtDay2.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtDay2, "");

                    if (this.cboVaLatePmtDay2.SelectedIndex == -1 || this.cboVaLatePmtDay2.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtDay2, BraneNo.getErrorMessage("DayErr"));
                        this.cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon2")
                {
                    this.cboVaLatePmtMon2.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtMon2, "");
                    if (this.cboVaLatePmtMon2.SelectedIndex == -1 || this.cboVaLatePmtMon2.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtMon2, BraneNo.getErrorMessage("MonthErr"));
                        this.cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear2")
                {
                    this.cboVaLatePmtYear2.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtYear2, "");
                    if (this.cboVaLatePmtYear2.SelectedIndex == -1 || this.cboVaLatePmtYear2.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtYear2, BraneNo.getErrorMessage("YearErr"));
                        this.cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
                iDay = 0;
                iMonth = 0;
                iYear = 0;

                if (this.cboVaLatePmtDay2.SelectedIndex != -1 && this.cboVaLatePmtDay2.SelectedIndex != 0)
                    iDay = BraneNo.FormatInt(this.cboVaLatePmtDay2.Value.ToString());

                if (this.cboVaLatePmtMon2.SelectedIndex != -1 && this.cboVaLatePmtMon2.SelectedIndex != 0)
                    iMonth = BraneNo.FormatInt(this.cboVaLatePmtMon2.Value.ToString());

                if (this.cboVaLatePmtYear2.SelectedIndex != -1)
                    iYear = BraneNo.FormatInt(this.cboVaLatePmtYear2.Value.ToString());

                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    if (this.cboVaLatePmtYear2.SelectedIndex == -1)
                        this.errproSTVA.SetError(this.cboVaLatePmtYear2, BraneNo.getErrorMessage("YearErr"));
                    else
                        this.errproSTVA.SetError(this.cboVaLatePmtYear2, BraneNo.getErrorMessage("DateErr"));

                    this.cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // Row 3 repeats the same checks with its own combos and the amount from txtVaLatePmt3.
            if (BraneNo.FormatAmount(txtVaLatePmt3.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay3")
                {
                    this.cboVaLatePmtDay3.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtDay3, "");

                    if (this.cboVaLatePmtDay3.SelectedIndex == -1 || this.cboVaLatePmtDay3.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtDay3, BraneNo.getErrorMessage("DayErr"));
                        this.cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon3")
                {
                    this.cboVaLatePmtMon3.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtMon3, "");
                    if (this.cboVaLatePmtMon3.SelectedIndex == -1 || this.cboVaLatePmtMon3.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtMon3, BraneNo.getErrorMessage("MonthErr"));
                        this.cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear3")
                {
                    this.cboVaLatePmtYear3.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtYear3, "");
                    if (this.cboVaLatePmtYear3.SelectedIndex == -1 || this.cboVaLatePmtYear3.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtYear3, BraneNo.getErrorMessage("YearErr"));
                        this.cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
                iDay = 0;
                iMonth = 0;
                iYear = 0;

                if (this.cboVaLatePmtDay3.SelectedIndex != -1 && this.cboVaLatePmtDay3.SelectedIndex != 0)
                    iDay = BraneNo.FormatInt(this.cboVaLatePmtDay3.Value.ToString());

                if (this.cboVaLatePmtMon3.SelectedIndex != -1 && this.cboVaLatePmtMon3.SelectedIndex != 0)
                    iMonth = BraneNo.FormatInt(this.cboVaLatePmtMon3.Value.ToString());

                if (this.cboVaLatePmtYear3.SelectedIndex != -1)
                    iYear = BraneNo.FormatInt(this.cboVaLatePmtYear3.Value.ToString());

                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    if (this.cboVaLatePmtYear3.SelectedIndex == -1)
                        this.errproSTVA.SetError(this.cboVaLatePmtYear3, BraneNo.getErrorMessage("YearErr"));
                    else
                        this.errproSTVA.SetError(this.cboVaLatePmtYear3, BraneNo.getErrorMessage("DateErr"));

                    this.cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // Row 4 repeats the required-field checks with its own combos and the amount from
            // txtVaLatePmt4.
            if (BraneNo.FormatAmount(txtVaLatePmt4.JALVOTIXText) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay4")
                {
                    this.cboVaLatePmtDay4.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtDay4, "");

                    if (this.cboVaLatePmtDay4.SelectedIndex == -1 || this.cboVaLatePmtDay4.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtDay4, BraneNo.getErrorMessage("DayErr"));
                        this.cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon4")
                {
                    this.cboVaLatePmtMon4.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtMon4, "");
                    if (this.cboVaLatePmtMon4.SelectedIndex == -1 || this.cboVaLatePmtMon4.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtMon4, BraneNo.getErrorMessage("MonthErr"));
                        this.cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear4")
                {
                    this.cboVaLatePmtYear4.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTVA.SetError(this.cboVaLatePmtYear4, "");
                    if (this.cboVaLatePmtYear4.SelectedIndex == -1 || this.cboVaLatePmtYear4.SelectedIndex == 0)
                    {
                        this.errproSTVA.SetError(this.cboVaLatePmtYear4, BraneNo.getErrorMessage("YearErr"));
                        this.cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
                iDay = 0;
                iMonth = 0;
                iYear = 0;

                if (this.cboVaLatePmtDay4.SelectedIndex != -1 && this.cboVaLatePmtDay4.SelectedIndex != 0)
                    iDay = BraneNo.FormatInt(this.cboVaLatePmtDay4.Value.ToString());

                if (this.cboVaLatePmtMon4.SelectedIndex != -1 && this.cboVaLatePmtMon4.SelectedIndex != 0)
                    iMonth = BraneNo.FormatInt(this.cboVaLatePmtMon4.Value.ToString());

                if (this.cboVaLatePmtYear4.SelectedIndex != -1)
                    iYear = BraneNo.FormatInt(this.cboVaLatePmtYear4.Value.ToString());

                if (BraneNo.IsValidDate(iYear - 1, iMonth, iDay) == 0)
                {
                    if (this.cboVaLatePmtYear4.SelectedIndex == -1)
                        this.errproSTVA.SetError(this.cboVaLatePmtYear4, BraneNo.getErrorMessage("YearErr"));
                    else
                        this.errproSTVA.SetError(this.cboVaLatePmtYear4, BraneNo.getErrorMessage("DateErr"));

                    this.cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// An empty errorInfo restores white and clears the provider message. Any other text
        /// colours the label, sets blnErrFlag and focuses the label. The provider gets errorInfo in
        /// both cases.
        /// </summary>
        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                this.errproSTVA.SetError(objLabelBox, errorInfo);
            }
            catch (Exception er)
            {
                // A failure only shows a message box and is not logged or passed on.
                MessageBox.Show("SetLabelBoxError" + er.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }

        //back button handler
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //set the script is back clicked
            BraneNo.gblnIsBackClicked = true;
            //get the previouse screen name
            String[] screensArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            //load the previouse page     
            if (screensArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // screensArr[1] names the page to return to; getEqualPageObject builds it, and it
                // is added to the same parent, docked at the top.
                UserControl formToLoad = (UserControl)OLTSTVAFlowNav.getEqualPageObject(screensArr[1]);
                formToLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(formToLoad);
            }
            //dispose the current screen
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent runs this class's Dispose override. The check
                // matters because Dispose itself calls this handler while
                // gblnVerifySTCalBlockEvent is true, and the check keeps that call from disposing
                // the page a second time.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFile = "";

            // The active control's Tag is used when the control has a Name, and the parent's Tag
            // otherwise. If the chosen Tag is null, Convert.ToString gives "" and no dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) //show help only for controls that have some help file
            {
                if (this.ActiveControl.Name != "") // to take ActiveControl.tag
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") // to take ActiveControl.parent.tag , used by check and label
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpFile != "")
                {
                    DataTable faqInfo = new DataTable();
                    faqInfo.Columns.Add("FileName");
                    // A Tag holding several ids joined by '#' becomes one row per id, so "x#y"
                    // gives two rows.
                    if (helpFile.IndexOf('#') != -1)//checking if there are files list
                    {
                        string[] faqList = helpFile.Split('#');

                        for (int i = 0; i < faqList.Length; i++)
                        {
                            faqInfo.Rows.Add(faqList[i]);
                        }
                    }
                    else
                        faqInfo.Rows.Add(helpFile);

                    frmHelpShow jalvotixHelp = new frmHelpShow("VA", faqInfo);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        //Saving form's data to DB
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus goes to the button first, as it would on a real click, and then the same
            // handler runs, so the menu save follows the same validate-and-advance path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //load the previous page through the back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // Looks the button up by the name cmdJALVOTIXBack among this control's children;
                // it is only reached when the same canShowBackButton test that created the button
                // passes.
                Infragistics.Win.Misc.UltraButton objBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackBtn.Focus();
                cmdJALVOTIXBack_Click(objBackBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list from getAllFAQInfo and "0501012", which is the Tag of the
            // prior-year liability box.
            frmHelpShow jalvotixHelp = new frmHelpShow("VA", getAllFAQInfo(), "0501012");
            jalvotixHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A fixed, one-column list in the same "FileName" shape that JALVOTIXHelp_ContextMenu
            // builds. The list includes every Tag value set on this page's text boxes.
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");

            faqInfo.Rows.Add("1501037");
            faqInfo.Rows.Add("1501038");
            faqInfo.Rows.Add("1501039");
            faqInfo.Rows.Add("1501040");
            faqInfo.Rows.Add("1501041");
            faqInfo.Rows.Add("1501042");
            faqInfo.Rows.Add("1501043");
            faqInfo.Rows.Add("1501044");
            faqInfo.Rows.Add("1501045");
            faqInfo.Rows.Add("1501046");
            faqInfo.Rows.Add("1501047");
            faqInfo.Rows.Add("1501048");
            faqInfo.Rows.Add("1501049");
            faqInfo.Rows.Add("1501050");
            faqInfo.Rows.Add("1501051");
            faqInfo.Rows.Add("1501052");
            faqInfo.Rows.Add("1501053");
            faqInfo.Rows.Add("1501054");
            faqInfo.Rows.Add("1501055");
            faqInfo.Rows.Add("1501056");
            faqInfo.Rows.Add("1501057");
            faqInfo.Rows.Add("1501058");
            faqInfo.Rows.Add("1501059");
            faqInfo.Rows.Add("1501060");
            faqInfo.Rows.Add("1501061");
            faqInfo.Rows.Add("1501062");
            faqInfo.Rows.Add("1501063");
            faqInfo.Rows.Add("1501064");
            faqInfo.Rows.Add("1501065");
            faqInfo.Rows.Add("1501066");
            faqInfo.Rows.Add("1501067");
            faqInfo.Rows.Add("1501068");
            faqInfo.Rows.Add("1501069");
            faqInfo.Rows.Add("1501070");
            faqInfo.Rows.Add("1501071");
            faqInfo.Rows.Add("1501072");
            faqInfo.Rows.Add("1501073");
            faqInfo.Rows.Add("1501074");
            faqInfo.Rows.Add("0501012");
            faqInfo.Rows.Add("0501013");
            faqInfo.Rows.Add("0501014");
            faqInfo.Rows.Add("0501015");
            faqInfo.Rows.Add("0501016");
            faqInfo.Rows.Add("0501017");
            faqInfo.Rows.Add("0501018");
            faqInfo.Rows.Add("0501019");
            faqInfo.Rows.Add("0501020");
            faqInfo.Rows.Add("0501021");
            return faqInfo;
        }

        /// <summary>
        /// Reaches three parents up, so this control must sit three levels below a container
        /// holding lblRefundMeterEvent. When it is called from VerifyAndSaveCustomerInfo, a failure
        /// here lands in that method's catch.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //default location for refund meter.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Page 2 is added to the parent before this page is disposed, so the parent always holds a
        /// page. Nothing changes when the save left blnErrFlag set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTVA760CPage2 obj760CPage2 = new OLTSTVA760CPage2();
                obj760CPage2.Location = new System.Drawing.Point(0, 1);
                obj760CPage2.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj760CPage2);
                // Disposal by name runs the Dispose override, which then calls base Dispose only
                // if blnErrFlag is still false.
                this.Parent.Controls["OLTSTVA760CPage1"].Dispose();
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // headings, the column headers and the button gradient with the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStateAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The order matters. It saves on navigation events, runs verification on tab change, then
        /// decides on the warning dialog and whether to bypass it. Next it publishes the error
        /// state, runs the redirect, and calls base Dispose only when no error remains, so a page
        /// with errors stays on screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so only verification run during this call can set it, and the redirect
            // check below reacts only to that run.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //verification event
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) //verify and save for every screen on these events listed
            {
                // The navigation flag is cleared around the save and set to true afterwards, even
                // when the save was triggered by closing or a tab change with the flag false.
                BraneNo.gblnIsNaviLinkClicked = false; //reset the navigation flag
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true; //set the navigation flag
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on tab change and after the save above, so the checks see the values
                // just written.
                OLTSTFunctions.STVAVerfiyDet();
                //calcalated for every screen 
            }
            //checking warning event
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))) //user is exiting the application or while Navigating to other tabs
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                //Hide error form and show warning form if warning flag is set
                if (blnErrFlag)
                {
                    talsaNorNew fedWarningFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fedWarningFrm.ShowDialog();
                    // Choosing to bypass the warning clears the page error, which lets base
                    // Dispose run below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            } 
            // Going back never keeps the page alive for an error, whatever blnErrFlag held.
            if (BraneNo.gblnIsBackClicked)//user has pressed the Back Button
                blnErrFlag = false;
            //user error
            if (blnErrFlag) //Control has error and the user has not requested to close the application
            {
                // Publishes this page's final error state to the shared flag that other screens
                // read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When verification set this flag, "OLTSTVATaxsummary" is recorded in the session
            // history, and then the back handler loads the page from that history. The back
            // handler skips its own disposal here because the flag is still set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //insert into history table befor navigating
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // base Dispose and component disposal are skipped while an error remains, which keeps
            // the control and its inputs in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back-click flag that cmdJALVOTIXBack_Click set and, with the block
                // flag on, did not reset itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
