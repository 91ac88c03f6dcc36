/*
 * Shows a WinForms screen for the Schedule A Pub 936 home mortgage worksheet. It loads the saved
 * worksheet row into its inputs, and on save it recomputes the worksheet amounts and writes
 * everything back with a single update query. The constructor reads the filing status first,
 * because mstrFilingStatus picks the debt limits used in the calculations. It then loads the saved
 * values, wires the events, and runs rdoSchaP936TotOverInd_ValueChanged to set mintMortgFlow and
 * the panel visibility. Save and Continue goes through VerifyAndSaveCustomerInfo and UpdateXML; if
 * blnErrFlag stays false, the control swaps itself in its parent for one of two next screens,
 * chosen by mintMortgFlow. Dispose can also save, and it reads and sets shared flags on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedSchAPub936Wksh : UserControl
    {
        #region (.) Global
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read after validation to decide whether to save and move on. When it is true at Dispose
        /// time, components and the base control are not disposed, and the global input-error flag
        /// is set.
        /// </summary>
        private bool blnErrFlag;
        private Label lblHR1;
        private Label lblSchAOtherTaxesPaidHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerproptax;
        private Label lblPerproptax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Help form built in the constructor from the getAllFAQInfo table.
        /// </summary>
        private NorsaVo.TalviRel.frmHelpShow objfrmHelpShow;
        #region "variable Declaration"
        /// <summary>
        /// Taken from the first row of ind_filing_status. The value "separate" selects the lower
        /// limits (500,000 and 375,000 in UpdateXML). Any other value, including the empty default
        /// when no row exists, selects 1,000,000 and 750,000.
        /// </summary>
        private string mstrFilingStatus = "";
        private Panel pnlMotoVehicle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePrice;
        private Label label11;
        private Label lblMotorvehiPurchasePrice;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExciseElrevanPaid;
        private Label label6;
        private Label lblExciseElrevanPaid;
        private Label lblNote;
        private Label label9;
        private UltraOptionSet rdoHaveExcisetaxInd;
        private Label lblHaveExcisetaxInd;
        private ErrorProvider errproDeductionSec;
        private double mdblGenSalesTax;
        private double mdblStLocIncTax;
        private Label lblHeight;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePricemore49500;
        private Label lblMotorvehiPurchasePricemore49500;
        private Label label2;
        private UltraOptionSet rdoSchaP936TotOverInd;
        private Label lblSchaP936TotOverInd;
        private UltraOptionSet rdoSchaP936ImproveInd;
        private Label lblSchaP936ImproveInd;
        private Label label4;
        private JALVOTIXTxtBox txtSchaP936AvgBal;
        private Label label8;
        private JALVOTIXTxtBox txtSchaP936HomeEquDebt;
        private Label lblSchaP936HomeEquDebt;
        private Label label3;
        private Label label7;
        private UltraOptionSet rdoSchaP936AvgBalLonInd;
        private Label label1;
        private UltraOptionSet rdoSchaP936TotMortInd;
        private Label lblSchaP936TotMortInd;        
        private Label label10;
        private Label label13;
        private JALVOTIXTxtBox txtSchaP936NewHomeDebt;
        private Panel pnlPub936Wkst;
        private Label label17;
        private JALVOTIXTxtBox txtSchaP936HomAcqDebDec;
        private Label lblSchANote;
        private Label label16;
        private Label lblSchaP936PintNotHome;
        private JALVOTIXTxtBox txtSchaP936PintNotHome;
        private Label label18;
        private JALVOTIXTxtBox txtSchaP936PoinPaid;
        private Label lblSchaP936PoinPaid;
        private Label label12;
        private Label lblSchaP936InstNotRep;
        private JALVOTIXTxtBox txtSchaP936InstNotRep;
        private Label label14;
        private JALVOTIXTxtBox txtSchaP936InstReport;
        private Label lblSchaP936InstReport;
        private Label lblDollor1;
        private Label lblSchaP936HomeAcqDebt;
        private JALVOTIXTxtBox txtSchaP936HomeAcqDebt;
        private Label lblDollor2;
        private JALVOTIXTxtBox txtSchaP936GrndFthrDebt;
        private Label lblSchaP936GrndFthrDebt;
        private Label label15;
        /// <summary>
        /// Routing flag for Save and Continue: 1 opens JALVOTIXFedSchAMortgageInt, and any other
        /// value opens JALVOTIXFedInvestmentExpDed. It starts at 0 and is set from the radio
        /// handlers below.
        /// </summary>
        private int mintMortgFlow;
        #endregion
        #endregion

        #region .)Constructor

        /// <summary>
        /// Builds the screen, restores the last saved worksheet values, and sets the initial
        /// visibility and routing state.
        /// </summary>
        public JALVOTIXFedSchAPub936Wksh()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that are created there.
            ApplyTheme();

            // Fixed size that replaces the 329x296 size set by the designer.
            this.Width = 601;
            this.Height = 452;

            // Stored globally so that JALVOTIXStoreException calls made while this screen is
            // active report this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The question label is passed through JALVOTIXTaxYearLabel so that its text matches
            // the current tax year.
            lblSchaP936TotOverInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblSchaP936TotOverInd.Text);
          
            // The handlers are attached by item key. If the generated menu has no item with one of
            // these keys, the indexer returns null and the += throws.
            ContextMenuStrip ctxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            rdoSchaP936ImproveInd.ValueChanged += new EventHandler(rdoSchaP936ImproveInd_ValueChanged);
            rdoSchaP936TotOverInd.ValueChanged += new EventHandler(rdoSchaP936TotOverInd_ValueChanged);

            // Leaving either debt box reruns fnenablepart2 with the amounts just entered.
            txtSchaP936GrndFthrDebt.Leave += new EventHandler(txtSchaP936GrndFthrDebt_Leave);
            txtSchaP936HomeAcqDebt.Leave += new EventHandler(txtSchaP936HomeAcqDebt_Leave);


            // If the table has no row, mstrFilingStatus stays empty and the full-size limits
            // apply.
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(String.Format("select filing_status from ind_filing_status"));
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }

            #region "Load Last Entered State"
            // Any exception in this block is logged under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(String.Format("select " +
                                                        "schA_p936_grnd_fthr_debt," +
                                                        "schA_p936_home_acq_debt," +
                                                        "schA_p936_avg_bal," +
                                                        "schA_p936_inst_report," +
                                                        "schA_p936_inst_not_rep," +
                                                        "schA_p936_poin_paid," +
                                                        "schA_p936_pint_not_home," +
                                                        "schA_p936_improve_ind," +
                                                        "schA_p936_tot_mort_ind," +
                                                        "schA_p936_tot_over_ind," +
                                                        "schA_p936_avg_bal_lon_ind," +
                                                        "schA_p936_new_home_debt," +
                                                        "schA_p936_hom_acq_deb_dec" +
                                                        " from schA_p936_wksh"));

                // Only the first row is used. The radio values are assigned before the text boxes,
                // so any fnenablepart1 run they trigger finishes before the saved amounts are
                // written. The strings "1" and "0" match the DataValue of the Yes and No items.
                if (dtbl.Rows.Count > 0)
                {
                    rdoSchaP936ImproveInd.Value = dtbl.Rows[0]["schA_p936_improve_ind"].ToString();
                    rdoSchaP936TotOverInd.Value = dtbl.Rows[0]["schA_p936_tot_over_ind"].ToString();
                    txtSchaP936GrndFthrDebt.JALVOTIXText = dtbl.Rows[0]["schA_p936_grnd_fthr_debt"].ToString();
                    txtSchaP936HomeAcqDebt.JALVOTIXText = dtbl.Rows[0]["schA_p936_home_acq_debt"].ToString();
                    txtSchaP936HomAcqDebDec.JALVOTIXText = dtbl.Rows[0]["schA_p936_hom_acq_deb_dec"].ToString();
                    txtSchaP936InstReport.JALVOTIXText = dtbl.Rows[0]["schA_p936_inst_report"].ToString();
                    txtSchaP936InstNotRep.JALVOTIXText = dtbl.Rows[0]["schA_p936_inst_not_rep"].ToString();
                    txtSchaP936PoinPaid.JALVOTIXText = dtbl.Rows[0]["schA_p936_poin_paid"].ToString();
                    txtSchaP936PintNotHome.JALVOTIXText = dtbl.Rows[0]["schA_p936_pint_not_home"].ToString();


                }
                // Runs even when no row was found. With the designer default (No selected, value
                // "0"), it hides the worksheet panel and resets the amounts to "0".
                fnenablepart1();
            }
            catch (Exception ex)
            {
                // A load failure is logged and the constructor carries on, so the screen still
                // opens with its designer defaults.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button comes from a shared builder. It keeps the builder's X position but
            // is aligned vertically with Save and Continue.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnJALVOTIXBack);
            }

            objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040sa");

            // Called directly with null arguments so that mintMortgFlow and the panel state
            // reflect the loaded radio value, not only later clicks.
            rdoSchaP936TotOverInd_ValueChanged(null, null);
        }
        private void txtSchaP936HomeAcqDebt_Leave(object sender, EventArgs e)
        {
            fnenablepart2();
        }

        private void txtSchaP936GrndFthrDebt_Leave(object sender, EventArgs e)
        {
            fnenablepart2();
        }

        private void txtSchaP936AvgBal_Leave(object sender, EventArgs e)
        {
            fnenablepart2();
        }

        /// <summary>
        /// Recomputes the worksheet limits from the three debt boxes. The filing status picks
        /// 500,000 or 1,000,000, and 50,000 or 100,000.
        /// </summary>
        private void fnenablepart2()
        {
            double dbl_p936_Ln1_gen = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936GrndFthrDebt.JALVOTIXText.ToString());//Line 1
            double dbl_p936_Ln2_acq = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936HomeAcqDebt.JALVOTIXText.ToString()); //Line 2
            double dbl_p936_Ln3_new = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936NewHomeDebt.JALVOTIXText.ToString()); //Line 3
            double dbl_p936_Ln5_const = 0.00;
            double dbl_p936_Ln4_const = 0.00;
            if (mstrFilingStatus == "separate")
            {
                dbl_p936_Ln4_const = 500000.00;
            }
            else
            {
                dbl_p936_Ln4_const = 1000000.00;
            }
            // Example, not separate: Ln1 200,000, Ln2 900,000. Ln7 = max(200,000, 1,000,000) =
            // 1,000,000, Ln6 = 1,100,000, Ln8 = min = 1,000,000.
            double dbl_p936_Ln7_either = Math.Max(dbl_p936_Ln1_gen, dbl_p936_Ln4_const);
            double dbl_p936_Ln6_sum = dbl_p936_Ln1_gen + dbl_p936_Ln2_acq;
            double dbl_p936_Ln8large = Math.Min(dbl_p936_Ln7_either, dbl_p936_Ln6_sum);

            double dbl_p936_Ln9_const = 0.00;
            double dbl_p936_Ln10_const = 0.00;
            if (mstrFilingStatus == "separate")
            {
                dbl_p936_Ln10_const = 50000.00;
            }
            else
            {
                dbl_p936_Ln10_const = 100000.00;
            }

            double dbl_p936_Ln11SmallList = Math.Min(dbl_p936_Ln9_const, dbl_p936_Ln10_const); 
         }
        /// <summary>
        /// Maps the "over the limit" answer to the route: "1" (Yes) gives 0, "0" (No) gives 1, and
        /// any other value leaves mintMortgFlow unchanged. Value must be non-null because ToString
        /// is called on it. It then refreshes the panel and the limit calculation.
        /// </summary>
        private void rdoSchaP936TotOverInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchaP936TotOverInd.Value.ToString() == "1")
            {
                mintMortgFlow = 0;
            }
            else if (rdoSchaP936TotOverInd.Value.ToString() == "0")
            {
                mintMortgFlow = 1;
            }
            fnenablepart1();
            fnenablepart2();
        }
        /// <summary>
        /// "0" disables the average-balance question and routes to the investment screen. Any other
        /// value enables it and reruns its handler, so the route then follows that question's
        /// answer.
        /// </summary>
        private void rdoSchaP936TotMortInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchaP936TotMortInd.Value.ToString() == "0")
            {
                rdoSchaP936AvgBalLonInd.Enabled = false;
                mintMortgFlow = 0;
            }
            else
            {
                rdoSchaP936AvgBalLonInd.Enabled = true;
                rdoSchaP936AvgBalLonInd_ValueChanged(null,null);
            }
            fnenablepart1();
            fnenablepart2();
        }

        /// <summary>
        /// "0" routes to the mortgage interest screen (1); any other value routes to the investment
        /// screen (0).
        /// </summary>
        private void rdoSchaP936AvgBalLonInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchaP936AvgBalLonInd.Value.ToString() == "0")
            {
                mintMortgFlow = 1;
            }
            else
            {
                mintMortgFlow = 0;
            }
            fnenablepart1();
            fnenablepart2();
        }
       /// <summary>
       /// Yes ("1") enables the amount boxes and shows pnlPub936Wkst. Otherwise the panel is hidden
       /// and all seven amounts are reset to "0", so switching to No discards what was typed, and
       /// the next save stores zeros.
       /// </summary>
       private void fnenablepart1()
        {
            if (rdoSchaP936TotOverInd.Value.ToString() == "1")
            {
                txtSchaP936GrndFthrDebt.Enabled = true;
                txtSchaP936HomeAcqDebt.Enabled = true;
               
                txtSchaP936HomAcqDebDec.Enabled = true;
                txtSchaP936InstReport.Enabled = true;
                txtSchaP936InstNotRep.Enabled = true;
                txtSchaP936PoinPaid.Enabled = true;
                txtSchaP936PintNotHome.Enabled = true;
                lblSchANote.Enabled = true;
                pnlPub936Wkst.Visible = true;
            }
            else
            {
                pnlPub936Wkst.Visible = false;
                txtSchaP936GrndFthrDebt.JALVOTIXText = "0";
                txtSchaP936HomeAcqDebt.JALVOTIXText = "0";
               
                txtSchaP936HomAcqDebDec.JALVOTIXText = "0";
                txtSchaP936InstReport.JALVOTIXText = "0";
                txtSchaP936InstNotRep.JALVOTIXText = "0";
                txtSchaP936PoinPaid.JALVOTIXText = "0";
                txtSchaP936PintNotHome.JALVOTIXText = "0";
            }
        }
        private void rdoSchaP936ImproveInd_ValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// CheckedIndex 0 is the Yes item and 1 is the No item. No forces both follow-up questions
        /// to No, disables them, and zeroes and disables every amount box.
        /// </summary>
        private void fnscha936improveind()
        {
            if (rdoSchaP936ImproveInd.CheckedIndex == 0)
            {
                rdoSchaP936TotOverInd.Enabled = true;
                rdoSchaP936TotMortInd.Enabled = true;
            }
            else if (rdoSchaP936ImproveInd.CheckedIndex == 1)
            {
                
                rdoSchaP936TotOverInd.Enabled = false;
                rdoSchaP936TotOverInd.CheckedIndex = 1;
                rdoSchaP936TotMortInd.Enabled = false;
                rdoSchaP936TotMortInd.CheckedIndex = 1;
                txtSchaP936GrndFthrDebt.Enabled = false;
                txtSchaP936GrndFthrDebt.JALVOTIXText = "0";
                txtSchaP936HomeAcqDebt.Enabled = false;
                txtSchaP936HomeAcqDebt.JALVOTIXText = "0";
                txtSchaP936NewHomeDebt.Enabled = false;
                txtSchaP936NewHomeDebt.JALVOTIXText = "0";
                txtSchaP936InstReport.Enabled = false;
                txtSchaP936InstReport.JALVOTIXText = "0";
                txtSchaP936InstNotRep.Enabled = false;
                txtSchaP936InstNotRep.JALVOTIXText = "0";
                txtSchaP936PoinPaid.Enabled = false;
                txtSchaP936PoinPaid.JALVOTIXText = "0";
                txtSchaP936PintNotHome.Enabled = false;
                txtSchaP936PintNotHome.JALVOTIXText = "0";
            }
        }
        #endregion

        #region .) Events
        /// <summary>
        /// gblnIsBackClicked is held true while this control is disposed, so Dispose clears
        /// blnErrFlag and completes normally. It is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            #region "handle backbutton by using sessionHistory"

            // Element 1 of the retrieved history is used as the key of the previous page. The
            // previous page is only restored when the federal tab has not changed on back.
            string[] strSessionHistoryData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strSessionHistoryData.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objUserCtrl = (UserControl)PeldaFenFlowNav.getEqualPageObject(strSessionHistoryData[1]);
                objUserCtrl.Dock = DockStyle.Top;
                Parent.Controls.Add(objUserCtrl);
            }
            #endregion
            // Disposing the control removes it from Parent, which is why the previous page is
            // added before this step.
            Parent.Controls[Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates and saves, then replaces this screen. The next screen is added before Dispose
        /// because after Dispose this control is no longer in the parent's collection and Parent
        /// can no longer be reached.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (mintMortgFlow == 1)
                {
                    JALVOTIXFedSchAMortgageInt objSchAMortgage = new JALVOTIXFedSchAMortgageInt();
                    objSchAMortgage.Location = new System.Drawing.Point(0, 0);
                    objSchAMortgage.Dock = DockStyle.Top;
                    Parent.Controls.Add(objSchAMortgage);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    JALVOTIXFedInvestmentExpDed objInvestExepDed = new JALVOTIXFedInvestmentExpDed();
                    objInvestExepDed.Location = new System.Drawing.Point(0, 0);
                    objInvestExepDed.Dock = DockStyle.Top;
                    Parent.Controls.Add(objInvestExepDed);
                    Parent.Controls[Name].Dispose();
                }
            }
        }


        #endregion
        #region .) Methods

        /// <summary>
        /// The session history entry is inserted whether or not UpdateXML left blnErrFlag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateXML();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        /// <summary>
        /// When validation leaves blnErrFlag false, builds one update statement for schA_p936_wksh.
        /// Each entered amount goes through FormatAmount and JALVOTIXRound. The computed worksheet
        /// amounts are appended, the query runs, and the refund meter is refreshed. Any exception
        /// is logged under "JALVOTIXUpdate", and the refresh is skipped.
        /// </summary>
        private void UpdateXML()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region "update schA_p936_wkstquery"
                   
                    string strSchAP986WksUpdateQuery;
                    strSchAP986WksUpdateQuery = "update schA_p936_wksh set ";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + "schA_p936_grnd_fthr_debt='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936GrndFthrDebt.JALVOTIXText.Trim())) + "'";
                    // The radio values "1" and "0" are stored as integers.
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_improve_ind='" + Convert.ToInt32(rdoSchaP936ImproveInd.Value) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_tot_over_ind='" + Convert.ToInt32(rdoSchaP936TotOverInd.Value) + "'";
                    // These indicator and debt columns are always written as '0' from this screen.
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_avg_bal_lon_ind='0'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_tot_mort_ind='0'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_home_acq_debt='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936HomeAcqDebt.JALVOTIXText.Trim())) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_hom_acq_deb_dec='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936HomAcqDebDec.JALVOTIXText.Trim())) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_new_home_debt='0'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_home_equ_debt='0'";
                    //Line1
                   double dblSchAp936_Ln_1_a_gen = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936GrndFthrDebt.JALVOTIXText.ToString());//Line 1
                   //Line2
                   double dblSchAp936_Ln_2_a_acq = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936HomeAcqDebt.JALVOTIXText.ToString()); //Line 2
                   //Line3
                   double dblSchAp936_Ln_3_a_dec = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936HomAcqDebDec.JALVOTIXText.ToString()); //Line 3
                   // Total of the three balances. It is stored as schA_p936_avg_bal and later used
                   // as the divisor for the deduction ratio.
                   double dblSchAp936_Ln3_sum123 = dblSchAp936_Ln_1_a_gen + dblSchAp936_Ln_2_a_acq + dblSchAp936_Ln_3_a_dec;
                   //Line4
                   double dblSchAp936_Ln_4_either = 0.00;
                    // Starting limit: 500,000 for "separate", 1,000,000 for every other filing
                    // status.
                    if (mstrFilingStatus == "separate")
                    {
                        dblSchAp936_Ln_4_either = 500000.00;
                    }
                    else
                    {
                        dblSchAp936_Ln_4_either = 1000000.00;
                    }
                    //Line5
                    double dblSchAp936_Ln_5_max = Math.Max(dblSchAp936_Ln_1_a_gen, dblSchAp936_Ln_4_either);
                    //Line6
                    double dblSchAp936_Ln_6_sum = dblSchAp936_Ln_1_a_gen + dblSchAp936_Ln_2_a_acq;
                    //Line7                                     
                    double dblSchAp936_Ln_7_small = Math.Min(dblSchAp936_Ln_5_max, dblSchAp936_Ln_6_sum);

                    //Line8
                    double dblSchAp936_Ln_8_const = 0.00;
                    //Line9
                    double dblSchAp936_Ln_9_const = 0.00;
                    double dblSchAp936_Ln_sum08_09 = 0.00;
                    //Line10
                    double dblSchAp936_Ln_10_small = 0.00;
                    // Example, not separate: Ln1 100,000, Ln2 950,000, Ln3 300,000. Ln5 =
                    // 1,000,000, Ln6 = 1,050,000, Ln7 = 1,000,000, then Ln8 = 750,000, Ln9 =
                    // max(750,000, 1,000,000) = 1,000,000, sum = 1,300,000, Ln10 = 1,000,000.
                    if (dblSchAp936_Ln_3_a_dec > 0.00)
                    {
                        if (mstrFilingStatus == "separate")
                        {
                            dblSchAp936_Ln_8_const = 375000.00;
                        }
                        else
                        {
                            dblSchAp936_Ln_8_const = 750000.00;
                        }
                        dblSchAp936_Ln_9_const = Math.Max(dblSchAp936_Ln_8_const, dblSchAp936_Ln_7_small);
                        dblSchAp936_Ln_sum08_09 = dblSchAp936_Ln_7_small + (dblSchAp936_Ln_3_a_dec);
                        dblSchAp936_Ln_10_small = Math.Min(dblSchAp936_Ln_9_const, dblSchAp936_Ln_sum08_09);
                    }
                    else
                    {
                        // With no debt in the third box, the qualified amount is Ln7 itself, and
                        // the Ln8, Ln9 and sum columns are stored as 0.
                        dblSchAp936_Ln_8_const = 0.00;
                        dblSchAp936_Ln_9_const = 0.00;
                        dblSchAp936_Ln_sum08_09 = 0.00;
                        dblSchAp936_Ln_10_small = dblSchAp936_Ln_7_small;
                    }
                    // Each computed amount is rounded by JALVOTIXRound before it is concatenated
                    // into the query text.
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_avg_bal='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln3_sum123) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_const='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_4_either) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_large_elrevan='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_5_max) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_tot_debt='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_6_sum) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_small_debt='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_7_small) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",shcA_p936_tot_debt='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_9_const) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_qual_loan='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_10_small) + "'";
                    // The interest and points amounts are parsed again here from the raw box text
                    // for the ratio calculations.
                    double dblinstnrep = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936InstReport.JALVOTIXText.ToString());
                    double dblinstnrep2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936InstNotRep.JALVOTIXText.ToString());
                    double dbl_pointpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936PoinPaid.JALVOTIXText.ToString());
                    double wksheet_solution_not_home = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936PintNotHome.JALVOTIXText.ToString());
                    double dblRatio_Calc = 0.00;

                    // The ratio stays within 0 to 1. A zero total gives 0 instead of dividing by
                    // zero, and the cap keeps the deductible part from exceeding the entered
                    // interest. Example above: 1,000,000 / 1,350,000 ≈ 0.7407.
                    if (dblSchAp936_Ln3_sum123 > 0.00)
                    {
                        dblRatio_Calc = (dblSchAp936_Ln_10_small / dblSchAp936_Ln3_sum123);
                        if (dblRatio_Calc > 1.00)
                        {
                            dblRatio_Calc = 1.00;
                        }
                    }
                    #region deduction
                    else
                    {
                        dblRatio_Calc = 0.00;
                    }
                    #endregion deduction
                    // Deductible share of all mortgage interest; dblLn8644 is the rest. Example:
                    // (20,000 + 7,000) × 0.7407 ≈ 20,000, leaving about 7,000.
                    double dblLn8642_calc = (dblinstnrep + dblinstnrep2) * dblRatio_Calc; //Line8642_calc
                    double dblLn8644 = (dblinstnrep + dblinstnrep2) - dblLn8642_calc; //Line8644

                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_inst_report='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936InstReport.JALVOTIXText.Trim())) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_inst_not_rep='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936InstNotRep.JALVOTIXText.Trim())) + "'";
                    // The ratio is stored unrounded. Every other amount goes through
                    // JALVOTIXRound.
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_div_loan='" + dblRatio_Calc + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_home_mort_int='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLn8642_calc) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_sub_ln10ln12='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLn8644) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_poin_paid='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936PoinPaid.JALVOTIXText.Trim())) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_pint_not_home='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchaP936PintNotHome.JALVOTIXText.Trim())) + "'";


                    // Reported interest plus reported points, reported-free interest, and
                    // unreported points, each scaled by the same ratio. Example: (20,000 + 1,000)
                    // × 0.7407 ≈ 15,556.
                    double dblLine10 = (dblinstnrep + dbl_pointpaid) * dblRatio_Calc; // Line 10
                    double dblLine11 = (dblinstnrep2) * dblRatio_Calc; // Line 11
                    double dblLine12 = (wksheet_solution_not_home) * dblRatio_Calc; //Line 12


                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_ln10_p936_elrevan='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLine10) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_ln11_p936_elrevan='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLine11) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_ln12_p936_elrevan='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLine12) + "'";

                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_ln8_const='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_8_const) + "'";
                    strSchAP986WksUpdateQuery = strSchAP986WksUpdateQuery + ",schA_p936_smallof_9or10='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchAp936_Ln_sum08_09) + "'";




                    // The single statement is executed here. If it throws, the catch below logs
                    // the error and CalculateRefundMeter does not run.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSchAP986WksUpdateQuery);

                    #endregion
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {


        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the third ancestor to (400, 23). This
        /// requires three parent levels and a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region .) Events

        /// <summary>
        /// Uses the same validate, save and navigate path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Issues one delete per record ID in item_det, then refreshes the meter. An empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from item_det where item_detID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Goes back only when a back button would be allowed on this screen.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }

        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or else from its parent's Tag. A key
        /// containing '#' is split into one FileName row per part, so "A#B" gives rows "A" and "B".
        /// Nothing opens when no key is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagtohelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagtohelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagtohelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTagtohelp != "")
                {
                    DataTable dtInfotoSend = new DataTable();
                    dtInfotoSend.Columns.Add("FileName");
                    if (strTagtohelp.IndexOf('#') != -1)
                    {
                        string[] strEles = strTagtohelp.Split('#');
                        for (int i = 0; i < strEles.Length; i++)
                        {
                            dtInfotoSend.Rows.Add(strEles[i]);
                        }
                    }
                    else
                    {
                        dtInfotoSend.Rows.Add(strTagtohelp);
                    }

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dtInfotoSend);
                    objfrmHelpShow.ShowDialog();

                }
            }
        }

        #endregion
        /// <summary>
        /// Opens the modal FAQ help for this screen.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040sa");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// One FileName column with two rows: the schedule help key and a second, empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtInfotoSend = new DataTable();
            dtInfotoSend.Columns.Add("FileName");
            dtInfotoSend.Rows.Add("i1040sa");
            dtInfotoSend.Rows.Add("");
            return dtInfotoSend;
        }

        #endregion

        #region ApplyTheme
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the header label, the save button gradient and
        /// the vehicle heading with the PribeNia color.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchAOtherTaxesPaidHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose Method"
        /// <summary>
        /// Saves, warns, and decides whether disposal can go ahead, in this order; each step below
        /// depends on the flags left by the one before it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On navigation-link or return-closing exits, the screen saves first.
            // gblnIsNaviLinkClicked is cleared during the save and restored afterwards, so the
            // checks below still see the original exit reason.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // If blnErrFlag is set, a warning dialog is shown, and gblnCanBypassWarn clears the
            // error. Without an error, bypassing is switched on for later screens.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always clears the error, so going back disposes the screen normally.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when there is no error left. With
            // an error, this call returns and the control is not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        /// <summary>
        /// Designer layout. Every Yes/No set has Yes (DataValue "1") at index 0 and No ("0") at
        /// index 1, and all start at index 1. pnlPub936Wkst holds the seven worksheet amount boxes
        /// and starts hidden, along with the vehicle panel and the follow-up questions.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtPerproptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPerproptax = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMotoVehicle = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMotorvehiPurchasePricemore49500 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMotorvehiPurchasePricemore49500 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMotorvehiPurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMotorvehiPurchasePrice = new System.Windows.Forms.Label();
            this.txtExciseElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblExciseElrevanPaid = new System.Windows.Forms.Label();
            this.rdoHaveExcisetaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHaveExcisetaxInd = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHeight = new System.Windows.Forms.Label();
            this.rdoSchaP936TotOverInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchaP936TotOverInd = new System.Windows.Forms.Label();
            this.rdoSchaP936ImproveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchaP936ImproveInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSchaP936AvgBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchaP936HomeEquDebt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchaP936HomeEquDebt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoSchaP936AvgBalLonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoSchaP936TotMortInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchaP936TotMortInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSchaP936NewHomeDebt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlPub936Wkst = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtSchaP936HomAcqDebDec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchANote = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSchaP936PintNotHome = new System.Windows.Forms.Label();
            this.txtSchaP936PintNotHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSchaP936PoinPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchaP936PoinPaid = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSchaP936InstNotRep = new System.Windows.Forms.Label();
            this.txtSchaP936InstNotRep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSchaP936InstReport = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchaP936InstReport = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.lblSchaP936HomeAcqDebt = new System.Windows.Forms.Label();
            this.txtSchaP936HomeAcqDebt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtSchaP936GrndFthrDebt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchaP936GrndFthrDebt = new System.Windows.Forms.Label();
            this.pnlMotoVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936TotOverInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936ImproveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936AvgBalLonInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936TotMortInd)).BeginInit();
            this.pnlPub936Wkst.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 441;
            // 
            // lblSchAOtherTaxesPaidHr
            // 
            this.lblSchAOtherTaxesPaidHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOtherTaxesPaidHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAOtherTaxesPaidHr.Name = "lblSchAOtherTaxesPaidHr";
            this.lblSchAOtherTaxesPaidHr.Size = new System.Drawing.Size(542, 14);
            this.lblSchAOtherTaxesPaidHr.TabIndex = 0;
            this.lblSchAOtherTaxesPaidHr.Text = "Itemized Deductions - Pub 936 Worksheet                                           Sc" +
    "hedule A";
            this.lblSchAOtherTaxesPaidHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(159, 379);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(430, 651);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 14);
            this.lblDollar2.TabIndex = 465;
            this.lblDollar2.Text = "$";
            this.lblDollar2.Visible = false;
            // 
            // txtPerproptax
            // 
            this.txtPerproptax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerproptax.Location = new System.Drawing.Point(444, 652);
            this.txtPerproptax.Name = "txtPerproptax";
            this.txtPerproptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerproptax.JALVOTIXErrorFlag = 0;
            this.txtPerproptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPerproptax.JALVOTIXMaxlength = 11;
            this.txtPerproptax.JALVOTIXReadOnly = false;
            this.txtPerproptax.JALVOTIXShowAsLabel = false;
            this.txtPerproptax.JALVOTIXText = "0";
            this.txtPerproptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerproptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPerproptax.JALVOTIXUpperCase = true;
            this.txtPerproptax.Size = new System.Drawing.Size(105, 19);
            this.txtPerproptax.TabIndex = 3;
            this.txtPerproptax.Tag = "21101038";
            this.txtPerproptax.Visible = false;
            // 
            // lblPerproptax
            // 
            this.lblPerproptax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerproptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerproptax.Location = new System.Drawing.Point(20, 648);
            this.lblPerproptax.Name = "lblPerproptax";
            this.lblPerproptax.Size = new System.Drawing.Size(407, 27);
            this.lblPerproptax.TabIndex = 464;
            this.lblPerproptax.Text = "Enter personal property tax you paid, but only if it is based on value alone and " +
    "it is charged on a yearly basis. ";
            this.lblPerproptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPerproptax.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1904, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 885;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMotoVehicle
            // 
            this.pnlMotoVehicle.Controls.Add(this.label2);
            this.pnlMotoVehicle.Controls.Add(this.txtMotorvehiPurchasePricemore49500);
            this.pnlMotoVehicle.Controls.Add(this.lblMotorvehiPurchasePricemore49500);
            this.pnlMotoVehicle.Controls.Add(this.label5);
            this.pnlMotoVehicle.Controls.Add(this.txtMotorvehiPurchasePrice);
            this.pnlMotoVehicle.Controls.Add(this.label11);
            this.pnlMotoVehicle.Controls.Add(this.lblMotorvehiPurchasePrice);
            this.pnlMotoVehicle.Controls.Add(this.txtExciseElrevanPaid);
            this.pnlMotoVehicle.Controls.Add(this.label6);
            this.pnlMotoVehicle.Controls.Add(this.lblExciseElrevanPaid);
            this.pnlMotoVehicle.Controls.Add(this.rdoHaveExcisetaxInd);
            this.pnlMotoVehicle.Controls.Add(this.lblHaveExcisetaxInd);
            this.pnlMotoVehicle.Controls.Add(this.lblNote);
            this.pnlMotoVehicle.Controls.Add(this.label9);
            this.pnlMotoVehicle.Location = new System.Drawing.Point(4, 511);
            this.pnlMotoVehicle.Name = "pnlMotoVehicle";
            this.pnlMotoVehicle.Size = new System.Drawing.Size(582, 30);
            this.pnlMotoVehicle.TabIndex = 6;
            this.pnlMotoVehicle.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 14);
            this.label2.TabIndex = 1120;
            this.label2.Text = "$";
            // 
            // txtMotorvehiPurchasePricemore49500
            // 
            this.txtMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(447, 99);
            this.txtMotorvehiPurchasePricemore49500.Name = "txtMotorvehiPurchasePricemore49500";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXErrorFlag = 0;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePricemore49500.TabIndex = 10;
            // 
            // lblMotorvehiPurchasePricemore49500
            // 
            this.lblMotorvehiPurchasePricemore49500.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(10, 91);
            this.lblMotorvehiPurchasePricemore49500.Name = "lblMotorvehiPurchasePricemore49500";
            this.lblMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(418, 41);
            this.lblMotorvehiPurchasePricemore49500.TabIndex = 1119;
            this.lblMotorvehiPurchasePricemore49500.Text = "If your purchase price is more than $49,500, enter the portion of tax that is attr" +
    "ibutable to the first $49,500 of the Purchase price of each new motor vehicle.";
            this.lblMotorvehiPurchasePricemore49500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(10, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 14);
            this.label5.TabIndex = 1114;
            this.label5.Text = "Note :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMotorvehiPurchasePrice
            // 
            this.txtMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePrice.Location = new System.Drawing.Point(447, 72);
            this.txtMotorvehiPurchasePrice.Name = "txtMotorvehiPurchasePrice";
            this.txtMotorvehiPurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtMotorvehiPurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMotorvehiPurchasePrice.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePrice.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMotorvehiPurchasePrice.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePrice.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePrice.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(434, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 1117;
            this.label11.Text = "$";
            // 
            // lblMotorvehiPurchasePrice
            // 
            this.lblMotorvehiPurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePrice.Location = new System.Drawing.Point(10, 74);
            this.lblMotorvehiPurchasePrice.Name = "lblMotorvehiPurchasePrice";
            this.lblMotorvehiPurchasePrice.Size = new System.Drawing.Size(418, 14);
            this.lblMotorvehiPurchasePrice.TabIndex = 1116;
            this.lblMotorvehiPurchasePrice.Text = "Enter the purchase price (before taxes) of the new motor vehicles";
            this.lblMotorvehiPurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExciseElrevanPaid
            // 
            this.txtExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExciseElrevanPaid.Location = new System.Drawing.Point(447, 51);
            this.txtExciseElrevanPaid.Name = "txtExciseElrevanPaid";
            this.txtExciseElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExciseElrevanPaid.JALVOTIXErrorFlag = 0;
            this.txtExciseElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExciseElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtExciseElrevanPaid.JALVOTIXReadOnly = false;
            this.txtExciseElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtExciseElrevanPaid.JALVOTIXText = "0";
            this.txtExciseElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExciseElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtExciseElrevanPaid.JALVOTIXUpperCase = true;
            this.txtExciseElrevanPaid.Size = new System.Drawing.Size(105, 19);
            this.txtExciseElrevanPaid.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(434, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 549;
            this.label6.Text = "$";
            // 
            // lblExciseElrevanPaid
            // 
            this.lblExciseElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExciseElrevanPaid.Location = new System.Drawing.Point(10, 53);
            this.lblExciseElrevanPaid.Name = "lblExciseElrevanPaid";
            this.lblExciseElrevanPaid.Size = new System.Drawing.Size(418, 14);
            this.lblExciseElrevanPaid.TabIndex = 548;
            this.lblExciseElrevanPaid.Text = "Enter the amount of sales or excise taxes paid";
            this.lblExciseElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoHaveExcisetaxInd
            // 
            this.rdoHaveExcisetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoHaveExcisetaxInd.CheckedIndex = 1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance3;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoHaveExcisetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoHaveExcisetaxInd.ItemSpacingHorizontal = 20;
            this.rdoHaveExcisetaxInd.ItemSpacingVertical = 5;
            this.rdoHaveExcisetaxInd.Location = new System.Drawing.Point(437, 17);
            this.rdoHaveExcisetaxInd.Name = "rdoHaveExcisetaxInd";
            this.rdoHaveExcisetaxInd.Size = new System.Drawing.Size(117, 18);
            this.rdoHaveExcisetaxInd.TabIndex = 7;
            this.rdoHaveExcisetaxInd.Text = " No";
            this.rdoHaveExcisetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHaveExcisetaxInd
            // 
            this.lblHaveExcisetaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHaveExcisetaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHaveExcisetaxInd.Location = new System.Drawing.Point(10, 11);
            this.lblHaveExcisetaxInd.Name = "lblHaveExcisetaxInd";
            this.lblHaveExcisetaxInd.Size = new System.Drawing.Size(418, 40);
            this.lblHaveExcisetaxInd.TabIndex = 541;
            this.lblHaveExcisetaxInd.Text = "Did you (or your spouse) pay any state or local sales or excise taxes in XP00 " +
    "for the purchase of a new motor vehicle after February 16, XP00 and before Janua" +
    "ry 1,XP00? ";
            this.lblHaveExcisetaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(6, 146);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(557, 31);
            this.lblNote.TabIndex = 544;
            this.lblNote.Text = "          Use this section only if you pay any state or local sales or excise tax" +
    "es in XP00 for the purchase of a new motor vehicle after February 16, XP00 and " +
    "before January 1,XP00.";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, -4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 14);
            this.label9.TabIndex = 543;
            this.label9.Text = "New Motor Vehicle Taxes";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblHeight
            // 
            this.lblHeight.BackColor = System.Drawing.Color.White;
            this.lblHeight.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeight.ForeColor = System.Drawing.Color.Red;
            this.lblHeight.Location = new System.Drawing.Point(458, 631);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(39, 13);
            this.lblHeight.TabIndex = 1117;
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchaP936TotOverInd
            // 
            this.rdoSchaP936TotOverInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSchaP936TotOverInd.CheckedIndex = 1;
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance20;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance21;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoSchaP936TotOverInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoSchaP936TotOverInd.ItemSpacingHorizontal = 20;
            this.rdoSchaP936TotOverInd.ItemSpacingVertical = 5;
            this.rdoSchaP936TotOverInd.Location = new System.Drawing.Point(456, 82);
            this.rdoSchaP936TotOverInd.Name = "rdoSchaP936TotOverInd";
            this.rdoSchaP936TotOverInd.Size = new System.Drawing.Size(111, 18);
            this.rdoSchaP936TotOverInd.TabIndex = 1;
            this.rdoSchaP936TotOverInd.Text = " No";
            this.rdoSchaP936TotOverInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchaP936TotOverInd
            // 
            this.lblSchaP936TotOverInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936TotOverInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchaP936TotOverInd.Location = new System.Drawing.Point(14, 69);
            this.lblSchaP936TotOverInd.Name = "lblSchaP936TotOverInd";
            this.lblSchaP936TotOverInd.Size = new System.Drawing.Size(429, 28);
            this.lblSchaP936TotOverInd.TabIndex = 5123301;
            this.lblSchaP936TotOverInd.Text = "Was the combined average balance of the eligible home loan(s) greater than $750,0" +
    "00 (375,000 MFS)? ";
            this.lblSchaP936TotOverInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchaP936ImproveInd
            // 
            this.rdoSchaP936ImproveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSchaP936ImproveInd.CheckedIndex = 1;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance22;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.Name = "Verdana";
            valueListItem12.Appearance = appearance23;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoSchaP936ImproveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoSchaP936ImproveInd.ItemSpacingHorizontal = 20;
            this.rdoSchaP936ImproveInd.ItemSpacingVertical = 5;
            this.rdoSchaP936ImproveInd.Location = new System.Drawing.Point(456, 43);
            this.rdoSchaP936ImproveInd.Name = "rdoSchaP936ImproveInd";
            this.rdoSchaP936ImproveInd.Size = new System.Drawing.Size(111, 18);
            this.rdoSchaP936ImproveInd.TabIndex = 0;
            this.rdoSchaP936ImproveInd.Text = " No";
            this.rdoSchaP936ImproveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchaP936ImproveInd
            // 
            this.lblSchaP936ImproveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936ImproveInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchaP936ImproveInd.Location = new System.Drawing.Point(14, 38);
            this.lblSchaP936ImproveInd.Name = "lblSchaP936ImproveInd";
            this.lblSchaP936ImproveInd.Size = new System.Drawing.Size(429, 28);
            this.lblSchaP936ImproveInd.TabIndex = 5123300;
            this.lblSchaP936ImproveInd.Text = "Did you use all of your home mortgage loans to buy, build, or substantially impr" +
    "ove your home?";
            this.lblSchaP936ImproveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(399, 600);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 23);
            this.label4.TabIndex = 5123311;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // txtSchaP936AvgBal
            // 
            this.txtSchaP936AvgBal.Enabled = false;
            this.txtSchaP936AvgBal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936AvgBal.Location = new System.Drawing.Point(413, 602);
            this.txtSchaP936AvgBal.Name = "txtSchaP936AvgBal";
            this.txtSchaP936AvgBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936AvgBal.JALVOTIXErrorFlag = 0;
            this.txtSchaP936AvgBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936AvgBal.JALVOTIXMaxlength = 11;
            this.txtSchaP936AvgBal.JALVOTIXReadOnly = false;
            this.txtSchaP936AvgBal.JALVOTIXShowAsLabel = false;
            this.txtSchaP936AvgBal.JALVOTIXText = "0";
            this.txtSchaP936AvgBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936AvgBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936AvgBal.JALVOTIXUpperCase = true;
            this.txtSchaP936AvgBal.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936AvgBal.TabIndex = 6;
            this.txtSchaP936AvgBal.Tag = "20301135";
            this.txtSchaP936AvgBal.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(400, 572);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 13);
            this.label8.TabIndex = 5123313;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // txtSchaP936HomeEquDebt
            // 
            this.txtSchaP936HomeEquDebt.Enabled = false;
            this.txtSchaP936HomeEquDebt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936HomeEquDebt.Location = new System.Drawing.Point(413, 571);
            this.txtSchaP936HomeEquDebt.Name = "txtSchaP936HomeEquDebt";
            this.txtSchaP936HomeEquDebt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936HomeEquDebt.JALVOTIXErrorFlag = 0;
            this.txtSchaP936HomeEquDebt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936HomeEquDebt.JALVOTIXMaxlength = 11;
            this.txtSchaP936HomeEquDebt.JALVOTIXReadOnly = false;
            this.txtSchaP936HomeEquDebt.JALVOTIXShowAsLabel = false;
            this.txtSchaP936HomeEquDebt.JALVOTIXText = "0";
            this.txtSchaP936HomeEquDebt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936HomeEquDebt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936HomeEquDebt.JALVOTIXUpperCase = true;
            this.txtSchaP936HomeEquDebt.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936HomeEquDebt.TabIndex = 5123308;
            this.txtSchaP936HomeEquDebt.Tag = "20301136";
            this.txtSchaP936HomeEquDebt.Visible = false;
            // 
            // lblSchaP936HomeEquDebt
            // 
            this.lblSchaP936HomeEquDebt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936HomeEquDebt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936HomeEquDebt.Location = new System.Drawing.Point(14, 574);
            this.lblSchaP936HomeEquDebt.Name = "lblSchaP936HomeEquDebt";
            this.lblSchaP936HomeEquDebt.Size = new System.Drawing.Size(356, 14);
            this.lblSchaP936HomeEquDebt.TabIndex = 5123312;
            this.lblSchaP936HomeEquDebt.Text = "If you have home equity debt enter your limited amount ";
            this.lblSchaP936HomeEquDebt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchaP936HomeEquDebt.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 598);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(356, 26);
            this.label3.TabIndex = 5123310;
            this.label3.Text = "Enter the total of the average balances of all mortgages on all qualified homes";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(8, 574);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(526, 14);
            this.label7.TabIndex = 5123329;
            this.label7.Text = "Note : Publication 936 worksheet is pending to release form IRS." +
    "\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // rdoSchaP936AvgBalLonInd
            // 
            this.rdoSchaP936AvgBalLonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSchaP936AvgBalLonInd.CheckedIndex = 1;
            this.rdoSchaP936AvgBalLonInd.Enabled = false;
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Verdana";
            valueListItem13.Appearance = appearance24;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Verdana";
            valueListItem14.Appearance = appearance25;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoSchaP936AvgBalLonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoSchaP936AvgBalLonInd.ItemSpacingHorizontal = 20;
            this.rdoSchaP936AvgBalLonInd.ItemSpacingVertical = 5;
            this.rdoSchaP936AvgBalLonInd.Location = new System.Drawing.Point(451, 570);
            this.rdoSchaP936AvgBalLonInd.Name = "rdoSchaP936AvgBalLonInd";
            this.rdoSchaP936AvgBalLonInd.Size = new System.Drawing.Size(111, 18);
            this.rdoSchaP936AvgBalLonInd.TabIndex = 5123334;
            this.rdoSchaP936AvgBalLonInd.Text = " No";
            this.rdoSchaP936AvgBalLonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchaP936AvgBalLonInd.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(9, 567);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 29);
            this.label1.TabIndex = 5123336;
            this.label1.Text = "Was the combined average balance of the eligible home loan(s) greater than $1,000" +
    ",000 (500,000 MFS)?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // rdoSchaP936TotMortInd
            // 
            this.rdoSchaP936TotMortInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSchaP936TotMortInd.CheckedIndex = 1;
            this.rdoSchaP936TotMortInd.Enabled = false;
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Verdana";
            valueListItem15.Appearance = appearance26;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.Name = "Verdana";
            valueListItem16.Appearance = appearance27;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoSchaP936TotMortInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoSchaP936TotMortInd.ItemSpacingHorizontal = 20;
            this.rdoSchaP936TotMortInd.ItemSpacingVertical = 5;
            this.rdoSchaP936TotMortInd.Location = new System.Drawing.Point(450, 545);
            this.rdoSchaP936TotMortInd.Name = "rdoSchaP936TotMortInd";
            this.rdoSchaP936TotMortInd.Size = new System.Drawing.Size(111, 18);
            this.rdoSchaP936TotMortInd.TabIndex = 5123333;
            this.rdoSchaP936TotMortInd.Text = " No";
            this.rdoSchaP936TotMortInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchaP936TotMortInd.Visible = false;
            // 
            // lblSchaP936TotMortInd
            // 
            this.lblSchaP936TotMortInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936TotMortInd.Enabled = false;
            this.lblSchaP936TotMortInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchaP936TotMortInd.Location = new System.Drawing.Point(8, 545);
            this.lblSchaP936TotMortInd.Name = "lblSchaP936TotMortInd";
            this.lblSchaP936TotMortInd.Size = new System.Drawing.Size(433, 18);
            this.lblSchaP936TotMortInd.TabIndex = 5123335;
            this.lblSchaP936TotMortInd.Text = "Were any of your loans taken out prior to December 15, XM01?";
            this.lblSchaP936TotMortInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchaP936TotMortInd.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(401, 624);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 23);
            this.label10.TabIndex = 5123339;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(16, 627);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(369, 14);
            this.label13.TabIndex = 5123338;
            this.label13.Text = "Enter the average loan balance of all your new home loan debt";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // txtSchaP936NewHomeDebt
            // 
            this.txtSchaP936NewHomeDebt.Enabled = false;
            this.txtSchaP936NewHomeDebt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936NewHomeDebt.Location = new System.Drawing.Point(415, 627);
            this.txtSchaP936NewHomeDebt.Name = "txtSchaP936NewHomeDebt";
            this.txtSchaP936NewHomeDebt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936NewHomeDebt.JALVOTIXErrorFlag = 0;
            this.txtSchaP936NewHomeDebt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936NewHomeDebt.JALVOTIXMaxlength = 11;
            this.txtSchaP936NewHomeDebt.JALVOTIXReadOnly = false;
            this.txtSchaP936NewHomeDebt.JALVOTIXShowAsLabel = false;
            this.txtSchaP936NewHomeDebt.JALVOTIXText = "0";
            this.txtSchaP936NewHomeDebt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936NewHomeDebt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936NewHomeDebt.JALVOTIXUpperCase = true;
            this.txtSchaP936NewHomeDebt.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936NewHomeDebt.TabIndex = 5123337;
            this.txtSchaP936NewHomeDebt.Tag = "20301135";
            this.txtSchaP936NewHomeDebt.Visible = false;
            // 
            // pnlPub936Wkst
            // 
            this.pnlPub936Wkst.Controls.Add(this.label15);
            this.pnlPub936Wkst.Controls.Add(this.label17);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936HomAcqDebDec);
            this.pnlPub936Wkst.Controls.Add(this.lblSchANote);
            this.pnlPub936Wkst.Controls.Add(this.label16);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936PintNotHome);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936PintNotHome);
            this.pnlPub936Wkst.Controls.Add(this.label18);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936PoinPaid);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936PoinPaid);
            this.pnlPub936Wkst.Controls.Add(this.label12);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936InstNotRep);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936InstNotRep);
            this.pnlPub936Wkst.Controls.Add(this.label14);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936InstReport);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936InstReport);
            this.pnlPub936Wkst.Controls.Add(this.lblDollor1);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936HomeAcqDebt);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936HomeAcqDebt);
            this.pnlPub936Wkst.Controls.Add(this.lblDollor2);
            this.pnlPub936Wkst.Controls.Add(this.txtSchaP936GrndFthrDebt);
            this.pnlPub936Wkst.Controls.Add(this.lblSchaP936GrndFthrDebt);
            this.pnlPub936Wkst.Location = new System.Drawing.Point(6, 106);
            this.pnlPub936Wkst.Name = "pnlPub936Wkst";
            this.pnlPub936Wkst.Size = new System.Drawing.Size(573, 261);
            this.pnlPub936Wkst.TabIndex = 2;
            this.pnlPub936Wkst.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(435, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 23);
            this.label15.TabIndex = 5123364;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(7, 74);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(429, 28);
            this.label17.TabIndex = 5123363;
            this.label17.Text = "Enter the average balance of all your home acquisition debt incurred after 12/15/" +
    "17";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936HomAcqDebDec
            // 
            this.txtSchaP936HomAcqDebDec.Enabled = false;
            this.txtSchaP936HomAcqDebDec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936HomAcqDebDec.Location = new System.Drawing.Point(449, 79);
            this.txtSchaP936HomAcqDebDec.Name = "txtSchaP936HomAcqDebDec";
            this.txtSchaP936HomAcqDebDec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936HomAcqDebDec.JALVOTIXErrorFlag = 0;
            this.txtSchaP936HomAcqDebDec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936HomAcqDebDec.JALVOTIXMaxlength = 11;
            this.txtSchaP936HomAcqDebDec.JALVOTIXReadOnly = false;
            this.txtSchaP936HomAcqDebDec.JALVOTIXShowAsLabel = false;
            this.txtSchaP936HomAcqDebDec.JALVOTIXText = "0";
            this.txtSchaP936HomAcqDebDec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936HomAcqDebDec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936HomAcqDebDec.JALVOTIXUpperCase = true;
            this.txtSchaP936HomAcqDebDec.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936HomAcqDebDec.TabIndex = 2;
            this.txtSchaP936HomAcqDebDec.Tag = "20301135";
            // 
            // lblSchANote
            // 
            this.lblSchANote.Enabled = false;
            this.lblSchANote.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchANote.ForeColor = System.Drawing.Color.Red;
            this.lblSchANote.Location = new System.Drawing.Point(7, 167);
            this.lblSchANote.Name = "lblSchANote";
            this.lblSchANote.Size = new System.Drawing.Size(526, 14);
            this.lblSchANote.TabIndex = 5123362;
            this.lblSchANote.Text = "Note : Do not include points or mortgage insurance premiums on this line. \r\n";
            this.lblSchANote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(435, 231);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 23);
            this.label16.TabIndex = 5123359;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaP936PintNotHome
            // 
            this.lblSchaP936PintNotHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936PintNotHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936PintNotHome.Location = new System.Drawing.Point(7, 229);
            this.lblSchaP936PintNotHome.Name = "lblSchaP936PintNotHome";
            this.lblSchaP936PintNotHome.Size = new System.Drawing.Size(429, 26);
            this.lblSchaP936PintNotHome.TabIndex = 5123358;
            this.lblSchaP936PintNotHome.Text = "Enter the Points paid for this loan during the year not reported on Form 1098";
            this.lblSchaP936PintNotHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936PintNotHome
            // 
            this.txtSchaP936PintNotHome.Enabled = false;
            this.txtSchaP936PintNotHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936PintNotHome.Location = new System.Drawing.Point(449, 233);
            this.txtSchaP936PintNotHome.Name = "txtSchaP936PintNotHome";
            this.txtSchaP936PintNotHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936PintNotHome.JALVOTIXErrorFlag = 0;
            this.txtSchaP936PintNotHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936PintNotHome.JALVOTIXMaxlength = 11;
            this.txtSchaP936PintNotHome.JALVOTIXReadOnly = false;
            this.txtSchaP936PintNotHome.JALVOTIXShowAsLabel = false;
            this.txtSchaP936PintNotHome.JALVOTIXText = "0";
            this.txtSchaP936PintNotHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936PintNotHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936PintNotHome.JALVOTIXUpperCase = true;
            this.txtSchaP936PintNotHome.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936PintNotHome.TabIndex = 6;
            this.txtSchaP936PintNotHome.Tag = "20301135";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(436, 199);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 13);
            this.label18.TabIndex = 5123361;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936PoinPaid
            // 
            this.txtSchaP936PoinPaid.Enabled = false;
            this.txtSchaP936PoinPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936PoinPaid.Location = new System.Drawing.Point(449, 196);
            this.txtSchaP936PoinPaid.Name = "txtSchaP936PoinPaid";
            this.txtSchaP936PoinPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936PoinPaid.JALVOTIXErrorFlag = 0;
            this.txtSchaP936PoinPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936PoinPaid.JALVOTIXMaxlength = 11;
            this.txtSchaP936PoinPaid.JALVOTIXReadOnly = false;
            this.txtSchaP936PoinPaid.JALVOTIXShowAsLabel = false;
            this.txtSchaP936PoinPaid.JALVOTIXText = "0";
            this.txtSchaP936PoinPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936PoinPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936PoinPaid.JALVOTIXUpperCase = true;
            this.txtSchaP936PoinPaid.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936PoinPaid.TabIndex = 5;
            this.txtSchaP936PoinPaid.Tag = "20301136";
            // 
            // lblSchaP936PoinPaid
            // 
            this.lblSchaP936PoinPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936PoinPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936PoinPaid.Location = new System.Drawing.Point(7, 192);
            this.lblSchaP936PoinPaid.Name = "lblSchaP936PoinPaid";
            this.lblSchaP936PoinPaid.Size = new System.Drawing.Size(429, 26);
            this.lblSchaP936PoinPaid.TabIndex = 5123360;
            this.lblSchaP936PoinPaid.Text = "Enter the Points paid for this loan during the year reported to you on Form 1098";
            this.lblSchaP936PoinPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(435, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 23);
            this.label12.TabIndex = 5123355;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaP936InstNotRep
            // 
            this.lblSchaP936InstNotRep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936InstNotRep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936InstNotRep.Location = new System.Drawing.Point(7, 142);
            this.lblSchaP936InstNotRep.Name = "lblSchaP936InstNotRep";
            this.lblSchaP936InstNotRep.Size = new System.Drawing.Size(429, 14);
            this.lblSchaP936InstNotRep.TabIndex = 5123354;
            this.lblSchaP936InstNotRep.Text = "Enter the home mortgage interest not reported on Form 1098";
            this.lblSchaP936InstNotRep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936InstNotRep
            // 
            this.txtSchaP936InstNotRep.Enabled = false;
            this.txtSchaP936InstNotRep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936InstNotRep.Location = new System.Drawing.Point(449, 140);
            this.txtSchaP936InstNotRep.Name = "txtSchaP936InstNotRep";
            this.txtSchaP936InstNotRep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936InstNotRep.JALVOTIXErrorFlag = 0;
            this.txtSchaP936InstNotRep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936InstNotRep.JALVOTIXMaxlength = 11;
            this.txtSchaP936InstNotRep.JALVOTIXReadOnly = false;
            this.txtSchaP936InstNotRep.JALVOTIXShowAsLabel = false;
            this.txtSchaP936InstNotRep.JALVOTIXText = "0";
            this.txtSchaP936InstNotRep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936InstNotRep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936InstNotRep.JALVOTIXUpperCase = true;
            this.txtSchaP936InstNotRep.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936InstNotRep.TabIndex = 4;
            this.txtSchaP936InstNotRep.Tag = "20301135";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(436, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 13);
            this.label14.TabIndex = 5123357;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936InstReport
            // 
            this.txtSchaP936InstReport.Enabled = false;
            this.txtSchaP936InstReport.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936InstReport.Location = new System.Drawing.Point(449, 113);
            this.txtSchaP936InstReport.Name = "txtSchaP936InstReport";
            this.txtSchaP936InstReport.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936InstReport.JALVOTIXErrorFlag = 0;
            this.txtSchaP936InstReport.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936InstReport.JALVOTIXMaxlength = 11;
            this.txtSchaP936InstReport.JALVOTIXReadOnly = false;
            this.txtSchaP936InstReport.JALVOTIXShowAsLabel = false;
            this.txtSchaP936InstReport.JALVOTIXText = "0";
            this.txtSchaP936InstReport.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936InstReport.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936InstReport.JALVOTIXUpperCase = true;
            this.txtSchaP936InstReport.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936InstReport.TabIndex = 3;
            this.txtSchaP936InstReport.Tag = "20301136";
            // 
            // lblSchaP936InstReport
            // 
            this.lblSchaP936InstReport.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936InstReport.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936InstReport.Location = new System.Drawing.Point(7, 113);
            this.lblSchaP936InstReport.Name = "lblSchaP936InstReport";
            this.lblSchaP936InstReport.Size = new System.Drawing.Size(429, 18);
            this.lblSchaP936InstReport.TabIndex = 5123356;
            this.lblSchaP936InstReport.Text = "Enter the home mortgage interest reported to you on Form 1098";
            this.lblSchaP936InstReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(435, 44);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(10, 23);
            this.lblDollor1.TabIndex = 5123351;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaP936HomeAcqDebt
            // 
            this.lblSchaP936HomeAcqDebt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936HomeAcqDebt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936HomeAcqDebt.Location = new System.Drawing.Point(7, 41);
            this.lblSchaP936HomeAcqDebt.Name = "lblSchaP936HomeAcqDebt";
            this.lblSchaP936HomeAcqDebt.Size = new System.Drawing.Size(429, 28);
            this.lblSchaP936HomeAcqDebt.TabIndex = 5123350;
            this.lblSchaP936HomeAcqDebt.Text = "Enter the average balance of all your home acquisition debt incurred prior to 12/" +
    "16/17";
            this.lblSchaP936HomeAcqDebt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936HomeAcqDebt
            // 
            this.txtSchaP936HomeAcqDebt.Enabled = false;
            this.txtSchaP936HomeAcqDebt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936HomeAcqDebt.Location = new System.Drawing.Point(449, 46);
            this.txtSchaP936HomeAcqDebt.Name = "txtSchaP936HomeAcqDebt";
            this.txtSchaP936HomeAcqDebt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936HomeAcqDebt.JALVOTIXErrorFlag = 0;
            this.txtSchaP936HomeAcqDebt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936HomeAcqDebt.JALVOTIXMaxlength = 11;
            this.txtSchaP936HomeAcqDebt.JALVOTIXReadOnly = false;
            this.txtSchaP936HomeAcqDebt.JALVOTIXShowAsLabel = false;
            this.txtSchaP936HomeAcqDebt.JALVOTIXText = "0";
            this.txtSchaP936HomeAcqDebt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936HomeAcqDebt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936HomeAcqDebt.JALVOTIXUpperCase = true;
            this.txtSchaP936HomeAcqDebt.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936HomeAcqDebt.TabIndex = 1;
            this.txtSchaP936HomeAcqDebt.Tag = "20301135";
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.White;
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(436, 14);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(9, 13);
            this.lblDollor2.TabIndex = 5123353;
            this.lblDollor2.Text = "$";
            this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaP936GrndFthrDebt
            // 
            this.txtSchaP936GrndFthrDebt.Enabled = false;
            this.txtSchaP936GrndFthrDebt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaP936GrndFthrDebt.Location = new System.Drawing.Point(449, 11);
            this.txtSchaP936GrndFthrDebt.Name = "txtSchaP936GrndFthrDebt";
            this.txtSchaP936GrndFthrDebt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchaP936GrndFthrDebt.JALVOTIXErrorFlag = 0;
            this.txtSchaP936GrndFthrDebt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchaP936GrndFthrDebt.JALVOTIXMaxlength = 11;
            this.txtSchaP936GrndFthrDebt.JALVOTIXReadOnly = false;
            this.txtSchaP936GrndFthrDebt.JALVOTIXShowAsLabel = false;
            this.txtSchaP936GrndFthrDebt.JALVOTIXText = "0";
            this.txtSchaP936GrndFthrDebt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchaP936GrndFthrDebt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSchaP936GrndFthrDebt.JALVOTIXUpperCase = true;
            this.txtSchaP936GrndFthrDebt.Size = new System.Drawing.Size(105, 19);
            this.txtSchaP936GrndFthrDebt.TabIndex = 0;
            this.txtSchaP936GrndFthrDebt.Tag = "20301136";
            // 
            // lblSchaP936GrndFthrDebt
            // 
            this.lblSchaP936GrndFthrDebt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchaP936GrndFthrDebt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaP936GrndFthrDebt.Location = new System.Drawing.Point(7, 6);
            this.lblSchaP936GrndFthrDebt.Name = "lblSchaP936GrndFthrDebt";
            this.lblSchaP936GrndFthrDebt.Size = new System.Drawing.Size(429, 28);
            this.lblSchaP936GrndFthrDebt.TabIndex = 5123352;
            this.lblSchaP936GrndFthrDebt.Text = "Enter the average balance of all your grandfathered debt(loans taken out before 1" +
    "0/13/87)";
            this.lblSchaP936GrndFthrDebt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchAPub936Wksh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPub936Wkst);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtSchaP936NewHomeDebt);
            this.Controls.Add(this.rdoSchaP936AvgBalLonInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoSchaP936TotMortInd);
            this.Controls.Add(this.lblSchaP936TotMortInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSchaP936AvgBal);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSchaP936HomeEquDebt);
            this.Controls.Add(this.lblSchaP936HomeEquDebt);
            this.Controls.Add(this.rdoSchaP936TotOverInd);
            this.Controls.Add(this.lblSchaP936TotOverInd);
            this.Controls.Add(this.rdoSchaP936ImproveInd);
            this.Controls.Add(this.lblSchaP936ImproveInd);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMotoVehicle);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAOtherTaxesPaidHr);
            this.Controls.Add(this.lblPerproptax);
            this.Controls.Add(this.txtPerproptax);
            this.Controls.Add(this.lblDollar2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAPub936Wksh";
            this.Size = new System.Drawing.Size(329, 296);
            this.pnlMotoVehicle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936TotOverInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936ImproveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936AvgBalLonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaP936TotMortInd)).EndInit();
            this.pnlPub936Wkst.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
