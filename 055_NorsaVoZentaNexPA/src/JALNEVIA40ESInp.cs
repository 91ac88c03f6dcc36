/*
 * Loads, edits and saves four quarters of estimated payment amounts, withholding amounts and
 * payment dates, plus an optional bank-account block, inside a user control hosted by a larger
 * navigation container. The constructor fills the controls from pa_40, pa_40esr, pa_40es_wrksht
 * and pa_40esr_bkinfo through XMLConnect and XMLFormConnect queries, lays out the page, and only
 * then wires the event handlers. Saving runs ValidateInputs, which sets the shared blnErrFlag; the
 * update statements are written and the next page opens only when that flag stays false. The
 * Yes/No option rdoDivIncFopInd shows or hides the bank panel and moves the buttons. Dispose is
 * overridden to save again on tab changes, navigation links or return closing, and it skips the
 * real teardown while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIA40ESInp : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor; it is a public field reused rather
        /// than a local.
        /// </summary>
        public string strSqlQuery = "";
        /// <summary>
        /// Reused buffer for the update statements in VerifyAndSaveCustomerInfo; the pa_40esr
        /// update and the bank update each overwrite it in turn.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// Reused for several result sets in the constructor: first pa_40, then pa_40esr, then
        /// pa_40esr_bkinfo; each query replaces the previous table.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only by ValidateInputs; the save click and Dispose read it to decide whether to move
        /// on, warn, or skip disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Stays 0 when the pa_40 query returns no row or throws, which sends loading down the
        /// branch that reads the amounts from pa_40esr instead of the worksheet.
        /// </summary>
        int pa_method_ind;
        /// <summary>
        /// Amount copied into the withholding boxes when pa_method_ind is 1; it is formatted with
        /// double.ToString, so 150 becomes "150", not "150.00".
        /// </summary>
        double pa_sch_a_health;

        /// <summary>
        /// Order matters here: designer setup, theme, data load, layout, and only then the event
        /// wiring, so values assigned while loading do not fire the handlers.
        /// </summary>
        public JALNEVIA40ESInp()
        {            
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colour replaces the designer
            // colours.
            ApplyTheme();
            // Replaces the designer size of 781 by 841 with 601 by 452.
            this.Width = 601;
            this.Height = 452;
            // Name comes from the designer ("OLTSTPA40ESInp"), so exceptions logged from this
            // control are tagged with that name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip ObroRexContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ObroRexContextMenu;
            // Delete is disabled; the help, save and back items are routed to this control's
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            // The designer adds no items to the year combos, so this blank first item gives them
            // the same index-0 "no selection" entry that the day and month combos have;
            // ValidateInputs treats index 0 as blank.
            this.cboPa40EsrYear1Qtr.Items.Add("");
            this.cboPa40EsrYear2Qtr.Items.Add("");
            this.cboPa40EsrYear3Qtr.Items.Add("");
            this.cboPa40EsrYear4Qtr.Items.Add("");
            int initialYearValue = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
            
            // The start value equals the bound, so this loop runs once and adds TaxYear + 1 to the
            // first three year combos.
            for (int initialYear = NorsaVo.TalviRel.BraneNo.TaxYear+1; initialYear >= initialYearValue; initialYear--)
            {
                this.cboPa40EsrYear1Qtr.Items.Add(initialYearValue);
                this.cboPa40EsrYear2Qtr.Items.Add(initialYearValue);
                this.cboPa40EsrYear3Qtr.Items.Add(initialYearValue);
            }

            // Runs twice, adding TaxYear + 2 and then TaxYear + 1, so the 4th-quarter combo offers
            // one more year than the others.
            for (int initialYear = NorsaVo.TalviRel.BraneNo.TaxYear+2; initialYear >= initialYearValue; initialYear--)
            {
                this.cboPa40EsrYear4Qtr.Items.Add(initialYear);
            }              
            
            // Replaces the placeholder in the designer text of label10 with the year after
            // TaxYear.
            label10.Text = label10.Text.Replace("$taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1));

            

            // The region name labels any exception logged by the catch below; it is changed again
            // before each later block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ESInd";
           

            try
            {
                // Only the first row of pa_40 is used; an empty result leaves the amount boxes
                // editable with their designer default "0".
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_method_ind,pa_sch_a_health from pa_40");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount and FormatInt turn the column text into a double and an int for
                    // the two fields used later in loading.
                    pa_sch_a_health = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["pa_sch_a_health"].ToString());
                    pa_method_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_method_ind"].ToString());
                    // Method "1" makes all eight amount boxes read-only because their values are
                    // filled from the worksheet further down; any other value makes them editable.
                    if (dtResData.Rows[0]["pa_method_ind"].ToString() == "1")
                    {
                        txtPa40EsrPay1Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrWithhold1Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrPay2Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrWithhold2Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrPay3Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrWithhold3Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrPay4Qtr.JALVOTIXReadOnly = true;
                        txtPa40EsrWithhold4Qtr.JALVOTIXReadOnly = true;
                    }
                    else
                    {
                        txtPa40EsrPay1Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrWithhold1Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrPay2Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrWithhold2Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrPay3Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrWithhold3Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrPay4Qtr.JALVOTIXReadOnly = false;
                        txtPa40EsrWithhold4Qtr.JALVOTIXReadOnly = false;
                    }
                }

                
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ES";
           

            try
            {
                // Twenty columns in all: month, day, year, payment and withholding for each of the
                // four quarters.
                strSqlQuery = "select pa_40esr_mon_1qtr,pa_40esr_day_1qtr,pa_40esr_year_1qtr,pa_40esr_pay_1qtr,pa_40esr_withhold_1qtr,pa_40esr_mon_2qtr,pa_40esr_day_2qtr";
                strSqlQuery += ",pa_40esr_year_2qtr,pa_40esr_pay_2qtr,pa_40esr_withhold_2qtr,pa_40esr_mon_3qtr,pa_40esr_day_3qtr,pa_40esr_year_3qtr,pa_40esr_pay_3qtr";
                strSqlQuery += ",pa_40esr_withhold_3qtr,pa_40esr_mon_4qtr,pa_40esr_day_4qtr,pa_40esr_year_4qtr,pa_40esr_pay_4qtr,pa_40esr_withhold_4qtr";
                strSqlQuery += " from pa_40esr";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
              

                // Everything else, including the Yes/No answer and the bank details, loads only
                // when pa_40esr has a row; with no row the option stays unchecked and the bank
                // panel stays hidden.
                if (dtResData.Rows.Count > 0)
                {

                    // Stored month and day text has to match the "01".."12" and "01".."31" data
                    // values from the designer; an empty string selects the blank first item.
                    cboPa40EsrMon1Qtr.Value=dtResData.Rows[0]["pa_40esr_mon_1qtr"].ToString();
                    cboPa40EsrMon2Qtr.Value = dtResData.Rows[0]["pa_40esr_mon_2qtr"].ToString();
                    cboPa40EsrMon3Qtr.Value = dtResData.Rows[0]["pa_40esr_mon_3qtr"].ToString();
                    cboPa40EsrMon4Qtr.Value = dtResData.Rows[0]["pa_40esr_mon_4qtr"].ToString();


                    cboPa40EsrDay1Qtr.Value  =dtResData.Rows[0]["pa_40esr_day_1qtr"].ToString();
                    cboPa40EsrDay2Qtr.Value = dtResData.Rows[0]["pa_40esr_day_2qtr"].ToString();
                    cboPa40EsrDay3Qtr.Value = dtResData.Rows[0]["pa_40esr_day_3qtr"].ToString();
                    cboPa40EsrDay4Qtr.Value = dtResData.Rows[0]["pa_40esr_day_4qtr"].ToString();

                    cboPa40EsrYear1Qtr.Value = dtResData.Rows[0]["pa_40esr_year_1qtr"].ToString();
                    cboPa40EsrYear2Qtr.Value = dtResData.Rows[0]["pa_40esr_year_2qtr"].ToString();
                    cboPa40EsrYear3Qtr.Value = dtResData.Rows[0]["pa_40esr_year_3qtr"].ToString();
                    cboPa40EsrYear4Qtr.Value = dtResData.Rows[0]["pa_40esr_year_4qtr"].ToString();

                    
                    // Uses the value parsed in the first query block, not a column of the pa_40esr
                    // row.
                    if (pa_method_ind == 1)
                    {
                        // Worksheet values come through XMLFormConnect, a different connector from
                        // the other queries in this control.
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select pa_est_tax_ind,pa_estimtd_inc,pa_estimtd_res_cdt,pa_estimtd_oth_cdt,pa_estimtd_sp_cdt,pa_estimtd_dc_cdt,pa_safe_harbor_mtd_ind,pa_expctd_withld_elrevan,pa_nonres_wthld_adj_elrevan,pa_priyr_overpay_elrevan,pa_esti_tax_pay_elrevan,pa_elrevan_paid_q1,pa_elrevan_paid_q2,pa_elrevan_paid_q3,pa_elrevan_paid_q4 from pa_40es_wrksht");
                        if (dt.Rows.Count > 0)
                        {
                            // On this path the payments shown are the worksheet's paid amounts per
                            // quarter, formatted by InputFieldFmtAmount; the stored pa_40esr
                            // payment columns are not read.
                            txtPa40EsrPay1Qtr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["pa_elrevan_paid_q1"].ToString());
                            txtPa40EsrPay2Qtr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["pa_elrevan_paid_q2"].ToString());
                            txtPa40EsrPay3Qtr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["pa_elrevan_paid_q3"].ToString());
                            txtPa40EsrPay4Qtr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["pa_elrevan_paid_q4"].ToString());

                            // The indicator chooses the first quarter that gets the withholding
                            // amount: "0" fills all four, "1" starts at the 2nd, "2" at the 3rd,
                            // "3" fills only the 4th, and earlier quarters get "0.00". Any other
                            // value leaves the designer default "0" in every quarter.
                            if (dt.Rows[0]["pa_est_tax_ind"].ToString() == "0")//new form later installments only
                            {
                                txtPa40EsrWithhold1Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold2Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold3Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold4Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                            }
                            else if (dt.Rows[0]["pa_est_tax_ind"].ToString() == "1")//additional payment for 2nd installment 
                            {
                                txtPa40EsrWithhold1Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold2Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold3Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold4Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                            }
                            else if (dt.Rows[0]["pa_est_tax_ind"].ToString() == "2")//additional payment for 3rd installment
                            {
                                txtPa40EsrWithhold1Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold2Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold3Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                                txtPa40EsrWithhold4Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                            }
                            else if (dt.Rows[0]["pa_est_tax_ind"].ToString() == "3")//penalty only
                            {
                                txtPa40EsrWithhold1Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold2Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold3Qtr.JALVOTIXText = "0.00";
                                txtPa40EsrWithhold4Qtr.JALVOTIXText = pa_sch_a_health.ToString();
                            }
                        }
                    }
                    else
                    {
                        // For methods other than 1, the stored values are shown exactly as saved,
                        // without amount formatting.
                        txtPa40EsrPay1Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_pay_1qtr"].ToString();
                        txtPa40EsrWithhold1Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_withhold_1qtr"].ToString();
                        txtPa40EsrPay2Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_pay_2qtr"].ToString();
                        txtPa40EsrWithhold2Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_withhold_2qtr"].ToString();
                        txtPa40EsrPay3Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_pay_3qtr"].ToString();
                        txtPa40EsrWithhold3Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_withhold_3qtr"].ToString();
                        txtPa40EsrPay4Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_pay_4qtr"].ToString();
                        txtPa40EsrWithhold4Qtr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_withhold_4qtr"].ToString();
                    }



                    // The stored indicator maps "1" to the first item (Yes) and "2" to the second
                    // (No); anything else leaves nothing checked, which ValidateInputs later
                    // reports as an error.
                    DataTable dt3 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select div_inc_fop_ind from pa_40");
                    if (dt3.Rows.Count > 0)
                    {
                        if (dt3.Rows[0]["div_inc_fop_ind"].ToString().ToUpper() == "2")
                        {
                            // CheckedIndex is set before the ValueChanged handler is attached, so
                            // this does not run the handler's delete of bank rows.
                            rdoDivIncFopInd.CheckedIndex = 1;
                        }
                        else if (dt3.Rows[0]["div_inc_fop_ind"].ToString().ToUpper() == "1")
                        {
                            rdoDivIncFopInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoDivIncFopInd.CheckedIndex = -1;
                        }
                    }

                    // Only the first bank row is read.
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_40esr_acct_type,pa_40esr_acct_nbr,pa_40esr_routing_nbr,pa_40esr_bankname from pa_40esr_bkinfo");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtPa40esrRoutingRbr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_routing_nbr"].ToString();
                        txtPa40esrAcctNbr.JALVOTIXText = dtResData.Rows[0]["pa_40esr_acct_nbr"].ToString();
                        // The re-type boxes receive the same values, so a reloaded record passes
                        // the match checks in ValidateInputs without the user typing the numbers
                        // again.
                        txtPa40esrRRoutingRbr.JALVOTIXText = txtPa40esrRoutingRbr.JALVOTIXText;
                        txtPa40esrRAcctNbr.JALVOTIXText = txtPa40esrAcctNbr.JALVOTIXText;
                        txtPa40esrBankname.JALVOTIXText = dtResData.Rows[0]["pa_40esr_bankname"].ToString();

                        // An empty stored type clears the selection; "C" or "S" selects Checking
                        // or Savings by data value.
                        if (dtResData.Rows[0]["pa_40esr_acct_type"].ToString() != "")
                        {
                            rdoPa40esrAcctType.Value = dtResData.Rows[0]["pa_40esr_acct_type"].ToString();
                        }
                        else
                            rdoPa40esrAcctType.CheckedIndex = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in any of the nested queries skips the remaining loads, but the layout
                // code below still runs.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            pnlpa_40ESWksht.Visible = true;

            // Same layout as the ValueChanged handler: with Yes the bank panel shows and the save
            // button moves to Y 612 with lblsave 31 below it (643); otherwise the button sits at Y
            // 378 and lblsave at 400.
            if (rdoDivIncFopInd.CheckedIndex.ToString() == "0")
            {
                AutoScroll = true;
                pnlBkInfo.Visible = true;
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 612);
                this.lblsave.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 31);
                this.cmdJALVOTIXSaveandContinue.BringToFront();               
            }
            else
            {
                AutoScroll = false;
                pnlBkInfo.Visible = false;
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 378);
                this.lblsave.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 22);
                this.cmdJALVOTIXSaveandContinue.BringToFront();
                
            }

            // The back button is built elsewhere and placed at the save button's current Y, so
            // this step has to follow the layout step above.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();                
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.BringToFront();
            }


            // Handlers are attached last; attaching the ValueChanged handler before loading would
            // let the load above run its delete branch.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoDivIncFopInd.ValueChanged += new System.EventHandler(this.rdoDivIncFopInd_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
               

        #region  JALVOTIX sub procedures
        /// <summary>
        /// Reacts to the Yes/No answer. Yes reveals the bank panel and clears earlier error marks
        /// on its fields. Any other state, No or none, deletes every pa_40esr_bkinfo row at once
        /// and hides the panel, so switching to No discards the saved bank data even if the page is
        /// never saved.
        /// </summary>
        private void rdoDivIncFopInd_ValueChanged(object sender, System.EventArgs e)
        {                        
            if (rdoDivIncFopInd.CheckedIndex.ToString()=="0")
            {
                AutoScroll = true;
                pnlBkInfo.Visible = true;

                // Clearing colour and error text here keeps old error marks from showing when the
                // panel reappears.
                txtPa40esrRoutingRbr.txtData.BackColor = Color.White;
                errproPaymentSec.SetError(txtPa40esrRoutingRbr,"");
                txtPa40esrRRoutingRbr.txtData.BackColor = Color.White;
                errproPaymentSec.SetError(txtPa40esrRRoutingRbr, "");
                txtPa40esrAcctNbr.txtData.BackColor = Color.White;
                errproPaymentSec.SetError(txtPa40esrAcctNbr, "");
                txtPa40esrRAcctNbr.txtData.BackColor = Color.White;
                errproPaymentSec.SetError(txtPa40esrRAcctNbr, "");
                rdoPa40esrAcctType.BackColor = Color.White;
                errproPaymentSec.SetError(rdoPa40esrAcctType,"");
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 612);
                this.lblsave.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 31);
                this.cmdJALVOTIXSaveandContinue.BringToFront();                
            }

            else
            {
                // Runs immediately on the change, outside any save or validation.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_40esr_bkinfo");                
                AutoScroll = false;
                pnlBkInfo.Visible = false;
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 378);
                this.lblsave.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 22);
                this.cmdJALVOTIXSaveandContinue.BringToFront();
                
            }

            // Keeps any control named cmdJALVOTIXBack on the same row as the save button after the
            // move.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton dr = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                    dr.Location = new Point(dr.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    dr.BringToFront();                  
                }
            }
        }

        /// <summary>
        /// Sets the global back flag and asks session history for this control's previous page.
        /// When a page comes back and the state tab was not changed, the handler builds that page
        /// from drBackState[1] and adds it to the parent, docked at the top.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] drBackState = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			
			// An empty history array means no previous page is added, though this control may
			// still be disposed below.
			if(drBackState.Length != 0)
			{
				if(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
				{
					UserControl frmdr = (UserControl)JALNEVIAFlowNav.getEqualPageObject((drBackState[1]));
					
					frmdr.Dock = DockStyle.Top;
					this.Parent.Controls.Add(frmdr);
				}
			}

			// While the block flag is set, this control stays in place and the back flag stays
			// true.
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// Disposing looks this control up by name in the parent and runs the Dispose
				// override below; the back flag is still true at that point, so Dispose clears
				// blnErrFlag and tears the control down.
				this.Parent.Controls[this.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}


        /// <summary>
        /// Moves to JALNEVIAUseTax only when validation and save leave blnErrFlag false; otherwise
        /// the page stays with its error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false)
			{
                // The new page takes the same location, (168, 2), that the designer gives this
                // control.
                JALNEVIAUseTax frmNext = new JALNEVIAUseTax();
                frmNext.Location = new Point(168, 2);
                this.Parent.Controls.Add(frmNext);
                // Disposing runs the Dispose override, which may validate and save again depending
                // on the global navigation flags.
                this.Parent.Controls[this.Name].Dispose();
			}
		}



        /// <summary>
        /// Validates everything, then records this page in session history and writes the values
        /// back; nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                // History is recorded before the updates run, so it holds this page even if an
                // update throws.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ES";

                        
                try
                {                    
                    // The statement has no where clause, so it sets these columns on every row of
                    // pa_40esr.
                    strQueryClause = "update pa_40esr set";
                    // Amounts pass through FixText; the combo values below go in as they are,
                    // blank when nothing is selected.
                    strQueryClause = strQueryClause + " pa_40esr_pay_1qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrPay1Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_pay_2qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrPay2Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_pay_3qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrPay3Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_pay_4qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrPay4Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_withhold_1qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrWithhold1Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_withhold_2qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrWithhold2Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_withhold_3qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrWithhold3Qtr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_withhold_4qtr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40EsrWithhold4Qtr.JALVOTIXText) + "'";

                    strQueryClause = strQueryClause + ",pa_40esr_mon_1qtr='" + cboPa40EsrMon1Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_day_1qtr='" + cboPa40EsrDay1Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_year_1qtr='" + cboPa40EsrYear1Qtr.Value + "'";

                    strQueryClause = strQueryClause + ",pa_40esr_mon_2qtr='" + cboPa40EsrMon2Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_day_2qtr='" + cboPa40EsrDay2Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_year_2qtr='" + cboPa40EsrYear2Qtr.Value + "'";

                    strQueryClause = strQueryClause + ",pa_40esr_mon_3qtr='" + cboPa40EsrMon3Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_day_3qtr='" + cboPa40EsrDay3Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_year_3qtr='" + cboPa40EsrYear3Qtr.Value + "'";

                    strQueryClause = strQueryClause + ",pa_40esr_mon_4qtr='" + cboPa40EsrMon4Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_day_4qtr='" + cboPa40EsrDay4Qtr.Value + "'";
                    strQueryClause = strQueryClause + ",pa_40esr_year_4qtr='" + cboPa40EsrYear4Qtr.Value + "'";


                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);

                    // Bank columns are written only while the panel is visible, which is while Yes
                    // is checked.
                    if (pnlBkInfo.Visible == true)
                    {

                        strQueryClause = "update pa_40esr_bkinfo set";

                        strQueryClause = strQueryClause + " pa_40esr_acct_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40esrAcctNbr.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",pa_40esr_routing_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(txtPa40esrRoutingRbr.JALVOTIXText) + "'";
                        // The bank name goes through Formatdescription rather than FixText.
                        strQueryClause = strQueryClause + ",pa_40esr_bankname='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtPa40esrBankname.JALVOTIXText) + "'";
                        // With no type selected an empty string is stored, which the load code
                        // turns back into no selection.
                        if (rdoPa40esrAcctType.CheckedIndex != -1)
                        {
                            strQueryClause = strQueryClause + ",pa_40esr_acct_type='" + rdoPa40esrAcctType.Value + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",pa_40esr_acct_type=''";
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    }

                    // Yes stores '1' and No stores '2', the same mapping the constructor reads
                    // back; with nothing checked the column is left unchanged, a case validation
                    // already blocks.
                    if (rdoDivIncFopInd.CheckedIndex == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_40 set div_inc_fop_ind = '1'");
                    }

                    else if (rdoDivIncFopInd.CheckedIndex == 1)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_40 set div_inc_fop_ind = '2'");
                    }



                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when an update threw, since it sits outside the try.
                CalculateRefundMeter();


            }
        }
        #endregion

        #region  Input Validation Help Functions

        /// <summary>
        /// Clears blnErrFlag, then sets it on any failure. The checks run in this order: 1st, 4th,
        /// 2nd and 3rd quarter dates, then the Yes/No answer, then the bank fields. The shown
        /// callers only pass "ALL", and the bank checks depend only on the panel being visible.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;


            if (strCheckName == "ALL")
            {

                // Index 0 is the blank item and -1 means nothing is selected; either one leaves
                // that part of the date at 0.
                int intDayIndex1Qtr = 0;
                int intMonthIndex1Qtr = 0;
                int intYearIndex1Qtr = 0;
                if (cboPa40EsrDay1Qtr.SelectedIndex != -1 && cboPa40EsrDay1Qtr.SelectedIndex != 0)
                {
                    intDayIndex1Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrDay1Qtr.Value).ToString());

                }
                if (cboPa40EsrMon1Qtr.SelectedIndex != -1 && cboPa40EsrMon1Qtr.SelectedIndex != 0)
                {

                    intMonthIndex1Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrMon1Qtr.Value).ToString());
                }
                if (cboPa40EsrYear1Qtr.SelectedIndex != -1 && cboPa40EsrYear1Qtr.SelectedIndex != 0)
                {

                    intYearIndex1Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrYear1Qtr.Value).ToString());
                }

                // A quarter with all three parts blank is skipped. Once any part is chosen,
                // CheckBankRegisterDate gets the three numbers with 0 for each blank part, and a
                // result of 0 marks the date invalid. For example, month 04 and day 15 with no
                // year pass 0 as the year.
                if ((cboPa40EsrDay1Qtr.SelectedIndex != -1 && cboPa40EsrDay1Qtr.SelectedIndex != 0) || (cboPa40EsrMon1Qtr.SelectedIndex != -1 && cboPa40EsrMon1Qtr.SelectedIndex != 0) || (cboPa40EsrYear1Qtr.SelectedIndex != -1 && cboPa40EsrYear1Qtr.SelectedIndex != 0))
                {
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intYearIndex1Qtr,intMonthIndex1Qtr,intDayIndex1Qtr) == 0)
                    {
                        // A missing year gets the year message and anything else gets the general
                        // date message; the message always goes on the year combo while all three
                        // combos are coloured.
                        if ((cboPa40EsrYear1Qtr.SelectedIndex == -1 || cboPa40EsrYear1Qtr.SelectedIndex == 0))
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear1Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear1Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }

                        cboPa40EsrDay1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrMon1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrYear1Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                
            }

            if (strCheckName == "ALL")
            {
                // Same rule for the 4th quarter, whose year list has the extra TaxYear + 2 entry.
                int intDayIndex = 0;
                int intMonthIndex = 0;
                int intYearIndex = 0;
                if (cboPa40EsrDay4Qtr.SelectedIndex != -1 && cboPa40EsrDay4Qtr.SelectedIndex != 0)
                {
                    intDayIndex = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrDay4Qtr.Value).ToString());

                }
                if (cboPa40EsrMon4Qtr.SelectedIndex != -1 && cboPa40EsrMon4Qtr.SelectedIndex != 0)
                {

                    intMonthIndex = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrMon4Qtr.Value).ToString());
                }
                if (cboPa40EsrYear4Qtr.SelectedIndex != -1 && cboPa40EsrYear4Qtr.SelectedIndex != 0)
                {

                    intYearIndex = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrYear4Qtr.Value).ToString());
                }

                if ((cboPa40EsrDay4Qtr.SelectedIndex != -1 && cboPa40EsrDay4Qtr.SelectedIndex != 0) || (cboPa40EsrMon4Qtr.SelectedIndex != -1 && cboPa40EsrMon4Qtr.SelectedIndex != 0) || (cboPa40EsrYear4Qtr.SelectedIndex != -1 && cboPa40EsrYear4Qtr.SelectedIndex != 0))
                {
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intYearIndex, intMonthIndex, intDayIndex) == 0)
                    {
                        if ((cboPa40EsrYear4Qtr.SelectedIndex == -1 || cboPa40EsrYear4Qtr.SelectedIndex == 0))
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear4Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear4Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }

                        cboPa40EsrDay4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrMon4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrYear4Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            if (strCheckName == "ALL")
            {

                // Same rule as the 1st quarter, applied to the 2nd-quarter combos.
                int intDayIndex2Qtr = 0;
                int intMonthIndex2Qtr = 0;
                int intYearIndex2Qtr = 0;
                if (cboPa40EsrDay2Qtr.SelectedIndex != -1 && cboPa40EsrDay2Qtr.SelectedIndex != 0)
                {
                    intDayIndex2Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrDay2Qtr.Value).ToString());

                }
                if (cboPa40EsrMon2Qtr.SelectedIndex != -1 && cboPa40EsrMon2Qtr.SelectedIndex != 0)
                {

                    intMonthIndex2Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrMon2Qtr.Value).ToString());
                }
                if (cboPa40EsrYear2Qtr.SelectedIndex != -1 && cboPa40EsrYear2Qtr.SelectedIndex != 0)
                {

                    intYearIndex2Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrYear2Qtr.Value).ToString());
                }

                if ((cboPa40EsrDay2Qtr.SelectedIndex != -1 && cboPa40EsrDay2Qtr.SelectedIndex != 0) || (cboPa40EsrMon2Qtr.SelectedIndex != -1 && cboPa40EsrMon2Qtr.SelectedIndex != 0) || (cboPa40EsrYear2Qtr.SelectedIndex != -1 && cboPa40EsrYear2Qtr.SelectedIndex != 0))
                {
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intYearIndex2Qtr, intMonthIndex2Qtr, intDayIndex2Qtr) == 0)
                    {
                        if ((cboPa40EsrYear2Qtr.SelectedIndex == -1 || cboPa40EsrYear2Qtr.SelectedIndex == 0))
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear2Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear2Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }

                        cboPa40EsrDay2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrMon2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrYear2Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }

            if (strCheckName == "ALL")
            {

                // Same rule as the 1st quarter, applied to the 3rd-quarter combos.
                int intDayIndex3Qtr = 0;
                int intMonthIndex3Qtr = 0;
                int intYearIndex3Qtr = 0;
                if (cboPa40EsrDay3Qtr.SelectedIndex != -1 && cboPa40EsrDay3Qtr.SelectedIndex != 0)
                {
                    intDayIndex3Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrDay3Qtr.Value).ToString());

                }
                if (cboPa40EsrMon3Qtr.SelectedIndex != -1 && cboPa40EsrMon3Qtr.SelectedIndex != 0)
                {

                    intMonthIndex3Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrMon3Qtr.Value).ToString());
                }
                if (cboPa40EsrYear3Qtr.SelectedIndex != -1 && cboPa40EsrYear3Qtr.SelectedIndex != 0)
                {

                    intYearIndex3Qtr = NorsaVo.TalviRel.BraneNo.FormatInt((cboPa40EsrYear3Qtr.Value).ToString());
                }

                if ((cboPa40EsrDay3Qtr.SelectedIndex != -1 && cboPa40EsrDay3Qtr.SelectedIndex != 0) || (cboPa40EsrMon3Qtr.SelectedIndex != -1 && cboPa40EsrMon3Qtr.SelectedIndex != 0) || (cboPa40EsrYear3Qtr.SelectedIndex != -1 && cboPa40EsrYear3Qtr.SelectedIndex != 0))
                {
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(intYearIndex3Qtr, intMonthIndex3Qtr, intDayIndex3Qtr) == 0)
                    {
                        if ((cboPa40EsrYear3Qtr.SelectedIndex == -1 || cboPa40EsrYear3Qtr.SelectedIndex == 0))
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear3Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproPaymentSec.SetError(cboPa40EsrYear3Qtr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }

                        cboPa40EsrDay3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrMon3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboPa40EsrYear3Qtr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }

            if (strCheckName == "ALL")
            {
                // Clears the previous mark first, so answering the question removes the error on
                // the next save.
                rdoDivIncFopInd.BackColor = Color.White;
                errproPaymentSec.SetError(rdoDivIncFopInd, "");

                if (rdoDivIncFopInd.CheckedIndex == -1)
                {
                    // The message embeds TaxYear + 1, the same year the constructor puts into
                    // label10's text.
                    errproPaymentSec.SetError(rdoDivIncFopInd, "select yes,Would you like to schedule automatic withdrawal for " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " estimated income tax vouchers?");
                    rdoDivIncFopInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                               
                
            }

            // Bank fields are required only when Yes is selected and at least one quarterly
            // payment is above zero; with all four payments at 0 they are not checked.
            if (pnlBkInfo.Visible == true)
            {


                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtPa40EsrPay1Qtr.JALVOTIXText) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtPa40EsrPay2Qtr.JALVOTIXText) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtPa40EsrPay3Qtr.JALVOTIXText) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtPa40EsrPay4Qtr.JALVOTIXText) > 0)
                {
                    txtPa40esrRoutingRbr.txtData.BackColor = Color.White;
                    errproPaymentSec.SetError(txtPa40esrRoutingRbr, "");
                    txtPa40esrRRoutingRbr.txtData.BackColor = Color.White;
                    errproPaymentSec.SetError(txtPa40esrRRoutingRbr, "");
                    txtPa40esrAcctNbr.txtData.BackColor = Color.White;
                    errproPaymentSec.SetError(txtPa40esrAcctNbr, "");
                    txtPa40esrRAcctNbr.txtData.BackColor = Color.White;
                    errproPaymentSec.SetError(txtPa40esrRAcctNbr, "");

                    // A blank routing number, a blank account number or no account type each sets
                    // an error here; the next block may mark some of these again.
                    if (txtPa40esrRoutingRbr.JALVOTIXText.Trim() == "")
                    {
                        errproPaymentSec.SetError(txtPa40esrRoutingRbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                        txtPa40esrRoutingRbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtPa40esrAcctNbr.JALVOTIXText.Trim() == "")
                    {
                        errproPaymentSec.SetError(txtPa40esrAcctNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                        txtPa40esrAcctNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (rdoPa40esrAcctType.CheckedIndex == -1)
                    {
                        errproPaymentSec.SetError(rdoPa40esrAcctType, "Please select Account Type.");
                        rdoPa40esrAcctType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }



                    // Entered when any of the three bank fields has content; when all three are
                    // blank, only the marks set just above remain.
                    if (txtPa40esrRoutingRbr.JALVOTIXText != "" || txtPa40esrAcctNbr.JALVOTIXText != "" || rdoPa40esrAcctType.CheckedIndex != -1)
                    {

                        txtPa40esrRoutingRbr.txtData.BackColor = Color.White;
                        errproPaymentSec.SetError(txtPa40esrRoutingRbr, "");
                        txtPa40esrRRoutingRbr.txtData.BackColor = Color.White;
                        errproPaymentSec.SetError(txtPa40esrRRoutingRbr, "");
                        // The routing number must be exactly 9 characters (the designer limit is
                        // also 9), pass IsValidRTN, not start with "00", and equal the re-typed
                        // value. For example, "001234567" fails because Substring(0, 2) is "00"
                        // and converts to 0.
                        if (txtPa40esrRoutingRbr.JALVOTIXText.Length != 9)
                        {
                            errproPaymentSec.SetError(txtPa40esrRoutingRbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                            txtPa40esrRoutingRbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        else if (txtPa40esrRoutingRbr.JALVOTIXText.Length == 9)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidRTN(txtPa40esrRoutingRbr.JALVOTIXText) == false || Convert.ToInt32(txtPa40esrRoutingRbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                            {
                                errproPaymentSec.SetError(txtPa40esrRoutingRbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                                txtPa40esrRoutingRbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                            if (txtPa40esrRoutingRbr.JALVOTIXText != txtPa40esrRRoutingRbr.JALVOTIXText)
                            {
                                errproPaymentSec.SetError(txtPa40esrRRoutingRbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                                txtPa40esrRRoutingRbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                        // A result of 0 from IsAlphaNumeric is treated as invalid.
                        if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtPa40esrAcctNbr.JALVOTIXText) == 0)
                        {
                            errproPaymentSec.SetError(txtPa40esrAcctNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                            txtPa40esrAcctNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // The account type mark is cleared and set again when the type is still
                        // missing, so it ends up the same as after the first check.
                        rdoPa40esrAcctType.BackColor = Color.White;
                        errproPaymentSec.SetError(rdoPa40esrAcctType, "");
                        if (rdoPa40esrAcctType.CheckedIndex == -1)
                        {
                            errproPaymentSec.SetError(rdoPa40esrAcctType, "Please select Account Type.");
                            rdoPa40esrAcctType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }

                    // These checks run only when nothing else has failed, so a blank, too long or
                    // mismatched account number is reported only after all other fields are valid.
                    if (blnErrFlag == false)
                    {

                        // The early return ends validation with this one error; the limit of 17
                        // matches the designer maxlength.
                        if (txtPa40esrAcctNbr.JALVOTIXText.Trim() == "" || txtPa40esrAcctNbr.JALVOTIXText.Length > 17)
                        {
                            errproPaymentSec.SetError(txtPa40esrAcctNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                            txtPa40esrAcctNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }

                        // The comparison is exact and case-sensitive on the text held in the two
                        // boxes.
                        if (txtPa40esrAcctNbr.JALVOTIXText != txtPa40esrRAcctNbr.JALVOTIXText)
                        {
                            errproPaymentSec.SetError(txtPa40esrRAcctNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                            txtPa40esrRAcctNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        
        #endregion

        #region  Context Menu Event Handlers

        #region Help
        /// <summary>
        /// Builds a table of help file names from the focused control's Tag, or from its parent's
        /// Tag when the control has no name, and shows it in frmHelpShow; '#' separates several
        /// names inside one Tag.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpMessage = "";
            System.Data.DataTable dt;
           
            // Nothing happens when no control has focus or when neither the control nor its parent
            // has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                   
                }                
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }                
                if (strHelpMessage != "")
                {
                    dt = new DataTable();
                    dt.Columns.Add("FileName");
                    //Check HelpMessage has more than one HelpURL

                    if (strHelpMessage.IndexOf('#') != -1)
                    {
                        String[] arrHelpMessage = strHelpMessage.Split(new char[]{'#'});
                        for (int j = 0; j < arrHelpMessage.Length; j++)
                        {
                            dt.Rows.Add(new Object[] { arrHelpMessage[j] });
                        }
                    }

                    else  //one HelpURL
                    {
                        dt.Rows.Add(new Object[] { strHelpMessage });                        
                    }                    
                    // this.Name is "OLTSTPA40ESInp" from the designer, so Substring(5, 2) yields
                    // "PA".
                    NorsaVo.TalviRel.frmHelpShow FrmObj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    FrmObj.ShowDialog();
                }
            }            
        }
        #endregion

        #region Save
        /// <summary>
        /// Moves focus to the save button first, then runs the same click path as pressing it.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Back
        /// <summary>
        /// Looks up the back button by name; it exists only if the constructor added it, which used
        /// the same canShowBackButton check with "PA", the value that Substring(5, 2) gives here.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Opens the help window with the full FAQ list and passes the first entry as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow FrmObj = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "8001060");
            FrmObj.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed list of seven help file names in a single FileName column, the same
        /// table shape the context-menu help builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "8001060" });
            dt.Rows.Add(new Object[] { "8001061" });
            dt.Rows.Add(new Object[] { "8001062" });
            dt.Rows.Add(new Object[] { "8001063" });
            dt.Rows.Add(new Object[] { "8001064" });
            dt.Rows.Add(new Object[] { "8001065" });
            dt.Rows.Add(new Object[] { "8001066" });
            return dt;
        }

        /// <summary>
        /// Reaches three levels up the parent chain for a control named lblRefundMeterEvent and
        /// moves it to (400, 23); this needs the control to be hosted at least three levels deep
        /// with that control present.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #region Apply Theme
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the end of the save button's gradient, the main
        /// heading and the four quarter column headings with PribeNia's colour; the default theme
        /// keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColC.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColB.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion


        /// <summary>
        /// Runs whenever this control is disposed, including from the back and save handlers. It
        /// first clears the global block flag, then saves again if a tab change, navigation link or
        /// return closing caused the disposal. It then uses blnErrFlag to decide whether to warn
        /// and whether to really dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
					NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

					if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange 
						|| NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked 
						|| NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
					{
						// The navigation flag is cleared during the save and then set to true
						// whatever it was before, so the warning branch below also applies when
						// the disposal came from a tab change or return closing.
						NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
						VerifyAndSaveCustomerInfo();
						NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
					}
					if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
					{
						// Runs the tab-change verification after this page has been saved.
						OLTSTFunctions.STPAVerfiyDet();
					}



                // With errors, the warning dialog shows the global warning message, and the user's
                // choice comes back through gblnCanBypassWarn; a bypass clears blnErrFlag so
                // disposal goes ahead. Without errors the bypass flag is set to true.
                if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
                {

                    if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                    }

						if (blnErrFlag)
						{
                            NorsaVo.TalviRel.talsaNor frmWar = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
							frmWar.ShowDialog();

							if(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
							{
								blnErrFlag = false;
							}
						}
						else
						{
							NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                        }
                }

				// A back navigation always discards the error state, so going back never keeps
				// this control alive.
				if(NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				{
					blnErrFlag = false;
				}

				// Publishes the final error state globally for the navigation host.
				if(blnErrFlag == true)
				{
					NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
				}else
				{
					NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
				}

				// The block flag was cleared at the top, so it is true here only if a call in
				// between set it; then a tax summary history entry is recorded and the back
				// handler runs.
				if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
				{						
					NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
					cmdJALVOTIXBack_Click(new object(), new EventArgs());
				}

                
				// While errors remain, neither components nor the base control is disposed, so the
				// control keeps its handle and stays in its parent.
				if(!blnErrFlag)
				{
					if (disposing && (components != null))
					{
						components.Dispose();
					}
					base.Dispose(disposing);
				}

				// Resets the back flag that the back handler set, after that handler has run.
				if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
				}
			}							
        
    }
}
