/*
 * Shows the PA amended-return comparison screen, with column A holding the original or previously
 * amended amounts in editable boxes and column C showing the current amounts from the pa_40 table
 * as plain labels. The constructor reads the newest PA row of amended_det to choose the source for
 * column A. When amd_type_ind is 1 it uses the pa40x colA columns; otherwise it uses pa_40 in the
 * backed-up file named by bak_qt_fname, with the boxes disabled. Loading that backup swaps
 * XMLConnect.gstrFileName and reloads memory, so the current file is stored first and reloaded
 * afterwards. Save & Continue writes every column A value into pa_40x, moves the refund meter and
 * replaces this control with JALNEVIAAmendedReason, while Back rebuilds the previous page from
 * session history.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Pa Screen PA00000007.
    /// </summary>
    public partial class JALNEVIAAmendedDisplay : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Both the Save button and the Save context menu item go through checks that only proceed
        /// while this is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// These are copied from the amended_det row in the constructor and keep their default 0
        /// when no row is found. Only st_amd_type_ind changes behaviour here: 1 means column A is
        /// read from and edited in pa_40x.
        /// </summary>
        int ameneded_ind,st_amd_type_ind,full_access_ind;
        string strAmdReturn = "";
        string strOrgReturn = "";
        string strSqlQuery = "";
        /// <summary>
        /// Each table is used through its first row only: dtAmdReturn fills column C, dtOrgReturn
        /// fills column A, and dtResData holds the amended_det flags.
        /// </summary>
        DataTable dtAmdReturn; 
        DataTable dtOrgReturn;
        DataTable dtResData;
        /// <summary>
        /// strCurrentFileName remembers the open return's file so it can be reloaded after
        /// strPrev_qt_fname, the backed-up file taken from bak_qt_fname, has been loaded into
        /// memory to read the original amounts.
        /// </summary>
        string strCurrentFileName = "";
        string strPrev_qt_fname = "";

        public JALNEVIAAmendedDisplay()
        {
            // ApplyTheme must run after InitializeComponent, because it sets colours on controls
            // that InitializeComponent creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Every catch block in this class passes this global name to JALVOTIXStoreException,
            // so it is set before any query runs.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = JALVOTIXConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            //Disable Delete Screen menu in right click menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The menu items are looked up by key, so the context menu builder must keep these
            // names; each handler repeats the action of a button on the screen.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
        
            // This shrinks the control from the designer's 601 by 935 to 452 high; AutoScroll, set
            // in the designer, lets the lower rows scroll into view.
            this.Width = 601;    this.Height = 452;
            // This takes the largest counter among PA rows flagged amended and then reads that
            // single row, so the newest PA amendment record decides the flags below.
            int mint_Ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");
             dtResData = XMLConnect.XMLQuery("select amended_ind,amd_type_ind,full_access_ind,bak_qt_fname from amended_det " +
                          "where FedOrSt = 'PA'" + "and amd_FedOrSt_ctr = '" + mint_Ctr + "'");
             // With no row the flags stay 0, so st_amd_type_ind is not 1 and the disabled backup
             // path below is taken.
             if (dtResData.Rows.Count > 0)
             {
                 ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                 st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                 full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
                 strPrev_qt_fname = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
             }

            // These replace the designer's fixed year labels: with TaxYear 2011 they read "Credit
            // from your 2010 PA Income Tax return" and "2011 Estimated Installment Payments".
            llbpretaxyear.Text = "Enter the amount of Credit from your " + (BraneNo.TaxYear - 1).ToString() + " PA Income Tax return";
            llbcretaxyear.Text = "Enter the amount of " + BraneNo.TaxYear.ToString() + " Estimated Installment Payments";

            //----------------------------------
            //If st_amd_type_ind is not 1, the original amounts come from the backed-up pa40 data and cannot be edited
            //-------------------
            if (st_amd_type_ind != 1) {
                // The boxes are disabled but still filled from the backup below, and the save
                // handler still writes their contents into the pa40x colA columns.
                txtPa40XGrosscompColcOld.Enabled = false;
                txtPa40XUnremempExpColcOld.Enabled = false;
                txtPa40XIntincColcOld.Enabled = false;
                txtPa40XDivGainColcOld.Enabled = false;
                txtPa40XNetincBusColcOld.Enabled = false;
                txtPa40XNetgainLossColcOld.Enabled = false;
                txtPa40XInclossRentColcOld.Enabled = false;
                txtPa40XEstatetIncColcOld.Enabled = false;
                txtPa40XLotteryWinColcOld.Enabled = false;
                cboPa40XOthdedCodeColcOld.Enabled = false;
                txtPa40XOthdedColcOld.Enabled = false;
                txtPa40XTaxWithheldColcOld.Enabled = false;
                txtPa40XPrevyrCrdColcOld.Enabled = false;
                txtPa40XCuryrEstpayColcOld.Enabled = false;
                txtPa40XExtpayColcOld.Enabled = false;
                txtPa40XNonresTaxwitColcOld.Enabled = false;
                txtPa40XTaxfrgivCrdColcOld.Enabled = false;
                txtPa40XRescrdColcOld.Enabled = false;
                txtPa40XOthcrdColcOld.Enabled = false;
                txtPa40XUsetaxColcOld.Enabled = false;
                txtPa40XPenintColcOld.Enabled = false;
            }

            // In-memory data is written back to the current file before the backup branch can
            // replace memory with another file's contents.
            XMLFormConnect.StoreMemoryContentToFile();
            strCurrentFileName = XMLConnect.gstrFileName;

            // gstrRegionName labels the step for the exception log and is reassigned before each
            // try block.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";
            try
            {
                strAmdReturn = "select gross_comp,unreim_emp_bus_exp,int_inc,div_inc,pa_busprof,"
                             + "ngl_prop,pa_rent_royalties,paschj_net_inc,gamb_lott_win,pa_ded_type,"
                             + "ded_pay_med_sav_acct,pa_tax_with,cdt_prev_yr_tax_ret,nxt_yr_est_inst_pay,"
                             + "nxt_yr_ext_pay,pa_nonres_tax_with,tax_back_cdt,pa_resi_tax_cdt,pa_tot_oth_cdt,"
                             + "pa_40usetax_elrevan,pa_penal_int "
                             +" from pa_40";
                // Column C always comes from pa_40 of the current return; if the query returns no
                // rows, the labels stay blank.
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblPa40XGrosscompColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["gross_comp"].ToString()).ToString();
                    lblPa40XUnremempExpColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["unreim_emp_bus_exp"].ToString()).ToString();
                    lblPa40XIntincColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["int_inc"].ToString()).ToString();
                    lblPa40XDivGainColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["div_inc"].ToString()).ToString();
                    lblPa40XNetincBusColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_busprof"].ToString()).ToString();
                    lblPa40XNetgainLossColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["ngl_prop"].ToString()).ToString();
                    lblPa40XInclossRentColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_rent_royalties"].ToString()).ToString();
                    lblPa40XEstatetIncColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["paschj_net_inc"].ToString()).ToString();
                    lblPa40XLotteryWinColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["gamb_lott_win"].ToString()).ToString();
                    // The deduction code is copied as text without FormatAmount, because it is a
                    // code like the combo's M, H, T or C items rather than an amount.
                    lblPa40XOthdedCodeColcNew.Text = dtAmdReturn.Rows[0]["pa_ded_type"].ToString();
                    lblPa40XOthdedColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["ded_pay_med_sav_acct"].ToString()).ToString();
                    lblPa40XTaxWithheldColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_tax_with"].ToString()).ToString();
                    lblPa40XPrevyrCrdColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["cdt_prev_yr_tax_ret"].ToString()).ToString();
                    lblPa40XCuryrEstpayColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["nxt_yr_est_inst_pay"].ToString()).ToString();
                    lblPa40XExtpayColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["nxt_yr_ext_pay"].ToString()).ToString();
                    lblPa40XNonresTaxwitColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_nonres_tax_with"].ToString()).ToString();
                    lblPa40XTaxfrgivCrdColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_back_cdt"].ToString()).ToString();
                    lblPa40XRescrdColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_resi_tax_cdt"].ToString()).ToString();
                    lblPa40XOthcrdColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_tot_oth_cdt"].ToString()).ToString();
                    lblPa40XUsetaxColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_40usetax_elrevan"].ToString()).ToString();
                    lblPa40XPenintColcNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["pa_penal_int"].ToString()).ToString();
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgData";
            try
            {
                // Type 1 reads column A back from the same colA columns that
                // VerifyAndSaveCustomerInfo writes, so earlier edits reappear when the screen is
                // opened again.
                if (st_amd_type_ind == 1) //Pa-40x
                {
                    strOrgReturn = "select pa40x_grosscomp_colA,pa40x_unrememp_exp_colA,pa40x_intinc_colA,"
                          + "pa40x_div_gain_colA,pa40x_netInc_Bus_colA,pa40x_netgain_loss_colA,"
                          + "pa40x_incloss_rent_colA,pa40x_estatet_Inc_colA,"
                          + "pa40x_lottery_win_colA,pa40x_othded_code_colA,pa40x_othded_colA,"
                          + "pa40x_tax_withheld_colA,pa40x_prevyr_crd_colA,pa40x_curyr_estpay_colA,"
                          + "pa40x_extpay_colA,pa40x_nonres_taxwit_colA,pa40x_taxfrgiv_crd_colA,"
                          + "pa40x_rescrd_colA,pa40x_othcrd_colA,pa40x_usetax_colA,"
                          + "pa40x_penint_colA "
                          + " from pa_40x";
                    // Only the first row is read; with no rows, column A keeps the designer's
                    // initial "0" text.
                    dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                    if (dtOrgReturn.Rows.Count > 0)
                    {
                        txtPa40XGrosscompColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_grosscomp_colA"].ToString()).ToString();
                        txtPa40XUnremempExpColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_unrememp_exp_colA"].ToString()).ToString();
                        txtPa40XIntincColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_intinc_colA"].ToString()).ToString();
                        txtPa40XDivGainColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_div_gain_colA"].ToString()).ToString();
                        txtPa40XNetincBusColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_netInc_Bus_colA"].ToString()).ToString();
                        txtPa40XNetgainLossColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_netgain_loss_colA"].ToString()).ToString();
                        txtPa40XInclossRentColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_incloss_rent_colA"].ToString()).ToString();
                        txtPa40XEstatetIncColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_estatet_Inc_colA"].ToString()).ToString();
                        txtPa40XLotteryWinColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_lottery_win_colA"].ToString()).ToString();
                        // Value takes the raw code string; the combo's items are an empty entry
                        // plus M, H, T and C.
                        cboPa40XOthdedCodeColcOld.Value = dtOrgReturn.Rows[0]["pa40x_othded_code_colA"].ToString();
                        txtPa40XOthdedColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_othded_colA"].ToString()).ToString();
                        txtPa40XTaxWithheldColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_tax_withheld_colA"].ToString()).ToString();
                        txtPa40XPrevyrCrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_prevyr_crd_colA"].ToString()).ToString();
                        txtPa40XCuryrEstpayColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_curyr_estpay_colA"].ToString()).ToString();
                        txtPa40XExtpayColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_extpay_colA"].ToString()).ToString();
                        txtPa40XNonresTaxwitColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_nonres_taxwit_colA"].ToString()).ToString();
                        txtPa40XTaxfrgivCrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_taxfrgiv_crd_colA"].ToString()).ToString();
                        txtPa40XRescrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_rescrd_colA"].ToString()).ToString();
                        txtPa40XOthcrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_othcrd_colA"].ToString()).ToString();
                        txtPa40XUsetaxColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_usetax_colA"].ToString()).ToString();
                        txtPa40XPenintColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa40x_penint_colA"].ToString()).ToString();
                    }
                }
                else  //Pa-40 - no access
                {
                    // This points the connection at the backed-up file and loads it, so the same
                    // pa_40 query used for column C now returns the earlier figures.
                    XMLConnect.gstrFileName = strPrev_qt_fname;
                    XMLFormConnect.LoadFileContentToMemory();
                    strOrgReturn = "select gross_comp,unreim_emp_bus_exp,int_inc,div_inc,pa_busprof,"
                                 + "ngl_prop,pa_rent_royalties,paschj_net_inc,gamb_lott_win,pa_ded_type,"
                                 + "ded_pay_med_sav_acct,pa_tax_with,cdt_prev_yr_tax_ret,nxt_yr_est_inst_pay,"
                                 + "nxt_yr_ext_pay,pa_nonres_tax_with,tax_back_cdt,pa_resi_tax_cdt,pa_tot_oth_cdt,"
                                 + "pa_40usetax_elrevan,pa_penal_int "
                                 +" from pa_40";
                    // This row comes from the backup file, not the current return, because memory
                    // was reloaded two lines above.
                    dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                    if (dtOrgReturn.Rows.Count > 0)
                    {
                        txtPa40XGrosscompColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["gross_comp"].ToString()).ToString();
                        txtPa40XUnremempExpColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["unreim_emp_bus_exp"].ToString()).ToString();
                        txtPa40XIntincColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["int_inc"].ToString()).ToString();
                        txtPa40XDivGainColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["div_inc"].ToString()).ToString();
                        txtPa40XNetincBusColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_busprof"].ToString()).ToString();
                        txtPa40XNetgainLossColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["ngl_prop"].ToString()).ToString();
                        txtPa40XInclossRentColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_rent_royalties"].ToString()).ToString();
                        txtPa40XEstatetIncColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["paschj_net_inc"].ToString()).ToString();
                        txtPa40XLotteryWinColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["gamb_lott_win"].ToString()).ToString();
                        cboPa40XOthdedCodeColcOld.Value = dtOrgReturn.Rows[0]["pa_ded_type"].ToString();
                        txtPa40XOthdedColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["ded_pay_med_sav_acct"].ToString()).ToString();
                        txtPa40XTaxWithheldColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_tax_with"].ToString()).ToString();
                        txtPa40XPrevyrCrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["cdt_prev_yr_tax_ret"].ToString()).ToString();
                        txtPa40XCuryrEstpayColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["nxt_yr_est_inst_pay"].ToString()).ToString();
                        txtPa40XExtpayColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["nxt_yr_ext_pay"].ToString()).ToString();
                        txtPa40XNonresTaxwitColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_nonres_tax_with"].ToString()).ToString();
                        txtPa40XTaxfrgivCrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["tax_back_cdt"].ToString()).ToString();
                        txtPa40XRescrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_resi_tax_cdt"].ToString()).ToString();
                        txtPa40XOthcrdColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_tot_oth_cdt"].ToString()).ToString();
                        txtPa40XUsetaxColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_40usetax_elrevan"].ToString()).ToString();
                        txtPa40XPenintColcOld.JALVOTIXText = BraneNo.FormatAmount(dtOrgReturn.Rows[0]["pa_penal_int"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }

            // The current return is reloaded outside both try blocks, so this happens even when a
            // query above threw; in the pa_40x branch it simply reloads the file stored at the
            // start.
            XMLConnect.gstrFileName = strCurrentFileName;
            XMLFormConnect.LoadFileContentToMemory();


            // Event Rising
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at runtime only when canShowBackButton allows it, and it is
            // lined up vertically with Save & Continue.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }



        /// <summary>
        /// Rebuilds the page recorded before this one in session history, adds it docked at the top
        /// of the shared parent, then disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;//We need it in case, for instance, any changes in State Residency(residencial history) and then click back button...
            string[] prevSt = XMLConnect.manageSessionHistory("Retrieve", this.Name, "PA");
            if (prevSt.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // prevSt[1] is the key that JALNEVIAFlowNav turns into a page instance; when
                    // the state tab changed during Back, no page is added here.
                    var item = JALNEVIAFlowNav.getEqualPageObject(prevSt[1]);
                    UserControl uc = (UserControl)item;
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup uses this.Name, which the designer sets to OLTSTPAAmendedDisplay
                // rather than to the class name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
             

        }




        /// <summary>
        /// Saves first, then swaps in the reason page. The next page is added before this control
        /// is disposed, because disposing removes it from its parent and this.Parent would then no
        /// longer reach the container.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object Sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                // The reason page is placed at (168, 2) in the same parent that holds this screen.
                JALNEVIAAmendedReason pNextPage = new JALNEVIAAmendedReason();
                pNextPage.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(pNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Records this screen in session history so Back can return to it, writes column A into
        /// pa_40x, then moves the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
                BraneNo.gstrRegionName = "JALVOTIXUpdateOrgDet";
                try
                {
                    // The statement carries no WHERE clause, so the columns are set on every
                    // pa_40x row, which the loading code reads through row 0. Each value passes
                    // through SqlLiteral, so a quote in the text stays inside its literal.
                    strSqlQuery = "update pa_40x set";
                    strSqlQuery += " pa40x_grosscomp_colA ='" + SqlLiteral(txtPa40XGrosscompColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_unrememp_exp_colA='" + SqlLiteral(txtPa40XUnremempExpColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_intinc_colA='" + SqlLiteral(txtPa40XIntincColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_div_gain_colA='" + SqlLiteral(txtPa40XDivGainColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_netInc_Bus_colA='" + SqlLiteral(txtPa40XNetincBusColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_netgain_loss_colA='" + SqlLiteral(txtPa40XNetgainLossColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_incloss_rent_colA='" + SqlLiteral(txtPa40XInclossRentColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_estatet_Inc_colA='" + SqlLiteral(txtPa40XEstatetIncColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_lottery_win_colA='" + SqlLiteral(txtPa40XLotteryWinColcOld.JALVOTIXText) + "'";
                    // Value is null when nothing is chosen, and SqlLiteral turns that into an
                    // empty string.
                    strSqlQuery += ",pa40x_othded_code_colA='" + SqlLiteral(cboPa40XOthdedCodeColcOld.Value) + "'";
                    strSqlQuery += ",pa40x_othded_colA='" + SqlLiteral(txtPa40XOthdedColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_tax_withheld_colA='" + SqlLiteral(txtPa40XTaxWithheldColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_prevyr_crd_colA='" + SqlLiteral(txtPa40XPrevyrCrdColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_curyr_estpay_colA='" + SqlLiteral(txtPa40XCuryrEstpayColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_extpay_colA='" + SqlLiteral(txtPa40XExtpayColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_nonres_taxwit_colA='" + SqlLiteral(txtPa40XNonresTaxwitColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_taxfrgiv_crd_colA='" + SqlLiteral(txtPa40XTaxfrgivCrdColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_rescrd_colA='" + SqlLiteral(txtPa40XRescrdColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_othcrd_colA='" + SqlLiteral(txtPa40XOthcrdColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_usetax_colA='" + SqlLiteral(txtPa40XUsetaxColcOld.JALVOTIXText) + "'";
                    strSqlQuery += ",pa40x_penint_colA='" + SqlLiteral(txtPa40XPenintColcOld.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
                // This runs even when the update threw, because the catch only logs the error.
                CalculateRefundMeter();
            }

        }

        #region Context Menu
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag, or from its
        /// parent's Tag, and shows that table in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFilePath = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name always uses its own Tag; if that Tag is null,
                // Convert.ToString yields an empty string and no dialog opens.
                if (this.ActiveControl.Name != "")
                {
                    helpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFilePath != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag may list several files separated by '#', so "a.htm#b.htm" becomes two
                    // rows.
                    if (helpFilePath.IndexOf('#') != -1)
                    {
                        string[] arr = helpFilePath.Split(new char[] { '#' });

                        for (int selfAssessIndex = 0; selfAssessIndex < arr.Length; selfAssessIndex++)
                        {
                            dt.Rows.Add(arr[selfAssessIndex]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(helpFilePath);
                    }
                    // Substring(5, 2) of the designer name OLTSTPAAmendedDisplay is "PA", the
                    // state code passed to the help form.
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    help.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the editor that had focus leave it before the values
            // are read, as a mouse click on the button would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // This relies on the runtime back button being named cmdJALVOTIXBack. The same
                // canShowBackButton check as in the constructor means it is only looked up when it
                // was added.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies an empty FileName table, so the help form receives no FAQ
            // file rows.
            frmHelpShow HelpInfo = new frmHelpShow("PA", getAllFAQInfo(), "");
            HelpInfo.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private static string SqlLiteral(object value)
        {
            // Convert.ToString turns null into an empty string, and each single quote is doubled,
            // so O'Neil becomes O''Neil inside the quoted SQL literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void CalculateRefundMeter()
        {
            // Reaches three container levels up for a control named lblRefundMeterEvent and moves
            // it to (400, 23). This depends on the screen being hosted exactly three levels below
            // the control that owns that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer's heading colour and the button's
            // gradient end colour with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
