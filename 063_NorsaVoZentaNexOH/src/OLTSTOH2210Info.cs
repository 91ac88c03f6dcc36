/*
 * Shows and saves four estimated-payment rows, each made of a month, day and year picked from
 * drop-downs plus a cumulative amount, and then sends the user on to the next screen. The
 * constructor fills the drop-downs, loads the saved row from oh_2210, and reads the owed, refund
 * and amendment figures that later choose the route. Save & Continue runs ValidateInputs, writes
 * all sixteen fields back in one update and records the screen in session history. It then
 * replaces this control in its parent with the owed-banking, amended-values or PDF-forms screen.
 * The context menu reuses the button handlers. blnErrFlag is the shared state that keeps the
 * screen open when validation or the save fails.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The control is meant to live inside a parent: navigation adds the next screen to
    /// this.Parent.Controls and disposes this one, and CalculateRefundMeter reaches three levels
    /// up. It must therefore be parented before Save &amp; Continue or Back is used.
    /// </summary>
    public class OLTSTOH2210Info : System.Windows.Forms.UserControl
    {
        #region WindowsFormDesigner generated code

        /// <summary>
        /// The order of steps matters here. InitializeComponent must come first because everything
        /// after it touches designer-created controls, and the combos are filled before saved
        /// values are assigned to them.
        /// </summary>
        public OLTSTOH2210Info()
            : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours overwrite the designer's colours
            // rather than being overwritten by them.
            ApplyTheme();

            //Assigning Control Name To BraneNo.gstrControlName
            BraneNo.gstrControlName = this.Name;
            // The quarter labels are built from the tax year and replace the designer's
            // placeholder text. The first three use TaxYear, the fourth uses TaxYear + 1, and the
            // shares rise 25, 50, 75, 100 percent.
            lbl2210Q1.Text = "04/15/" + BraneNo.TaxYear + " - 25%";
            lbl2210Q2.Text = "06/17/" + BraneNo.TaxYear + " - 50%";
            lbl2210Q3.Text = "09/16/" + BraneNo.TaxYear + " - 75%";
            lbl2210Q4.Text = "01/15/" + (BraneNo.TaxYear + 1) + " - 100%";
            // The menu is generated fresh for this screen. Items are found by string key, and the
            // ToolStripItemCollection indexer returns null for an unknown key, so renaming an item
            // in the generator would make these lines throw.
            JALVOTIXFedContextMenu ContextObject = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrip = ContextObject.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button is wired here rather than in InitializeComponent.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Every date combo gets an empty item at index 0. ValidateInputs reads SelectedIndex 0
            // as "nothing chosen", so this blank item must stay first.
            cboOhPayDateMonCola.Items.Add("");
            cboOhPayDateMonColb.Items.Add("");
            cboOhPayDateMonColc.Items.Add("");
            cboOhPayDateMonCold.Items.Add("");
            // Months are added as two-digit text through the "0#" format, so 3 becomes "03" and
            // the item index equals the month number.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboOhPayDateMonCola.Items.Add(intMonth.ToString("0#"));
                cboOhPayDateMonColb.Items.Add(intMonth.ToString("0#"));
                cboOhPayDateMonColc.Items.Add(intMonth.ToString("0#"));
                cboOhPayDateMonCold.Items.Add(intMonth.ToString("0#"));
            }

            cboOhPayDateDayCola.Items.Add("");
            cboOhPayDateDayColb.Items.Add("");
            cboOhPayDateDayColc.Items.Add("");
            cboOhPayDateDayCold.Items.Add("");

            // Days 1 to 31 are added in the same way, so index 5 holds "05". The list is not
            // trimmed per month; impossible dates are caught later by IsValidDate.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboOhPayDateDayCola.Items.Add(intDay.ToString("0#"));
                cboOhPayDateDayColb.Items.Add(intDay.ToString("0#"));
                cboOhPayDateDayColc.Items.Add(intDay.ToString("0#"));
                cboOhPayDateDayCold.Items.Add(intDay.ToString("0#"));
            }

            cboOhPayDateYearCola.Items.Add("");
            cboOhPayDateYearColb.Items.Add("");
            cboOhPayDateYearColc.Items.Add("");
            cboOhPayDateYearCold.Items.Add("");

            // Only two years are offered: index 1 is TaxYear and index 2 is TaxYear + 1. Unlike
            // months and days, these are added as int values.
            for (int intYear = BraneNo.TaxYear; intYear <= (BraneNo.TaxYear + 1); intYear++)
            {
                cboOhPayDateYearCola.Items.Add(intYear);
                cboOhPayDateYearColb.Items.Add(intYear);
                cboOhPayDateYearColc.Items.Add(intYear);
                cboOhPayDateYearCold.Items.Add(intYear);
            }

            String strQuery = "";
            strQuery = "";
            // Only the first row of oh_2210 is used. The column list must name every column read
            // below, or the row lookups by name would fail.
            strQuery = "select oh_cumu_tax_witheld,oh_pay_date_mon_cola,oh_pay_date_day_cola,oh_pay_date_year_cola," +
                "oh_cumm_tax_ext_tax_cola,oh_pay_date_mon_colb,oh_pay_date_day_colb," +
                "oh_pay_date_year_colb,oh_cumm_tax_ext_tax_colb,oh_pay_date_mon_colc,oh_pay_date_day_colc," +
                "oh_pay_date_year_colc,oh_cumm_tax_ext_tax_colc,oh_pay_date_mon_cold,oh_pay_date_day_cold," +
                "oh_pay_date_year_cold,oh_cumm_tax_ext_tax_cold from oh_2210";
            // dtResData is one shared field, reused as a scratch table for each of the queries
            // that follow.
            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no saved row the combos stay at their initial state and the amount boxes keep
            // the designer value "0".
            if (dtResData.Rows.Count > 0)
            {
                cboOhPayDateMonCola.Value = dtResData.Rows[0]["oh_pay_date_mon_cola"].ToString();
                cboOhPayDateDayCola.Value = dtResData.Rows[0]["oh_pay_date_day_cola"].ToString();
                cboOhPayDateYearCola.Value = dtResData.Rows[0]["oh_pay_date_year_cola"].ToString();

                cboOhPayDateMonColb.Value = dtResData.Rows[0]["oh_pay_date_mon_colb"].ToString();
                cboOhPayDateDayColb.Value = dtResData.Rows[0]["oh_pay_date_day_colb"].ToString();
                cboOhPayDateYearColb.Value = dtResData.Rows[0]["oh_pay_date_year_colB"].ToString();

                cboOhPayDateMonColc.Value = dtResData.Rows[0]["oh_pay_date_mon_colc"].ToString();
                cboOhPayDateDayColc.Value = dtResData.Rows[0]["oh_pay_date_day_colc"].ToString();
                cboOhPayDateYearColc.Value = dtResData.Rows[0]["oh_pay_date_year_colc"].ToString();

                cboOhPayDateMonCold.Value = dtResData.Rows[0]["oh_pay_date_mon_cold"].ToString();
                cboOhPayDateDayCold.Value = dtResData.Rows[0]["oh_pay_date_day_cold"].ToString();
                cboOhPayDateYearCold.Value = dtResData.Rows[0]["oh_pay_date_year_cold"].ToString();

                // Stored amounts pass through InputFieldFmtAmount before they are placed in the
                // amount boxes.
                txtOhCummTaxExtTaxCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_cola"].ToString());
                txtOhCummTaxExtTaxColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_colb"].ToString());
                txtOhCummTaxExtTaxColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_colc"].ToString());
                txtOhCummTaxExtTaxCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_cold"].ToString());
            }

            // The earlier oh_2210 table is no longer needed once the fields above are filled, so
            // dtResData is replaced here.
            dtResData = XMLConnect.XMLQuery("SELECT oh_elrevan_owe,sch_dist_efile_ind,pay_credit_ind,oh_refund FROM oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                // Only oh_elrevan_owe and oh_refund take part in the routing below. With no oh_1040
                // row, both stay 0 and the flow goes to the amended or forms screen.
                oh_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                sch_dist_efile_ind = BraneNo.FormatInt(dtResData.Rows[0]["sch_dist_efile_ind"].ToString());
                pay_credit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["pay_credit_ind"].ToString());
                oh_refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select sd_elrevan_u_owe FROM oh_sd_100");
            if (dtResData.Rows.Count > 0)
            {
                sd_elrevan_u_owe = BraneNo.FormatAmount(dtResData.Rows[0]["sd_elrevan_u_owe"].ToString());
            }
            int intCtr = 0;
            // Takes the highest Ixletec amendment counter. Only rows with that counter are counted,
            // so amd_noOfRows > 0 means the latest amendment record is marked amended.
            intCtr = (int)BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
            // The highest counter is put into the filter as quoted text, so intCtr 2 gives
            // amd_FedOrSt_ctr='2'.
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + intCtr + "'");
            // This row count is the only amendment figure that cmdJALVOTIXSaveandContinue_Click
            // consults.
            amd_noOfRows = dtResData.Rows.Count;

            // The save handler is attached in code, not in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at runtime and lined up with Save & Continue on the Y axis.
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack", so that
            // lookup depends on the name the builder gives it.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X position is kept and only Y is copied. With Save & Continue at Y
                // 406, the back button also sits at Y 406.
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        /// Sets the global back flag and asks session history for the screen stored before this one
        /// for OH. If there is one and the state tab has not changed, a new instance of that screen
        /// is docked at the top of the parent. Element 1 of the returned array is the value handed
        /// to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrPrevScreInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Element 1 is read whenever the array is non-empty, so a non-empty result must hold
            // at least two entries.
            if (arrPrevScreInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objFormName = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrPrevScreInfo[1], "");
                objFormName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFormName);
            }

            // When gblnVerifySTCalBlockEvent is true, this control is not disposed and
            // gblnIsBackClicked stays true after the handler returns.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The flag is reset only after Dispose has run.
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Runs the save and routes only when it succeeded. An owed amount above zero wins over an
        /// amendment. Only when neither applies is the refund-or-owed figure written, the OH return
        /// marked complete and the PDF forms screen shown. Each branch adds the next screen at
        /// (1,2) and then disposes this control, found in the parent by its Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Example: oh_elrevan_owe 120 with amd_noOfRows 1 goes to the banking screen, not
                // to the amended-values screen.
                if (oh_elrevan_owe > 0)
                {
                    OLTSTOHBankingInformationOwe OLTOReplctrl = new OLTSTOHBankingInformationOwe();
                    OLTOReplctrl.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(OLTOReplctrl);
                    // Disposal comes after Add, so this.Parent is still reachable when the new
                    // screen is inserted.
                    this.Parent.Controls[Name].Dispose();
                }
                else if (amd_noOfRows > 0)
                {
                    OLTSTOHAmendedValues ctrlReplace = new OLTSTOHAmendedValues();
                    ctrlReplace.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(ctrlReplace);
                    this.Parent.Controls[Name].Dispose();
                }
                else
                {
                    // Owed amounts are stored as negative and refunds as positive. With nothing
                    // owed and a refund of 250, the stored figure is 250 after JALVOTIXRound; with
                    // neither amount above zero it is 0.
                    double dblRefundOrOwed = 0;
                    if (oh_elrevan_owe > 0)
                    {
                        dblRefundOrOwed = 0 - oh_elrevan_owe;
                    }
                    else if (oh_refund > 0)
                    {
                        dblRefundOrOwed = oh_refund;
                    }
                    else
                    {
                        dblRefundOrOwed = 0;
                    }
                    dblRefundOrOwed = BraneNo.JALVOTIXRound(dblRefundOrOwed);
                    // The update has no where clause, so every row of ind_label receives the
                    // value.
                    XMLConnect.XMLQuery("update ind_label set state_refund_owe=" + dblRefundOrOwed);
                    // Marks the Ixletec return complete. This happens only on the path that leads to
                    // the forms screen.
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                    OLTSTOHPDFForms pdfForms = new OLTSTOHPDFForms();
                    pdfForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(pdfForms);
                    this.Parent.Controls[Name].Dispose();

                }
            }
        }

        /// <summary>
        /// Runs full validation and, only if it passes, builds one update that writes all twelve
        /// date parts and four amounts to oh_2210. It then moves the refund-meter label and records
        /// this screen in session history. Any exception in that block sets blnErrFlag, which is
        /// how the caller learns the save failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set before the try block so that the catch logs errors under
                // the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String strQuery = "update oh_2210 set ";
                    // Each combo's Value is appended as it stands, so month "03" yields
                    // oh_pay_date_mon_cola=03.
                    strQuery = strQuery + "oh_pay_date_mon_cola=" + cboOhPayDateMonCola.Value;
                    strQuery = strQuery + ",oh_pay_date_day_cola=" + cboOhPayDateDayCola.Value;
                    strQuery = strQuery + ",oh_pay_date_year_cola=" + cboOhPayDateYearCola.Value;

                    strQuery = strQuery + ",oh_pay_date_mon_colb=" + cboOhPayDateMonColb.Value;
                    strQuery = strQuery + ",oh_pay_date_day_colb=" + cboOhPayDateDayColb.Value;
                    strQuery = strQuery + ",oh_pay_date_year_colb=" + cboOhPayDateYearColb.Value;

                    strQuery = strQuery + ",oh_pay_date_mon_colc=" + cboOhPayDateMonColc.Value;
                    strQuery = strQuery + ",oh_pay_date_day_colc=" + cboOhPayDateDayColc.Value;
                    strQuery = strQuery + ",oh_pay_date_year_colc=" + cboOhPayDateYearColc.Value;

                    strQuery = strQuery + ",oh_pay_date_mon_cold=" + cboOhPayDateMonCold.Value;
                    strQuery = strQuery + ",oh_pay_date_day_cold=" + cboOhPayDateDayCold.Value;
                    strQuery = strQuery + ",oh_pay_date_year_cold=" + cboOhPayDateYearCold.Value;

                    // Amounts come from each box's JALVOTIXText, the same property the constructor
                    // fills.
                    strQuery = strQuery + ",oh_cumm_tax_ext_tax_cola=" + txtOhCummTaxExtTaxCola.JALVOTIXText;
                    strQuery = strQuery + ",oh_cumm_tax_ext_tax_colb=" + txtOhCummTaxExtTaxColb.JALVOTIXText;
                    strQuery = strQuery + ",oh_cumm_tax_ext_tax_colc=" + txtOhCummTaxExtTaxColc.JALVOTIXText;
                    strQuery = strQuery + ",oh_cumm_tax_ext_tax_cold=" + txtOhCummTaxExtTaxCold.JALVOTIXText;
                    XMLConnect.XMLQuery(strQuery);
                    // CalculateRefundMeter walks three parents up. A missing ancestor or label
                    // throws inside this try and is recorded as a failed save.
                    CalculateRefundMeter();
                    // The INSERT pairs with the RETRIEVE call in cmdJALVOTIXBack_Click, which
                    // reads session history for this name and state.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // Exceptions are recorded, not rethrown. blnErrFlag is set, so the caller
                    // stays on this screen after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and then checks the four date rows in turn, setting the flag on any
        /// failure, so one bad row blocks the whole save. Rows a and b are checked only as whole
        /// dates. Rows c and d also flag each missing part on its own.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that an error from an earlier click cannot block a
            // now-valid save.
            blnErrFlag = false;
            // Colours and messages are cleared before the check, so a corrected row loses its
            // error marking.
            cboOhPayDateYearCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearCola, "");
            cboOhPayDateMonCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonCola, "");
            cboOhPayDateDayCola.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayCola, "");

            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;

            // The row is checked when any combo is off index 0. An index of -1, meaning no
            // selection, also counts. All three combos on the blank item skip the row, so an empty
            // row is allowed.
            if ((cboOhPayDateDayCola.SelectedIndex != 0 || cboOhPayDateMonCola.SelectedIndex != 0) || cboOhPayDateYearCola.SelectedIndex != 0)
            {
                // Blank or unselected parts stay 0. For example, month 03 with a year chosen and
                // the day blank passes (year, 3, 0) to IsValidDate. A result of 0 is treated as
                // invalid.
                if (cboOhPayDateDayCola.SelectedIndex != -1 && cboOhPayDateDayCola.SelectedIndex != 0) { intDay = BraneNo.FormatInt(cboOhPayDateDayCola.Value.ToString()); }
                if (cboOhPayDateMonCola.SelectedIndex != -1 && cboOhPayDateMonCola.SelectedIndex != 0) { intMonth = BraneNo.FormatInt(cboOhPayDateMonCola.Value.ToString()); }
                // The year is read for any selected index, the blank item at index 0 included.
                if (cboOhPayDateYearCola.SelectedIndex != -1) { intYear = BraneNo.FormatInt(cboOhPayDateYearCola.Value.ToString()); }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // Only the year combo carries the message: YearErr when no year is selected at
                    // all, otherwise DateErr. All three combos take the error colour.
                    if (cboOhPayDateYearCola.SelectedIndex == -1) { errproSTOH.SetError(cboOhPayDateYearCola, BraneNo.getErrorMessage("YearErr")); } else { errproSTOH.SetError(cboOhPayDateYearCola, BraneNo.getErrorMessage("DateErr")); }
                    cboOhPayDateDayCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Row b follows exactly the same rules as row a.
            cboOhPayDateYearColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateYearColb, "");
            cboOhPayDateMonColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateMonColb, "");
            cboOhPayDateDayColb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhPayDateDayColb, "");

            intDay = 0;
            intMonth = 0;
            intYear = 0;

            if ((cboOhPayDateDayColb.SelectedIndex != 0 || cboOhPayDateMonColb.SelectedIndex != 0) || cboOhPayDateYearColb.SelectedIndex != 0)
            {
                if (cboOhPayDateDayColb.SelectedIndex != -1 && cboOhPayDateDayColb.SelectedIndex != 0) { intDay = BraneNo.FormatInt(cboOhPayDateDayColb.Value.ToString()); }
                if (cboOhPayDateMonColb.SelectedIndex != -1 && cboOhPayDateMonColb.SelectedIndex != 0) { intMonth = BraneNo.FormatInt(cboOhPayDateMonColb.Value.ToString()); }
                if (cboOhPayDateYearColb.SelectedIndex != -1) { intYear = BraneNo.FormatInt(cboOhPayDateYearColb.Value.ToString()); }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearColb.SelectedIndex == -1) { errproSTOH.SetError(cboOhPayDateYearColb, BraneNo.getErrorMessage("YearErr")); } else { errproSTOH.SetError(cboOhPayDateYearColb, BraneNo.getErrorMessage("DateErr")); }
                    cboOhPayDateDayColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Unlike rows a and b, each part is first checked for being blank with its own
            // message, and then the whole date is still checked. Example: only a month chosen sets
            // YearErr and DayErr. IsValidDate then fails, and because the year index is 0, not -1,
            // DateErr replaces YearErr on the year combo.
            if ((cboOhPayDateDayColc.SelectedIndex != 0 || cboOhPayDateMonColc.SelectedIndex != 0) ||
                cboOhPayDateYearColc.SelectedIndex != 0)
            {
                // Here the reset happens inside the if, so it runs only when the row is being
                // checked.
                cboOhPayDateYearColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearColc, "");
                if (cboOhPayDateYearColc.SelectedIndex == -1 || cboOhPayDateYearColc.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateYearColc, BraneNo.getErrorMessage("YearErr"));
                    cboOhPayDateYearColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboOhPayDateMonColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonColc, "");
                if (cboOhPayDateMonColc.SelectedIndex == -1 || cboOhPayDateMonColc.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateMonColc, BraneNo.getErrorMessage("MonthErr"));
                    cboOhPayDateMonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboOhPayDateDayColc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayColc, "");
                if (cboOhPayDateDayColc.SelectedIndex == -1 || cboOhPayDateDayColc.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateDayColc, BraneNo.getErrorMessage("DayErr"));
                    cboOhPayDateDayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboOhPayDateDayColc.SelectedIndex != -1 && cboOhPayDateDayColc.SelectedIndex != 0) { intDay = BraneNo.FormatInt(cboOhPayDateDayColc.Value.ToString()); }
                if (cboOhPayDateMonColc.SelectedIndex != -1 && cboOhPayDateMonColc.SelectedIndex != 0) { intMonth = BraneNo.FormatInt(cboOhPayDateMonColc.Value.ToString()); }
                if (cboOhPayDateYearColc.SelectedIndex != -1) { intYear = BraneNo.FormatInt(cboOhPayDateYearColc.Value.ToString()); }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearColc.SelectedIndex == -1) { errproSTOH.SetError(cboOhPayDateYearColc, BraneNo.getErrorMessage("YearErr")); } else { errproSTOH.SetError(cboOhPayDateYearColc, BraneNo.getErrorMessage("DateErr")); }
                    cboOhPayDateDayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Row d repeats row c's rules: per-part blank checks first, then the whole-date check,
            // which can overwrite the year message.
            if ((cboOhPayDateDayCold.SelectedIndex != 0 || cboOhPayDateMonCold.SelectedIndex != 0) ||
                cboOhPayDateYearCold.SelectedIndex != 0)
            {
                cboOhPayDateYearCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateYearCold, "");
                if (cboOhPayDateYearCold.SelectedIndex == -1 || cboOhPayDateYearCold.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateYearCold, BraneNo.getErrorMessage("YearErr"));
                    cboOhPayDateYearCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboOhPayDateMonCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateMonCold, "");
                if (cboOhPayDateMonCold.SelectedIndex == -1 || cboOhPayDateMonCold.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateMonCold, BraneNo.getErrorMessage("MonthErr"));
                    cboOhPayDateMonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboOhPayDateDayCold.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(cboOhPayDateDayCold, "");
                if (cboOhPayDateDayCold.SelectedIndex == -1 || cboOhPayDateDayCold.SelectedIndex == 0)
                {
                    errproSTOH.SetError(cboOhPayDateDayCold, BraneNo.getErrorMessage("DayErr"));
                    cboOhPayDateDayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboOhPayDateDayCold.SelectedIndex != -1 && cboOhPayDateDayCold.SelectedIndex != 0) { intDay = BraneNo.FormatInt(cboOhPayDateDayCold.Value.ToString()); }
                if (cboOhPayDateMonCold.SelectedIndex != -1 && cboOhPayDateMonCold.SelectedIndex != 0) { intMonth = BraneNo.FormatInt(cboOhPayDateMonCold.Value.ToString()); }
                if (cboOhPayDateYearCold.SelectedIndex != -1) { intYear = BraneNo.FormatInt(cboOhPayDateYearCold.Value.ToString()); }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboOhPayDateYearCold.SelectedIndex == -1) { errproSTOH.SetError(cboOhPayDateYearCold, BraneNo.getErrorMessage("YearErr")); } else { errproSTOH.SetError(cboOhPayDateYearCold, BraneNo.getErrorMessage("DateErr")); }
                    cboOhPayDateDayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateMonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhPayDateYearCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// The help topic comes from the focused control's Tag. When that control's Name is empty,
        /// it comes from the parent's Tag instead. A tag containing '#' is split into one row per
        /// topic, so "a#b" gives rows a and b, and that table is what the dialog shown is given.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string HelpFile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    HelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (HelpFile != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    frmHelpShow objFrmHelpShow;

                    if (HelpFile.IndexOf('#') != -1)
                    {
                        string[] strArr = HelpFile.Split(new char[] { Convert.ToChar('#') });
                        for (int intCtr = 0; intCtr < strArr.Length; intCtr++)
                        {
                            dtHelpTable.Rows.Add(new object[1] { strArr[intCtr] });
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(new object[1] { HelpFile });

                    objFrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001017");
                    objFrmHelpShow = new frmHelpShow("OH", dtHelpTable);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        #region CONTEXT MENU EVENTS

        /// <summary>
        /// Focusing the button first and then calling its click handler makes the menu item run the
        /// same validation, save and routing as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //activate the focus to previous control to the button on form drag
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// canShowBackButton is checked again so the name lookup runs only when the constructor
        /// could have added the button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                //cmdJALVOTIXBack will be available only if session history has previous screen marching rules or else it will be set as false
                UltraButton _cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                _cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(_cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help with the fixed FAQ table from getAllFAQInfo, whatever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmshow = new frmHelpShow("OH", getAllFAQInfo(), "1001017");
            objfrmshow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the same shape
        /// JALVOTIXHelp_ContextMenu builds from control tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[1] { "1001017" });
            return dtFAQ;
        }

        #endregion

        #endregion

        #region USER CODE

        /// <summary>
        /// Returns 0 without dividing when either operand is 0. So (0, 5) and (5, 0) both give 0,
        /// while (6, 3) gives 2.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {

            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23). It
        /// throws if any ancestor or that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label lbl2210Q1;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl2210Q3;
        private System.Windows.Forms.Label lbl2210Q2;
        private System.Windows.Forms.Label lbl2210Q4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateYearCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateDayCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateMonCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateYearColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateDayColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateMonColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateYearColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateDayColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateMonColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateYearCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateDayCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhPayDateMonCold;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummTaxExtTaxCola;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummTaxExtTaxColb;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummTaxExtTaxColc;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCummTaxExtTaxCold;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;

        private int sch_dist_efile_ind = 0;
        /// <summary>
        /// Count of OH rows marked amended at the highest counter, set once in the constructor.
        /// Above zero, it sends the save to the amended-values screen.
        /// </summary>
        private int amd_noOfRows = 0;
        /// <summary>
        /// Scratch table shared by the constructor's queries; each query replaces the previous
        /// result.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Owed amount read from oh_1040. Above zero, it takes the first routing branch and is
        /// stored negative on the forms path.
        /// </summary>
        private double oh_elrevan_owe = 0;
        private double sd_elrevan_u_owe = 0;
        /// <summary>
        /// Refund amount read from oh_1040. It is stored positive on the forms path when nothing is
        /// owed.
        /// </summary>
        private double oh_refund = 0;
        private double pay_credit_ind = 0;
        /// <summary>
        /// Set by ValidateInputs and by the save's catch block. It is cleared only at the start of
        /// ValidateInputs, so it reflects the last save attempt.
        /// </summary>
        private bool blnErrFlag = false;

        //Implementing color according to themeSelection..
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2210Q1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2210Q3.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2210Q2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2210Q4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// errproSTOH is created with this.components, so disposing components also releases the
        /// error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control, sets placeholder label text that the constructor later
        /// replaces, and ties errproSTOH to this container. BeginInit and EndInit bracket the setup
        /// of the combos and the error provider.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.lbl2210Q1 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl2210Q3 = new System.Windows.Forms.Label();
            this.lbl2210Q2 = new System.Windows.Forms.Label();
            this.lbl2210Q4 = new System.Windows.Forms.Label();
            this.cboOhPayDateYearCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateDayCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateMonCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateYearColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateDayColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateMonColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateYearColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateDayColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateMonColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateYearCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateDayCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhPayDateMonCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhCummTaxExtTaxCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhCummTaxExtTaxColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCummTaxExtTaxColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCummTaxExtTaxCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearCola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayCola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonCola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearColb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayColb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonColb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearColc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayColc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonColc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearCold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayCold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonCold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 51;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(418, 14);
            this.lblGeneralInfo.TabIndex = 53;
            this.lblGeneralInfo.Text = "Ixletec State 2210 Estimated tax and Overpayment";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 52;
            // 
            // lbl2210Q1
            // 
            this.lbl2210Q1.AutoSize = true;
            this.lbl2210Q1.BackColor = System.Drawing.Color.White;
            this.lbl2210Q1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2210Q1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2210Q1.Location = new System.Drawing.Point(19, 114);
            this.lbl2210Q1.Name = "lbl2210Q1";
            this.lbl2210Q1.Size = new System.Drawing.Size(131, 13);
            this.lbl2210Q1.TabIndex = 813;
            this.lbl2210Q1.Text = "04/15/2009 - 25%";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblResiIncome.Location = new System.Drawing.Point(39, 67);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 812;
            this.lblResiIncome.Text = "Description";
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.AutoSize = true;
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(214, 67);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(103, 13);
            this.lblOHRTZip.TabIndex = 814;
            this.lblOHRTZip.Text = "Date of payment";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(387, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 30);
            this.label2.TabIndex = 815;
            this.label2.Text = "Total estimated tax paid\r\n";
            // 
            // lbl2210Q3
            // 
            this.lbl2210Q3.AutoSize = true;
            this.lbl2210Q3.BackColor = System.Drawing.Color.White;
            this.lbl2210Q3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2210Q3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2210Q3.Location = new System.Drawing.Point(19, 185);
            this.lbl2210Q3.Name = "lbl2210Q3";
            this.lbl2210Q3.Size = new System.Drawing.Size(131, 13);
            this.lbl2210Q3.TabIndex = 817;
            this.lbl2210Q3.Text = "09/15/2009 - 75%";
            // 
            // lbl2210Q2
            // 
            this.lbl2210Q2.AutoSize = true;
            this.lbl2210Q2.BackColor = System.Drawing.Color.White;
            this.lbl2210Q2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2210Q2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2210Q2.Location = new System.Drawing.Point(19, 150);
            this.lbl2210Q2.Name = "lbl2210Q2";
            this.lbl2210Q2.Size = new System.Drawing.Size(131, 13);
            this.lbl2210Q2.TabIndex = 818;
            this.lbl2210Q2.Text = "06/16/2009 - 50%";
            // 
            // lbl2210Q4
            // 
            this.lbl2210Q4.AutoSize = true;
            this.lbl2210Q4.BackColor = System.Drawing.Color.White;
            this.lbl2210Q4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2210Q4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2210Q4.Location = new System.Drawing.Point(19, 219);
            this.lbl2210Q4.Name = "lbl2210Q4";
            this.lbl2210Q4.Size = new System.Drawing.Size(139, 13);
            this.lbl2210Q4.TabIndex = 819;
            this.lbl2210Q4.Text = "01/15/2010 - 100%";
            // 
            // cboOhPayDateYearCola
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearCola.Appearance = appearance2;
            this.cboOhPayDateYearCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateYearCola.ButtonAppearance = appearance3;
            this.cboOhPayDateYearCola.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateYearCola.Location = new System.Drawing.Point(288, 112);
            this.cboOhPayDateYearCola.Name = "cboOhPayDateYearCola";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearCola.NullTextAppearance = appearance4;
            this.cboOhPayDateYearCola.Size = new System.Drawing.Size(50, 19);
            this.cboOhPayDateYearCola.TabIndex = 822;
            this.cboOhPayDateYearCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateDayCola
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayCola.Appearance = appearance5;
            this.cboOhPayDateDayCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateDayCola.ButtonAppearance = appearance6;
            this.cboOhPayDateDayCola.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateDayCola.Location = new System.Drawing.Point(242, 112);
            this.cboOhPayDateDayCola.Name = "cboOhPayDateDayCola";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayCola.NullTextAppearance = appearance7;
            this.cboOhPayDateDayCola.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateDayCola.TabIndex = 821;
            this.cboOhPayDateDayCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateMonCola
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonCola.Appearance = appearance8;
            this.cboOhPayDateMonCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateMonCola.ButtonAppearance = appearance9;
            this.cboOhPayDateMonCola.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateMonCola.Location = new System.Drawing.Point(196, 112);
            this.cboOhPayDateMonCola.Name = "cboOhPayDateMonCola";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonCola.NullTextAppearance = appearance10;
            this.cboOhPayDateMonCola.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateMonCola.TabIndex = 820;
            this.cboOhPayDateMonCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateYearColb
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearColb.Appearance = appearance11;
            this.cboOhPayDateYearColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateYearColb.ButtonAppearance = appearance12;
            this.cboOhPayDateYearColb.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateYearColb.Location = new System.Drawing.Point(288, 148);
            this.cboOhPayDateYearColb.Name = "cboOhPayDateYearColb";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearColb.NullTextAppearance = appearance13;
            this.cboOhPayDateYearColb.Size = new System.Drawing.Size(50, 19);
            this.cboOhPayDateYearColb.TabIndex = 825;
            this.cboOhPayDateYearColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateDayColb
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayColb.Appearance = appearance14;
            this.cboOhPayDateDayColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateDayColb.ButtonAppearance = appearance15;
            this.cboOhPayDateDayColb.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateDayColb.Location = new System.Drawing.Point(242, 148);
            this.cboOhPayDateDayColb.Name = "cboOhPayDateDayColb";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayColb.NullTextAppearance = appearance16;
            this.cboOhPayDateDayColb.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateDayColb.TabIndex = 824;
            this.cboOhPayDateDayColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateMonColb
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonColb.Appearance = appearance17;
            this.cboOhPayDateMonColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateMonColb.ButtonAppearance = appearance18;
            this.cboOhPayDateMonColb.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateMonColb.Location = new System.Drawing.Point(196, 148);
            this.cboOhPayDateMonColb.Name = "cboOhPayDateMonColb";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonColb.NullTextAppearance = appearance19;
            this.cboOhPayDateMonColb.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateMonColb.TabIndex = 823;
            this.cboOhPayDateMonColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateYearColc
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearColc.Appearance = appearance20;
            this.cboOhPayDateYearColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateYearColc.ButtonAppearance = appearance21;
            this.cboOhPayDateYearColc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateYearColc.Location = new System.Drawing.Point(288, 183);
            this.cboOhPayDateYearColc.Name = "cboOhPayDateYearColc";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearColc.NullTextAppearance = appearance22;
            this.cboOhPayDateYearColc.Size = new System.Drawing.Size(50, 19);
            this.cboOhPayDateYearColc.TabIndex = 828;
            this.cboOhPayDateYearColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateDayColc
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayColc.Appearance = appearance23;
            this.cboOhPayDateDayColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateDayColc.ButtonAppearance = appearance24;
            this.cboOhPayDateDayColc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateDayColc.Location = new System.Drawing.Point(242, 183);
            this.cboOhPayDateDayColc.Name = "cboOhPayDateDayColc";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayColc.NullTextAppearance = appearance25;
            this.cboOhPayDateDayColc.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateDayColc.TabIndex = 827;
            this.cboOhPayDateDayColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateMonColc
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonColc.Appearance = appearance26;
            this.cboOhPayDateMonColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateMonColc.ButtonAppearance = appearance27;
            this.cboOhPayDateMonColc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateMonColc.Location = new System.Drawing.Point(196, 183);
            this.cboOhPayDateMonColc.Name = "cboOhPayDateMonColc";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonColc.NullTextAppearance = appearance28;
            this.cboOhPayDateMonColc.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateMonColc.TabIndex = 826;
            this.cboOhPayDateMonColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateYearCold
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearCold.Appearance = appearance29;
            this.cboOhPayDateYearCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateYearCold.ButtonAppearance = appearance30;
            this.cboOhPayDateYearCold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateYearCold.Location = new System.Drawing.Point(288, 217);
            this.cboOhPayDateYearCold.Name = "cboOhPayDateYearCold";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateYearCold.NullTextAppearance = appearance31;
            this.cboOhPayDateYearCold.Size = new System.Drawing.Size(50, 19);
            this.cboOhPayDateYearCold.TabIndex = 831;
            this.cboOhPayDateYearCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateDayCold
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayCold.Appearance = appearance32;
            this.cboOhPayDateDayCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateDayCold.ButtonAppearance = appearance33;
            this.cboOhPayDateDayCold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateDayCold.Location = new System.Drawing.Point(242, 217);
            this.cboOhPayDateDayCold.Name = "cboOhPayDateDayCold";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateDayCold.NullTextAppearance = appearance34;
            this.cboOhPayDateDayCold.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateDayCold.TabIndex = 830;
            this.cboOhPayDateDayCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhPayDateMonCold
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonCold.Appearance = appearance35;
            this.cboOhPayDateMonCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhPayDateMonCold.ButtonAppearance = appearance36;
            this.cboOhPayDateMonCold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhPayDateMonCold.Location = new System.Drawing.Point(196, 217);
            this.cboOhPayDateMonCold.Name = "cboOhPayDateMonCold";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhPayDateMonCold.NullTextAppearance = appearance37;
            this.cboOhPayDateMonCold.Size = new System.Drawing.Size(40, 19);
            this.cboOhPayDateMonCold.TabIndex = 829;
            this.cboOhPayDateMonCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(387, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 833;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummTaxExtTaxCola
            // 
            this.txtOhCummTaxExtTaxCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCummTaxExtTaxCola.Location = new System.Drawing.Point(400, 114);
            this.txtOhCummTaxExtTaxCola.Name = "txtOhCummTaxExtTaxCola";
            this.txtOhCummTaxExtTaxCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummTaxExtTaxCola.JALVOTIXErrorFlag = 0;
            this.txtOhCummTaxExtTaxCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummTaxExtTaxCola.JALVOTIXMaxlength = 11;
            this.txtOhCummTaxExtTaxCola.JALVOTIXReadOnly = false;
            this.txtOhCummTaxExtTaxCola.JALVOTIXShowAsLabel = false;
            this.txtOhCummTaxExtTaxCola.JALVOTIXText = "0";
            this.txtOhCummTaxExtTaxCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummTaxExtTaxCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummTaxExtTaxCola.JALVOTIXUpperCase = true;
            this.txtOhCummTaxExtTaxCola.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummTaxExtTaxCola.TabIndex = 832;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(387, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 835;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummTaxExtTaxColb
            // 
            this.txtOhCummTaxExtTaxColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCummTaxExtTaxColb.Location = new System.Drawing.Point(400, 150);
            this.txtOhCummTaxExtTaxColb.Name = "txtOhCummTaxExtTaxColb";
            this.txtOhCummTaxExtTaxColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummTaxExtTaxColb.JALVOTIXErrorFlag = 0;
            this.txtOhCummTaxExtTaxColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummTaxExtTaxColb.JALVOTIXMaxlength = 11;
            this.txtOhCummTaxExtTaxColb.JALVOTIXReadOnly = false;
            this.txtOhCummTaxExtTaxColb.JALVOTIXShowAsLabel = false;
            this.txtOhCummTaxExtTaxColb.JALVOTIXText = "0";
            this.txtOhCummTaxExtTaxColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummTaxExtTaxColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummTaxExtTaxColb.JALVOTIXUpperCase = true;
            this.txtOhCummTaxExtTaxColb.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummTaxExtTaxColb.TabIndex = 834;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(387, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 837;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummTaxExtTaxColc
            // 
            this.txtOhCummTaxExtTaxColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCummTaxExtTaxColc.Location = new System.Drawing.Point(400, 185);
            this.txtOhCummTaxExtTaxColc.Name = "txtOhCummTaxExtTaxColc";
            this.txtOhCummTaxExtTaxColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummTaxExtTaxColc.JALVOTIXErrorFlag = 0;
            this.txtOhCummTaxExtTaxColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummTaxExtTaxColc.JALVOTIXMaxlength = 11;
            this.txtOhCummTaxExtTaxColc.JALVOTIXReadOnly = false;
            this.txtOhCummTaxExtTaxColc.JALVOTIXShowAsLabel = false;
            this.txtOhCummTaxExtTaxColc.JALVOTIXText = "0";
            this.txtOhCummTaxExtTaxColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummTaxExtTaxColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummTaxExtTaxColc.JALVOTIXUpperCase = true;
            this.txtOhCummTaxExtTaxColc.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummTaxExtTaxColc.TabIndex = 836;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(387, 220);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 839;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCummTaxExtTaxCold
            // 
            this.txtOhCummTaxExtTaxCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCummTaxExtTaxCold.Location = new System.Drawing.Point(400, 219);
            this.txtOhCummTaxExtTaxCold.Name = "txtOhCummTaxExtTaxCold";
            this.txtOhCummTaxExtTaxCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCummTaxExtTaxCold.JALVOTIXErrorFlag = 0;
            this.txtOhCummTaxExtTaxCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCummTaxExtTaxCold.JALVOTIXMaxlength = 11;
            this.txtOhCummTaxExtTaxCold.JALVOTIXReadOnly = false;
            this.txtOhCummTaxExtTaxCold.JALVOTIXShowAsLabel = false;
            this.txtOhCummTaxExtTaxCold.JALVOTIXText = "0";
            this.txtOhCummTaxExtTaxCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCummTaxExtTaxCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCummTaxExtTaxCold.JALVOTIXUpperCase = true;
            this.txtOhCummTaxExtTaxCold.Size = new System.Drawing.Size(83, 19);
            this.txtOhCummTaxExtTaxCold.TabIndex = 838;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRTInfo.Location = new System.Drawing.Point(7, 40);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(569, 14);
            this.lblRTInfo.TabIndex = 848;
            this.lblRTInfo.Text = "2210 Estimated tax and Overpayments";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 959;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOH2210Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOhCummTaxExtTaxCold);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOhCummTaxExtTaxColc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOhCummTaxExtTaxColb);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOhCummTaxExtTaxCola);
            this.Controls.Add(this.cboOhPayDateYearCold);
            this.Controls.Add(this.cboOhPayDateDayCold);
            this.Controls.Add(this.cboOhPayDateMonCold);
            this.Controls.Add(this.cboOhPayDateYearColc);
            this.Controls.Add(this.cboOhPayDateDayColc);
            this.Controls.Add(this.cboOhPayDateMonColc);
            this.Controls.Add(this.cboOhPayDateYearColb);
            this.Controls.Add(this.cboOhPayDateDayColb);
            this.Controls.Add(this.cboOhPayDateMonColb);
            this.Controls.Add(this.cboOhPayDateYearCola);
            this.Controls.Add(this.cboOhPayDateDayCola);
            this.Controls.Add(this.cboOhPayDateMonCola);
            this.Controls.Add(this.lbl2210Q4);
            this.Controls.Add(this.lbl2210Q2);
            this.Controls.Add(this.lbl2210Q3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHRTZip);
            this.Controls.Add(this.lbl2210Q1);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOH2210Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearCola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayCola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonCola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearColb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayColb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonColb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearColc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayColc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonColc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateYearCold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateDayCold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhPayDateMonCold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
