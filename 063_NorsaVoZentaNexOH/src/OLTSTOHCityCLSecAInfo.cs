/*
 * A WinForms user control that collects a work city and five dollar amounts for one row of the
 * oh_cityCL_secA table, derives tax figures from a city tax rate, and writes everything back
 * through XMLConnect queries. The constructor fills the city list from two reference queries and,
 * in Edit mode, loads the row whose id is passed in. Save and Continue, the context menu's save
 * item and, under certain BraneNo flags, Dispose all reach VerifyAndSaveCustomerInfo, which
 * validates the city, inserts a row first in Add mode, then runs one update. On success the
 * control replaces itself in its parent with OLTSTOHCityCLTaxEstimate. blnErrFlag carries the
 * result of the last validation or save to the click handler and to Dispose, where shared BraneNo
 * flags decide whether to save, warn or really dispose.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

using Infragistics.Win;
using Infragistics.Shared;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCLSecAInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row key used by the Edit-mode load and by every update; in Add mode it is replaced by
        /// the id that the insert returns.
        /// </summary>
        decimal dclOhCityCLSecAId;
        /// <summary>
        /// Holds "Add" or "Edit". After the first insert it is switched to "Edit", so a later save
        /// on this instance, such as the one Dispose can trigger, updates the same row instead of
        /// inserting another.
        /// </summary>
        private string Action = "";
        String strQuery = "";
        /// <summary>
        /// Reused for each query result in the constructor; later queries overwrite earlier
        /// results.
        /// </summary>
        DataTable dtResData = null;

        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save and Continue checks it before
        /// navigating, and Dispose checks it before disposing and when deciding whether to show the
        /// warning dialog.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filled during each save as two-digit month, two-digit day and four-digit year; for
        /// example, month 3 and day 5 give "0305" followed by the year.
        /// </summary>
        String strCurdate;
        #region - Controls -
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion
        #region - Constructor -
        public OLTSTOHCityCLSecAInfo(string strAction, decimal decOhCityCLSecAId)
        {
            InitializeComponent();
            ApplyTheme();
            // Passed later with each logged exception to identify this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu stOHContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myCustomToolStrip = stOHContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myCustomToolStrip;
            // This screen offers no delete, so only save, back and help are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;
            // Repeats the designer setting, so validation errors show without blinking.
            errproSTOHSecAInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            Action = strAction;
            dclOhCityCLSecAId = decOhCityCLSecAId;

            // Municipalities are added in upper case first. Supplementary city names are added
            // only if the exact string is not already present, and Contains is case-sensitive, so
            // a name that differs only in case is added again.
            var FilterCityContent = new System.Collections.ArrayList();
            // The blank first entry stays at index 0, and ValidateInputs treats any index below 1
            // as "no city chosen".
            cboCLSecACity.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select municipality from ref_ref_oh_cityCL_taxrate_cyoh distinct municipality");
            for (int i=0; i<dtResData.Rows.Count;i++)
            {
                FilterCityContent.Add(dtResData.Rows[i]["municipality"].ToString().ToUpper());
            }
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH'");
            for (int i=0; i<dtResData.Rows.Count; i++)
            {
                string strCityName = dtResData.Rows[i]["city_name"].ToString();
                if (!FilterCityContent.Contains(strCityName))
                    FilterCityContent.Add(strCityName);
            }
            for (int i=0;i<FilterCityContent.Count; i++)
            {
                cboCLSecACity.Items.Add(FilterCityContent[i].ToString());
            }

            cboCLSecACity.SortStyle = Infragistics.Win.ValueListSortStyle.AscendingByValue;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only Edit mode loads saved values; in Add mode the boxes keep their designer default
            // of "0".
            if (Action == "Edit")
            {
                // Names the step reported if the load throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strQuery = "select ";
                    strQuery += "oh_cityCL_secA_city,oh_cityCL_secA_income,oh_cityCL_secA_withheld";
                    strQuery += ",oh_cityCL_secA_pri_yr_crd,oh_cityCL_secA_taxpaid,oh_cityCL_secA_est_taxdue" ;
                    strQuery += " from oh_cityCL_secA";
                    strQuery += " where oh_cityCL_secAID='" + dclOhCityCLSecAId + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    // If no row matches the id, every field keeps its default.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboCLSecACity.Value=dtResData.Rows[0]["oh_cityCL_secA_city"].ToString();
                        // FormatAmount rounds to a whole number, so a stored "1234.56" is shown as
                        // "1235".
                        this.txtCLSecAIncome.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_income"].ToString()).ToString();
                        this.txtCLSecATaxwithheld.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_withheld"].ToString()).ToString();
                        this.txtCLSecAPriyrCrd.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_pri_yr_crd"].ToString()).ToString();
                        this.txtCLSecATaxpaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_taxpaid"].ToString()).ToString();
                        this.txtCLSecAEstTaxdue.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_est_taxdue"].ToString()).ToString();

                    }
                }
                catch (Exception err)
                {
                    // The error is logged but not rethrown, so the control still finishes building
                    // and shows its defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the button to the save button's row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        public static double FormatAmount(string strAmountVal)
        {
            double Amountformat = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Amountformat = Convert.ToDouble(strAmountVal);
                Amountformat = Math.Round(Amountformat);
            }
            return Amountformat;
        }
        /// <summary>
        /// gblnIsBackClicked is true while this control is disposed below, so Dispose clears
        /// blnErrFlag and finishes disposing even when the inputs are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityCLTaxEstimate obj = new OLTSTOHCityCLTaxEstimate();
            obj.Location = new System.Drawing.Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The new screen is added while Parent is still set; after this control is disposed,
            // Parent can no longer be used.
            Parent.Controls.Add(obj);
            // Runs the overridden Dispose, which may save this screen depending on the BraneNo
            // flags.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region - Save Personal Info -
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only after a successful validation and save; otherwise the user
            // stays on this screen with the error shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityCLTaxEstimate OLTSTOHCityCLTaxEstimate = new OLTSTOHCityCLTaxEstimate();
                OLTSTOHCityCLTaxEstimate.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                Parent.Controls.Add(OLTSTOHCityCLTaxEstimate);
                Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates the city, then writes all inputs and the derived amounts in one update; in Add
        /// mode it first inserts an empty row to obtain the id. A failure is logged and
        /// sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag first, so an earlier failure does not block this attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // Creates an empty row first. Its returned first row must contain the new
                        // oh_cityCL_secAID, which the update below targets.
                        DataTable dtIns = XMLConnect.XMLQuery("insert into oh_cityCL_secA");
                        if (dtIns.Rows.Count > 0)
                        {
                            dclOhCityCLSecAId = Convert.ToDecimal(dtIns.Rows[0]["oh_cityCL_secAID"].ToString());           
                            // From here on, saves on this instance update this row.
                            Action = "Edit";
                        }
                    }

                    // The update statement is built in two parts: the entered amounts rounded by
                    // FormatAmount here, then the derived amounts appended after the rate lookup.
                    strQuery = "update oh_cityCL_secA set ";
                    strQuery += "oh_cityCL_secA_city ='" + cboCLSecACity.Value + "'";
                    strQuery += ",oh_cityCL_secA_income=" + FormatAmount(txtCLSecAIncome.JALVOTIXText);
                    strQuery += ",oh_cityCL_secA_withheld=" + FormatAmount(txtCLSecATaxwithheld.JALVOTIXText);
                    strQuery += ",oh_cityCL_secA_pri_yr_crd=" + FormatAmount(txtCLSecAPriyrCrd.JALVOTIXText);
                    strQuery += ",oh_cityCL_secA_taxpaid=" + FormatAmount(txtCLSecATaxpaid.JALVOTIXText);
                    strQuery += ",oh_cityCL_secA_est_taxdue=" + FormatAmount(txtCLSecAEstTaxdue.JALVOTIXText);
                    // Month and day are zero-padded to two digits before being joined with the
                    // year into strCurdate.
                    DateTime currdate = DateTime.Now;
                    string year = currdate.Year.ToString();
                    string Month = currdate.Month.ToString();
                    string day = currdate.Day.ToString();
                    if (Month.Length == 1) Month = "0" + currdate.Month.ToString();
                    if (day.Length == 1) day = "0" + currdate.Day.ToString();
                    strCurdate = Month + day + year;


                    double dbDblTxtIncome = 0.0; double dbDblTxtWithheld = 0.0; double dbDblTxtPreYrCrd = 0.0;
                    double dbdblTxtTaxpaid = 0.0; double dbDblEstTax = 0.0; double dbdblUserTaxRate = 0.0;
                    double dbDblUserTaxDue = 0.0; double dbDblUserTaxDueCCA = 0.0; double dbDblCurYearCredit = 0.0; double dbDblUserBalance = 0.0;
                    double dbDblPayDue = 0.0;


                    // The calculation parses the box text with BraneNo.FormatDouble, separately
                    // from the FormatAmount values written to the input columns above.
                    dbDblTxtIncome = BraneNo.FormatDouble(txtCLSecAIncome.JALVOTIXText.ToString());
                    dbDblTxtWithheld = BraneNo.FormatDouble(txtCLSecATaxwithheld.JALVOTIXText.ToString());
                    dbDblTxtPreYrCrd = BraneNo.FormatDouble(txtCLSecAPriyrCrd.JALVOTIXText.ToString());
                    dbdblTxtTaxpaid = BraneNo.FormatDouble(txtCLSecATaxpaid.JALVOTIXText.ToString());
                    dbDblEstTax = BraneNo.FormatDouble(txtCLSecAEstTaxdue.JALVOTIXText.ToString());

                    // The rate is taken first from the municipality table, bounded by the tax year
                    // written as MMDD plus the year. If no row matches, the city-name table is
                    // tried. If neither matches, the rate stays 0 and every derived tax figure
                    // comes out 0 or below.
                    string strRqst = "select tax_rate from ref_ref_oh_cityCL_taxrate_cyoh where municipality='" + cboCLSecACity.Value.ToString() + "' & rate_fromdate >= 0101" + BraneNo.TaxYear.ToString() + " & rate_todate <= 1231" + BraneNo.TaxYear.ToString();
                    DataTable dtTaxRate = XMLConnect.XMLQuery(strRqst);
                    if (dtTaxRate.Rows.Count > 0)
                    {
                        dbdblUserTaxRate = BraneNo.FormatDouble(dtTaxRate.Rows[0]["tax_rate"].ToString());
                    }
                    else if (dtTaxRate.Rows.Count == 0)
                    {
                        strRqst = "select oh_city_txrate from ref_oh_city_taxrate_cyoh where oh_city_name = '" + cboCLSecACity.Value + "'";
                        dtTaxRate = XMLConnect.XMLQuery(strRqst);
                        if (dtTaxRate.Rows.Count > 0)
                        {
                            dbdblUserTaxRate = BraneNo.FormatDouble(dtTaxRate.Rows[0]["oh_city_txrate"].ToString());
                        }

                    }





                    //Tax due = income x tax rate
                    // calculate USER's tax due
                    dbDblUserTaxDue = BraneNo.JALVOTIXRound(dbDblTxtIncome * dbdblUserTaxRate);

                    // calculate tax due CCA
                    dbDblUserTaxDueCCA = BraneNo.JALVOTIXRound(dbDblUserTaxDue - (dbDblTxtWithheld + dbDblTxtPreYrCrd + dbdblTxtTaxpaid));

                    // calculates the current Year Credit

                    if (dbDblUserTaxDueCCA < 0)
                        dbDblCurYearCredit = Math.Abs(dbDblUserTaxDueCCA);
                    else
                        dbDblCurYearCredit = 0;

                    // calculate the User balance
                    dbDblUserBalance = BraneNo.JALVOTIXRound(dbDblEstTax - dbDblCurYearCredit);

                    // calculate the user pay due
                    dbDblPayDue = BraneNo.JALVOTIXRound((dbDblEstTax / 4) - dbDblCurYearCredit);


                    // Worked example, ignoring rounding: income 40000 at rate 0.02 gives tax due
                    // 800. Withheld 500, prior credit 100 and paid 300 give 800 − 900 = −100, so
                    // the current-year credit is 100. An estimate of 1200 then gives balance 1100
                    // and pay due 1200/4 − 100 = 200.
                    strQuery = strQuery + ",oh_cityCL_secA_taxrate='" + dbdblUserTaxRate.ToString() + "'" ;
                    strQuery = strQuery + ",oh_cityCL_secA_taxdue='" + dbDblUserTaxDue.ToString() + "'";

                    strQuery = strQuery + ",oh_cityCL_secA_taxdueCCA='" + dbDblUserTaxDueCCA.ToString() + "'";
                    strQuery = strQuery + ",oh_cityCL_secA_curryr_crd='" + dbDblCurYearCredit.ToString()+ "'";
                    strQuery = strQuery + ",oh_cityCL_secA_balance='" + dbDblUserBalance.ToString() + "'";
                    strQuery = strQuery + ",oh_cityCL_secA_pay_due='" + dbDblPayDue.ToString() + "'";

                    // After an Add insert this is the new id. If the insert returned no rows, the
                    // id passed to the constructor is used.
                    strQuery += " where oh_cityCL_secAID='" + dclOhCityCLSecAId + "'";
                    XMLConnect.XMLQuery(strQuery);

                    // Runs only after the update query returns without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // Any failure in the insert, rate lookups or update is logged, and blnErrFlag
                    // keeps the user on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region - Validate User Inputs -
        /// <summary>
        /// Only "ALL" runs a check; any other value just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;           
            if (strCheckName == "ALL")
            {
                // Clears an earlier error mark before checking again, so a corrected city no
                // longer shows red.
                this.cboCLSecACity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOHSecAInfo.SetError(cboCLSecACity, "");

                // Index 0 is the blank entry and -1 means nothing is selected; either one counts
                // as missing.
                if (cboCLSecACity.SelectedIndex < 1)
                {
                    errproSTOHSecAInfo.SetError(cboCLSecACity, "City of employment is incorrect");
                    this.cboCLSecACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        #endregion
        #region - Help Related Methods -
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag with several topics separated by '#' becomes one
            // help file per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strTagName != "")
                {
                    DataTable tempDT = new DataTable();
                    tempDT.Columns.Add("FileName");
                    frmHelpShow sobj;
                    if (strTagName.IndexOf('#') != -1)
                    {
                        String[] strSplitArr = strTagName.Split(new char[] { '#' });
                        for (int i = 0; i < strSplitArr.Length; i++)
                        {
                            tempDT.Rows.Add(new object[] { strSplitArr[i] });
                        }
                    }
                    else
                        tempDT.Rows.Add(new object[] { strTagName });

                    // Only the second instance, built from the Tag topics in tempDT, is shown.
                    sobj = new frmHelpShow("OH", getAllFAQInfo(), "1001027");
                    sobj = new frmHelpShow("OH", tempDT);
                    sobj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focuses the button first, then runs the same handler that a click on the button
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The lookup relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of the control name give the state code: "OLTSTOHCityCLSecAInfo"
            // yields "OH".
            frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001027");
            obj.ShowDialog();

        }
        /// <summary>
        /// Builds a one-row table with the FileName column that frmHelpShow is given elsewhere in
        /// this class.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tempDT = new DataTable();
            tempDT.Columns.Add("FileName");
            tempDT.Rows.Add(new object[] { "1001027" });
            return tempDT;
        }
        #endregion - Help Related Methods -
        #region -Refund Meter Function-
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parents below a container that holds a control named
            // "lblRefundMeterEvent"; if the lookup finds nothing, the call throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion - Refund Meter Function -
        #region - Theme Settings -
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the save button gradient and title colour come
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //Bug 20956:Your Tax Year:2014 Theme:STYLEONE-Screen Titles are not in Purple/SDF
                this.lblOHCityCLtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region - Buttons Event Handler -
        /// <summary>
        /// This event handles all the validation events for Disposing and Validation
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the branch further down that handles it runs only if a call made
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The screen is saved when a tab-change verify or a navigation-link click is pending,
            // or when the return is closing. gblnIsNaviLinkClicked is cleared during the save and
            // set back to true afterwards.
            if (!(BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // A warning is shown when the return is closing, or when the save failed after a
            // navigation link; gblnCanBypassWarn can clear the error once the warning has been
            // shown.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never blocks disposal, even if the save failed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history, then navigates back to the tax
                // estimate screen.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this screen's error state for code outside this control.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; } else { BraneNo.gblnUserInputErrFlag = false; }
            // With an error, base.Dispose is skipped, so the control and its components stay alive
            // and the user can correct the input.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }
       
        #endregion
        #region - Designer generated code -

        private System.Windows.Forms.Label lblCLW2EmpName;
        private System.Windows.Forms.Label lblRTW2ResWithheld;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCLtaxHead;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Shows the city error set by ValidateInputs; its blink style is set both here in the
        /// designer code and in the constructor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOHSecAInfo;

        /// <summary>
        /// All five amount boxes are Amount-type inputs limited to 12 characters, and each has a
        /// Tag that supplies its help topic.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecAIncome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecATaxwithheld;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecAPriyrCrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecATaxpaid;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecAEstTaxdue;
        /// <summary>
        /// A drop-down list, so the user can only pick a city that the constructor loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCLSecACity;
        private UltraButton cmdHelp;
        /// <summary>
        /// Disposed by Dispose only when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCLW2EmpName = new System.Windows.Forms.Label();
            this.lblRTW2ResWithheld = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCLtaxHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproSTOHSecAInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCLSecAIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCLSecATaxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCLSecAPriyrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCLSecATaxpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCLSecAEstTaxdue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboCLSecACity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSecAInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecACity)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCLW2EmpName
            // 
            this.lblCLW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCLW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCLW2EmpName.Location = new System.Drawing.Point(24, 47);
            this.lblCLW2EmpName.Name = "lblCLW2EmpName";
            this.lblCLW2EmpName.Size = new System.Drawing.Size(344, 14);
            this.lblCLW2EmpName.TabIndex = 785;
            this.lblCLW2EmpName.Text = "Enter the Work city name";
            // 
            // lblRTW2ResWithheld
            // 
            this.lblRTW2ResWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTW2ResWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTW2ResWithheld.Location = new System.Drawing.Point(24, 75);
            this.lblRTW2ResWithheld.Name = "lblRTW2ResWithheld";
            this.lblRTW2ResWithheld.Size = new System.Drawing.Size(344, 14);
            this.lblRTW2ResWithheld.TabIndex = 782;
            this.lblRTW2ResWithheld.Text = "Enter the Taxable income.";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 780;
            // 
            // lblOHCityCLtaxHead
            // 
            this.lblOHCityCLtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCLtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCLtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCLtaxHead.Name = "lblOHCityCLtaxHead";
            this.lblOHCityCLtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCLtaxHead.TabIndex = 779;
            this.lblOHCityCLtaxHead.Text = "CCA - Section A Information";
            this.lblOHCityCLtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(384, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 783;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOHSecAInfo
            // 
            this.errproSTOHSecAInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHSecAInfo.ContainerControl = this;
            // 
            // txtCLSecAIncome
            // 
            this.txtCLSecAIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCLSecAIncome.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecAIncome.Location = new System.Drawing.Point(400, 75);
            this.txtCLSecAIncome.Name = "txtCLSecAIncome";
            this.txtCLSecAIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLSecAIncome.JALVOTIXErrorFlag = 0;
            this.txtCLSecAIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLSecAIncome.JALVOTIXMaxlength = 12;
            this.txtCLSecAIncome.JALVOTIXReadOnly = false;
            this.txtCLSecAIncome.JALVOTIXShowAsLabel = false;
            this.txtCLSecAIncome.JALVOTIXText = "0";
            this.txtCLSecAIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecAIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCLSecAIncome.JALVOTIXUpperCase = true;
            this.txtCLSecAIncome.Size = new System.Drawing.Size(93, 19);
            this.txtCLSecAIncome.TabIndex = 1;
            this.txtCLSecAIncome.Tag = "FAQOHCTYCLACOL2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(344, 14);
            this.label3.TabIndex = 793;
            this.label3.Text = "Enter the Tax withheld or Paid to other cities.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(384, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 794;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecATaxwithheld
            // 
            this.txtCLSecATaxwithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCLSecATaxwithheld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecATaxwithheld.Location = new System.Drawing.Point(400, 104);
            this.txtCLSecATaxwithheld.Name = "txtCLSecATaxwithheld";
            this.txtCLSecATaxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLSecATaxwithheld.JALVOTIXErrorFlag = 0;
            this.txtCLSecATaxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLSecATaxwithheld.JALVOTIXMaxlength = 12;
            this.txtCLSecATaxwithheld.JALVOTIXReadOnly = false;
            this.txtCLSecATaxwithheld.JALVOTIXShowAsLabel = false;
            this.txtCLSecATaxwithheld.JALVOTIXText = "0";
            this.txtCLSecATaxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecATaxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCLSecATaxwithheld.JALVOTIXUpperCase = true;
            this.txtCLSecATaxwithheld.Size = new System.Drawing.Size(93, 19);
            this.txtCLSecATaxwithheld.TabIndex = 2;
            this.txtCLSecATaxwithheld.Tag = "FAQOHCTYCLACOL5";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(23, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(344, 14);
            this.label6.TabIndex = 796;
            this.label6.Text = "Enter the Prior year credit.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(383, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 797;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecAPriyrCrd
            // 
            this.txtCLSecAPriyrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCLSecAPriyrCrd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecAPriyrCrd.Location = new System.Drawing.Point(399, 133);
            this.txtCLSecAPriyrCrd.Name = "txtCLSecAPriyrCrd";
            this.txtCLSecAPriyrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLSecAPriyrCrd.JALVOTIXErrorFlag = 0;
            this.txtCLSecAPriyrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLSecAPriyrCrd.JALVOTIXMaxlength = 12;
            this.txtCLSecAPriyrCrd.JALVOTIXReadOnly = false;
            this.txtCLSecAPriyrCrd.JALVOTIXShowAsLabel = false;
            this.txtCLSecAPriyrCrd.JALVOTIXText = "0";
            this.txtCLSecAPriyrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecAPriyrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCLSecAPriyrCrd.JALVOTIXUpperCase = true;
            this.txtCLSecAPriyrCrd.Size = new System.Drawing.Size(93, 19);
            this.txtCLSecAPriyrCrd.TabIndex = 3;
            this.txtCLSecAPriyrCrd.Tag = "FAQOHCTYCLACOL6";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(23, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(344, 14);
            this.label8.TabIndex = 799;
            this.label8.Text = "Enter the Tax paid on Employment tax estimate";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(383, 164);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 800;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecATaxpaid
            // 
            this.txtCLSecATaxpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCLSecATaxpaid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecATaxpaid.Location = new System.Drawing.Point(399, 164);
            this.txtCLSecATaxpaid.Name = "txtCLSecATaxpaid";
            this.txtCLSecATaxpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLSecATaxpaid.JALVOTIXErrorFlag = 0;
            this.txtCLSecATaxpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLSecATaxpaid.JALVOTIXMaxlength = 12;
            this.txtCLSecATaxpaid.JALVOTIXReadOnly = false;
            this.txtCLSecATaxpaid.JALVOTIXShowAsLabel = false;
            this.txtCLSecATaxpaid.JALVOTIXText = "0";
            this.txtCLSecATaxpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecATaxpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCLSecATaxpaid.JALVOTIXUpperCase = true;
            this.txtCLSecATaxpaid.Size = new System.Drawing.Size(93, 19);
            this.txtCLSecATaxpaid.TabIndex = 4;
            this.txtCLSecATaxpaid.Tag = "FAQOHCTYCLACOL7";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(344, 14);
            this.label12.TabIndex = 805;
            this.label12.Text = "Enter the Estimated tax due.";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(384, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 806;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecAEstTaxdue
            // 
            this.txtCLSecAEstTaxdue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCLSecAEstTaxdue.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecAEstTaxdue.Location = new System.Drawing.Point(400, 192);
            this.txtCLSecAEstTaxdue.Name = "txtCLSecAEstTaxdue";
            this.txtCLSecAEstTaxdue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLSecAEstTaxdue.JALVOTIXErrorFlag = 0;
            this.txtCLSecAEstTaxdue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLSecAEstTaxdue.JALVOTIXMaxlength = 12;
            this.txtCLSecAEstTaxdue.JALVOTIXReadOnly = false;
            this.txtCLSecAEstTaxdue.JALVOTIXShowAsLabel = false;
            this.txtCLSecAEstTaxdue.JALVOTIXText = "0";
            this.txtCLSecAEstTaxdue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecAEstTaxdue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCLSecAEstTaxdue.JALVOTIXUpperCase = true;
            this.txtCLSecAEstTaxdue.Size = new System.Drawing.Size(93, 19);
            this.txtCLSecAEstTaxdue.TabIndex = 5;
            this.txtCLSecAEstTaxdue.Tag = "FAQOHCTYCLACOL10";
            // 
            // cboCLSecACity
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecACity.Appearance = appearance21;
            this.cboCLSecACity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboCLSecACity.ButtonAppearance = appearance22;
            this.cboCLSecACity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLSecACity.Location = new System.Drawing.Point(399, 45);
            this.cboCLSecACity.Name = "cboCLSecACity";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecACity.NullTextAppearance = appearance23;
            this.cboCLSecACity.Size = new System.Drawing.Size(162, 19);
            this.cboCLSecACity.TabIndex = 0;
            this.cboCLSecACity.Tag = "FAQOHCTYCLACOL1";
            this.cboCLSecACity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance24;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCLSecAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCLSecACity);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtCLSecAEstTaxdue);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCLSecATaxpaid);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCLSecAPriyrCrd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCLSecATaxwithheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCLW2EmpName);
            this.Controls.Add(this.lblRTW2ResWithheld);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCLtaxHead);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCLSecAIncome);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCLSecAInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSecAInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecACity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion - Designer generated code - 
    }
}
