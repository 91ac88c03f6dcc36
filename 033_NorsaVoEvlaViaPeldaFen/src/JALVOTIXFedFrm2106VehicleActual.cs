/*
 * Provides the actual-expense vehicle screen: it loads the business-use fraction and
 * placed-in-service date for one f2106_veh_exp row, then computes and stores that vehicle's
 * expense and depreciation figures. The constructor reads the stored row, picks which
 * depreciation-method control to show and, in "Edit" mode, fills the inputs from the saved values.
 * VerifyAndSaveCustomerInfo reads the inputs, looks up rates and limits from reference tables
 * keyed by the placed date, and writes both the raw inputs and the derived amounts back to the
 * same row. Save, Back and Dispose all go through blnErrFlag, which that method sets, to decide
 * whether the screen may be left.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System;
using System.Data;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedFrm2106VehicleActual : UserControl
    {
        /* Declaring file level class variables */
        private decimal mdecRecordID;
        /// <summary>
        /// Only the value "Edit" causes saved values to be loaded; it is also handed on unchanged
        /// to the info screen when Back is used.
        /// </summary>
        private string mstrChildAction;
        /// <summary>
        /// Key of the f2106_veh_exp row that every query in this control reads and updates.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Set only by the catch in VerifyAndSaveCustomerInfo and cleared at its start; Dispose,
        /// Save and the global input-error flag all depend on it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Placed-in-service date parts loaded in the constructor; they build the yyyyMMdd lookup
        /// key and drive the year tests in the limit selection.
        /// </summary>
        private int intTmpMonth, intTmpDay, intTmpYear;
        /// <summary>
        /// Business-use fraction; it stays 0 when no row or a blank percent is found, which hides
        /// the method options and makes every business-use product 0.
        /// </summary>
        private double dblTmpPercValue;
        /// <summary>
        /// Year threshold compared with the placed year for passenger automobiles.
        /// </summary>
        private int vehicleYearPlaced = 2003;

        /// Standard Windows Dispose procedure - checks for errors and warnings
        /// 
        /// Invoked by Windows to dispose of this form when a Save and Return or Navilink
        /// customer record has been successfully completed, and no validation errors exist.
        /// 
        /// This procedure also checks for validation errors and warnings.  If a validation
        /// error exists, the user will be required to fix the error prior to navigating
        /// away from the screen.  Validation warnings will result in the user being prompted
        /// to either fix the warning, or accept the warning and move on.
        protected override void Dispose(bool disposing)
        {
            // On a NaviLink click or return closing, the save runs first; the NaviLink flag is
            // cleared during the save and then set to true, even when only the closing flag was
            // set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path runs when the return is closing, or when a NaviLink departure hit a
            // save error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                /* Raise message window to indicate missing info */
                if (blnErrFlag)
                {
                    // Shows the global warning text; afterwards gblnCanBypassWarn decides whether
                    // the error is cleared so the screen can still close.
                    talsaNorNew talsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    // With no error, the bypass flag is set so later checks are not blocked.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the error, so leaving by Back is not blocked by a failed
            // save.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state through the global input-error flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;

            // The real teardown happens only without an error; with an error the control and its
            // components are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

        /// <summary>
        /// decParentID is the parent record passed to the summary and info screens; decChildID
        /// selects the vehicle row.
        /// </summary>
        public JALVOTIXFedFrm2106VehicleActual(decimal decParentID, string strChildAction, decimal decChildID)
        {
            InitializeComponent();

            // Must follow InitializeComponent because it changes controls created there.
            ApplyTheme();
            this.Width = 640;
            this.Height = 535;
            // The control name recorded here is what exception logging reports.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;

            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;

            // Delete is disabled; Help, Save and Back menu items reuse the same logic as the
            // on-screen buttons.
            ContextMenuStrip grdCtxtMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = grdCtxtMnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Reads the business-use fraction and placed date needed both for the layout choice
            // below and for later calculations.
            DataTable dtbl = XMLConnect.XMLQuery("select percent_business_use_vh,vehicle_month_placed_vh," +
                           "vehicle_day_placed_vh,vehicle_year_placed_vh " +
                           "from f2106_veh_exp where f2106_veh_expID=" + mdecChildRecordID);
            // If the row is missing or the percent is blank, all four fields keep their defaults
            // of 0.
            if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["percent_business_use_vh"].ToString().Trim() != "")
            {
                dblTmpPercValue = Convert.ToDouble(dtbl.Rows[0]["percent_business_use_vh"].ToString());
                intTmpMonth = BraneNo.FormatInt(dtbl.Rows[0]["vehicle_month_placed_vh"].ToString());
                intTmpDay = BraneNo.FormatInt(dtbl.Rows[0]["vehicle_day_placed_vh"].ToString());
                intTmpYear = BraneNo.FormatInt(dtbl.Rows[0]["vehicle_year_placed_vh"].ToString());
            }

            // The threshold is inclusive: 0.5 shows the four method options, while 0.49 hides them
            // and shows the fixed Straight Line label moved to x = 16 in their place.
            if (dblTmpPercValue >= .5)
            {
                lblStraightLine.Visible = false;
                lblStraightLine.SendToBack();
                rdoDepMethodOptionInd.BringToFront();
            }
            else
            {
                rdoDepMethodOptionInd.Visible = false;
                rdoDepMethodOptionInd.SendToBack();
                lblStraightLine.Visible = true;
                lblStraightLine.BringToFront();
                lblStraightLine.Location = new System.Drawing.Point(16, lblStraightLine.Location.Y);
            }

            // Edit mode overwrites the designer defaults with the stored row.
            if (mstrChildAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    dtbl = XMLConnect.XMLQuery(
                        "select " +
                        "total_annual_gasoline_exp_vh," +
                        "vehicle_rentals_vh," +
                        "inclusion_elrevan_vh," +
                        "emp_provided_vechicle_vh," +
                        "cost_oth_basics_vh," +
                        "deduction_spl_allowence_vh," +
                        "dep_method_option_ind," +
                        "veh_type_ind," +
                        "spl_depre_allow_ind" +
                        " from f2106_veh_exp where f2106_veh_expID=" + mdecChildRecordID);

                    if (dtbl.Rows.Count > 0)
                    {
                        txtTotalAnnualGasolineExpVh.JALVOTIXText = dtbl.Rows[0]["total_annual_gasoline_exp_vh"].ToString();
                        txtVehicleRentalsVh.JALVOTIXText = dtbl.Rows[0]["vehicle_rentals_vh"].ToString();
                        txtInclusionElrevanVh.JALVOTIXText = dtbl.Rows[0]["inclusion_elrevan_vh"].ToString();
                        txtEmpProvidedVechicleVh.JALVOTIXText = dtbl.Rows[0]["emp_provided_vechicle_vh"].ToString();
                        txtCostOthBasicsVh.JALVOTIXText = dtbl.Rows[0]["cost_oth_basics_vh"].ToString();
                        txtDeductionSplAllowenceVh.JALVOTIXText = dtbl.Rows[0]["deduction_spl_allowence_vh"].ToString();

                        // A blank stored method falls back to "1", the first option; vehicle type
                        // below follows the same rule.
                        if (dtbl.Rows[0]["dep_method_option_ind"].ToString().Trim() != "")
                            rdoDepMethodOptionInd.Value = dtbl.Rows[0]["dep_method_option_ind"].ToString();
                        else
                            rdoDepMethodOptionInd.Value = "1";

                        if (dtbl.Rows[0]["veh_type_ind"].ToString().Trim() != "")
                            rdoVehTypeInd.Value = dtbl.Rows[0]["veh_type_ind"].ToString();
                        else
                            rdoVehTypeInd.Value = "1";
                        // Both "0" and blank map to "0"; any other stored value is assigned
                        // unchanged.
                        if (dtbl.Rows[0]["spl_depre_allow_ind"].ToString().Trim() != "0" && dtbl.Rows[0]["spl_depre_allow_ind"].ToString().Trim() != "")
                            rdoSplDepreAllowInd.Value = dtbl.Rows[0]["spl_depre_allow_ind"].ToString();
                        else
                            rdoSplDepreAllowInd.Value = "0";
                    }
                }
                catch (Exception f)
                {
                    // Load failures are logged under "JALVOTIXRetrive" and not rethrown, so the
                    // screen still opens with whatever values were already set.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, f.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built at runtime and placed on the Save button's row, keeping its
            // own X.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF2106VehicleInfo.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// The Back flag is raised before Dispose so Dispose clears any error and the teardown is
        /// not blocked; the info screen reopens with the same ids and action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm2106VehicleInfo ctlVehExpInfo = new JALVOTIXFedFrm2106VehicleInfo(
                mdecRecordID, mstrChildAction, mdecChildRecordID);
            ctlVehExpInfo.Location = new System.Drawing.Point(0, 1);
            ctlVehExpInfo.Dock = DockStyle.Top;
            this.Parent.Controls.Add(ctlVehExpInfo);
            // Dispose itself may run the save path, depending on the global navigation flags.
            this.Dispose();
        }

        /// <summary>
        /// Navigates to the summary in "Add" mode only when the save succeeded; on failure this
        /// control stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedFrm2106VehicleSummary ctlVehSummaryInfo = new JALVOTIXFedFrm2106VehicleSummary("Add", mdecRecordID);
                ctlVehSummaryInfo.Location = new System.Drawing.Point(0, 1);
                ctlVehSummaryInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctlVehSummaryInfo);
                this.Dispose();
                // Resets the Back flag after leaving so a later Dispose is not treated as a Back
                // navigation.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Recomputes every derived amount from the current inputs on each call and writes them in
        /// one update; any failure sets blnErrFlag instead of throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared on every call, so the flag reflects only the latest attempt.
            blnErrFlag = false;

            try
            {
                DataTable dtblTmp = null;
                String strTempQuery = "";
                double dblTotAllVehExpElrevan, dblTotAllVehBusUseElrevan, dblDepElrevan;
                double dblEmpProvVechElrevan, dblCostOthBasElrevan, dblSecDedSplAllElrevan;
                double dblVehicleRentalElrevan, dblVehInclElrevan, dblTotalGasExpElrevan, dblArr2106rentals;
                string strDepMethType, strVehType;

                // All six amounts go through BraneNo.FormatAmount before any arithmetic.
                dblVehicleRentalElrevan = BraneNo.FormatAmount(txtVehicleRentalsVh.JALVOTIXText);
                dblVehInclElrevan = BraneNo.FormatAmount(txtInclusionElrevanVh.JALVOTIXText);
                dblTotalGasExpElrevan = BraneNo.FormatAmount(txtTotalAnnualGasolineExpVh.JALVOTIXText);

                dblEmpProvVechElrevan = BraneNo.FormatAmount(txtEmpProvidedVechicleVh.JALVOTIXText);
                dblCostOthBasElrevan = BraneNo.FormatAmount(txtCostOthBasicsVh.JALVOTIXText);
                dblSecDedSplAllElrevan = BraneNo.FormatAmount(txtDeductionSplAllowenceVh.JALVOTIXText);
                strDepMethType = ""; strVehType = "";
                // The method and type strings default to "" when no option is selected.
                if (rdoDepMethodOptionInd.Value != null) strDepMethType = rdoDepMethodOptionInd.Value.ToString();
                if (rdoVehTypeInd.Value != null) strVehType = rdoVehTypeInd.Value.ToString();

                // Net rentals: rentals 500 minus inclusion 100 gives 400.
                dblArr2106rentals = dblVehicleRentalElrevan - dblVehInclElrevan;

                // Total vehicle expense: gasoline 1000 + net rentals 400 + employer-provided 200
                // gives 1600.
                dblTotAllVehExpElrevan = dblTotalGasExpElrevan + dblArr2106rentals + dblEmpProvVechElrevan;

                // Business-use share: 1600 × 0.6 = 960, passed through BraneNo.JALVOTIXRound.
                dblTotAllVehBusUseElrevan = BraneNo.JALVOTIXRound(dblTotAllVehExpElrevan * dblTmpPercValue);

                // Depreciable amount is basis × fraction, for example 20000 × 0.6 = 12000, except
                // method "4" (None), which gives 0.
                dblDepElrevan = 0;
                if (strDepMethType == "4")
                    dblDepElrevan = 0;
                else
                    dblDepElrevan = BraneNo.JALVOTIXRound(dblCostOthBasElrevan * dblTmpPercValue);

                double dblDepMethSL = 0;
                double dblDepMethDB200 = 0;
                double dblDepMethDB150 = 0;

                // Year is padded to four digits and month and day to two (month 3 becomes "03"),
                // so the yyyyMMdd key compares in order against the startdate and enddate text.
                String strCurrentDateTime = String.Format("{0:0000}", intTmpYear) +
                    String.Format("{0:00}", intTmpMonth) + String.Format("{0:00}", intTmpDay);

                // Get the depreciation method percentage
                strTempQuery = "select col_a,col_b,col_c from ref_data_dep_method where startdate <='"
                    + strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'";
                // Reads the three rates for the range covering the placed date; with no matching
                // row all three stay 0.
                dtblTmp = XMLConnect.XMLQuery(strTempQuery);
                if (dtblTmp.Rows.Count > 0)
                {
                    dblDepMethDB200 = System.Convert.ToDouble(dtblTmp.Rows[0]["col_a"]);
                    dblDepMethDB150 = System.Convert.ToDouble(dtblTmp.Rows[0]["col_b"]);
                    dblDepMethSL = System.Convert.ToDouble(dtblTmp.Rows[0]["col_c"]);
                }

                // Determine Depreciation Percentage
                double dblDepRatePercent = 0;
                // Method "1" takes col_a, "2" takes col_b, and any other value except "4" takes
                // col_c.
                if (strDepMethType != "4")
                {
                    if (rdoDepMethodOptionInd.Value.ToString() == "1")
                        dblDepRatePercent = dblDepMethDB200;
                    else if (rdoDepMethodOptionInd.Value.ToString() == "2")
                        dblDepRatePercent = dblDepMethDB150;
                    else
                        dblDepRatePercent = dblDepMethSL;
                }
                else
                    dblDepRatePercent = 0;

                // Get the standard depreciation deduction amount
                double dblStdDepDeduc = 0;
                // Type "4" skips every lookup and uses a limit of 0. For a tax year T, a type "3"
                // vehicle placed in T−4 or earlier uses the electric table, while one placed in
                // T−2 without the special allowance uses the auto table with flag 0.
                if (strVehType != "4")
                {
                    if (rdoVehTypeInd.Value.ToString() == "1")
                    {
                        if (intTmpYear <= vehicleYearPlaced)
                        {
                            strTempQuery = "select limit from ref_f4562_limit_auto_bf4yr where startdate <='" +
                               strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'";
                        }
                        else if (intTmpYear == BraneNo.TaxYear &&
                        rdoSplDepreAllowInd.Value.ToString() == "1")
                        {
                            strTempQuery = "select limit from ref_f4562_limit_auto where startdate <='" +
                              strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 1";
                        }
                        else if (intTmpYear > vehicleYearPlaced)
                        {
                            strTempQuery = "select limit from ref_f4562_limit_auto where startdate <='" +
                              strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 0";
                        }
                    }
                    else if (rdoVehTypeInd.Value.ToString() == "2")
                    {
                        if (intTmpYear == BraneNo.TaxYear &&
                       rdoSplDepreAllowInd.Value.ToString() == "1")
                        {
                            strTempQuery = "select limit from ref_f4562_limit_truck where startdate <='" +
                            strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 1";
                        }
                        else
                        {
                            strTempQuery = "select limit from ref_f4562_limit_truck where startdate <='" +
                            strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 0";
                        }
                    }
                    else if (rdoVehTypeInd.Value.ToString() == "3")
                    {
                        if (intTmpYear <= BraneNo.TaxYear - 4)
                        {
                            strTempQuery = "select limit from ref_f4562_limit_elect_veh where startdate <='" +
                                strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'";
                        }
                        else if (intTmpYear == BraneNo.TaxYear &&
                            rdoSplDepreAllowInd.Value.ToString() == "1")
                        {
                            strTempQuery = "select limit from ref_f4562_limit_auto where startdate <='" +
                                  strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 1";
                        }
                        else if (intTmpYear >= BraneNo.TaxYear - 5)
                        {
                            strTempQuery = "select limit from ref_f4562_limit_auto where startdate <='" +
                                 strCurrentDateTime + "' & enddate >='" + strCurrentDateTime + "'" + " & spl_depr_allow_ind = 0";
                        }
                    }

                    // When the placed year equals the tax year, the limit is a fixed amount chosen
                    // by the Yes/No index (Yes is index 0, No is index 1), and no lookup query
                    // runs.
                    if (intTmpYear == BraneNo.TaxYear &&
                    rdoSplDepreAllowInd.CheckedIndex == 0)
                        dblStdDepDeduc = 18200;
                    else if (intTmpYear == BraneNo.TaxYear &&
                        rdoSplDepreAllowInd.CheckedIndex == 1)
                        dblStdDepDeduc = 10200;
                    else
                    {
                        // Otherwise the query built above runs; with no matching row the limit
                        // stays 0.
                        dtblTmp = XMLConnect.XMLQuery(strTempQuery);
                        if (dtblTmp.Rows.Count > 0)
                            dblStdDepDeduc = BraneNo.FormatAmount(dtblTmp.Rows[0]["limit"].ToString());
                    }
                }
                else
                    dblStdDepDeduc = 0;

                // Apply the percentage to 2106 line 33 for Depreciation value.
                double dblFrm2106line32 = BraneNo.JALVOTIXRound(dblDepElrevan *
                    (dblDepRatePercent / 100));

                // Adds the section 179 and special allowance amount: 1000 + 2400 = 3400.
                double dblFrm2106line33 = dblSecDedSplAllElrevan + dblFrm2106line32;

                // Limit scaled by business use: 10000 × 0.6 = 6000.
                double dblFrm2106line36 = BraneNo.JALVOTIXRound(dblStdDepDeduc
                    * dblTmpPercValue);

                double dblFrm2106line35 = 0;
                if (strVehType == "4")
                    dblFrm2106line35 = BraneNo.JALVOTIXRound(dblFrm2106line33);
                else
                    dblFrm2106line35 = System.Math.Min(dblFrm2106line33,
                     dblFrm2106line36);

                // This capped depreciation is added to the business-use expense for the stored
                // vehicle_expense total: 960 + 3400 = 4360.
                double dblDepExpl179 = dblFrm2106line35;

                // Apply the percentage to 2106 line 38 for (depreciation and Si79 deduction) deprecition amount.
                double dblTotBusUse = dblTotAllVehBusUseElrevan + dblDepExpl179;

                // Save the deprecition values to table for each vehicle.
                var sqlStr = "update f2106_veh_exp set " +
                    "total_annual_gasoline_exp_vh='" + txtTotalAnnualGasolineExpVh.JALVOTIXText + "'"
                    + ",vehicle_rentals_vh='" + txtVehicleRentalsVh.JALVOTIXText + "'"
                    + ",inclusion_elrevan_vh='" + txtInclusionElrevanVh.JALVOTIXText + "'"
                    + ",emp_provided_vechicle_vh='" + txtEmpProvidedVechicleVh.JALVOTIXText + "'"
                    + ",cost_oth_basics_vh='" + txtCostOthBasicsVh.JALVOTIXText + "'"
                    + ",deduction_spl_allowence_vh='" + txtDeductionSplAllowenceVh.JALVOTIXText + "'"
                    + ",veh_type_ind='" + rdoVehTypeInd.Value.ToString() + "'"
                    + ",spl_depre_allow_ind='" + rdoSplDepreAllowInd.Value.ToString() + "'"
                    + ",dep_method_option_ind='" + rdoDepMethodOptionInd.Value.ToString() + "'"
                    + ",vehicle_expense='" + dblTotBusUse + "'"
                    + ",frm_2106_line24c_vh='" + dblArr2106rentals + "'" // 2106 line 24c - vehicle rentals
                    + ",frm_2106_line26_vh='" + dblTotAllVehExpElrevan + "'" // 2106 Line 26 for other vehicle
                    + ",frm_2106_line27_vh='" + dblTotAllVehBusUseElrevan + "'" // 2106 line 27 for other vehicle
                    + ",frm_2106_line28_vh='" + dblDepExpl179 + "'" // smaller of 2106 Line 33 or the limit
                    + ",frm_2106_line29_vh='" + (dblTotAllVehBusUseElrevan + dblDepExpl179) + "'"
                    + ",frm_2106_line32_vh='" + dblDepElrevan + "'" // Undepreciated value and apply percentage.
                    + ",depreciation_percent_vh='" + dblDepRatePercent + "'" // 100, 150 and 200%
                    + ",frm_2106_line34_vh='" + dblFrm2106line32 + "'" // 2106 Line Depreciation amount
                    + ",frm_2106_line35_vh='" + dblFrm2106line33 + "'"
                    + ",frm_2106_line36_vh='" + dblStdDepDeduc + "'" // max standard depreciation deduction amount
                    + ",frm_2106_line37_vh='" + dblFrm2106line36 + "'" // 2106 Line 37: Maximum standard Depreciation deduction elrevan
                    + ",frm_2106_line38_vh='" + dblDepExpl179 + "'" + // 2106 Line 38: Enter the smaller of line 35 or line 37.
                    " where f2106_veh_expID='" + mdecChildRecordID + "'";

                // Column names do not match the local names: dblDepElrevan goes to line32,
                // dblFrm2106line32 to line34, dblFrm2106line33 to line35, dblStdDepDeduc to line36
                // and dblFrm2106line36 to line37. vehicle_expense and line29 hold the same sum.
                XMLConnect.XMLQuery(sqlStr);
            }
            catch (Exception f)
            {
                // Any exception in the block marks the screen as in error and is logged under
                // "JALVOTIXUpdate"; nothing is rethrown.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, f.Message.ToString());
            }
        }

        /// <summary>
        /// Help comes from the active control's Tag, or from its parent's Tag when the control has
        /// none.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelp = "";
            // When context menu is used to get help then the 'Control Help File Name' associated
            // with the control is shown in a window
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A non-null control Tag wins even if it is blank after trimming; in that case no
                // dialog opens and the parent is not checked.
                if (this.ActiveControl.Tag != null)
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several help names can be joined with '#': "a#b" becomes two rows, "a" and
                    // "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] arrHelpfiles = strHelp.Split('#');
                        for (int k = 0; k < arrHelpfiles.Length; k++)
                        {
                            dtbl.Rows.Add(arrHelpfiles[k]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelp);
                    }
                    frmHelpShow fmh = new frmHelpShow("FED", dtbl);
                    fmh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same save-and-navigate path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back menu item acts only when BraneNo.canShowBackButton returns true.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens the help window with the FAQ table and the "i2106" entry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fmh = new frmHelpShow("FED", getAllFAQInfo(), "i2106");
            fmh.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i2106", then a blank row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i2106");
            dtbl.Rows.Add("");
            return dtbl;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", recolors the header text and the end color of the
        /// Save button's gradient; the DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF2106ExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
