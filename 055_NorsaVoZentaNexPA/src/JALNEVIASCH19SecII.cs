/*
 * Loads one row of pa_sch_19 into the form: acquisition date, ownership percentage, sale proceeds,
 * basis amounts, fair values and square footage. Two business-use indicators read from that row
 * decide which question panels are enabled and which residential-use ratio the save step computes.
 * On save, ValidateInputs checks the acquisition date and sets blnErrFlag.
 * VerifyAndSaveCustomerInfo then works out the ownership share, the residential and nonresidential
 * split of proceeds and basis, and the gains, and writes them back to pa_sch_19. It also copies
 * the owner's figures into every pa_schd row, after which the click handler swaps this page for
 * the next one. The indicator fields are only set in the constructor, so the save formulas depend
 * on that load having run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASCH19SecII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state shared by validation and save: ValidateInputs resets it to false and sets it
        /// to true on any failed date check. VerifyAndSaveCustomerInfo and the save click handler
        /// read it to decide whether to write data and move to the next page.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Loaded with BraneNo.FormatInt. The value 1 turns on the fair-value ratio in the save
        /// step; it is also compared with 0 and 1 when choosing which panels to enable.
        /// </summary>
        private int pa_prop_sur_use_bus_ind;
        /// <summary>
        /// Loaded like the field above. The value 1 turns on the square-footage ratio in the save
        /// step.
        /// </summary>
        private int pa_princ_res_use_bus_ind;
        /// <summary>
        /// Taken as text from pa_sch_19. "T", "S" or "J" chooses which of the three x/y/z result
        /// sets receives the computed figures before pa_schd is updated. Any other value leaves all
        /// three sets at zero.
        /// </summary>
        string pa_sch_19_who_ind = "";
        /// <summary>
        /// Builds the page, fills the date lists, loads saved values, sets up panels and layout,
        /// and only then wires the event handlers, so loading never fires save or layout events.
        /// </summary>
        public JALNEVIASCH19SecII()
        {
            // Must run first: ApplyTheme and every later step use the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // this.Name is the name the designer assigned, so this line must follow
            // InitializeComponent. The exception logger later reads gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 601x493. AutoScroll, set in the designer, lets the
            // lower controls scroll into view.
            this.Width = 601;
            this.Height = 452;

            // The shared context menu's help, save and back items are routed to the same logic as
            // the on-screen buttons. Delete is disabled for this page.
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // A blank first entry in each list makes index 0 mean "not chosen". ValidateInputs
            // treats index 0 and -1 alike as missing.
            cboDateDd2.Items.Add("");
            cboDateMm2.Items.Add("");
            cboDateYyyy2.Items.Add("");

            // The "0#" format pads to two digits, for example 7 becomes "07". This matches the
            // two-character pieces cut from date_aqu, so a stored month can select its list entry.
            for (int month1 = 1; month1 <= 12; month1++)
            {
                cboDateMm2.Items.Add(month1.ToString("0#"));
            }
            // All 31 days are offered for every month. Impossible dates such as 02/31 are left to
            // the IsValidDate check in ValidateInputs.
            for (int day1 = 1; day1 <= 31; day1++)
            {
                cboDateDd2.Items.Add(day1.ToString("0#"));
            }
            // Years are added as integers, newest first, from BraneNo.TaxYear down to 1890.
            for (int year1 = BraneNo.TaxYear; year1 >= 1890; year1--)
            {
                cboDateYyyy2.Items.Add(year1);
            }
            // Start: Load Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception during loading is logged under region "JALVOTIXRetrive" and the
            // constructor carries on. Controls not yet filled keep their designer defaults, for
            // example "0" in the amount boxes.
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select pa_sch_19_who_ind,pa_princ_res_use_bus_ind,pa_prop_sur_use_bus_ind,pa_sch_19_ind,pa_sch19_res_address,pa_sch19_per_own_int,pa_sch19_adj_bas,pa_sch19_adj_bas_nonres,pa_sch19_alt_bas,pa_sch19_alt_bas_nonres,pa_res_acq_ind,"+
                    "pa_sch19_gro_pri,pa_sch19_face_elrevan,pa_sch19_res_city,pa_sch19_res_state,pa_sch19_res_zip,pa_sch19_res_use_fact,date_sold,date_aqu"+
                    ",pa_fair_val_prop_res_purp,pa_fair_val_entr_prop,pa_tot_sqft_res,pa_tot_sqft_prop from pa_sch_19");
                // Only the first row is read. With no rows, every control keeps its default and
                // both indicators stay 0.
                if (dt.Rows.Count > 0)
                {
                    pa_sch_19_who_ind = dt.Rows[0]["pa_sch_19_who_ind"].ToString();
                    pa_princ_res_use_bus_ind = BraneNo.FormatInt(dt.Rows[0]["pa_princ_res_use_bus_ind"].ToString());
                    pa_prop_sur_use_bus_ind = BraneNo.FormatInt(dt.Rows[0]["pa_prop_sur_use_bus_ind"].ToString());
                    // A blank stored value selects index 1, whose DataValue is "1". Otherwise
                    // Value is set to the stored string, which selects the item with that
                    // DataValue ("0" or "1").
                    if (dt.Rows[0]["pa_res_acq_ind"].ToString().Trim() != "")
                    {
                        rdoPaResAcqInd.Value = dt.Rows[0]["pa_res_acq_ind"].ToString().Trim();
                    }
                    else {
                        rdoPaResAcqInd.CheckedIndex = 1;
                    }
                    // The percentage is stored as a fraction and shown as a percent: 0.5 is
                    // displayed as 50. The save step divides by 100 again before storing.
                    double pa_sch19_per_own_int = BraneNo.FormatDouble(dt.Rows[0]["pa_sch19_per_own_int"].ToString()) * 100;
                    txtPaSch19PerOwnInt.JALVOTIXText = pa_sch19_per_own_int.ToString();
                    // Each amount passes through BraneNo.FormatAmount before being shown.
                    txtPaSch19AdjBas.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_adj_bas"].ToString()).ToString();
                    txtPaSch19AdjBasNonres.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_adj_bas_nonres"].ToString()).ToString();
                    txtPaSch19AltBas.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_alt_bas"].ToString()).ToString();
                    txtPaSch19AltBasNonres.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_alt_bas_nonres"].ToString()).ToString();
                    txtGrossSalePrice.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_gro_pri"].ToString()).ToString();
                    txtPaSch19FaceElrevan.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sch19_face_elrevan"].ToString()).ToString();
                    txtPaFairValPropResPurp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_fair_val_prop_res_purp"].ToString()).ToString();
                    txtPaFairValEntrProp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_fair_val_entr_prop"].ToString()).ToString();
                    txtPaTotSqftRes.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tot_sqft_res"].ToString()).ToString();
                    txtPaTotSqftProp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tot_sqft_prop"].ToString()).ToString();
                    // date_aqu is kept as MMDDYYYY. For example "06151985" gives month "06", day
                    // "15" and year "1985". A non-empty value shorter than eight characters makes
                    // Substring throw; the catch logs it after the text boxes above have already
                    // been filled.
                    if (dt.Rows[0]["date_aqu"].ToString() != "")
                    {
                        cboDateMm2.Value = dt.Rows[0]["date_aqu"].ToString().Substring(0, 2);
                        cboDateDd2.Value = dt.Rows[0]["date_aqu"].ToString().Substring(2, 2);
                        cboDateYyyy2.Value = dt.Rows[0]["date_aqu"].ToString().Substring(4, 4);
                    }
                    // The sold date is split the same way into three string fields declared with
                    // the designer fields. It is kept only in memory and is not shown in any
                    // control.
                    if (dt.Rows[0]["date_sold"].ToString() != "")
                    {
                        cboDateMm1 = dt.Rows[0]["date_sold"].ToString().Substring(0, 2);
                        cboDateDd1 = dt.Rows[0]["date_sold"].ToString().Substring(2, 2);
                        cboDateYyyy1 = dt.Rows[0]["date_sold"].ToString().Substring(4, 4);
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            rdoResAcq_ValueChanged(new object(), new EventArgs());
            // Panel rules: pa_prop_sur_use_bus_ind 1 with pa_princ_res_use_bus_ind 0 enables only
            // pnlQ6; 0 with 1 enables only pnlQ5; 1 with 1 enables both; any other combination
            // disables both.
            if (pa_prop_sur_use_bus_ind == 1 && pa_princ_res_use_bus_ind == 0)
            {
                pnlQ6.Enabled = true;
                pnlQ5.Enabled = false;
            }
            else if (pa_prop_sur_use_bus_ind == 0 && pa_princ_res_use_bus_ind == 1)
            {
                pnlQ6.Enabled = false;
                pnlQ5.Enabled = true;
            }
            else if (pa_prop_sur_use_bus_ind == 1 && pa_princ_res_use_bus_ind == 1)
            {
                pnlQ6.Enabled = true;
                pnlQ5.Enabled = true;
            }
            else {
                pnlQ6.Enabled = false;
                pnlQ5.Enabled = false;
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoPaResAcqInd.ValueChanged += new System.EventHandler(this.rdoResAcq_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is built by BraneNo and placed on the save button's row. The later
            // lookups by the name "cmdJALVOTIXBack" in this class expect this added button to
            // carry that name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }
        /// <summary>
        /// Returns to the previous page. The page recorded in session history is created and added
        /// to the same parent, then this control is disposed through the parent's collection. The
        /// new page must be added first, because this.Parent is no longer usable once this control
        /// is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arBackObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // With no history entries, or if the state tab changed, no page is added; this control
            // is still disposed unless the block flag below is set.
            if (arBackObject.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objcon;
                objcon = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arBackObject[1]);
                objcon.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objcon);
            }
            // While gblnVerifySTCalBlockEvent is true, this page stays and gblnIsBackClicked is
            // left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows or hides the alternative-basis panel and moves the save button to match. With "No"
        /// (index 0), the two alternative-basis boxes are reset to "0" and the button goes to
        /// y=406. With "Yes", it goes 10 pixels below the panel: 377 + 55 + 10 = 442.
        /// </summary>
        private void rdoResAcq_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaResAcqInd.CheckedIndex == 0)
            {
                pnlAltBasis.Visible = false;
                txtPaSch19AltBas.Text = "0";
                txtPaSch19AltBasNonres.Text = "0";
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            else if (rdoPaResAcqInd.CheckedIndex == 1)
            {
                pnlAltBasis.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlAltBasis.Location.Y+pnlAltBasis.Height+10);
            }
            // lblhidden stays 30 pixels below the save button: 436 with "No", 472 with "Yes".
            lblhidden.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // The back button is added at runtime and is not a field, so it is found by name to
            // keep it on the save button's row.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    UltraButton JALVOTIXBack = (UltraButton)this.Controls[i];
                    JALVOTIXBack.Location = new Point(JALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        /// <summary>
        /// Validates and saves, then moves to the page that JALNEVIAIncomeFlowNav returns for 144.
        /// On a validation error the page stays, showing the error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                UserControl nextObj;
                nextObj = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(144);
                this.Parent.Controls.Add(nextObj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Computes and stores the results only when ValidateInputs passed. The residential-use
        /// ratio comes from fair values, square footage, or the product of both, depending on the
        /// two indicators. It is applied together with the ownership share to the proceeds and the
        /// basis.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Start: Save Data
            if (blnErrFlag == false)
            {
                double pa_sch19_mul_percent = 0.00;
                double pa_sch19_sub_gross = 0.00;
                double pa_sch19_sub_adj = 0.00;
                double pa_sch19_sub_alt = 0.00;
                double pa_sch19_gain_res = 0.00;
                double pa_sch19_gain_nonres = 0.00;
                string date_aqu = "";
                double pa_sch19_own_adj = 0.00;
                double pa_res_use_ratio1 = 0.00;
                double pa_res_use_ratio = 0.00;
                double pa_res_use_ratio2 = 0.00;
                double pa_prod_res_use_ratio = 0.00;
                double ful_own_per = 0.00;
                double pa_sch19_res_use_fact = 0.00;
                double pa_prod_own_gross_res = 0.00;
                double diff_adj_bas = 0.00;
                double pa_sch19_sub_nonres = 0.00;
                double pa_sch19_prod_own_adj = 0.00;
                if (pa_prop_sur_use_bus_ind == 1)
                {
                    // Ratio of residential to entire fair value, rounded to 6 places and capped at
                    // 1. For example 150000 / 200000 = 0.75. A zero on either side gives 0 through
                    // fnDivide.
                    pa_res_use_ratio1 = fnDivide(BraneNo.FormatAmount(txtPaFairValPropResPurp.JALVOTIXText), BraneNo.FormatAmount(txtPaFairValEntrProp.JALVOTIXText));
                    pa_res_use_ratio1 = BraneNo.JALVOTIXRound(pa_res_use_ratio1, 6);
                    if (pa_res_use_ratio1 > 1)
                    {
                        pa_res_use_ratio1 = 1;
                    }
                    pa_res_use_ratio = pa_res_use_ratio1;
                }
                if (pa_princ_res_use_bus_ind == 1)
                {
                    // Same rule for square footage, for example 1200 / 1600 = 0.75. When both
                    // indicators are 1, this assignment replaces the fair-value ratio, and the
                    // block below then overrides both.
                    pa_res_use_ratio2 = fnDivide(BraneNo.FormatAmount(txtPaTotSqftRes.JALVOTIXText), BraneNo.FormatAmount(txtPaTotSqftProp.JALVOTIXText));
                    pa_res_use_ratio2 = BraneNo.JALVOTIXRound(pa_res_use_ratio2, 6);
                    if (pa_res_use_ratio2 > 1)
                    {
                        pa_res_use_ratio2 = 1;
                    }
                    pa_res_use_ratio = pa_res_use_ratio2;
                }
                // With both indicators set, the two ratios are multiplied: 0.75 * 0.75 = 0.5625.
                // With neither set, pa_res_use_ratio stays 0.
                if (pa_prop_sur_use_bus_ind == 1 && pa_princ_res_use_bus_ind == 1)
                {
                    pa_prod_res_use_ratio = BraneNo.JALVOTIXRound(pa_res_use_ratio1 * pa_res_use_ratio2, 6);
                    if (pa_prod_res_use_ratio > 1)
                    {
                        pa_prod_res_use_ratio = 1;
                    }
                    pa_res_use_ratio = pa_prod_res_use_ratio;
                }
                // Converts the entered percentage back to a fraction, for example 50 becomes 0.5.
                ful_own_per = BraneNo.JALVOTIXRound(fnDivide(BraneNo.FormatDouble(txtPaSch19PerOwnInt.JALVOTIXText), 100), 6);
                // Owner's share of proceeds: 300000 * 0.5 = 150000.
                pa_sch19_mul_percent = BraneNo.JALVOTIXRound((BraneNo.FormatAmount(txtGrossSalePrice.JALVOTIXText)) * ful_own_per);
                pa_sch19_res_use_fact = pa_res_use_ratio;
                // Residential part of the owner's proceeds: 150000 * 0.5625 = 84375.
                pa_prod_own_gross_res = BraneNo.JALVOTIXRound(pa_sch19_mul_percent * pa_sch19_res_use_fact);
                // The nonresidential proceeds are the remainder: 150000 - 84375 = 65625. They are
                // forced to 0 when neither indicator is set.
                if (pa_prop_sur_use_bus_ind == 0 && pa_princ_res_use_bus_ind == 0)
                {
                    pa_sch19_sub_gross = 0;
                }
                else
                {
                    pa_sch19_sub_gross = BraneNo.JALVOTIXRound(pa_sch19_mul_percent - BraneNo.JALVOTIXRound(pa_prod_own_gross_res));
                }
                // With "Yes" on the residence question, the alternative basis amounts are added to
                // the adjusted basis amounts; otherwise only the adjusted amounts are used.
                if (rdoPaResAcqInd.CheckedIndex == 1)
                {
                    diff_adj_bas = (BraneNo.FormatAmount(txtPaSch19AdjBas.JALVOTIXText) + BraneNo.FormatAmount(txtPaSch19AltBas.JALVOTIXText));
                    pa_sch19_sub_nonres = (BraneNo.FormatAmount(txtPaSch19AdjBasNonres.JALVOTIXText) + BraneNo.FormatAmount(txtPaSch19AltBasNonres.JALVOTIXText));
                }
                else
                {
                    diff_adj_bas = BraneNo.FormatAmount(txtPaSch19AdjBas.JALVOTIXText);
                    pa_sch19_sub_nonres = BraneNo.FormatAmount(txtPaSch19AdjBasNonres.JALVOTIXText);
                }
                // The nonresidential basis is scaled by the product ratio only when both
                // indicators are 1 and the product is not already 1. For example 40000 * 0.5625 =
                // 22500.
                if (pa_princ_res_use_bus_ind == 1 && pa_prop_sur_use_bus_ind == 1 && pa_prod_res_use_ratio != 1)
                {
                    pa_sch19_sub_nonres = BraneNo.JALVOTIXRound(pa_sch19_sub_nonres * pa_prod_res_use_ratio);
                }
                // Basis left after removing the nonresidential part: 200000 - 22500 = 177500.
                pa_sch19_sub_adj = BraneNo.JALVOTIXRound(diff_adj_bas - pa_sch19_sub_nonres);
                // Owner's share of that basis: 177500 * 0.5 = 88750. This is rounded to a whole
                // number for pa_sch19_own_adj.
                pa_sch19_prod_own_adj = BraneNo.JALVOTIXRound(pa_sch19_sub_adj*ful_own_per);
                pa_sch19_own_adj = Math.Round(pa_sch19_prod_own_adj);
                // Traced with the numbers above: 84375 - 177500 = -93125.
                pa_sch19_gain_res = Math.Round(pa_prod_own_gross_res) - Math.Round(pa_sch19_sub_adj);
                // 65625 - 22500 = 43125.
                pa_sch19_gain_nonres = Math.Round(pa_sch19_sub_gross) - pa_sch19_sub_nonres;
                // Rebuilds the MMDDYYYY form that the constructor splits apart when loading.
                date_aqu = Convert.ToString(cboDateMm2.Value) + Convert.ToString(cboDateDd2.Value) + Convert.ToString(cboDateYyyy2.Value);
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Any exception while building or running the updates is logged under region
                // "JALVOTIXUpdate". The refresh and the session-history insert after the catch
                // still run.
                try
                {
                    // The statement has no where clause, so it applies to every row of pa_sch_19.
                    string sSQLUpdate = "update pa_sch_19 set ";
                    sSQLUpdate = sSQLUpdate + "date_aqu='" + date_aqu + "'";

                    // When an indicator is off, its pair of inputs is stored as '0.00' instead of
                    // the box contents.
                    if (pa_prop_sur_use_bus_ind == 1)
                    {
                        sSQLUpdate = sSQLUpdate + ", pa_fair_val_prop_res_purp='" + txtPaFairValPropResPurp.JALVOTIXText + "'";
                        sSQLUpdate = sSQLUpdate + ", pa_fair_val_entr_prop='" + txtPaFairValEntrProp.JALVOTIXText + "'";
                    }
                    else
                    {
                        sSQLUpdate += ", pa_fair_val_prop_res_purp='0.00'";
                        sSQLUpdate += ", pa_fair_val_entr_prop='0.00'";

                    }
                    if (pa_princ_res_use_bus_ind == 1)
                    {
                        sSQLUpdate = sSQLUpdate + ", pa_tot_sqft_res='" + txtPaTotSqftRes.Text + "'";
                        sSQLUpdate = sSQLUpdate + ", pa_tot_sqft_prop='" + txtPaTotSqftProp.Text + "'";
                    }
                    else {
                        sSQLUpdate += ", pa_tot_sqft_res='0.00'";
                        sSQLUpdate += ", pa_tot_sqft_prop='0.00'";
                    }
                    sSQLUpdate = sSQLUpdate + ", pa_res_use_ratio1='" + pa_res_use_ratio1 + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_res_use_ratio2='" + pa_res_use_ratio2 + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_prod_res_use_ratio='" + pa_prod_res_use_ratio + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_res_use_fact= '" + pa_sch19_res_use_fact + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_face_elrevan='" + txtPaSch19FaceElrevan.JALVOTIXText + "'";
                    // Stored as the fraction (for example 0.5). The constructor multiplies it by
                    // 100 when loading.
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_per_own_int='" + ful_own_per + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_adj_bas='" + txtPaSch19AdjBas.JALVOTIXText + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_adj_bas_nonres='" + txtPaSch19AdjBasNonres.JALVOTIXText + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_alt_bas='" + txtPaSch19AltBas.JALVOTIXText + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_alt_bas_nonres='" + txtPaSch19AltBasNonres.JALVOTIXText + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_gro_pri='" + txtGrossSalePrice.JALVOTIXText + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_mul_percent='" + pa_sch19_mul_percent.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_prod_own_gross_res='" + pa_prod_own_gross_res.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_prod_diff_prop_ownrt='" + pa_sch19_prod_own_adj.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_sub_gross='" + pa_sch19_sub_gross.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_sub_adj='" + pa_sch19_sub_adj.ToString() + "'";
                    // pa_sch19_sub_alt is never reassigned above, so 0 is stored.
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_sub_alt='" + pa_sch19_sub_alt.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_gain_res= '" + pa_sch19_gain_res.ToString() + "'";
                    sSQLUpdate = sSQLUpdate + ", pa_sch19_gain_nonres='" + pa_sch19_gain_nonres.ToString() + "'";
                   
                    sSQLUpdate = sSQLUpdate + ", pa_res_acq_ind='" + rdoPaResAcqInd.Value + "'";
                    XMLConnect.XMLQuery(sSQLUpdate);
                    double pa_sch19_own_gain = 0.00;
                    // Owner's gain on the residential part: 84375 - 88750 = -4375 in the running
                    // example.
                    pa_sch19_own_gain = BraneNo.JALVOTIXRound(pa_prod_own_gross_res - pa_sch19_own_adj);
                    double pa_sec2_pgo_x = 0.00;
                    double pa_sch19_own_gain_x = 0.00;
                    double pa_sec2_ptr_wgs_x = 0.00;
                    double pa_sec2_pgo_y = 0.00;
                    double pa_sch19_own_gain_y = 0.00;
                    double pa_sec2_ptr_wgs_y = 0.00;
                    double pa_sec2_pgo_z = 0.00;
                    double pa_sch19_own_gain_z = 0.00;
                    double pa_sec2_ptr_wgs_z = 0.00;
                    string pa_sec2_pgdt_x = "";
                    string pa_sec2_pgdt_y = "";
                    string pa_sec2_pgdt_z = "";

                    // Only the set matching the owner indicator is filled; the other two keep zero
                    // amounts and an empty date.
                    if (pa_sch_19_who_ind == "T")
                    {
                        pa_sec2_pgo_x = pa_prod_own_gross_res;
                        pa_sch19_own_gain_x = pa_sch19_own_adj;
                        pa_sec2_ptr_wgs_x = pa_sch19_own_gain;
                        pa_sec2_pgdt_x = date_aqu;
                    }
                    else if (pa_sch_19_who_ind == "S")
                    {
                        pa_sec2_pgo_y = pa_prod_own_gross_res;
                        pa_sch19_own_gain_y = pa_sch19_own_adj;
                        pa_sec2_ptr_wgs_y = pa_sch19_own_gain;
                        pa_sec2_pgdt_y = date_aqu;
                    }
                    else if (pa_sch_19_who_ind == "J")
                    {
                        pa_sec2_pgo_z = pa_prod_own_gross_res;
                        pa_sch19_own_gain_z = pa_sch19_own_adj;
                        pa_sec2_ptr_wgs_z = pa_sch19_own_gain;
                        pa_sec2_pgdt_z = date_aqu;
                    }
                    string sSQLUpdate1 = "";
                    string pa_schdID = "";
                    string who_ind = "";
                    // Each pa_schd row is updated by its own ID with the set matching its own
                    // indicator. Only rows whose indicator equals pa_sch_19_who_ind receive the
                    // computed figures; rows for the other owners get zeros and an empty
                    // acquisition date.
                    DataTable dt = XMLConnect.XMLQuery("select pa_schdID,pa_schd_who_ind from pa_schd");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        pa_schdID = dt.Rows[i]["pa_schdID"].ToString().ToString();
                        who_ind = dt.Rows[i]["pa_schd_who_ind"].ToString().ToString();
                        sSQLUpdate1 = "update pa_schd set ";
                        if (who_ind == "T")
                        {
                            sSQLUpdate1 = sSQLUpdate1 + "gross_sale_price='" + pa_sec2_pgo_x.ToString() + "'";
                            // cost_prop_sold receives the owner's rounded adjusted basis
                            // (pa_sch19_own_adj, copied into this variable), not a gain.
                            sSQLUpdate1 = sSQLUpdate1 + ", cost_prop_sold='" + pa_sch19_own_gain_x.ToString() + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", date_aqu='" + pa_sec2_pgdt_x + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", tax_gain_pri_res='" + pa_sec2_ptr_wgs_x.ToString() + "'";

                        }
                        else if (who_ind == "S")
                        {
                            sSQLUpdate1 = sSQLUpdate1 + "gross_sale_price='" + pa_sec2_pgo_y.ToString() + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", cost_prop_sold='" + pa_sch19_own_gain_y.ToString() + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", date_aqu='" + pa_sec2_pgdt_y + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", tax_gain_pri_res='" + pa_sec2_ptr_wgs_y.ToString() + "'";

                        }
                        else if (who_ind == "J")
                        {
                            sSQLUpdate1 = sSQLUpdate1 + "gross_sale_price='" + pa_sec2_pgo_z.ToString() + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", cost_prop_sold='" + (pa_sch19_own_gain_z).ToString() + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", date_aqu='" + pa_sec2_pgdt_z + "'";
                            sSQLUpdate1 = sSQLUpdate1 + ", tax_gain_pri_res='" + pa_sec2_ptr_wgs_z.ToString() + "'";

                        }
                        sSQLUpdate1 = sSQLUpdate1 + " where pa_schdID='" + pa_schdID + "'";
                        XMLConnect.XMLQuery(sSQLUpdate1);
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after every save that passed validation, whether or not the updates
                // succeeded.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
             }
            
        }

        /// <summary>
        /// Only the argument "ALL" triggers any check; any other value just clears blnErrFlag. Each
        /// date list first has its earlier error text and colour cleared, then is marked if nothing
        /// is chosen. A final combined check marks all three lists red when BraneNo.IsValidDate
        /// returns 0. The message goes on the year list: "YearErr" if no year is chosen, otherwise
        /// "DateErr".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //---CODE FOR COMPLETE PAGE VALIDATION START----
            if (strCheckName == "ALL")
            {
                cboDateDd2.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.cboDateDd2, "");
                if (cboDateDd2.SelectedIndex == -1 || cboDateDd2.SelectedIndex == 0)
                {
                    this.errproIncomeSec.SetError(this.cboDateDd2, BraneNo.getErrorMessage("DayErr"));
                    cboDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateMm2.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.cboDateMm2, "");
                if (cboDateMm2.SelectedIndex == -1 || cboDateMm2.SelectedIndex == 0)
                {
                    this.errproIncomeSec.SetError(this.cboDateMm2, BraneNo.getErrorMessage("MonthErr"));
                    cboDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                cboDateYyyy2.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.cboDateYyyy2, "");
                if (cboDateYyyy2.SelectedIndex == -1 || cboDateYyyy2.SelectedIndex == 0)
                {
                    this.errproIncomeSec.SetError(this.cboDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                    cboDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Unchosen parts stay 0, so a missing piece also makes IsValidDate fail. Choosing
                // 02/31/2001 passes the three single checks but fails here.
                int date1 = 0;
                int month1 = 0;
                int year1 = 0;
                if (cboDateDd2.SelectedIndex != -1 && cboDateDd2.SelectedIndex != 0)
                {
                    date1 = BraneNo.FormatInt(cboDateDd2.Value.ToString());
                }
                if (cboDateMm2.SelectedIndex != -1 && cboDateMm2.SelectedIndex != 0)
                {
                    month1 = BraneNo.FormatInt(cboDateMm2.Value.ToString());
                }
                if (cboDateYyyy2.SelectedIndex != -1 && cboDateYyyy2.SelectedIndex != 0)
                {
                    year1 = BraneNo.FormatInt(cboDateYyyy2.Value.ToString());
                }
                if (BraneNo.IsValidDate(year1, month1, date1) == 0)
                {
                    if (cboDateYyyy2.SelectedIndex == -1 || cboDateYyyy2.SelectedIndex == 0)
                    {
                        this.errproIncomeSec.SetError(this.cboDateYyyy2, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproIncomeSec.SetError(this.cboDateYyyy2, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDateDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDateYyyy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //---CODE FOR COMPLETE PAGE VALIDATION END----
        }
        /// <summary>
        /// Returns 0 when either number is 0, so an empty total gives a zero ratio instead of an
        /// infinite or undefined result. Negative values are divided normally.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        /// <summary>
        /// Opens help for the focused control. It uses the control's Tag when the control has a
        /// name, otherwise its parent's Tag. A Tag holding several IDs separated by '#' becomes one
        /// row per ID.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            System.String fileNames = "";
            DataTable arFileId = new DataTable();
            arFileId.Columns.Add("FileName");

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    fileNames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (fileNames != "")
                {
                    if (fileNames.IndexOf('#') != -1)
                    {
                        String[] val = fileNames.Split('#');
                        for (int i = 0; i < val.Length; i++)
                        {
                            arFileId.Rows.Add(val[i]);
                        }
                    }
                    else {
                        arFileId.Rows.Add(fileNames);
                    }
                    // The first argument is two characters of this control's name starting at
                    // index 5. For the designer name "OLTSTPASCH19SecII" that is "PA", the same
                    // code cmdHelp_Click passes.
                    Form objHelp = new frmHelpShow(this.Name.Substring(5, 2), arFileId);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs the save button's own handler, so both the menu item and the button share the same
        /// validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when back navigation is not allowed. Otherwise it finds the runtime back
        /// button by name and runs the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton JALVOTIXBack;
                JALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Passes the full ID list from getAllFAQInfo together with the ID "8001023" from that
        /// list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            Form objHelpShow = new frmHelpShow("PA", getAllFAQInfo(), "8001023");
            objHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the context-menu help passes to
        /// frmHelpShow, holding five help IDs. Two of them equal the Tag values set on this page's
        /// controls.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable arFAQID = new DataTable();
            arFAQID.Columns.Add("FileName");
            arFAQID.Rows.Add("8001023");
            arFAQID.Rows.Add("8001024");
            arFAQID.Rows.Add("8001025");
            arFAQID.Rows.Add("8001026");
            arFAQID.Rows.Add("8001027");
            return arFAQID;
        }
        /// <summary>
        /// Repositions a control named "lblRefundMeterEvent" found three parent levels up. It needs
        /// this page to be nested at least three levels deep, with that control present there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent. Under any theme other than
        /// "DEFAULT", it sets the save button's second gradient colour and the heading colour from
        /// PribeNia; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
