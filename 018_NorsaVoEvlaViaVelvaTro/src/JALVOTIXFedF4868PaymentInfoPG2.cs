/*
 * Shows and saves bank-withdrawal details (routing and account number, account type, withdrawal
 * date, daytime phone) for one of two payment tables, ind_f4868_payment or ind_f2350_payment,
 * chosen by indicator pairs read in the constructor. The constructor fills the date combos, sets
 * intPmtdays from today against a cut-off, and preloads saved values and the name and amount
 * labels. Save & Continue runs ValidateInputs through VerifyAndSaveCustomerInfo and, if blnErrFlag
 * stays false, replaces this control in its parent with the practitioner PIN page. Dispose may
 * save again, show a warning and leave the control undisposed while errors remain, and it reads
 * and resets shared BraneNo flags that the back and navigation paths set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedF4868PaymentInfoPG2 : UserControl
    {
        /// <summary>
        /// Built in the constructor as first, optional middle initial and last name, each trimmed
        /// and joined by single spaces; stays empty if no customer row has relation 'P'.
        /// </summary>
        private string strFullName = "";
        /// <summary>
        /// Filled from ind_4868.line7 only on the f4868 path; otherwise it stays 0 and lblRefund
        /// shows "$0".
        /// </summary>
        private double mdblElrevanOwe = 0.00;
        /// <summary>
        /// Shared result of the last ValidateInputs run. The save click, VerifyAndSaveCustomerInfo
        /// and Dispose all read it, and Dispose skips base disposal while it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Days result from BraneNo.NumofDays. A negative value is treated throughout as the
        /// cut-off having passed: the date combos are neither loaded nor validated, and the save
        /// writes a substitute date instead.
        /// </summary>
        private int intPmtdays;
        /// <summary>
        /// Read with XMLFormConnect, not XMLConnect. Compared against "MA" and "ME" both when
        /// choosing the cut-off text and in the date validation.
        /// </summary>
        private string mstrResidentState = "";
        /// <summary>
        /// Each indicator is compared only with the string "1"; an indicator read as anything else,
        /// or not read because its table has no rows, turns the matching load and save paths off.
        /// </summary>
        private string strF4868BankInfoInd = "";
        private string strExtInd = "";
        private string strF2350BankInfoInd = "";
        private string strF2350ExtInd = "";
        /// <summary>
        /// Taken from ind_4868.line8 and compared only with 1. It widens the month list to six
        /// entries, moves the cut-off to month 6 and enables the month-6 date rule in
        /// ValidateInputs.
        /// </summary>
        private int mintF4868UsCitizenInd = 0;
        public JALVOTIXFedF4868PaymentInfoPG2()
        {
            // ApplyTheme must run after InitializeComponent so the theme colors overwrite the ones
            // the designer assigns.
            InitializeComponent();
            ApplyTheme();
            // Matches the 601 x 452 size set in the designer.
            this.Width = 601;
            this.Height = 452;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Items are looked up by key, so the generated menu must contain these four keys or
            // the indexer returns null and the next call throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            DataTable dtf4868citizen = XMLConnect.XMLQuery("select line8 from ind_4868");
            if (dtf4868citizen.Rows.Count > 0)
            {
                // FormatInt turns the trimmed line8 text into the int compared with 1 below.
                mintF4868UsCitizenInd = BraneNo.FormatInt(dtf4868citizen.Rows[0]["line8"].ToString().Trim());
            }
            // Each combo gets an empty first entry at index 0; ValidateInputs treats SelectedIndex
            // 0, like -1, as "nothing chosen".
            cboEwday.Items.Add("");
            cboEwmonth.Items.Add("");
            cboEwyear.Items.Add("");
            // Only one real year is offered, TaxYear + 1. A value typed into the DropDown-style
            // combo leaves SelectedIndex at -1 and fails validation.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);
            if (mintF4868UsCitizenInd == 1)
            {
                // "0#" pads single digits, so 3 becomes "03"; these strings are later written to
                // and read back from the stored ewmonth and ewday fields.
                for (int intCounter = 1; intCounter <= 6; intCounter++)
                {
                    cboEwmonth.Items.Add(intCounter.ToString("0#"));
                }
            }
            else
            {
                for (int intCounter = 1; intCounter <= 4; intCounter++)
                {
                    cboEwmonth.Items.Add(intCounter.ToString("0#"));
                }
            }
            // Days 01 to 31 are listed for every month; impossible combinations are caught later
            // by BraneNo.IsValidDate.
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                cboEwday.Items.Add(intCounter.ToString("0#"));
            }
            DataTable dtResident = XMLFormConnect.XMLQuery("select residentof from ind_label");
            if (dtResident.Rows.Count > 0)
            {
                mstrResidentState = dtResident.Rows[0]["residentof"].ToString();
            }
            DateTime dtToday = DateTime.Today;
            if (mintF4868UsCitizenInd == 1)
            {
                // The cut-off passed here is month 6, day 15 of TaxYear + 1, against month 4, day
                // 15 in the other two branches.
                intPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 6, 15, BraneNo.TaxYear + 1);
            }
            else if (mstrResidentState == "MA" || mstrResidentState == "ME")
            {
                intPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 4, 15, BraneNo.TaxYear + 1);
                // This branch and the else branch below set the same cut-off and note text; both
                // replace the designer's note text.
                lblNote.Text = "Date you have entered above is after April 15th deadline for payment and you may be charged a penalty for late payment.";
            }
            else
            {
                intPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 4, 15, BraneNo.TaxYear + 1);
                lblNote.Text = "Date you have entered above is after April 15th deadline for payment and you may be charged a penalty for late payment.";
            }
            // Past the cut-off the note is shown at once and moved up to the date row: cboEwday
            // sits at Y 320, so the note goes to Y 315, and its 30-pixel height covers the
            // 19-pixel-high date combos.
            if (intPmtdays < 0)
            {
                lblNote.Visible = true;
                lblNote.Location = new Point(lblNote.Location.X, cboEwday.Location.Y - 5);
                lblNote.BringToFront();
            }
            // The same DataTable variable is reused for four separate queries; each result is read
            // only when it has at least one row.
            dtf4868citizen = XMLConnect.XMLQuery("select f4868_bank_info_ind,ext_ind from ind_4868");
            if (dtf4868citizen.Rows.Count > 0)
            {
                strF4868BankInfoInd = dtf4868citizen.Rows[0]["f4868_bank_info_ind"].ToString();
                strExtInd = dtf4868citizen.Rows[0]["ext_ind"].ToString();
            }
            dtf4868citizen = XMLConnect.XMLQuery("select f2350_bank_info_ind from f2350_info");
            if (dtf4868citizen.Rows.Count > 0)
            {
                strF2350BankInfoInd = dtf4868citizen.Rows[0]["f2350_bank_info_ind"].ToString();
            }
            dtf4868citizen = XMLConnect.XMLQuery("select ext_ind from ind_etd");
            if (dtf4868citizen.Rows.Count > 0)
            {
                strF2350ExtInd = dtf4868citizen.Rows[0]["ext_ind"].ToString();
            }
            // When both indicator pairs are "1", this block runs first and the f2350 block below
            // overwrites the same controls, so the f2350 values are the ones shown.
            if (strF4868BankInfoInd == "1" && strExtInd == "1")
            {
                DataTable dt = XMLConnect.XMLQuery("select " +
                                     "f4868_routing_nbr,f4868_account_type,f4868_account_nbr,f4868_ewday,f4868_ewmonth,f4868_ewyear,pmt_area,pmt_phone" +
                                     " from ind_f4868_payment");
                if (dt.Rows.Count > 0)
                {
                    txtRoutingNbr.JALVOTIXText = dt.Rows[0]["f4868_routing_nbr"].ToString();
                    // A blank stored account type falls back to "S", matching the designer default
                    // of CheckedIndex 1 (Savings).
                    if (dt.Rows[0]["f4868_account_type"].ToString() != "" && dt.Rows[0]["f4868_account_type"].ToString() != null)
                    {
                        rdoAccountType.Value = dt.Rows[0]["f4868_account_type"].ToString();
                    }
                    else
                    {
                        rdoAccountType.Value = "S";
                    }
                    txtAccountNbr.JALVOTIXText = dt.Rows[0]["f4868_account_nbr"].ToString();
                    txtPmtArea.JALVOTIXText = dt.Rows[0]["pmt_area"].ToString();
                    txtPmtPhone.JALVOTIXText = dt.Rows[0]["pmt_phone"].ToString();
                    // Stored date parts are loaded only while the cut-off has not passed;
                    // otherwise the combos keep their blank first entry.
                    if (intPmtdays >= 0)
                    {
                        cboEwmonth.Value = dt.Rows[0]["f4868_ewmonth"].ToString();
                        cboEwday.Value = dt.Rows[0]["f4868_ewday"].ToString();
                        cboEwyear.Value = dt.Rows[0]["f4868_ewyear"].ToString();
                    }
                }
            }
            if (strF2350BankInfoInd == "1" && strF2350ExtInd == "1")
            {
                DataTable dt = XMLConnect.XMLQuery("select " +
                                     "f2350_routing_nbr,f2350_account_type,f2350_account_nbr,f2350_ewday,f2350_ewmonth,f2350_ewyear,f2350_pmt_area,f2350_pmt_phone" +
                                     " from ind_f2350_payment");
                if (dt.Rows.Count > 0)
                {
                    txtRoutingNbr.JALVOTIXText = dt.Rows[0]["f2350_routing_nbr"].ToString();
                    if (dt.Rows[0]["f2350_account_type"].ToString() != "" && dt.Rows[0]["f2350_account_type"].ToString() != null)
                    {
                        rdoAccountType.Value = dt.Rows[0]["f2350_account_type"].ToString();
                    }
                    else
                    {
                        rdoAccountType.Value = "S";
                    }
                    txtAccountNbr.JALVOTIXText = dt.Rows[0]["f2350_account_nbr"].ToString();
                    txtPmtArea.JALVOTIXText = dt.Rows[0]["f2350_pmt_area"].ToString();
                    txtPmtPhone.JALVOTIXText = dt.Rows[0]["f2350_pmt_phone"].ToString();
                    if (intPmtdays >= 0)
                    {
                        cboEwmonth.Value = dt.Rows[0]["f2350_ewmonth"].ToString();
                        cboEwday.Value = dt.Rows[0]["f2350_ewday"].ToString();
                        cboEwyear.Value = dt.Rows[0]["f2350_ewyear"].ToString();
                    }
                }
            }
            // Only the first row with relation 'P' is used for the name.
            dtResident = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtResident.Rows.Count > 0)
            {
                // The middle initial is included only when it is non-blank after trimming, which
                // avoids a double space between first and last name.
                if (dtResident.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strFullName = dtResident.Rows[0]["first_name"].ToString().Trim() + " " + dtResident.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResident.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strFullName = dtResident.Rows[0]["first_name"].ToString().Trim() + " " + dtResident.Rows[0]["last_name"].ToString().Trim();
                }
            }
            // The amount comes from ind_4868.line7 only on the f4868 path; on the f2350 path
            // mdblElrevanOwe stays 0.
            if (strF4868BankInfoInd == "1" && strExtInd == "1")
            {
                dtResident = XMLConnect.XMLQuery("select line7 from ind_4868");
                if (dtResident.Rows.Count > 0)
                {
                    if (dtResident.Rows[0]["line7"].ToString() != "" && dtResident.Rows[0]["line7"].ToString() != null)
                    {
                        mdblElrevanOwe = BraneNo.FormatAmount(dtResident.Rows[0]["line7"].ToString());
                    }
                }
            }
            lblFullName.Text = strFullName;
            // Uses the default double-to-string conversion, so 1250.5 shows as "$1250.5" and 0 as
            // "$0", with no fixed decimals.
            lblRefund.Text = "$" + mdblElrevanOwe;
            // If either phone part is blank, both are replaced from ind_label, so a stored area
            // code is lost when only the number is missing.
            if (txtPmtArea.JALVOTIXText.Trim() == "" || txtPmtPhone.JALVOTIXText.Trim() == "")
            {
                dtResident = XMLConnect.XMLQuery("select areacode,phone from ind_label");
                if (dtResident.Rows.Count > 0)
                {
                    txtPmtArea.JALVOTIXText = dtResident.Rows[0]["areacode"].ToString().Trim();
                    txtPmtPhone.JALVOTIXText = dtResident.Rows[0]["phone"].ToString().Trim();
                }
            }

            // Wired here rather than in the designer; the Save context-menu item reuses the same
            // handler.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            UltraButton ultBtnBack = BraneNo.buildJALVOTIXBackButton();
            ultBtnBack.Click += cmdJALVOTIXBack_Click;
            // Keeps the button's own X and aligns its Y with Save & Continue (406 in the
            // designer).
            ultBtnBack.Location = new Point(ultBtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(ultBtnBack);
        }

        /// <summary>
        /// Looks up the previous page for this control's Name in the session history and adds it to
        /// the parent, unless a federal tab change on back is flagged, then disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before the Dispose call below so that Dispose clears blnErrFlag and completes
            // disposal even with invalid input; it is reset to false afterward.
            BraneNo.gblnIsBackClicked = true;
            string[] jalvotixSessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", Name);
            if (jalvotixSessionInfo.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // Index 1 of the retrieved session entry holds the key passed to
                    // getEqualPageObject.
                    UserControl newPage = (UserControl)VelvaTroFlowNav.getEqualPageObject(jalvotixSessionInfo[1]);
                    newPage.Dock = DockStyle.Top;
                    Parent.Controls.Add(newPage);
                }
            }
            // Disposal is looked up through the parent by Name, so this control must still be a
            // child of Parent here.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// When validation passes, the PIN page is added before this control is disposed. Because
        /// blnErrFlag is false at that point, Dispose goes on to base disposal.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
      
            if (blnErrFlag == false )
            {
                JALVOTIXFed4868PractitionerPin FedPGPractionerPin = new JALVOTIXFed4868PractitionerPin();
                FedPGPractionerPin.Location = new Point(0, 0);
                FedPGPractionerPin.Dock = DockStyle.Top;
                Parent.Controls.Add(FedPGPractionerPin);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and, only when it leaves blnErrFlag false, writes the form
        /// into one payment table and blanks the other, then records this page in the session
        /// history. Exceptions from the writes are logged and do not set blnErrFlag, so the caller
        /// still moves on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DateTime dtToady = System.DateTime.Today;
                    string strUpdateSql = "";
                    // If both indicator pairs are "1", this block and the f2350 block both run.
                    // The f2350 block runs second, so ind_f2350_payment keeps the entered values
                    // and ind_f4868_payment ends up blanked.
                    if (strF4868BankInfoInd == "1" && strExtInd == "1")
                    {
                        strUpdateSql = "update ind_f4868_payment set ";
                        strUpdateSql = strUpdateSql + "f4868_account_type='" + rdoAccountType.Value.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",f4868_routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        strUpdateSql = strUpdateSql + ",f4868_account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        strUpdateSql = strUpdateSql + ",pmt_area='" + txtPmtArea.JALVOTIXText.Trim() + "'";
                        strUpdateSql = strUpdateSql + ",pmt_phone='" + txtPmtPhone.JALVOTIXText.Trim() + "'";                        
                        // Past the cut-off, the f4868 path stores today's date with no zero
                        // padding (day 5 becomes "5", not "05"), while the f2350 path below stores
                        // blanks.
                        if (intPmtdays >= 0)
                        {
                            strUpdateSql = strUpdateSql + ",f4868_ewday='" + cboEwday.Value.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f4868_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f4868_ewyear='" + cboEwyear.Value.ToString() + "'";
                        }
                        else
                        {
                            strUpdateSql = strUpdateSql + ",f4868_ewday='" + dtToady.Day.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f4868_ewmonth='" + dtToady.Month.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f4868_ewyear='" + dtToady.Year.ToString() + "'";
                        }
                        XMLConnect.XMLQuery(strUpdateSql);
                        // Blanks every f2350 payment field so that only the f4868 table holds bank
                        // data after this save.
                        strUpdateSql = "update ind_f2350_payment set ";
                        strUpdateSql = strUpdateSql + "f2350_account_type=''";
                        strUpdateSql = strUpdateSql + ",f2350_routing_nbr=''";
                        strUpdateSql = strUpdateSql + ",f2350_account_nbr=''";
                        strUpdateSql = strUpdateSql + ",f2350_pmt_area=''";
                        strUpdateSql = strUpdateSql + ",f2350_pmt_phone=''";
                        strUpdateSql = strUpdateSql + ",f2350_ewday=''";
                        strUpdateSql = strUpdateSql + ",f2350_ewmonth=''";
                        strUpdateSql = strUpdateSql + ",f2350_ewyear=''";
                        XMLConnect.XMLQuery(strUpdateSql);
                    }
                    if (strF2350BankInfoInd == "1" && strF2350ExtInd == "1")
                    {
                        strUpdateSql = "update ind_f2350_payment set ";
                        strUpdateSql = strUpdateSql + "f2350_account_type='" + rdoAccountType.Value.ToString() + "'";
                        strUpdateSql = strUpdateSql + ",f2350_routing_nbr='" + txtRoutingNbr.JALVOTIXText + "'";
                        strUpdateSql = strUpdateSql + ",f2350_account_nbr='" + txtAccountNbr.JALVOTIXText + "'";
                        strUpdateSql = strUpdateSql + ",f2350_pmt_area='" + txtPmtArea.JALVOTIXText.Trim() + "'";
                        strUpdateSql = strUpdateSql + ",f2350_pmt_phone='" + txtPmtPhone.JALVOTIXText.Trim() + "'";                        
                        if (intPmtdays >= 0)
                        {
                            strUpdateSql = strUpdateSql + ",f2350_ewday='" + cboEwday.Value.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f2350_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            strUpdateSql = strUpdateSql + ",f2350_ewyear='" + cboEwyear.Value.ToString() + "'";
                        }
                        else
                        {
                            strUpdateSql = strUpdateSql + ",f2350_ewday=''";
                            strUpdateSql = strUpdateSql + ",f2350_ewmonth=''";
                            strUpdateSql = strUpdateSql + ",f2350_ewyear=''";
                        }
                        XMLConnect.XMLQuery(strUpdateSql);
                        // Mirror of the step above: the f4868 payment fields are blanked so that
                        // only f2350 data remains.
                        strUpdateSql = "update ind_f4868_payment set ";
                        strUpdateSql = strUpdateSql + "f4868_account_type=''";
                        strUpdateSql = strUpdateSql + ",f4868_routing_nbr=''";
                        strUpdateSql = strUpdateSql + ",f4868_account_nbr=''";
                        strUpdateSql = strUpdateSql + ",pmt_area=''";
                        strUpdateSql = strUpdateSql + ",pmt_phone=''";                        
                        strUpdateSql = strUpdateSql + ",f4868_ewday=''";
                        strUpdateSql = strUpdateSql + ",f4868_ewmonth=''";
                        strUpdateSql = strUpdateSql + ",f4868_ewyear=''";
                        XMLConnect.XMLQuery(strUpdateSql);
                    }

                    // Runs even when neither indicator pair is "1" and no update was issued;
                    // cmdJALVOTIXBack_Click later reads this history with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", Name);
                }
                catch (Exception err)
                {
                    // Logged under the region name "JALVOTIXUpdate" set before the try block.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and hides lblNote, then checks the withdrawal date only while the
        /// cut-off has not passed. The routing, account and phone fields are checked only when
        /// strCheckName is "ALL", the only value passed in this class. Each field has its error
        /// text and color cleared before it is checked, so stale marks do not remain.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Hidden here and shown again in the else branch below whenever the cut-off has
            // passed.
            lblNote.Visible = false;

            if (intPmtdays >= 0)
            {
                cboEwyear.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwyear, "");
                // Accepted years run from TaxYear - 1 to TaxYear + 1; with TaxYear T, the offered
                // T + 1 passes and a stored T - 2 fails.
                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToInt32(cboEwyear.Value.ToString()) < (BraneNo.TaxYear - 1) || Convert.ToInt32(cboEwyear.Value.ToString()) > (BraneNo.TaxYear + 1))
                {
                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboEwmonth.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwmonth, "");
                if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboEwday.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboEwday, "");
                if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                {
                    errproSummarySec.SetError(cboEwday, BraneNo.getErrorMessage("DayErr"));
                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The cut-off rules run only when both month and day are chosen. For example,
                // month "04" with day "16" is rejected whatever the resident state, and month "06"
                // with day "16" is rejected only when mintF4868UsCitizenInd is 1.
                if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0 && cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                {
                    if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15 && mstrResidentState != "MA" && mstrResidentState != "ME")
                    {
                        // With no year chosen, the generic year message stays on cboEwyear;
                        // otherwise the cut-off message replaces it. All three combos are colored
                        // either way.
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSummarySec.SetError(cboEwyear,
                                                      "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                        }
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(cboEwday.Value.ToString()) > 15 && (mstrResidentState == "MA" || mstrResidentState == "ME"))
                    {
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSummarySec.SetError(cboEwyear,
                                                      "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 4-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                        }
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboEwmonth.Value.ToString()) == 6 && mintF4868UsCitizenInd == 1 && Convert.ToInt32(cboEwday.Value.ToString()) > 15)
                    {
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSummarySec.SetError(cboEwyear,
                                                      "The last day for Electronic Funds Withdrawal entry allowed by the IRS is 6-15-" + Convert.ToString(BraneNo.TaxYear + 1) + ". If you are transmitting a tax return with EFW after this date, the software will automatically send the EFW date as the date of transmission");
                        }
                        cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Unchosen parts stay 0 and are passed to IsValidDate as 0.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                }
                if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                }
                if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                }
                // A return of 0 is treated as an invalid date, and all three combos are marked
                // together.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // Past the cut-off no date is required; the note stays visible instead.
                lblNote.Visible = true;
                lblNote.BringToFront();
            }
            if (strCheckName == "ALL")
            {
                txtRoutingNbr.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtRoutingNbr, "");
                txtRoutingNbr.JALVOTIXErrorFlag = 0;
                                
                // A wrong length fails immediately; only a 9-character value goes on to IsValidRTN
                // and the leading-digits check.
                if (txtRoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (txtRoutingNbr.JALVOTIXText.Length == 9)
                {
                    txtRoutingNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");
                    txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    // Besides IsValidRTN, the first two digits must not read as zero: "001234567"
                    // gives Substring(0,2) "00", which converts to 0 and is rejected.
                    if (!BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) || Convert.ToInt32(txtRoutingNbr.JALVOTIXText.ToString().Substring(0,2)) == 0)
                    {
                        errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                txtAccountNbr.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtAccountNbr, "");
                txtAccountNbr.JALVOTIXErrorFlag = 0;
                if (txtAccountNbr.JALVOTIXText.Trim() == "" || !BraneNo.IsValidAccNum(txtAccountNbr.JALVOTIXText.Trim()))
                {
                    errproSummarySec.SetError(txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtPmtArea.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtPmtArea, "");
                txtPmtArea.JALVOTIXErrorFlag = 0;                
                // The length check alone already rejects empty text; a value must have exactly 3
                // characters and pass IsValidAreaCode.
                if (txtPmtArea.JALVOTIXText == "" || txtPmtArea.JALVOTIXText.Length == 0 || txtPmtArea.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(txtPmtArea.JALVOTIXText))
                {
                    errproSummarySec.SetError(txtPmtArea, BraneNo.getErrorMessage("ArPhErr"));
                    txtPmtArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPmtArea.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtPmtPhone.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtPmtPhone, "");
                txtPmtPhone.JALVOTIXErrorFlag = 0;                
                // The number must have exactly 7 characters, matching JALVOTIXMaxlength 7 on
                // txtPmtPhone, and pass IsValidPhoneNum.
                if (txtPmtPhone.JALVOTIXText == "" || txtPmtPhone.JALVOTIXText.Length == 0 || txtPmtPhone.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(txtPmtPhone.JALVOTIXText))
                {
                    errproSummarySec.SetError(txtPmtPhone, BraneNo.getErrorMessage("ArPhErr"));
                    txtPmtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPmtPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                } 
            }
        }
        #region [Context Menu Events]
        /// <summary>
        /// Takes the help file name from the focused control's Tag, or else from its parent's Tag,
        /// and opens frmHelpShow modally with "FED". Nothing opens when neither Tag yields a
        /// non-blank name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblHelpRequired = new DataTable();
                    dtblHelpRequired.Columns.Add("FileName");
                    // A Tag such as "a#b" is split on '#' into one row per name, here two rows,
                    // "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strMultipleFile = strFileName.Split('#');
                        for (int i = 0; i < strMultipleFile.Length; i++)
                        {
                            dtblHelpRequired.Rows.Add(new object[] { strMultipleFile[i] });
                        }
                    }
                    else
                    {
                        dtblHelpRequired.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow faq = new frmHelpShow("FED", dtblHelpRequired);
                    faq.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same path as the button, so validation, saving and page replacement behave identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action from the menu runs only when BraneNo.canShowBackButton allows it.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Returns an empty table with the same single FileName column that the help handler
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpRequired = new DataTable();
            dtblHelpRequired.Columns.Add("FileName");
            return dtblHelpRequired;
        }
        #endregion
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the four accent colors the designer sets are
            // swapped for the theme's matching color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs when this control is disposed by the back or save handlers or by outside
        /// navigation. Base disposal happens only when blnErrFlag ends up false, so a control with
        /// unresolved errors stays undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false while saving and set back to true
                // afterward, so the check below still sees that the link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On return closing, or on a navigation link with errors, the link flag is cleared. An
            // error then shows the warning, and the flag is cleared only if the user is allowed to
            // bypass; without an error, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // The back path always disposes, even with invalid input, because
            // cmdJALVOTIXBack_Click sets this global before calling Dispose.
            if (BraneNo.gblnIsBackClicked)
            {
                    blnErrFlag = false;
            }
            
            // Publishes the final error state globally for code outside this control.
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
                // Only the designer-owned components container is disposed here; the error
                // provider was created with it.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
