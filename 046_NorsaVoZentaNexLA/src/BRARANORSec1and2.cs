/*
 * Loads, edits and saves the first two sections of the R210 underpayment form for a Louisiana
 * return. These are the prior-year amounts, the number of required payments, and an amount plus a
 * month/day/year payment date for each of four periods. The constructor builds label texts and
 * combo lists from BraneNo.TaxYear, reads one row of la_r210 through XMLConnect, and wires the
 * focus, click and context-menu handlers. ValidateInputs checks each period's amount against its
 * date and sets blnErrFlag, which gates saving, Continue and Back. SaveData writes every field
 * back in one update, moves the refund meter label and records the screen in the session history;
 * Continue then swaps this control for BRARANORSec3and4 in the same parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LA
{
    public class BRARANORSec1and2 : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs run, whether it came from a LostFocus handler
        /// or from a save. Saving, Continue and Back all refuse to proceed while it is true, so an
        /// error left from leaving a field blocks navigation until a later validation passes.
        /// </summary>
        bool blnErrFlag = false;

        public BRARANORSec1and2()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // These shared globals record the current screen and phase. The catch block below
            // passes both to JALVOTIXStoreException, so a load failure is logged under
            // "JALVOTIXRetrive" for this control's name.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXIndivContextMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;

            // Items are looked up by key in the generated menu. A missing key makes the indexer
            // return null, and the Enabled set or Click wiring then throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ConJALVOTIXTextMenu);

            // Unlike the context-menu Help item, the header Help button always opens the fixed FAQ
            // list from getAllFAQInfo, not the focused field's help tags.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            string strSql = "";
            string strNoofPayments = "";

            lblLaPrevyrTaxInc.Text = "Enter the amount of your taxable income from your " + (BraneNo.TaxYear - 1) + " Form IT-540B, Line 11 or Form IT-540, Line 10";
            lblLaPrevyrIncTax.Text = "Enter the amount of your Louisiana Income Tax from your " + (BraneNo.TaxYear - 1) + " Form IT-540B, Line 12 or Form IT-540, Line 11";
            lblLaPrevyrNonrefCrdt.Text = "Enter the total amount of Nonrefundable Credits from your " + (BraneNo.TaxYear - 1) + " Form IT-540B, Lines 13 and 21 or Form IT-540, Lines 12 and 21";
            lblLaPrevyrRefCrdt.Text = "Enter the total amount of Refundable Credits from your " + (BraneNo.TaxYear - 1) + " Form IT-540B, Lines 18 and 26 or Form IT-540, Lines 18 and 26";
            // Due-date labels use a two-digit year cut from the four-digit TaxYear. With 2020,
            // Substring(2, 2) gives "20", so Q1 shows "04/15/20", and Q4 uses the next year,
            // giving "01/15/21". A TaxYear with fewer than four digits would make Substring throw.
            lblLaElrevanPaidQ1.Text = "04/15/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblLaElrevanPaidQ2.Text = "06/15/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblLaElrevanPaidQ3.Text = "09/15/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblLaElrevanPaidQ4.Text = "01/15/" + (BraneNo.TaxYear + 1).ToString().Substring(2, 2);
            // A blank item is added first, so it sits at index 0. ValidateInputs relies on this
            // and reads a date part only when SelectedIndex > 0.
            cboLaPmtMonQ1.Items.Add(""); cboLaPmtMonQ2.Items.Add(""); cboLaPmtMonQ3.Items.Add(""); cboLaPmtMonQ4.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". These
                // are the strings SaveData later writes through the combo Text.
                cboLaPmtMonQ1.Items.Add(i.ToString("0#")); cboLaPmtMonQ2.Items.Add(i.ToString("0#")); cboLaPmtMonQ3.Items.Add(i.ToString("0#")); cboLaPmtMonQ4.Items.Add(i.ToString("0#"));
            }
            cboLaPmtDayQ1.Items.Add(""); cboLaPmtDayQ2.Items.Add(""); cboLaPmtDayQ3.Items.Add(""); cboLaPmtDayQ4.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboLaPmtDayQ1.Items.Add(i.ToString("0#")); cboLaPmtDayQ2.Items.Add(i.ToString("0#")); cboLaPmtDayQ3.Items.Add(i.ToString("0#")); cboLaPmtDayQ4.Items.Add(i.ToString("0#"));
            }
            cboLaPmtYearQ1.Items.Add(""); cboLaPmtYearQ2.Items.Add(""); cboLaPmtYearQ3.Items.Add(""); cboLaPmtYearQ4.Items.Add("");
            // The year lists offer the tax year and the two years after it. For example, with
            // TaxYear 2020 they hold 2020, 2021 and 2022. A stored year outside that range has no
            // matching item.
            for (int i = BraneNo.TaxYear; i <= BraneNo.TaxYear + 2; i++)
            {
                cboLaPmtYearQ1.Items.Add(i); cboLaPmtYearQ2.Items.Add(i); cboLaPmtYearQ3.Items.Add(i); cboLaPmtYearQ4.Items.Add(i);
            }
            try
            {
                //Reading data from XMl
                strSql = "select ";
                strSql += "la_prevyr_inc_tax,la_prevyr_nonref_crdt,la_prevyr_ref_crdt,la_prevyr_tax_inc,la_prevyr_filing_ind,la_no_of_payments,";
                strSql += "la_elrevan_paid_q1,la_elrevan_paid_q2,la_elrevan_paid_q3,la_elrevan_paid_q4,la_pmt_day_q1,la_pmt_mon_q1,la_pmt_year_q1,la_pmt_day_q2,";
                strSql += "la_pmt_mon_q2,la_pmt_year_q2,la_pmt_day_q3,la_pmt_mon_q3,la_pmt_year_q3,la_pmt_day_q4,la_pmt_mon_q4,la_pmt_year_q4";
                strSql += " from la_r210";
                // The select returns a DataTable, and only Rows[0] is used. With no rows, every
                // box keeps its designer default ("0"), the check box stays unchecked and
                // strNoofPayments stays "", so the option set falls back to index 0.
                DataTable dtJALVOTIX = XMLConnect.XMLQuery(strSql);

                if (dtJALVOTIX.Rows.Count > 0)
                {
                    txtLaPrevyrTaxInc.JALVOTIXText = dtJALVOTIX.Rows[0]["la_prevyr_tax_inc"].ToString();
                    txtLaPrevyrIncTax.JALVOTIXText = dtJALVOTIX.Rows[0]["la_prevyr_inc_tax"].ToString();
                    txtLaPrevyrNonrefCrdt.JALVOTIXText = dtJALVOTIX.Rows[0]["la_prevyr_nonref_crdt"].ToString();
                    txtLaPrevyrRefCrdt.JALVOTIXText = dtJALVOTIX.Rows[0]["la_prevyr_ref_crdt"].ToString();
                    txtLaElrevanPaidQ1.JALVOTIXText = dtJALVOTIX.Rows[0]["la_elrevan_paid_q1"].ToString();
                    txtLaElrevanPaidQ2.JALVOTIXText = dtJALVOTIX.Rows[0]["la_elrevan_paid_q2"].ToString();
                    txtLaElrevanPaidQ3.JALVOTIXText = dtJALVOTIX.Rows[0]["la_elrevan_paid_q3"].ToString();
                    txtLaElrevanPaidQ4.JALVOTIXText = dtJALVOTIX.Rows[0]["la_elrevan_paid_q4"].ToString();
                    strNoofPayments = dtJALVOTIX.Rows[0]["la_no_of_payments"].ToString();
                    // Only the exact string "1" checks the box; "0", empty or any other text
                    // leaves it unchecked. SaveData writes the state back as 1 or 0, so the round
                    // trip is stable.
                    chkLaPrevyrFilingInd.Checked = dtJALVOTIX.Rows[0]["la_prevyr_filing_ind"].ToString()  == "1" ? Convert.ToBoolean(1) : Convert.ToBoolean(0);
                    // Stored date parts are trimmed and assigned as the combo Value. Each part is
                    // restored on its own, so a period can come back with only some parts filled.
                    cboLaPmtMonQ1.Value = dtJALVOTIX.Rows[0]["la_pmt_mon_q1"].ToString().Trim();
                    cboLaPmtDayQ1.Value = dtJALVOTIX.Rows[0]["la_pmt_day_q1"].ToString().Trim();
                    cboLaPmtYearQ1.Value = dtJALVOTIX.Rows[0]["la_pmt_year_q1"].ToString().Trim();
                    cboLaPmtMonQ2.Value = dtJALVOTIX.Rows[0]["la_pmt_mon_q2"].ToString().Trim();
                    cboLaPmtDayQ2.Value = dtJALVOTIX.Rows[0]["la_pmt_day_q2"].ToString().Trim();
                    cboLaPmtYearQ2.Value = dtJALVOTIX.Rows[0]["la_pmt_year_q2"].ToString().Trim();
                    cboLaPmtMonQ3.Value = dtJALVOTIX.Rows[0]["la_pmt_mon_q3"].ToString().Trim();
                    cboLaPmtDayQ3.Value = dtJALVOTIX.Rows[0]["la_pmt_day_q3"].ToString().Trim();
                    cboLaPmtYearQ3.Value = dtJALVOTIX.Rows[0]["la_pmt_year_q3"].ToString().Trim();
                    cboLaPmtMonQ4.Value = dtJALVOTIX.Rows[0]["la_pmt_mon_q4"].ToString().Trim();
                    cboLaPmtDayQ4.Value = dtJALVOTIX.Rows[0]["la_pmt_day_q4"].ToString().Trim();
                    cboLaPmtYearQ4.Value = dtJALVOTIX.Rows[0]["la_pmt_year_q4"].ToString().Trim();
                }
                // The designer adds the option items in the order "4", "3", "2", "1", so each
                // stored count maps to the index of the item with that DataValue. For example, "2"
                // selects index 2 and "1" selects index 3. Anything else, including "4" or an
                // empty value, selects index 0, which is "4". Reordering the items in
                // InitializeComponent breaks this mapping.
                if (strNoofPayments == "1")
                    rdoLaNoOfPayments.CheckedIndex = 3;
                else if (strNoofPayments == "2")
                    rdoLaNoOfPayments.CheckedIndex = 2;
                else if (strNoofPayments == "3")
                    rdoLaNoOfPayments.CheckedIndex = 1;
                else
                    rdoLaNoOfPayments.CheckedIndex = 0;
            }
            catch (Exception ex)
            {
                // A failure anywhere in the read is logged and swallowed. The screen still opens
                // with whatever fields were filled before the exception, and the handler wiring
                // below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Handlers go on the inner txtData TextBox of each custom box, not on the box itself.
            // ValidateTextOnLostFocus relies on this when it climbs to the sender's Parent for the
            // name. Only the four period amounts and the four prior-year amounts are hooked.
            txtLaPrevyrTaxInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaPrevyrIncTax.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaPrevyrNonrefCrdt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaPrevyrRefCrdt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaElrevanPaidQ1.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaElrevanPaidQ2.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaElrevanPaidQ3.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtLaElrevanPaidQ4.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // A click on the empty background of the control asks the heading label for focus.
            this.Click += new EventHandler(JALVOTIXFedTaxpayerAddr_Click);

            // The Back button is built at run time only when BraneNo allows it for "LA". Its Y is
            // aligned with the Save button and its X is kept from the builder.
            // JALVOTIXBackButton_ConJALVOTIXTextMenu finds it later by its control name.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton holdOltbutton = BraneNo.buildJALVOTIXBackButton();
                holdOltbutton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                holdOltbutton.Location = new System.Drawing.Point(holdOltbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(holdOltbutton);
            }
        }

        /// <summary>
        /// Goes back to the screen recorded in the session history. When the last validation
        /// failed, the handler does nothing.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // gblnIsBackClicked stays true until this control is disposed below. If
                // gblnVerifySTCalBlockEvent is set, the screen and the flag both remain.
                BraneNo.gblnIsBackClicked = true;
                // RETRIEVE asks the session history for the previous screen of this "LA" flow.
                // Element 1 of the returned array is the page key handed to
                // PELDARIAFlowNavigation.getEqualPageObject.
                string[] expScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
                if (expScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is rebuilt as a new control, docked to the top and added
                    // to the same parent. It is skipped when the history is empty or the state tab
                    // changed during the back action.
                    UserControl goJALVOTIXExpPage = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(expScreen[1]);
                    goJALVOTIXExpPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(goJALVOTIXExpPage);
                }
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    // The control is removed by looking up its own Name in the parent's
                    // collection.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblSTPaymentsInformation.Focus();
        }

        /// <summary>
        /// The sender is the inner TextBox, so Parent.Name is the custom box's name, for example
        /// "txtLaElrevanPaidQ1". Validation is skipped while the return is closing, so tearing down
        /// the screen raises no error marks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBxSender = (TextBox)sender;
                ValidateInputs(txtBxSender.Parent.Name);
            }
        }

        /// <summary>
        /// Same as the text handler, except the sender is the combo itself, so its own Name is
        /// passed. The cast throws if the handler is attached to anything other than an
        /// UltraComboEditor.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbSender = (UltraComboEditor)sender;
                ValidateInputs(cmbSender.Name);
            }
        }

        /// <summary>
        /// Validation and saving run first, and blnErrFlag decides whether to move on. The next
        /// screen is added to the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                BRARANORSec3and4 JALVOTIXContpage = new BRARANORSec3and4();
                // The next section is placed at (0, 1) with the same 601x452 size this constructor
                // gives itself.
                JALVOTIXContpage.Location = new System.Drawing.Point(0, 1);
                JALVOTIXContpage.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(JALVOTIXContpage);
                // The screen is disposed by its literal designer name, so that name must stay
                // "BRARANORSec1and2".
                this.Parent.Controls["BRARANORSec1and2"].Dispose();
            }
        }

        /// <summary>
        /// Public so other code can run validation and save without navigating. The data is written
        /// only when ValidateInputs leaves blnErrFlag false.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The shared region name is switched from the retrieve phase to the update phase
                // before writing.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        /// <summary>
        /// Clears all previous marks, then checks the four periods in the same two steps. First, a
        /// complete date (all three combos non-blank) requires an amount that rounds to a non-zero
        /// value. Second, an amount above zero requires all three date parts and a date the BraneNo
        /// check accepts. Each failure adds a row to dtErrType, shows that row's message through
        /// errproSTMS, paints the field and sets blnErrFlag. All periods are always checked, so
        /// several fields can be marked in one pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The local table collects every message raised in this run. Each SetError reads back
            // the row just added through Rows.Count - 1, and the table is discarded when the
            // method returns.
            DataTable dtErrType = new DataTable();
            dtErrType.Columns.Add("ErrMessage");
            dtErrType.Columns.Add("ErrType");
            blnErrFlag = false;
            ResetAllErrProMsgs();          
            
            // Period 1 with a full date but no amount. For example, date 06 / 15 / 2020 with
            // amount "0" marks the amount box with "Enter The Amount of Payment.".
            if (cboLaPmtDayQ1.Text.Trim() != "" && cboLaPmtMonQ1.Text.Trim() != "" && cboLaPmtYearQ1.Text.Trim() != "")
            {
                if (BraneNo.FormatAmount(txtLaElrevanPaidQ1.JALVOTIXText) == 0)
                {
                    dtErrType.Rows.Add("Enter The Amount of Payment.", "C");
                    errproSTMS.SetError(txtLaElrevanPaidQ1, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaElrevanPaidQ1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            // PERIOD 1 DATE VALIDATION STARTS HERE
            int intTmpDay = 0;
            // The day, month and year holders are declared once and reused for all four periods.
            // Periods 2 to 4 reset them to 0 before reading, so a part from an earlier period
            // never carries over.
            int intTmpMon = 0;
            int intTmpYr = 0;
            double dblTmpElrevan = 0.0;

            // BraneNo.FormatAmount turns the box text into a number. Only a value above zero
            // triggers the date checks.
            dblTmpElrevan = BraneNo.FormatAmount(txtLaElrevanPaidQ1.JALVOTIXText);
           
            if (dblTmpElrevan > 0)
            {
                // With an amount present, each blank part of the date is marked on its own combo.
                // For example, amount 500 with no day selected marks only the day combo.
                if (cboLaPmtDayQ1.Text.Trim() == "" || cboLaPmtMonQ1.Text.Trim() == "" || cboLaPmtYearQ1.Text.Trim() == "")
                {
                    if (cboLaPmtDayQ1.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtDayQ1, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtMonQ1.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtMonQ1, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtMonQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtYearQ1.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ1, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtYearQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The validity check runs whenever any part is filled, even if others were already
                // flagged as blank. A blank part is passed as 0, so that date also fails and all
                // three combos are painted.
                if (cboLaPmtDayQ1.Text.Trim() != "" || cboLaPmtMonQ1.Text.Trim() != "" || cboLaPmtYearQ1.Text.Trim() != "")
                {
                    // Index 0 is the blank item, so only a real list selection is parsed. Text
                    // typed into the editable combo without matching an item leaves SelectedIndex
                    // at or below 0, and that part stays 0.
                    if (cboLaPmtDayQ1.SelectedIndex > 0)
                        intTmpDay = BraneNo.FormatInt(cboLaPmtDayQ1.Value.ToString());
                    if (cboLaPmtMonQ1.SelectedIndex > 0)
                        intTmpMon = BraneNo.FormatInt(cboLaPmtMonQ1.Value.ToString());
                    if (cboLaPmtYearQ1.SelectedIndex > 0)
                        intTmpYr = BraneNo.FormatInt(cboLaPmtYearQ1.Value.ToString());
                    // A return of 0 is treated as an invalid date. The error icon always goes on
                    // the year combo, while all three parts get the error color.
                    if (BraneNo.IsValidDate(intTmpYr, intTmpMon, intTmpDay) == 0)
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ1, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtMonQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtYearQ1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
          
            // PERIOD 1 DATE VALIDATION ENDS HERE....   

            // PERIOD 2 DATE VALIDATION STARTS HERE...........................>

            if (cboLaPmtDayQ2.Text.Trim() != "" && cboLaPmtMonQ2.Text.Trim() != "" && cboLaPmtYearQ2.Text.Trim() != "")
            {                
                // Period 2 repeats the Period 1 rule: a full date with an amount that comes out 0
                // flags the amount box.
                if (BraneNo.FormatAmount(txtLaElrevanPaidQ2.JALVOTIXText) == 0)
                {
                    dtErrType.Rows.Add("Enter The Amount of Payment.", "C");
                    errproSTMS.SetError(txtLaElrevanPaidQ2, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaElrevanPaidQ2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            double dblElrevan2 = 0.0;
            dblElrevan2 = BraneNo.FormatAmount(txtLaElrevanPaidQ2.JALVOTIXText);
            // Period 2 checks its date only when its amount is positive, just as Period 1 does.
            if (dblElrevan2 > 0)
            {
                if (cboLaPmtDayQ2.Text.Trim() == "" || cboLaPmtMonQ2.Text.Trim() == "" || cboLaPmtYearQ2.Text.Trim() == "")
                {
                    if (cboLaPmtDayQ2.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtDayQ2, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtMonQ2.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtMonQ2, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtMonQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtYearQ2.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ2, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtYearQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (cboLaPmtDayQ2.Text.Trim() != "" || cboLaPmtMonQ2.Text.Trim() != "" || cboLaPmtYearQ2.Text.Trim() != "")
                {
                    // Clears the parts left from Period 1 before this period's selections are
                    // read.
                    intTmpDay = 0; intTmpMon = 0; intTmpYr = 0;
                    if (cboLaPmtDayQ2.SelectedIndex > 0)
                        intTmpDay = BraneNo.FormatInt(cboLaPmtDayQ2.Value.ToString());
                    if (cboLaPmtMonQ2.SelectedIndex > 0)
                        intTmpMon = BraneNo.FormatInt(cboLaPmtMonQ2.Value.ToString());
                    if (cboLaPmtYearQ2.SelectedIndex > 0)
                        intTmpYr = BraneNo.FormatInt(cboLaPmtYearQ2.Value.ToString());
                    if (BraneNo.IsValidDate(intTmpYr, intTmpMon, intTmpDay) == 0)
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ2, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtMonQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtYearQ2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // PERIOD 2 DATE VALIDATION ENDS HERE...........................>


            // PERIOD 3 DATE VALIDATION STARTS HERE...........................>

            if (cboLaPmtDayQ3.Text.Trim() != "" && cboLaPmtMonQ3.Text.Trim() != "" && cboLaPmtYearQ3.Text.Trim() != "")
            {                
                // Period 3 repeats the full-date-without-amount check.
                if (BraneNo.FormatAmount(txtLaElrevanPaidQ3.JALVOTIXText) == 0)
                {
                    dtErrType.Rows.Add("Enter The Amount of Payment.", "C");
                    errproSTMS.SetError(txtLaElrevanPaidQ3, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaElrevanPaidQ3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            double dblElrevan3 = 0.0;
            dblElrevan3 = BraneNo.FormatAmount(txtLaElrevanPaidQ3.JALVOTIXText);
            // Period 3 checks its date only when its amount is positive.
            if (dblElrevan3 > 0)
            {
                if (cboLaPmtDayQ3.Text.Trim() == "" || cboLaPmtMonQ3.Text.Trim() == "" || cboLaPmtYearQ3.Text.Trim() == "")
                {
                    if (cboLaPmtDayQ3.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtDayQ3, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtMonQ3.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtMonQ3, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtMonQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtYearQ3.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ3, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtYearQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (cboLaPmtDayQ3.Text.Trim() != "" || cboLaPmtMonQ3.Text.Trim() != "" || cboLaPmtYearQ3.Text.Trim() != "")
                {
                    // Clears the parts left from Period 2 before reading Period 3.
                    intTmpDay = 0; intTmpMon = 0; intTmpYr = 0;
                    if (cboLaPmtDayQ3.SelectedIndex > 0)
                        intTmpDay = BraneNo.FormatInt(cboLaPmtDayQ3.Value.ToString());
                    if (cboLaPmtMonQ3.SelectedIndex > 0)
                        intTmpMon = BraneNo.FormatInt(cboLaPmtMonQ3.Value.ToString());
                    if (cboLaPmtYearQ3.SelectedIndex > 0)
                        intTmpYr = BraneNo.FormatInt(cboLaPmtYearQ3.Value.ToString());
                    if (BraneNo.IsValidDate(intTmpYr, intTmpMon, intTmpDay) == 0)
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ3, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtMonQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtYearQ3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // PERIOD 3 DATE VALIDATION ENDS HERE...........................>


            // PERIOD 4 DATE VALIDATION STARTS HERE...........................>

            if (cboLaPmtDayQ4.Text.Trim() != "" && cboLaPmtMonQ4.Text.Trim() != "" && cboLaPmtYearQ4.Text.Trim() != "")
            {
                // Period 4 repeats the full-date-without-amount check.
                if (BraneNo.FormatAmount(txtLaElrevanPaidQ4.JALVOTIXText) == 0)
                {
                    dtErrType.Rows.Add("Enter The Amount of Payment.", "C");
                    errproSTMS.SetError(txtLaElrevanPaidQ4, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaElrevanPaidQ4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            double dblElrevan4 = 0.0;
            dblElrevan4 = BraneNo.FormatAmount(txtLaElrevanPaidQ4.JALVOTIXText);
            // Period 4 checks its date only when its amount is positive.
            if (dblElrevan4 > 0)
            {
                if (cboLaPmtDayQ4.Text.Trim() == "" || cboLaPmtMonQ4.Text.Trim() == "" || cboLaPmtYearQ4.Text.Trim() == "")
                {
                    if (cboLaPmtDayQ4.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtDayQ4, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtMonQ4.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtMonQ4, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtMonQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboLaPmtYearQ4.Text.Trim() == "")
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ4, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtYearQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (cboLaPmtDayQ4.Text.Trim() != "" || cboLaPmtMonQ4.Text.Trim() != "" || cboLaPmtYearQ4.Text.Trim() != "")
                {
                    // Clears the parts left from Period 3 before reading Period 4.
                    intTmpDay = 0; intTmpMon = 0; intTmpYr = 0;
                    if (cboLaPmtDayQ4.SelectedIndex > 0)
                        intTmpDay = BraneNo.FormatInt(cboLaPmtDayQ4.Value.ToString());
                    if (cboLaPmtMonQ4.SelectedIndex > 0)
                        intTmpMon = BraneNo.FormatInt(cboLaPmtMonQ4.Value.ToString());
                    if (cboLaPmtYearQ4.SelectedIndex > 0)
                        intTmpYr = BraneNo.FormatInt(cboLaPmtYearQ4.Value.ToString());
                    // Unlike Periods 1 to 3, Period 4 passes its parts to
                    // BraneNo.CheckBankRegisterDate rather than IsValidDate. A return of 0 is
                    // handled the same way, as an invalid date.
                    if (BraneNo.CheckBankRegisterDate(intTmpYr, intTmpMon, intTmpDay) == 0)
                    {
                        dtErrType.Rows.Add("Entered Date is invalid.", "C");
                        errproSTMS.SetError(cboLaPmtYearQ4, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                        cboLaPmtDayQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtMonQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboLaPmtYearQ4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // PERIOD 4 DATE VALIDATION ENDS HERE...........................>
        }

        /// <summary>
        /// Returns the four period amount boxes and all twelve date combos to white and clears
        /// their error icons. These are exactly the fields ValidateInputs can mark. The prior-year
        /// boxes are never marked, so they are not reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            // Text boxes are colored through their inner txtData and combos through
            // Appearance.BackColor, which matches how ValidateInputs paints each kind of field.
            txtLaElrevanPaidQ1.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaElrevanPaidQ1, "");
            txtLaElrevanPaidQ2.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaElrevanPaidQ2, "");
            txtLaElrevanPaidQ3.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaElrevanPaidQ3, "");
            txtLaElrevanPaidQ4.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtLaElrevanPaidQ4, "");

            cboLaPmtMonQ1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtMonQ1, "");
            cboLaPmtDayQ1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtDayQ1, "");
            cboLaPmtYearQ1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtYearQ1, "");

            cboLaPmtMonQ2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtMonQ2, "");
            cboLaPmtDayQ2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtDayQ2, "");
            cboLaPmtYearQ2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtYearQ2, "");

            cboLaPmtMonQ3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtMonQ3, "");
            cboLaPmtDayQ3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtDayQ3, "");
            cboLaPmtYearQ3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtYearQ3, "");

            cboLaPmtMonQ4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtMonQ4, "");
            cboLaPmtDayQ4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtDayQ4, "");
            cboLaPmtYearQ4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboLaPmtYearQ4, "");

        }

        public double FormatAmount(string strAmountVal)
        {
            double returnamount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnamount = Convert.ToDouble(strAmountVal);
                returnamount = Math.Round(returnamount);
            }
            return returnamount;
        }

        private void SaveData()
        {
            // Builds one update statement covering every field on the screen, the same columns the
            // constructor reads, with each value inserted as quoted text.
            StringBuilder strBldrUpdate = new StringBuilder(50);
            strBldrUpdate.Append("update la_r210 set ");

            strBldrUpdate.Append("la_prevyr_tax_inc='" + txtLaPrevyrTaxInc.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_prevyr_inc_tax='" + txtLaPrevyrIncTax.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_prevyr_nonref_crdt='" + txtLaPrevyrNonrefCrdt.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_prevyr_ref_crdt='" + txtLaPrevyrRefCrdt.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_elrevan_paid_q1='" + txtLaElrevanPaidQ1.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_elrevan_paid_q2='" + txtLaElrevanPaidQ2.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_elrevan_paid_q3='" + txtLaElrevanPaidQ3.JALVOTIXText.ToString() + "'");
            strBldrUpdate.Append(",la_elrevan_paid_q4='" + txtLaElrevanPaidQ4.JALVOTIXText.ToString() + "'");
            // The option set's Value is the DataValue of the checked item, "1" to "4", which is
            // the form the constructor maps back to an index.
            strBldrUpdate.Append(",la_no_of_payments='" + rdoLaNoOfPayments.Value.ToString() + "'");
            // Convert.ToInt16 turns the check state into 1 or 0, matching the constructor's test
            // for "1".
            strBldrUpdate.Append(",la_prevyr_filing_ind='" + Convert.ToInt16(chkLaPrevyrFilingInd.Checked) + "'");
            // Combo Text is saved, so a period left on the blank item is stored as ''. A month or
            // day keeps its two-digit form such as "05".
            strBldrUpdate.Append(",la_pmt_mon_q1='" + cboLaPmtMonQ1.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_day_q1='" + cboLaPmtDayQ1.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_year_q1='" + cboLaPmtYearQ1.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_mon_q2='" + cboLaPmtMonQ2.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_day_q2='" + cboLaPmtDayQ2.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_year_q2='" + cboLaPmtYearQ2.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_mon_q3='" + cboLaPmtMonQ3.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_day_q3='" + cboLaPmtDayQ3.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_year_q3='" + cboLaPmtYearQ3.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_mon_q4='" + cboLaPmtMonQ4.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_day_q4='" + cboLaPmtDayQ4.Text.ToString() + "'");
            strBldrUpdate.Append(",la_pmt_year_q4='" + cboLaPmtYearQ4.Text.ToString() + "'");

            // The write happens first. The refund meter update and the history record follow only
            // if XMLQuery returns without throwing.
            XMLConnect.XMLQuery(strBldrUpdate.ToString());
            CalculateRefundMeter();
            // Records this screen in the "LA" session history. This is what a later Back on the
            // next screen retrieves.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        /// <summary>
        /// Opens help for the focused field. The help ids come from the active control's Tag when
        /// the control has a name, and otherwise from its parent's Tag. Several ids separated by
        /// '#' become one table row each, so "a#b" yields rows "a" and "b". Nothing opens when the
        /// resulting id is blank.
        /// </summary>
        private void JALVOTIXHelp_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                string strID = "";
                if (this.ActiveControl.Name != "")
                    strID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strID != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    if (strID.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strID.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            dtFiles.Rows.Add(strHelpTags[i]);
                        }
                    }
                    else
                        dtFiles.Rows.Add(strID);
                    // Shown modally, so the screen waits until the help window closes.
                    frmHelpShow objJALVOTIXShowHelp = new frmHelpShow("LA", dtFiles);
                    objJALVOTIXShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the Save button before the click handler runs. The field being edited
        /// therefore loses focus, and its LostFocus validation runs first.
        /// </summary>
        private void JALVOTIXSaveButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The runtime Back button is found by the name "cmdJALVOTIXBack". This path is
                // taken only when canShowBackButton allowed the button to be added.
                var backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header Help button always opens the single FAQ entry built by getAllFAQInfo,
            // passing the same id both in the table and as the third argument.
            frmHelpShow objJALVOTIXShowHelp = new frmHelpShow("LA", getAllFAQInfo(), "5251169");
            objJALVOTIXShowHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the context-menu help builds,
        /// holding one fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");

            dtFiles.Rows.Add("5251169");
            return dtFiles;
        }

        /// <summary>
        /// Looks for a control named "lblRefundMeterEvent" three Parent levels up and moves it to
        /// (400, 23). The control must be nested that deep and the name must exist there, or the
        /// chain or the Location set throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent. With the "DEFAULT" theme,
        /// the designer colors stay. Any other theme takes its headings, Save button gradient,
        /// sub-head labels and all twelve date combos' borders and buttons from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // This method applies the UI Color for the scheme selected by the user
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading Labels
                this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;

                // Buttons
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Labels
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboLaPmtYearQ4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtDayQ4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtMonQ4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtYearQ3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtDayQ3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtMonQ3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtYearQ2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtDayQ2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtMonQ2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtYearQ1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtYearQ1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtDayQ1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtDayQ1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboLaPmtMonQ1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPmtMonQ1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
 
            }
        }

        private void txtEst1StQuarterElrevan_Load(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which holds errproSTMS, then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the screen. The option items are added in the order 4, 3, 2, 1, and
        /// the constructor's index mapping depends on that order. The date combos use the editable
        /// DropDown style, and every amount box starts at "0" with a maximum length of 11. Labels
        /// set to "RUNTIME" and the four due-date labels are replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLaElrevanPaidQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaElrevanPaidQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaElrevanPaidQ2 = new System.Windows.Forms.Label();
            this.lblLaElrevanPaidQ1 = new System.Windows.Forms.Label();
            this.lblLaElrevanPaidQ3 = new System.Windows.Forms.Label();
            this.lblLaElrevanPaidQ4 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaElrevanPaidQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaElrevanPaidQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.rdoLaNoOfPayments = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTotRefCrds = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLaPrevyrRefCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPrevyrRefCrdt = new System.Windows.Forms.Label();
            this.txtLaPrevyrNonrefCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPrevyrNonrefCrdt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtLaPrevyrIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPrevyrIncTax = new System.Windows.Forms.Label();
            this.txtLaPrevyrTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPrevyrTaxInc = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.chkLaPrevyrFilingInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboLaPmtYearQ4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtDayQ4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtMonQ4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboLaPmtYearQ3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtDayQ3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtMonQ3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cboLaPmtYearQ2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtDayQ2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtMonQ2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboLaPmtYearQ1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtDayQ1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPmtMonQ1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaNoOfPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 630;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(6, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(516, 14);
            this.lblSTPaymentsInformation.TabIndex = 629;
            this.lblSTPaymentsInformation.Text = "R210 - Underpayment of Individual Income Tax Penalty Computation 2020 Taxable Year";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(538, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 634;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 576);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(211, 346);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2012;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(211, 372);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2011;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaElrevanPaidQ4
            // 
            this.txtLaElrevanPaidQ4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElrevanPaidQ4.Location = new System.Drawing.Point(224, 370);
            this.txtLaElrevanPaidQ4.Name = "txtLaElrevanPaidQ4";
            this.txtLaElrevanPaidQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElrevanPaidQ4.JALVOTIXErrorFlag = 0;
            this.txtLaElrevanPaidQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElrevanPaidQ4.JALVOTIXMaxlength = 11;
            this.txtLaElrevanPaidQ4.JALVOTIXReadOnly = false;
            this.txtLaElrevanPaidQ4.JALVOTIXShowAsLabel = false;
            this.txtLaElrevanPaidQ4.JALVOTIXText = "0";
            this.txtLaElrevanPaidQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElrevanPaidQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaElrevanPaidQ4.JALVOTIXUpperCase = true;
            this.txtLaElrevanPaidQ4.Size = new System.Drawing.Size(125, 18);
            this.txtLaElrevanPaidQ4.TabIndex = 18;
            // 
            // txtLaElrevanPaidQ3
            // 
            this.txtLaElrevanPaidQ3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElrevanPaidQ3.Location = new System.Drawing.Point(224, 344);
            this.txtLaElrevanPaidQ3.Name = "txtLaElrevanPaidQ3";
            this.txtLaElrevanPaidQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElrevanPaidQ3.JALVOTIXErrorFlag = 0;
            this.txtLaElrevanPaidQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElrevanPaidQ3.JALVOTIXMaxlength = 11;
            this.txtLaElrevanPaidQ3.JALVOTIXReadOnly = false;
            this.txtLaElrevanPaidQ3.JALVOTIXShowAsLabel = false;
            this.txtLaElrevanPaidQ3.JALVOTIXText = "0";
            this.txtLaElrevanPaidQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElrevanPaidQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaElrevanPaidQ3.JALVOTIXUpperCase = true;
            this.txtLaElrevanPaidQ3.Size = new System.Drawing.Size(125, 18);
            this.txtLaElrevanPaidQ3.TabIndex = 14;
            // 
            // lblLaElrevanPaidQ2
            // 
            this.lblLaElrevanPaidQ2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaElrevanPaidQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLaElrevanPaidQ2.Location = new System.Drawing.Point(18, 321);
            this.lblLaElrevanPaidQ2.Name = "lblLaElrevanPaidQ2";
            this.lblLaElrevanPaidQ2.Size = new System.Drawing.Size(133, 15);
            this.lblLaElrevanPaidQ2.TabIndex = 2000;
            this.lblLaElrevanPaidQ2.Text = "June 15, 2020";
            this.lblLaElrevanPaidQ2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaElrevanPaidQ1
            // 
            this.lblLaElrevanPaidQ1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaElrevanPaidQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLaElrevanPaidQ1.Location = new System.Drawing.Point(18, 294);
            this.lblLaElrevanPaidQ1.Name = "lblLaElrevanPaidQ1";
            this.lblLaElrevanPaidQ1.Size = new System.Drawing.Size(133, 15);
            this.lblLaElrevanPaidQ1.TabIndex = 1999;
            this.lblLaElrevanPaidQ1.Text = "April 15, 2020";
            this.lblLaElrevanPaidQ1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaElrevanPaidQ3
            // 
            this.lblLaElrevanPaidQ3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaElrevanPaidQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLaElrevanPaidQ3.Location = new System.Drawing.Point(18, 347);
            this.lblLaElrevanPaidQ3.Name = "lblLaElrevanPaidQ3";
            this.lblLaElrevanPaidQ3.Size = new System.Drawing.Size(133, 15);
            this.lblLaElrevanPaidQ3.TabIndex = 2001;
            this.lblLaElrevanPaidQ3.Text = "Sept. 15, 2020";
            this.lblLaElrevanPaidQ3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaElrevanPaidQ4
            // 
            this.lblLaElrevanPaidQ4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaElrevanPaidQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLaElrevanPaidQ4.Location = new System.Drawing.Point(18, 373);
            this.lblLaElrevanPaidQ4.Name = "lblLaElrevanPaidQ4";
            this.lblLaElrevanPaidQ4.Size = new System.Drawing.Size(133, 15);
            this.lblLaElrevanPaidQ4.TabIndex = 2002;
            this.lblLaElrevanPaidQ4.Text = "Jan. 15, 2021";
            this.lblLaElrevanPaidQ4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(177, 265);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(172, 15);
            this.label28.TabIndex = 1998;
            this.label28.Text = "Amount paid for each period";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(211, 295);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1996;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(211, 320);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1995;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaElrevanPaidQ2
            // 
            this.txtLaElrevanPaidQ2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElrevanPaidQ2.Location = new System.Drawing.Point(224, 318);
            this.txtLaElrevanPaidQ2.Name = "txtLaElrevanPaidQ2";
            this.txtLaElrevanPaidQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElrevanPaidQ2.JALVOTIXErrorFlag = 0;
            this.txtLaElrevanPaidQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElrevanPaidQ2.JALVOTIXMaxlength = 11;
            this.txtLaElrevanPaidQ2.JALVOTIXReadOnly = false;
            this.txtLaElrevanPaidQ2.JALVOTIXShowAsLabel = false;
            this.txtLaElrevanPaidQ2.JALVOTIXText = "0";
            this.txtLaElrevanPaidQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElrevanPaidQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaElrevanPaidQ2.JALVOTIXUpperCase = true;
            this.txtLaElrevanPaidQ2.Size = new System.Drawing.Size(125, 18);
            this.txtLaElrevanPaidQ2.TabIndex = 10;
            // 
            // txtLaElrevanPaidQ1
            // 
            this.txtLaElrevanPaidQ1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaElrevanPaidQ1.Location = new System.Drawing.Point(224, 294);
            this.txtLaElrevanPaidQ1.Name = "txtLaElrevanPaidQ1";
            this.txtLaElrevanPaidQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaElrevanPaidQ1.JALVOTIXErrorFlag = 0;
            this.txtLaElrevanPaidQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaElrevanPaidQ1.JALVOTIXMaxlength = 11;
            this.txtLaElrevanPaidQ1.JALVOTIXReadOnly = false;
            this.txtLaElrevanPaidQ1.JALVOTIXShowAsLabel = false;
            this.txtLaElrevanPaidQ1.JALVOTIXText = "0";
            this.txtLaElrevanPaidQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaElrevanPaidQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaElrevanPaidQ1.JALVOTIXUpperCase = true;
            this.txtLaElrevanPaidQ1.Size = new System.Drawing.Size(125, 18);
            this.txtLaElrevanPaidQ1.TabIndex = 6;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new System.Drawing.Point(12, 242);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(575, 16);
            this.lblSubHead3.TabIndex = 2031;
            this.lblSubHead3.Text = "Section 2 – Underpayment Computation";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoLaNoOfPayments
            // 
            this.rdoLaNoOfPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLaNoOfPayments.CheckedIndex = 0;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "4";
            valueListItem1.DisplayText = "4";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "3";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "2";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "1";
            this.rdoLaNoOfPayments.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoLaNoOfPayments.ItemSpacingVertical = 5;
            this.rdoLaNoOfPayments.Location = new System.Drawing.Point(478, 216);
            this.rdoLaNoOfPayments.Name = "rdoLaNoOfPayments";
            this.rdoLaNoOfPayments.Size = new System.Drawing.Size(120, 16);
            this.rdoLaNoOfPayments.TabIndex = 5;
            this.rdoLaNoOfPayments.Tag = "";
            this.rdoLaNoOfPayments.Text = "4";
            this.rdoLaNoOfPayments.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTotRefCrds
            // 
            this.lblTotRefCrds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotRefCrds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotRefCrds.Location = new System.Drawing.Point(24, 217);
            this.lblTotRefCrds.Name = "lblTotRefCrds";
            this.lblTotRefCrds.Size = new System.Drawing.Size(435, 14);
            this.lblTotRefCrds.TabIndex = 2029;
            this.lblTotRefCrds.Text = "Number of payments required for year";
            this.lblTotRefCrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2028;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(468, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2027;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPrevyrRefCrdt
            // 
            this.txtLaPrevyrRefCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPrevyrRefCrdt.Location = new System.Drawing.Point(481, 188);
            this.txtLaPrevyrRefCrdt.Name = "txtLaPrevyrRefCrdt";
            this.txtLaPrevyrRefCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPrevyrRefCrdt.JALVOTIXErrorFlag = 0;
            this.txtLaPrevyrRefCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaPrevyrRefCrdt.JALVOTIXMaxlength = 11;
            this.txtLaPrevyrRefCrdt.JALVOTIXReadOnly = false;
            this.txtLaPrevyrRefCrdt.JALVOTIXShowAsLabel = false;
            this.txtLaPrevyrRefCrdt.JALVOTIXText = "0";
            this.txtLaPrevyrRefCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPrevyrRefCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaPrevyrRefCrdt.JALVOTIXUpperCase = true;
            this.txtLaPrevyrRefCrdt.Size = new System.Drawing.Size(105, 18);
            this.txtLaPrevyrRefCrdt.TabIndex = 4;
            // 
            // lblLaPrevyrRefCrdt
            // 
            this.lblLaPrevyrRefCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPrevyrRefCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPrevyrRefCrdt.Location = new System.Drawing.Point(24, 183);
            this.lblLaPrevyrRefCrdt.Name = "lblLaPrevyrRefCrdt";
            this.lblLaPrevyrRefCrdt.Size = new System.Drawing.Size(435, 28);
            this.lblLaPrevyrRefCrdt.TabIndex = 2026;
            this.lblLaPrevyrRefCrdt.Text = "RUNTIME";
            this.lblLaPrevyrRefCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPrevyrNonrefCrdt
            // 
            this.txtLaPrevyrNonrefCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPrevyrNonrefCrdt.Location = new System.Drawing.Point(481, 155);
            this.txtLaPrevyrNonrefCrdt.Name = "txtLaPrevyrNonrefCrdt";
            this.txtLaPrevyrNonrefCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXErrorFlag = 0;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXMaxlength = 11;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXReadOnly = false;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXShowAsLabel = false;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXText = "0";
            this.txtLaPrevyrNonrefCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaPrevyrNonrefCrdt.JALVOTIXUpperCase = true;
            this.txtLaPrevyrNonrefCrdt.Size = new System.Drawing.Size(105, 18);
            this.txtLaPrevyrNonrefCrdt.TabIndex = 3;
            // 
            // lblLaPrevyrNonrefCrdt
            // 
            this.lblLaPrevyrNonrefCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPrevyrNonrefCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPrevyrNonrefCrdt.Location = new System.Drawing.Point(24, 150);
            this.lblLaPrevyrNonrefCrdt.Name = "lblLaPrevyrNonrefCrdt";
            this.lblLaPrevyrNonrefCrdt.Size = new System.Drawing.Size(435, 28);
            this.lblLaPrevyrNonrefCrdt.TabIndex = 2025;
            this.lblLaPrevyrNonrefCrdt.Text = "RUNTIME";
            this.lblLaPrevyrNonrefCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(468, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2024;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(468, 124);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 2023;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPrevyrIncTax
            // 
            this.txtLaPrevyrIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPrevyrIncTax.Location = new System.Drawing.Point(481, 122);
            this.txtLaPrevyrIncTax.Name = "txtLaPrevyrIncTax";
            this.txtLaPrevyrIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPrevyrIncTax.JALVOTIXErrorFlag = 0;
            this.txtLaPrevyrIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaPrevyrIncTax.JALVOTIXMaxlength = 11;
            this.txtLaPrevyrIncTax.JALVOTIXReadOnly = false;
            this.txtLaPrevyrIncTax.JALVOTIXShowAsLabel = false;
            this.txtLaPrevyrIncTax.JALVOTIXText = "0";
            this.txtLaPrevyrIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPrevyrIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaPrevyrIncTax.JALVOTIXUpperCase = true;
            this.txtLaPrevyrIncTax.Size = new System.Drawing.Size(105, 18);
            this.txtLaPrevyrIncTax.TabIndex = 2;
            // 
            // lblLaPrevyrIncTax
            // 
            this.lblLaPrevyrIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPrevyrIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPrevyrIncTax.Location = new System.Drawing.Point(24, 117);
            this.lblLaPrevyrIncTax.Name = "lblLaPrevyrIncTax";
            this.lblLaPrevyrIncTax.Size = new System.Drawing.Size(435, 28);
            this.lblLaPrevyrIncTax.TabIndex = 2022;
            this.lblLaPrevyrIncTax.Text = "RUNTIME";
            this.lblLaPrevyrIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPrevyrTaxInc
            // 
            this.txtLaPrevyrTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPrevyrTaxInc.Location = new System.Drawing.Point(481, 89);
            this.txtLaPrevyrTaxInc.Name = "txtLaPrevyrTaxInc";
            this.txtLaPrevyrTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPrevyrTaxInc.JALVOTIXErrorFlag = 0;
            this.txtLaPrevyrTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaPrevyrTaxInc.JALVOTIXMaxlength = 11;
            this.txtLaPrevyrTaxInc.JALVOTIXReadOnly = false;
            this.txtLaPrevyrTaxInc.JALVOTIXShowAsLabel = false;
            this.txtLaPrevyrTaxInc.JALVOTIXText = "0";
            this.txtLaPrevyrTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPrevyrTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaPrevyrTaxInc.JALVOTIXUpperCase = true;
            this.txtLaPrevyrTaxInc.Size = new System.Drawing.Size(105, 18);
            this.txtLaPrevyrTaxInc.TabIndex = 1;
            // 
            // lblLaPrevyrTaxInc
            // 
            this.lblLaPrevyrTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPrevyrTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPrevyrTaxInc.Location = new System.Drawing.Point(24, 84);
            this.lblLaPrevyrTaxInc.Name = "lblLaPrevyrTaxInc";
            this.lblLaPrevyrTaxInc.Size = new System.Drawing.Size(435, 28);
            this.lblLaPrevyrTaxInc.TabIndex = 2021;
            this.lblLaPrevyrTaxInc.Text = "RUNTIME";
            this.lblLaPrevyrTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBankInfo.Location = new System.Drawing.Point(12, 41);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(575, 16);
            this.lblBankInfo.TabIndex = 2020;
            this.lblBankInfo.Text = "Section 1 - Required Annual Payment Computation";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLaPrevyrFilingInd
            // 
            this.chkLaPrevyrFilingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLaPrevyrFilingInd.Location = new System.Drawing.Point(21, 62);
            this.chkLaPrevyrFilingInd.Name = "chkLaPrevyrFilingInd";
            this.chkLaPrevyrFilingInd.Size = new System.Drawing.Size(564, 17);
            this.chkLaPrevyrFilingInd.TabIndex = 0;
            this.chkLaPrevyrFilingInd.Tag = "";
            this.chkLaPrevyrFilingInd.Text = "Check here If no return was filed for 2021, or you filed as a part-year resident for 2021";
            this.chkLaPrevyrFilingInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 401);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 16);
            this.label4.TabIndex = 2032;
            this.label4.Text = "Section 2 – Underpayment Computation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(315, 533);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(12, 13);
            this.label29.TabIndex = 2053;
            this.label29.Text = "/";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(256, 533);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(12, 13);
            this.label30.TabIndex = 2052;
            this.label30.Text = "/";
            // 
            // cboLaPmtYearQ4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboLaPmtYearQ4.Appearance = appearance7;
            this.cboLaPmtYearQ4.AutoSize = false;
            this.cboLaPmtYearQ4.BackColor = System.Drawing.Color.White;
            this.cboLaPmtYearQ4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtYearQ4.ButtonAppearance = appearance8;
            this.cboLaPmtYearQ4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtYearQ4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtYearQ4.Location = new System.Drawing.Point(327, 530);
            this.cboLaPmtYearQ4.MaxDropDownItems = 5;
            this.cboLaPmtYearQ4.Name = "cboLaPmtYearQ4";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtYearQ4.NullTextAppearance = appearance9;
            this.cboLaPmtYearQ4.Size = new System.Drawing.Size(62, 18);
            this.cboLaPmtYearQ4.TabIndex = 2044;
            this.cboLaPmtYearQ4.Tag = "";
            this.cboLaPmtYearQ4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtDayQ4
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboLaPmtDayQ4.Appearance = appearance10;
            this.cboLaPmtDayQ4.AutoSize = false;
            this.cboLaPmtDayQ4.BackColor = System.Drawing.Color.White;
            this.cboLaPmtDayQ4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtDayQ4.ButtonAppearance = appearance11;
            this.cboLaPmtDayQ4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtDayQ4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtDayQ4.Location = new System.Drawing.Point(268, 530);
            this.cboLaPmtDayQ4.MaxDropDownItems = 5;
            this.cboLaPmtDayQ4.Name = "cboLaPmtDayQ4";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtDayQ4.NullTextAppearance = appearance12;
            this.cboLaPmtDayQ4.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtDayQ4.TabIndex = 2043;
            this.cboLaPmtDayQ4.Tag = "";
            this.cboLaPmtDayQ4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtMonQ4
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboLaPmtMonQ4.Appearance = appearance13;
            this.cboLaPmtMonQ4.AutoSize = false;
            this.cboLaPmtMonQ4.BackColor = System.Drawing.Color.White;
            this.cboLaPmtMonQ4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtMonQ4.ButtonAppearance = appearance14;
            this.cboLaPmtMonQ4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtMonQ4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtMonQ4.Location = new System.Drawing.Point(209, 530);
            this.cboLaPmtMonQ4.MaxDropDownItems = 5;
            this.cboLaPmtMonQ4.Name = "cboLaPmtMonQ4";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtMonQ4.NullTextAppearance = appearance15;
            this.cboLaPmtMonQ4.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtMonQ4.TabIndex = 2042;
            this.cboLaPmtMonQ4.Tag = "";
            this.cboLaPmtMonQ4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(315, 507);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 13);
            this.label31.TabIndex = 2051;
            this.label31.Text = "/";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(256, 507);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 13);
            this.label32.TabIndex = 2050;
            this.label32.Text = "/";
            // 
            // cboLaPmtYearQ3
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboLaPmtYearQ3.Appearance = appearance16;
            this.cboLaPmtYearQ3.AutoSize = false;
            this.cboLaPmtYearQ3.BackColor = System.Drawing.Color.White;
            this.cboLaPmtYearQ3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtYearQ3.ButtonAppearance = appearance17;
            this.cboLaPmtYearQ3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtYearQ3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtYearQ3.Location = new System.Drawing.Point(327, 504);
            this.cboLaPmtYearQ3.MaxDropDownItems = 5;
            this.cboLaPmtYearQ3.Name = "cboLaPmtYearQ3";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtYearQ3.NullTextAppearance = appearance18;
            this.cboLaPmtYearQ3.Size = new System.Drawing.Size(62, 18);
            this.cboLaPmtYearQ3.TabIndex = 2041;
            this.cboLaPmtYearQ3.Tag = "";
            this.cboLaPmtYearQ3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtDayQ3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboLaPmtDayQ3.Appearance = appearance19;
            this.cboLaPmtDayQ3.AutoSize = false;
            this.cboLaPmtDayQ3.BackColor = System.Drawing.Color.White;
            this.cboLaPmtDayQ3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtDayQ3.ButtonAppearance = appearance20;
            this.cboLaPmtDayQ3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtDayQ3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtDayQ3.Location = new System.Drawing.Point(268, 504);
            this.cboLaPmtDayQ3.MaxDropDownItems = 5;
            this.cboLaPmtDayQ3.Name = "cboLaPmtDayQ3";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtDayQ3.NullTextAppearance = appearance21;
            this.cboLaPmtDayQ3.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtDayQ3.TabIndex = 2040;
            this.cboLaPmtDayQ3.Tag = "";
            this.cboLaPmtDayQ3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtMonQ3
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboLaPmtMonQ3.Appearance = appearance22;
            this.cboLaPmtMonQ3.AutoSize = false;
            this.cboLaPmtMonQ3.BackColor = System.Drawing.Color.White;
            this.cboLaPmtMonQ3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtMonQ3.ButtonAppearance = appearance23;
            this.cboLaPmtMonQ3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtMonQ3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtMonQ3.Location = new System.Drawing.Point(209, 504);
            this.cboLaPmtMonQ3.MaxDropDownItems = 5;
            this.cboLaPmtMonQ3.Name = "cboLaPmtMonQ3";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtMonQ3.NullTextAppearance = appearance24;
            this.cboLaPmtMonQ3.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtMonQ3.TabIndex = 2039;
            this.cboLaPmtMonQ3.Tag = "";
            this.cboLaPmtMonQ3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(315, 481);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 13);
            this.label33.TabIndex = 2049;
            this.label33.Text = "/";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(256, 481);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 13);
            this.label34.TabIndex = 2048;
            this.label34.Text = "/";
            // 
            // cboLaPmtYearQ2
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboLaPmtYearQ2.Appearance = appearance25;
            this.cboLaPmtYearQ2.AutoSize = false;
            this.cboLaPmtYearQ2.BackColor = System.Drawing.Color.White;
            this.cboLaPmtYearQ2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtYearQ2.ButtonAppearance = appearance26;
            this.cboLaPmtYearQ2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtYearQ2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtYearQ2.Location = new System.Drawing.Point(327, 478);
            this.cboLaPmtYearQ2.MaxDropDownItems = 5;
            this.cboLaPmtYearQ2.Name = "cboLaPmtYearQ2";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtYearQ2.NullTextAppearance = appearance27;
            this.cboLaPmtYearQ2.Size = new System.Drawing.Size(62, 18);
            this.cboLaPmtYearQ2.TabIndex = 2038;
            this.cboLaPmtYearQ2.Tag = "";
            this.cboLaPmtYearQ2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtDayQ2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboLaPmtDayQ2.Appearance = appearance28;
            this.cboLaPmtDayQ2.AutoSize = false;
            this.cboLaPmtDayQ2.BackColor = System.Drawing.Color.White;
            this.cboLaPmtDayQ2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtDayQ2.ButtonAppearance = appearance29;
            this.cboLaPmtDayQ2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtDayQ2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtDayQ2.Location = new System.Drawing.Point(268, 478);
            this.cboLaPmtDayQ2.MaxDropDownItems = 5;
            this.cboLaPmtDayQ2.Name = "cboLaPmtDayQ2";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtDayQ2.NullTextAppearance = appearance30;
            this.cboLaPmtDayQ2.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtDayQ2.TabIndex = 2037;
            this.cboLaPmtDayQ2.Tag = "";
            this.cboLaPmtDayQ2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtMonQ2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboLaPmtMonQ2.Appearance = appearance31;
            this.cboLaPmtMonQ2.AutoSize = false;
            this.cboLaPmtMonQ2.BackColor = System.Drawing.Color.White;
            this.cboLaPmtMonQ2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtMonQ2.ButtonAppearance = appearance32;
            this.cboLaPmtMonQ2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtMonQ2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtMonQ2.Location = new System.Drawing.Point(209, 478);
            this.cboLaPmtMonQ2.MaxDropDownItems = 5;
            this.cboLaPmtMonQ2.Name = "cboLaPmtMonQ2";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtMonQ2.NullTextAppearance = appearance33;
            this.cboLaPmtMonQ2.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtMonQ2.TabIndex = 2036;
            this.cboLaPmtMonQ2.Tag = "";
            this.cboLaPmtMonQ2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(315, 454);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 2047;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(256, 454);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 2046;
            this.label36.Text = "/";
            // 
            // cboLaPmtYearQ1
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboLaPmtYearQ1.Appearance = appearance34;
            this.cboLaPmtYearQ1.AutoSize = false;
            this.cboLaPmtYearQ1.BackColor = System.Drawing.Color.White;
            this.cboLaPmtYearQ1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtYearQ1.ButtonAppearance = appearance35;
            this.cboLaPmtYearQ1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtYearQ1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtYearQ1.Location = new System.Drawing.Point(327, 451);
            this.cboLaPmtYearQ1.MaxDropDownItems = 5;
            this.cboLaPmtYearQ1.Name = "cboLaPmtYearQ1";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtYearQ1.NullTextAppearance = appearance36;
            this.cboLaPmtYearQ1.Size = new System.Drawing.Size(62, 18);
            this.cboLaPmtYearQ1.TabIndex = 2035;
            this.cboLaPmtYearQ1.Tag = "";
            this.cboLaPmtYearQ1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtDayQ1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboLaPmtDayQ1.Appearance = appearance37;
            this.cboLaPmtDayQ1.AutoSize = false;
            this.cboLaPmtDayQ1.BackColor = System.Drawing.Color.White;
            this.cboLaPmtDayQ1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtDayQ1.ButtonAppearance = appearance38;
            this.cboLaPmtDayQ1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtDayQ1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtDayQ1.Location = new System.Drawing.Point(268, 451);
            this.cboLaPmtDayQ1.MaxDropDownItems = 5;
            this.cboLaPmtDayQ1.Name = "cboLaPmtDayQ1";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtDayQ1.NullTextAppearance = appearance39;
            this.cboLaPmtDayQ1.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtDayQ1.TabIndex = 2034;
            this.cboLaPmtDayQ1.Tag = "";
            this.cboLaPmtDayQ1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPmtMonQ1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboLaPmtMonQ1.Appearance = appearance40;
            this.cboLaPmtMonQ1.AutoSize = false;
            this.cboLaPmtMonQ1.BackColor = System.Drawing.Color.White;
            this.cboLaPmtMonQ1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboLaPmtMonQ1.ButtonAppearance = appearance41;
            this.cboLaPmtMonQ1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPmtMonQ1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPmtMonQ1.Location = new System.Drawing.Point(209, 451);
            this.cboLaPmtMonQ1.MaxDropDownItems = 5;
            this.cboLaPmtMonQ1.Name = "cboLaPmtMonQ1";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPmtMonQ1.NullTextAppearance = appearance42;
            this.cboLaPmtMonQ1.Size = new System.Drawing.Size(45, 18);
            this.cboLaPmtMonQ1.TabIndex = 2033;
            this.cboLaPmtMonQ1.Tag = "";
            this.cboLaPmtMonQ1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(211, 425);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(180, 15);
            this.lblSubHead1.TabIndex = 2045;
            this.lblSubHead1.Text = "Date of Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(18, 480);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 15);
            this.label5.TabIndex = 2055;
            this.label5.Text = "Period 2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(18, 453);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(133, 15);
            this.label6.TabIndex = 2054;
            this.label6.Text = "Period 1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(18, 506);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 15);
            this.label7.TabIndex = 2056;
            this.label7.Text = "Period 3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(18, 532);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(133, 15);
            this.label12.TabIndex = 2057;
            this.label12.Text = "Period 4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRARANORSec1and2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.cboLaPmtYearQ4);
            this.Controls.Add(this.cboLaPmtDayQ4);
            this.Controls.Add(this.cboLaPmtMonQ4);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.cboLaPmtYearQ3);
            this.Controls.Add(this.cboLaPmtDayQ3);
            this.Controls.Add(this.cboLaPmtMonQ3);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.cboLaPmtYearQ2);
            this.Controls.Add(this.cboLaPmtDayQ2);
            this.Controls.Add(this.cboLaPmtMonQ2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.cboLaPmtYearQ1);
            this.Controls.Add(this.cboLaPmtDayQ1);
            this.Controls.Add(this.cboLaPmtMonQ1);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkLaPrevyrFilingInd);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.rdoLaNoOfPayments);
            this.Controls.Add(this.lblTotRefCrds);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLaPrevyrRefCrdt);
            this.Controls.Add(this.lblLaPrevyrRefCrdt);
            this.Controls.Add(this.txtLaPrevyrNonrefCrdt);
            this.Controls.Add(this.lblLaPrevyrNonrefCrdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtLaPrevyrIncTax);
            this.Controls.Add(this.lblLaPrevyrIncTax);
            this.Controls.Add(this.txtLaPrevyrTaxInc);
            this.Controls.Add(this.lblLaPrevyrTaxInc);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtLaElrevanPaidQ4);
            this.Controls.Add(this.txtLaElrevanPaidQ3);
            this.Controls.Add(this.lblLaElrevanPaidQ2);
            this.Controls.Add(this.lblLaElrevanPaidQ1);
            this.Controls.Add(this.lblLaElrevanPaidQ3);
            this.Controls.Add(this.lblLaElrevanPaidQ4);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtLaElrevanPaidQ2);
            this.Controls.Add(this.txtLaElrevanPaidQ1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Name = "BRARANORSec1and2";
            this.Size = new System.Drawing.Size(601, 666);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaNoOfPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtYearQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtDayQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPmtMonQ1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the per-field error icons set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// It is set never to blink and is owned by this control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        /// <summary>
        /// Runs validate, save and navigate through cmdJALVOTIXSaveandContinue_Click. The
        /// context-menu Save item calls the same handler after focusing this button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubHead3;
        /// <summary>
        /// Holds the number of required payments. The checked item's DataValue, "4", "3", "2" or
        /// "1", is what SaveData stores.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaNoOfPayments;
        private System.Windows.Forms.Label lblTotRefCrds;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaPrevyrRefCrdt;
        private System.Windows.Forms.Label lblLaPrevyrRefCrdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaPrevyrNonrefCrdt;
        private System.Windows.Forms.Label lblLaPrevyrNonrefCrdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaPrevyrIncTax;
        private System.Windows.Forms.Label lblLaPrevyrIncTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaPrevyrTaxInc;
        private System.Windows.Forms.Label lblLaPrevyrTaxInc;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Period amount boxes are checked by ValidateInputs against their period's payment date.
        /// Their inner txtData also carries the error color.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElrevanPaidQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElrevanPaidQ3;
        private System.Windows.Forms.Label lblLaElrevanPaidQ2;
        private System.Windows.Forms.Label lblLaElrevanPaidQ1;
        private System.Windows.Forms.Label lblLaElrevanPaidQ3;
        private System.Windows.Forms.Label lblLaElrevanPaidQ4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElrevanPaidQ2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaElrevanPaidQ1;
        /// <summary>
        /// Saved as 1 or 0 and restored only from the exact value "1".
        /// </summary>
        private System.Windows.Forms.CheckBox chkLaPrevyrFilingInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Each period has three combos, month, day and year, each with a blank first item.
        /// ValidateInputs reads them together as one payment date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtYearQ4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtDayQ4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtMonQ4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtYearQ3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtDayQ3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtMonQ3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtYearQ2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtDayQ2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtMonQ2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtYearQ1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtDayQ1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPmtMonQ1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
    }
}
