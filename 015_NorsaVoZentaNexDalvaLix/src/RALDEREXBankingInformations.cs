using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Must sit exactly seven Parent levels below a control that holds labels named
    /// lblRefundMeterEvent and lblIntializeEvent, because CalculateRefundMeter and showHelpOnIndex
    /// reach those labels by walking up that chain.
    /// </summary>
    public class RALDEREXBankingInformations : UserControl
    {
        /// <summary>
        /// Scratch result table shared by LoadStoredValues and llblFedIndi_LinkClicked. After
        /// LoadStoredValues it holds the amended_det result, not the wi_form1 row, because the
        /// second query overwrites it.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Set by ValidateInputs when any check fails. While it is true VerifyAndSaveCustomerInfo
        /// writes nothing, and cmdSave_Click skips the reload so the error marks stay visible.
        /// ResetAllErrProMsgs clears it, and that is how choosing to continue in the error dialog
        /// lets the save go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip per-field validation. It starts false, but the
        /// first load sets it true through ResetAllErrProMsgs. Only a full check that shows the
        /// error dialog sets it false again. The next ValidateInputs call resets it to true, so
        /// only the first Leave after that dialog revalidates.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the refund meter step throws during a save, and cmdSave_Click then skips the
        /// reload. Nothing in this class sets it back to false, and the failing path also disposes
        /// the control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. One flag serves all three
        /// date combos, and ComboMouseWheel reads it to decide whether the wheel is over an open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;


        /// <summary>
        /// Set to 1 when the user picks Override. The next VerifyAndSaveCustomerInfo that writes
        /// account data also writes wi_fed_bankdetail_use_ind='0' and sets this back to 0.
        /// </summary>
        public int intFedOverrideInd=0;// Overriding federal direct deposit indication
        /// <summary>
        /// Captured once at construction. Every due-date computation and the fallback withdrawal
        /// date therefore use the day the control was created, even if it stays open past midnight.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Day count from BraneNo.NumofDays between today and April 15 of TaxYear + 1, computed
        /// only in the owe branch of LoadStoredValues. A negative value is treated as the due date
        /// having passed: the date combos are hidden and the save writes today's date instead. It
        /// keeps its last value (0 at start) when the refund branch runs.
        /// </summary>
        private int mintPmtdays = 0;

        /// <summary>
        /// This is not the button added to gbxBankingInfo. The constructor creates that one with
        /// contextMenu.GenerateSaveButton and gives it the name cmdSave.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        private string strQueryClause = "";
        private string strSqlQuery = "";

        #region intalize variables

        /// <summary>
        /// Written back to wi_dir_deb_name_inst on a save in the owe case. It is set to empty
        /// whenever the yes/no answer is No.
        /// </summary>
        string dir_deb_name_inst = null;  //Direct debit Name of Institution
        /// <summary>
        /// Owed and refund amounts as read at the start of VerifyAndSaveCustomerInfo. They choose
        /// the owe or refund form of the update and feed the tracking call.
        /// </summary>
        double wi_elrevan_owe = 0;
        double wi_refund = 0;
        /// <summary>
        /// Amendment flags that LoadStoredValues reads from the amended_det row whose counter
        /// JALVOTIXMax returns for this state.
        /// </summary>
        double ameneded_ind = 0;
        double st_amd_type_ind = 0;
        /// <summary>
        /// Field copies of the refund and owed amounts, written only by llblFedIndi_LinkClicked.
        /// LoadStoredValues declares locals with the same names, which hide these fields.
        /// </summary>
        double dblwirefund = 0;
        /// <summary>
        /// refund_dd_ind from ind_tax_refund_owe, held as a number. A value of 1 takes federal
        /// details from ind_tax_refund_owe, 2 takes them from form_8888, and 0 copies nothing.
        /// </summary>
        double refunddd_ind = 0;
        double dblwiowe = 0;
        /// <summary>
        /// Federal details copied by llblFedIndi_LinkClicked. As fields they keep the previous
        /// click's values when a query finds no row.
        /// </summary>
        string strRoutingNbr = "";
        string strAccountNbr = "";
        string strAccountType = "";
        string strf8888AccountType = "";
        
        #endregion

        /* Constructor Function */
        public RALDEREXBankingInformations()
        {
            // Creates the child controls that every later constructor step touches, and sets Name,
            // which the lines below copy and later Substring calls slice.
            InitializeComponent();

            // Runs after InitializeComponent so that, for a non-default theme, the theme colours
            // replace the designer colours.
            ApplyTheme();
            
            // At this point Name holds the designer value OLTSTWIBankingInformations, not the
            // class name. Error dialogs raised later report it through this global.
            BraneNo.gstrControlName = this.Name;
            // The menu object is kept so it can also build the save button below. Its items are
            // looked up by name when the handlers are attached.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = contextMenu.GenerateContextMenu();

            // The combo items must exist before LoadStoredValues assigns stored month, day and
            // year values to the combos.
            IntializeControls();
            // Runs before the handlers below are attached, so the values it sets on rdoWIBankind
            // and the text boxes trigger no ValueChanged or Leave logic during construction. It
            // also decides whether gbxBankingInfo is visible, which the next block tests.
            LoadStoredValues();

            /* Register all event Handlers here */
            
            #region resgister context menu events handler
            if (gbxBankingInfo.Visible == true)
            {
                // Attached only when LoadStoredValues left the banking group visible, that is when
                // an amount is owed or refunded. Otherwise the menu items get no handlers and no
                // save button is added.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // Placed in the group's bottom-right corner with a 15-pixel margin. With the
                // designer size of 630 x 314 and a button of W x H, its location is (615 - W, 299
                // - H). Its tab index comes right after the year combo.
                UltraButton BtnSave = contextMenu.GenerateSaveButton();
                BtnSave.Location = new Point(gbxBankingInfo.Width - BtnSave.Width - 15, gbxBankingInfo.Height - BtnSave.Height - 15);
                BtnSave.Name = "cmdSave";
                BtnSave.Click += new EventHandler(cmdSave_Click);
                BtnSave.TabIndex = cboEwyear.TabIndex + 1;

                // Added to the group rather than to the user control, so invisbleButtons, which
                // scans only the control's direct children, leaves it visible.
                gbxBankingInfo.Controls.Add(BtnSave);
            }
            #endregion

            #region register controls with generic event handler
            // The two link labels are kept out of the tab order, so Tab and the Up/Down navigation
            // move only between input fields.
            llblRemoveBandDet.TabStop =false;
            llblOverrideBankDet.TabStop = false;
            
            // In these four boxes Enter highlights the box and shows help, Leave restores the look
            // and may validate, and Up/Down move focus through ChangeTabNavOnKeyUpDown.
            txtWIAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiRetypeRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The retype routing box alone uses the Leave handler without validation, so leaving
            // it never runs a per-field check.
            txtWiRetypeRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiRetypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiRetypeAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiRetypeAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);     
            txtWiRetypeAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three date combos share the drop-down flag and the wheel handler. The month
            // combo offers only 01 to 04, as set in IntializeControls.
            cboEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwday.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            // Any disposal, including the this.Dispose() calls in the error paths, flushes the
            // in-memory data to file through XMLFormConnect.
            this.Disposed += new EventHandler(RALDEREXBankingInformations_Disposed);

            // llblOverrideBankDet now has two LinkClicked handlers. InitializeComponent already
            // attached llblFedIndi_LinkClicked, which runs first on each click because handlers
            // run in subscription order. llblOverrideBankDet_LinkClicked runs next and reads the
            // link text.
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            // Attached last, after the first load, so only later changes to the yes/no answer
            // re-run the enable-and-clear logic.
            rdoWIBankind.ValueChanged += new EventHandler(rdoWIBankind_ValueChanged);

        }

        private void chkWIFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        private void llblRemoveBandDet_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Asks for confirmation, then blanks the stored bank fields and reloads the screen.
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Switches between the user's own details and the federal ones, based on the current link
        /// text. By the time it runs, llblFedIndi_LinkClicked has already enabled the fields and
        /// may have filled them from federal data.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Override branch: unlocks the fields and raises the override flag. Nothing is written
            // until the next save, which then clears wi_fed_bankdetail_use_ind.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtWIRoutingNbr.Enabled = true;
                txtWiRetypeRoutingNbr.Enabled = true;
                txtWIAccountNbr.Enabled = true;
                txtWiRetypeAccountNbr.Enabled = true;
                rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;

                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Federal branch: copies the state-use federal row into the boxes, marks the form
                // as using federal details, then saves and reloads.
                intFedOverrideInd = 0;

                rdoWIBankind.Visible = true;
                lblWIBankind.Visible = true;

                string strselectquery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable resdata = XMLFormConnect.XMLQuery(strselectquery);
                if (resdata.Rows.Count > 0)
                {
                    // A row whose routing number is empty changes nothing here. form_8888 is
                    // consulted only when ind_tax_refund_owe returns no row at all.
                    if (resdata.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtWIRoutingNbr.Text = resdata.Rows[0]["routing_nbr"].ToString().Trim();
                        txtWiRetypeRoutingNbr.Text = txtWIRoutingNbr.Text;
                        txtWIAccountNbr.Text = resdata.Rows[0]["account_nbr"].ToString().Trim();
                        txtWiRetypeAccountNbr.Text = txtWIAccountNbr.Text;
                        // ind_tax_refund_owe stores the type as C or S, which map to option
                        // indexes 0 (Checking) and 1 (Savings). Any other value leaves no option
                        // checked.
                        if (resdata.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (resdata.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1; //clear the radio button
                        rdoWIBankind.Value = "1";
                    }
                }
                else
                {
                    strselectquery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    resdata = XMLFormConnect.XMLQuery(strselectquery);
                    if (resdata.Rows.Count > 0)
                    {
                        txtWIRoutingNbr.Text = resdata.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtWiRetypeRoutingNbr.Text = txtWIRoutingNbr.Text;
                        txtWIAccountNbr.Text = resdata.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtWiRetypeAccountNbr.Text = txtWIAccountNbr.Text;
                        // form_8888 stores the type as 0 or 1, which map to the same indexes as C
                        // and S above.
                        if (resdata.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (resdata.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1; //clear the radio button
                        rdoWIBankind.Value = "1";
                    }
                }
                // Written before the save so the flag survives it. VerifyAndSaveCustomerInfo
                // clears the flag only when intFedOverrideInd is 1 (just set to 0 here), or when
                // no account type is selected or the account group is disabled.
                string strupdate = "update wi_form1 set wi_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strupdate);
                // If validation finds errors the dialog appears, but LoadStoredValues still runs
                // afterwards and replaces the screen with what is stored.
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Each combo's first item is an empty string, so SelectedIndex 0 means nothing chosen.
        /// That is why ValidateInputs tests SelectedIndex &lt; 1.
        /// </summary>
        private void IntializeControls()
        {
            rdoWIBankind.Visible = true;
            lblWIBankind.Visible = true;

            cboEwmonth.Items.Add("");
            // ToString("0#") pads to two digits: 4 becomes 04 and 12 stays 12. Months stop at 04,
            // which matches the April 15 limit that ValidateInputs checks.
            for (int i = 1; i <= 4; i++)
                cboEwmonth.Items.Add(i.ToString("0#"));

            cboEwday.Items.Add("");
            for (int i = 1; i <= 31; i++)
                cboEwday.Items.Add(i.ToString("0#"));

            cboEwyear.Items.Add("");
            // The loop's start and end are equal, so the year list holds exactly one year, TaxYear
            // + 1.
            for (int i = BraneNo.TaxYear + 1; i <= (BraneNo.TaxYear + 1); i++)
                cboEwyear.Items.Add(i.ToString("0#"));
        }

        /// <summary>
        /// Empties every input and, through ResetAllErrProMsgs, clears all error marks and resets
        /// the validation state.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoAccountType.CheckedIndex = 0;
            cboEwday.Value = cboEwday.NullText;
            cboEwmonth.Value = cboEwmonth.NullText;
            cboEwyear.Value = cboEwyear.NullText;
            txtWIAccountNbr.Text = txtWIAccountNbr.NullText;
            txtWIRoutingNbr.Text = txtWIRoutingNbr.NullText;
            txtWiRetypeAccountNbr.Text = txtWiRetypeAccountNbr.NullText;
            txtWiRetypeRoutingNbr.Text  = txtWiRetypeRoutingNbr.NullText;
            rdoAccountType.Value = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Removes every error icon and red background, sets mblnErrFlag false and sets
        /// mblnIsBlockValidation true. ValidateInputs calls it first so each run starts clean.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboEwmonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboEwmonth, "");
            cboEwday.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboEwday, "");
            cboEwyear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboEwyear, "");

            // The option set gets its group's background rather than white, so a cleared option
            // set matches the surrounding panel.
            rdoAccountType.Appearance.BackColor = gbxWIAccntinfo.BackColor;
            errproSTWI.SetError(rdoAccountType, "");


            txtWiRetypeRoutingNbr.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRetypeRoutingNbr, "");

            txtWiRetypeAccountNbr.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRetypeAccountNbr, "");

            txtWIRoutingNbr.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIRoutingNbr, "");

            txtWIAccountNbr.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIAccountNbr, "");

        }

        /// <summary>
        /// Rebuilds the whole screen from storage. It clears the inputs, reads the wi_form1 row,
        /// picks the owe or refund layout and applies the federal-details lock. It then shows
        /// either the banking group or the message used when nothing is owed or refunded. Any
        /// exception shows the error dialog and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name identifies this step in the error dialog if anything below throws.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string strRefundDdInd = "";
                string strFedbankdetailUseInd = "";
                // These locals hide the fields with the same names, so amounts read here stay
                // inside this method.
                double dblwirefund = 0;
                double dblwiowe = 0;
                strQueryClause = "";
                // Only a few of the selected columns are used below, all taken from row 0.
                strQueryClause = "select wi_non_resi_ind,wi_recipro_city_ind,wi_part_resi_ind ,wi_out_st_tax_cred_ind,wi_married_njoint_live_ind,wi_tax_dist_cvt_ind,wi_tax_dist_name,wi_tax_dist_county,wi_sch_dist_name,wi_st_elec_camp_fnd,wi_st_elec_camp_fnd_sp,wi_npralein_ind,wi_routing_nbr,wi_account_nbr,wi_account_type,wi_ewmonth,wi_ewday,wi_ewyear,";
                strQueryClause += "wi_iraq_ind,wi_combatzone_ind,wi_pay_credit_ind,wi_refund,wi_fed_bankdetail_use_ind,wi_dir_deb_name_inst,wi_refund_dd_ind,wi_disaster_ind,wi_specific_disaster,wi_divorced_ind,wi_inured_spouse_ind,wi_husb_deceas_ind,wi_wife_deceas_ind,wi_spouses_deceas_ind,wi_surv_heir_ind,wi_recipro_resident_st,wi_partyear_from_mon,wi_partyear_from_day,wi_partyear_to_mon,wi_partyear_to_day,wi_elrevan_owe from wi_form1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    #region common
                    if (dtResData.Rows[0]["wi_account_type"].ToString() != "")
                        rdoAccountType.Value = dtResData.Rows[0]["wi_account_type"].ToString();

                    txtWIRoutingNbr.Text = dtResData.Rows[0]["wi_routing_nbr"].ToString();

                    // The account number is shown only together with a routing number. With no
                    // routing number, the account fields and type are cleared even if an account
                    // number is stored.
                    if (txtWIRoutingNbr.Text != "")
                    {
                        txtWIAccountNbr.Text = dtResData.Rows[0]["wi_account_nbr"].ToString();
                        txtWiRetypeAccountNbr.Text = dtResData.Rows[0]["wi_account_nbr"].ToString();
                    }
                    else
                    {
                        txtWIAccountNbr.Text = "";
                        txtWiRetypeAccountNbr.Text = "";
                        rdoAccountType.CheckedIndex = -1;
                    }

                    txtWiRetypeRoutingNbr.Text = dtResData.Rows[0]["wi_routing_nbr"].ToString();

                    strRefundDdInd = dtResData.Rows[0]["wi_refund_dd_ind"].ToString().Trim();
                    strFedbankdetailUseInd = dtResData.Rows[0]["wi_fed_bankdetail_use_ind"].ToString().Trim();

                    if (dtResData.Rows[0]["wi_ewmonth"].ToString() != "")
                        cboEwmonth.Value = dtResData.Rows[0]["wi_ewmonth"].ToString();
                    if (dtResData.Rows[0]["wi_ewday"].ToString() != "")
                        cboEwday.Value = dtResData.Rows[0]["wi_ewday"].ToString();
                    if (dtResData.Rows[0]["wi_ewyear"].ToString() != "")
                        cboEwyear.Value = dtResData.Rows[0]["wi_ewyear"].ToString();


                    dir_deb_name_inst = dtResData.Rows[0]["wi_dir_deb_name_inst"].ToString();

                    // FormatAmount turns the stored text into a number. An owed amount above 0
                    // selects the withdrawal layout; anything else selects the refund layout.
                    dblwiowe = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_owe"].ToString());
                    dblwirefund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_refund"].ToString());

                    #endregion
                    #region Owe case

                    if (dblwiowe > 0)
                    {
                        gbxWIWithdrawal.Enabled = true;

                        lblWIBankind.Text = "Do you want electronic withdrawal performed on your savings or checking account? ............";

                        // In the owe case the yes/no answer follows wi_pay_credit_ind, and any
                        // value other than 1 means No.
                        if (dtResData.Rows[0]["wi_pay_credit_ind"].ToString() == "1")
                            rdoWIBankind.Value = "1";
                        else
                            rdoWIBankind.Value = "0";

                        // Day count between today and April 15 of TaxYear + 1. Its sign decides
                        // below whether a withdrawal date can still be chosen.
                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);


                        if (rdoWIBankind.Value.ToString() == "1")
                        {
                            gbxWIAccntinfo.Enabled = true;
                            gbxWIWithdrawal.Enabled = true;

                            // A negative count means the due date has passed. The combos and
                            // slashes are hidden and the warning label explains that the current
                            // date will be used; the save then writes today's date.
                            if (mintPmtdays < 0)
                            {
                                cboEwday.Visible = false;
                                cboEwmonth.Visible = false;
                                cboEwyear.Visible = false;

                                lbldayslash.Visible = false;
                                lblmonthslash.Visible = false;

                                lblWarningMsg.Visible = true;
                            }
                            else
                            {
                                cboEwday.Enabled = true;
                                cboEwmonth.Enabled = true;
                                cboEwyear.Enabled = true;

                                lblWarningMsg.Visible = false;
                                lbldayslash.Visible = true;
                                lblmonthslash.Visible = true;
                            }
                        }
                        else
                        {
                            // No withdrawal wanted: both groups are disabled, and every bank field
                            // and the institution name are blanked, so a later save writes empty
                            // values.
                            gbxWIAccntinfo.Enabled = false;
                            gbxWIWithdrawal.Enabled = false;

                            cboEwday.Text = "";
                            cboEwmonth.Text = "";
                            cboEwyear.Text = "";

                            txtWIRoutingNbr.Text = txtWIRoutingNbr.NullText;
                            txtWiRetypeRoutingNbr.Text = txtWiRetypeRoutingNbr.NullText;
                            txtWIAccountNbr.Text = txtWIAccountNbr.NullText;
                            txtWiRetypeAccountNbr.Text = txtWiRetypeAccountNbr.NullText;
                            dir_deb_name_inst = "";
                        }

                    }
                    #endregion
                    #region Refund casse
                    else
                    {
                        gbxWIWithdrawal.Enabled = false;

                        lblWIBankind.Text = "Do you want your refund Direct Deposited?  .................................................";

                        // An empty wi_refund_dd_ind leaves the option at its current value. The
                        // designer default is No (index 1).
                        if (dtResData.Rows[0]["wi_refund_dd_ind"].ToString() != "")
                            rdoWIBankind.Value = dtResData.Rows[0]["wi_refund_dd_ind"].ToString();

                        if (rdoWIBankind.Value.ToString() == "1")
                        {
                            gbxWIAccntinfo.Enabled = true;
                            gbxWIWithdrawal.Enabled = false;

                            // A refund needs no withdrawal date, so the date combos are emptied
                            // even when deposit is chosen.
                            cboEwday.Text = "";
                            cboEwmonth.Text = "";
                            cboEwyear.Text = "";
                        }
                        else
                        {
                            gbxWIAccntinfo.Enabled = false;
                            gbxWIWithdrawal.Enabled = false;

                            cboEwday.Text = "";
                            cboEwmonth.Text = "";
                            cboEwyear.Text = "";

                            txtWIRoutingNbr.Text = txtWIRoutingNbr.NullText;
                            txtWiRetypeRoutingNbr.Text = txtWiRetypeRoutingNbr.NullText;
                            txtWIAccountNbr.Text = txtWIAccountNbr.NullText;
                            txtWiRetypeAccountNbr.Text = txtWiRetypeAccountNbr.NullText;
                            dir_deb_name_inst = "";
                        }

                    }
                    #endregion

                    int intOverrideExists = 0;
                    // A positive result makes the override link available. The link's text and
                    // final visibility are decided just below.
                    intOverrideExists = ZentaNexCommonCode.fnFederalBankInfoExists();

                    if (intOverrideExists > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                    }
                    // The locked state needs all four conditions: a refund, the form marked as
                    // using federal details, federal details present and refund deposit chosen.
                    // The fields are then disabled and the yes/no question hidden, leaving only
                    // the Override link.
                    if ((dblwirefund > 0) && (strFedbankdetailUseInd == "1") && (intOverrideExists > 0) && (strRefundDdInd == "1"))
                    {
                        txtWIRoutingNbr.Enabled = false;
                        txtWiRetypeRoutingNbr.Enabled = false;
                        txtWIAccountNbr.Enabled = false;
                        txtWiRetypeAccountNbr.Enabled = false;
                        rdoAccountType.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                        rdoWIBankind.Visible = false;
                        lblWIBankind.Visible = false;
                    }
                    else
                    {
                        rdoWIBankind.Visible = true;
                        lblWIBankind.Visible = true;
                        if (rdoWIBankind.Value.ToString() == "1")
                            gbxWIAccntinfo.Enabled = true;
                        else
                            gbxWIAccntinfo.Enabled = false;

                        txtWIRoutingNbr.Enabled = true;
                        txtWiRetypeRoutingNbr.Enabled = true;
                        txtWIAccountNbr.Enabled = true;
                        txtWiRetypeAccountNbr.Enabled = true;
                        rdoAccountType.Enabled = true;
                        // Otherwise the fields are editable. The link offers federal details only
                        // when there is a refund and federal details exist.
                        if ((dblwirefund > 0) && (intOverrideExists > 0))
                        {
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;
                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                        }
                    }
                }

                // JALVOTIXMax supplies the counter that picks one amended_det row for this state.
                // This query and the visibility check below also run when wi_form1 had no row; in
                // that case both amounts stay 0 and the banking group is hidden.
                int intAmendInd = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
                dtResData = XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + intAmendInd + "'");

                if (dtResData.Rows.Count > 0)
                {
                    ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                    st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                }

                // Banking info is not shown when the filer neither owes tax nor gets a refund
                if (dblwiowe == 0 && dblwirefund == 0)
                {
                    gbxFormOverrideMsg1.Visible = true;
                    // The designer places this message group at y = 436, so it is moved to the top
                    // while the banking group is hidden.
                    gbxFormOverrideMsg1.Location = new System.Drawing.Point(5, 1);
                    gbxBankingInfo.Visible = false;
                }
                else
                {
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg1.Visible = false;
                    gbxBankingInfo.Visible = true;
                    // Hides any UltraButton placed directly on this control. The save button is
                    // inside gbxBankingInfo, so it stays visible.
                    invisbleButtons(this);
                }
            }
            catch (Exception excep)
            {
                // The dialog reports the control, region, file and message. The control then
                // disposes itself, which also flushes data to file through the Disposed handler.
                draveLia getText = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                getText.ShowDialog();
                this.Dispose();
            }
        }

        /* Function to hide all buttons placed directly on the user control */
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Matches on the exact full type name string, so subclasses of UltraButton are not
            // hidden, and only direct children are checked.
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Re-reads the owed amount from storage each time instead of relying on the screen, then
        /// enables or clears the account and date groups. Whether the date combos are shown depends
        /// on mintPmtdays from the last LoadStoredValues.
        /// </summary>
        private void rdoWIBankind_ValueChanged(object sender, EventArgs e)
        {
            #region refund scenarios
            double owe = 0;
            DataTable dtOwe = XMLFormConnect.XMLQuery("Select wi_elrevan_owe from wi_form1");
            if (dtOwe.Rows.Count > 0)
            {
                owe = BraneNo.FormatAmount(dtOwe.Rows[0]["wi_elrevan_owe"].ToString());
            }
            #endregion

            if (rdoWIBankind.Value.ToString() == "1")
            {
                gbxWIAccntinfo.Enabled = true;
                if (owe > 0)
                {
                    gbxWIWithdrawal.Enabled = true;
                    if (mintPmtdays < 0)
                    {
                        // Due date already passed
                        cboEwday.Visible = false;
                        cboEwmonth.Visible = false;
                        cboEwyear.Visible = false;

                        lbldayslash.Visible = false;
                        lblmonthslash.Visible = false;

                        lblWarningMsg.Visible = true;
                    }
                    else
                    {
                        cboEwday.Enabled = true;
                        cboEwmonth.Enabled = true;
                        cboEwyear.Enabled = true;

                        lblWarningMsg.Visible = false;
                        lbldayslash.Visible = true;
                        lblmonthslash.Visible = true;
                    }
                }
                else
                {
                    gbxWIWithdrawal.Enabled = false;
                    cboEwday.Text = "";
                    cboEwmonth.Text = "";
                    cboEwyear.Text = "";
                }
            }
            else
            {
                // Choosing No empties the bank fields and institution name at once, so switching
                // back to Yes shows blank fields.
                gbxWIAccntinfo.Enabled = false;
                gbxWIWithdrawal.Enabled = false;

                cboEwday.Text = "";
                cboEwmonth.Text = "";
                cboEwyear.Text = "";

                txtWIRoutingNbr.Text = txtWIRoutingNbr.NullText;
                txtWiRetypeRoutingNbr.Text = txtWiRetypeRoutingNbr.NullText;
                txtWIAccountNbr.Text = txtWIAccountNbr.NullText;
                txtWiRetypeAccountNbr.Text = txtWiRetypeAccountNbr.NullText;
                dir_deb_name_inst = "";
            }

        }


        /// <summary>
        /// Same enable-and-clear logic as rdoWIBankind_ValueChanged, except it does not show or
        /// hide the date combos based on mintPmtdays.
        /// </summary>
        private void WIBankind()
        {
            #region refund scenarios
            double owe = 0;
            DataTable dtOwe = XMLFormConnect.XMLQuery("Select wi_elrevan_owe from wi_form1");
            if (dtOwe.Rows.Count > 0)
            {
                owe = BraneNo.FormatAmount(dtOwe.Rows[0]["wi_elrevan_owe"].ToString());
            }
            #endregion

            if (rdoWIBankind.Value.ToString() == "1")
            {
                gbxWIAccntinfo.Enabled = true;
                if (owe > 0)
                    gbxWIWithdrawal.Enabled = true;
                else
                {
                    gbxWIWithdrawal.Enabled = false;
                    cboEwday.Text = "";
                    cboEwmonth.Text = "";
                    cboEwyear.Text = "";
                }
            }
            else
            {
                gbxWIAccntinfo.Enabled = false;
                gbxWIWithdrawal.Enabled = false;

                cboEwday.Text = "";
                cboEwmonth.Text = "";
                cboEwyear.Text = "";

                txtWIRoutingNbr.Text = txtWIRoutingNbr.NullText;
                txtWiRetypeRoutingNbr.Text = txtWiRetypeRoutingNbr.NullText;
                txtWIAccountNbr.Text = txtWIAccountNbr.NullText;
                txtWiRetypeAccountNbr.Text = txtWiRetypeAccountNbr.NullText;
                dir_deb_name_inst = "";

            }

        }

        #region Event Handlers

        #region Delete Record
        /// <summary>
        /// When user resets the screen this method will be called, this reloads the stored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The confirmation dialog reports the answer through the global
        /// BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns. On No nothing
        /// changes.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this information?" , 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Blanks the routing number, type, date, indicators and institution name, and
                // clears the federal flag. wi_account_nbr is not in this list. LoadStoredValues
                // then shows the account number blank because the routing number is empty.
                String strDeletewi = "update wi_form1 set ";
                strDeletewi += "wi_routing_nbr=''";
                strDeletewi += ",wi_account_type=''";
                strDeletewi += ",wi_ewmonth=''";
                strDeletewi += ",wi_ewday=''";
                strDeletewi += ",wi_ewyear=''";
                strDeletewi += ",wi_refund_dd_ind='0'";
                strDeletewi += ",wi_pay_credit_ind=''";
                strDeletewi += ",wi_bank_info_ind=''";
                strDeletewi += ",wi_dir_deb_name_inst=''";
                strDeletewi += ",wi_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strDeletewi);

                // This call has no try block here. If the ancestor chain or the label is missing,
                // the exception escapes this handler.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        #endregion

        private void RALDEREXBankingInformations_Disposed(Object sender, EventArgs e)
        {
            // Writes the in-memory data to file whenever the control is disposed, including
            // through the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region Common code
        /// <summary>
        /// Method called when save button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes; the screen is reloaded only on a clean run, so after
            // validation errors the user's entries and marks stay on screen.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }

        }


        #region Methods to Analyze user request
        /// <summary>
        /// Verifies the user input
        /// And saves into xml
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs may show a dialog. If the user continues with errors,
            // ResetAllErrProMsgs inside it clears mblnErrFlag and the save proceeds.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                #region Refund Meter data retrive
                // The amounts are read fresh from storage into fields, so the owe-or-refund choice
                // and the tracking call use stored values.
                DataTable resultData = XMLFormConnect.XMLQuery("Select wi_elrevan_owe,wi_refund from wi_form1");
                if (resultData.Rows.Count > 0)
                {
                    wi_elrevan_owe = BraneNo.FormatAmount(resultData.Rows[0]["wi_elrevan_owe"].ToString());
                    wi_refund = BraneNo.FormatAmount(resultData.Rows[0]["wi_refund"].ToString());
                }
                #endregion

                try
                {
                    String strUpdatewi = "update wi_form1 set ";

                    // Account data is written only when a type is selected and the account group
                    // is enabled. A No answer disables the group, so that case falls to the
                    // blanking branch.
                    if (rdoAccountType.CheckedIndex != -1 && gbxWIAccntinfo.Enabled)
                    {
                        strUpdatewi += "wi_routing_nbr='" + txtWIRoutingNbr.Text + "'";
                        // The account number passes through BraneNo.Formatdescription before it is
                        // placed in the quoted string.
                        strUpdatewi += ",wi_account_nbr='" + BraneNo.Formatdescription(txtWIAccountNbr.Text) + "'";
                        strUpdatewi += ",wi_account_type='" + rdoAccountType.Value + "'";

                        // Owe case: the date, three indicators and institution name are written.
                        if (wi_elrevan_owe > 0)
                        {

                            if (mintPmtdays >= 0)
                            {
                                strUpdatewi += ",wi_ewmonth='" + cboEwmonth.Value + "'";
                                strUpdatewi += ",wi_ewday='" + cboEwday.Value + "'";
                                strUpdatewi += ",wi_ewyear='" + cboEwyear.Value + "'";
                            }
                            else
                            {
                                // Past the due date the withdrawal date becomes today,
                                // zero-padded: month 3 and day 7 are stored as 03 and 07, and the
                                // year as four digits.
                                strUpdatewi += ",wi_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                strUpdatewi += ",wi_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                strUpdatewi += ",wi_ewyear='" + today.Year.ToString() + "'";
                            }
                            // In the owe case the same yes/no value goes into all three
                            // indicators.
                            strUpdatewi += ",wi_refund_dd_ind='" + rdoWIBankind.Value + "'";
                            strUpdatewi += ",wi_pay_credit_ind='" + rdoWIBankind.Value + "'";
                            strUpdatewi += ",wi_bank_info_ind='" + rdoWIBankind.Value + "'";

                            strUpdatewi += ",wi_dir_deb_name_inst='" + dir_deb_name_inst + "'";

                        }
                        else
                        {
                            // Refund case: the deposit and pay-credit indicators follow the answer
                            // and bank_info is set to 0. No date is written, so any old stored
                            // date stays.
                            strUpdatewi += ",wi_refund_dd_ind='" + rdoWIBankind.Value + "'";
                            strUpdatewi += ",wi_pay_credit_ind='" + rdoWIBankind.Value + "'";
                            strUpdatewi += ",wi_bank_info_ind='0'";
                        }

                        // Uses up the override flag set from the link, clearing the federal-use
                        // marker once the user's own details are saved.
                        if(intFedOverrideInd==1)
                        {
                            strUpdatewi += ",wi_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }

                    }
                    else
                    {
                        // No type selected or group disabled: the bank fields and indicators are
                        // blanked and federal use is cleared. The account number and institution
                        // name are not part of this branch.
                        strUpdatewi += "wi_routing_nbr=''";
                        strUpdatewi += ",wi_account_type=''";
                        strUpdatewi += ",wi_ewmonth=''";
                        strUpdatewi += ",wi_ewday=''";
                        strUpdatewi += ",wi_ewyear=''";
                        strUpdatewi += ",wi_refund_dd_ind='0'";
                        strUpdatewi += ",wi_pay_credit_ind='0'";
                        strUpdatewi += ",wi_fed_bankdetail_use_ind='0'";
                    }

                    XMLFormConnect.XMLQuery(strUpdatewi);

                    //State Information data analytics
                    double dblPrimaryRef = 0;
                    double dblsElrevanOwed = 0;
                    string strState = "";
                    string strrouting_nbr = "";
                    string straccnt_no = "";
                    string straccount_type = "";
                    dblsElrevanOwed = wi_elrevan_owe;
                    dblPrimaryRef = wi_refund;
                    strState = "BANK INFORMATION";
                    strrouting_nbr = txtWIRoutingNbr.Text;
                    straccnt_no = txtWIAccountNbr.Text;

                    // Index 0 is reported as C; any other index, including none selected, is
                    // reported as S.
                    if (rdoAccountType.CheckedIndex == 0) //Check
                        straccount_type = "C";
                    else //Savings
                        straccount_type = "S";
                    // Sends the state code, routing number, account number, type, refund, owed
                    // amount and the label BANK INFORMATION to the shared tracking routine.
                    ZentaNexCommonCode.fnStateInformationTrack("WI", strrouting_nbr, straccnt_no, straccount_type, dblPrimaryRef, dblsElrevanOwed, strState);
                }
                catch (Exception excep)
                {
                    // On failure the dialog shows and the control disposes itself, but execution
                    // still continues into the meter step below.
                    draveLia getText = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    getText.ShowDialog();
                    this.Dispose();
                }

                // Region name for the meter step. Only a failure in this step sets
                // mblnIsExceptionThrown.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                #region meter
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia getText = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    getText.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }

        #endregion

        #region Validate User inputs
        /// <summary>
        /// Validates userinput
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages for the summary dialog; the second column is always C here. The
            // routing and account checks run on every call, while the account type and date parts
            // run only for ALL or the matching control name.
            DataTable tblErrorTable = new DataTable();
            tblErrorTable.Columns.Add("ErrMessage");
            tblErrorTable.Columns.Add("ErrType");

            // Clears old marks first, which also sets mblnIsBlockValidation true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Refund Amount
            double owe = 0;

            DataTable dtOwe = XMLFormConnect.XMLQuery("Select wi_elrevan_owe from wi_form1");
            if (dtOwe.Rows.Count > 0)
            {
                owe = BraneNo.FormatAmount(dtOwe.Rows[0]["wi_elrevan_owe"].ToString());
            }
            #endregion

            // All checks apply only when the yes/no answer is Yes. With No nothing is checked, and
            // the save takes the blanking branch.
            if (rdoWIBankind.Value.ToString() == "1")
            {
                #region routing Number
                // Any length other than 9 fails with RouteErr, and the prefix, checksum and retype
                // checks are skipped.
                if (txtWIRoutingNbr.Text.Length != 9)
                {
                    tblErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    errproSTWI.SetError(txtWIRoutingNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtWIRoutingNbr.Text.Trim().Length == 9)
                { // Validate the routing number prefix
                    string col =txtWIRoutingNbr.Text.Substring(0,2);
                   
                    // The first two digits must be 01 to 12 or 21 to 32. For example, 23 passes,
                    // 15 falls in neither range, 33 is above 32 and 00 fails the zero test. Each
                    // failing check adds its own RouteErr row, so one bad number can add several
                    // rows.
                    if (!(((BraneNo.FormatInt(col) <= 12) || (BraneNo.FormatInt(col) >= 21)) && (BraneNo.FormatInt(col) <= 32)) || BraneNo.FormatInt(col) == 0)
                    {
                        tblErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                        errproSTWI.SetError(txtWIRoutingNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // BraneNo.IsValidRTN checks the whole nine-character number. It runs even when
                    // the prefix check has already failed.
                    if (!BraneNo.IsValidRTN(txtWIRoutingNbr.Text))
                    {
                        tblErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                        errproSTWI.SetError(txtWIRoutingNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The retype box is compared as exact text and is marked separately from the
                    // main routing box.
                    if (txtWIRoutingNbr.Text != txtWiRetypeRoutingNbr.Text)
                    {
                        tblErrorTable.Rows.Add("Re-Typed routing number is invalid. It must match with routing number", "C");
                        errproSTWI.SetError(txtWiRetypeRoutingNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                #endregion
                #region Account Nbr
                // Empty account, non-alphanumeric account and retype mismatch are checked in that
                // order, and only the first failure is reported.
                if (txtWIAccountNbr.Text.Trim().Length == 0)
                {
                    tblErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                    errproSTWI.SetError(txtWIAccountNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (!Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtWIAccountNbr.Text))))
                    {
                        tblErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                        errproSTWI.SetError(txtWIAccountNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtWIAccountNbr.Text != txtWiRetypeAccountNbr.Text)
                    {
                        // A mismatch reuses the AcctErr message but marks the retype box.
                        tblErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTWI.SetError(txtWiRetypeAccountNbr, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiRetypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
                #region Account Type


                if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
                {
                    errproSTWI.SetError(rdoAccountType, "");
                    // This check adds no row to tblErrorTable. If it is the only failure, the
                    // summary dialog is not shown, yet mblnErrFlag still blocks the save.
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        errproSTWI.SetError(rdoAccountType, "Please select your account type");
                        rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                #endregion
                #region validate ewmonth

                // The date checks need the combos enabled, an amount owed and the due date not yet
                // passed (mintPmtdays at least 0).
                if (cboEwday.Enabled == true)
                {
                    if (owe > 0 && (mintPmtdays >= 0))
                    {
                        int dayValue = 0, monthvalue = 0, yearValue = 0;

                        if (strCheckName == "ALL" || strCheckName == "cboEwmonth")
                        {
                            cboEwmonth.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboEwmonth, "");

                            // Index 0 is the blank item, so anything below 1 counts as no month
                            // chosen. The day and year checks below work the same way.
                            if ((cboEwmonth.SelectedIndex < 1))
                            {
                                tblErrorTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                errproSTWI.SetError(cboEwmonth, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }

                        if (strCheckName == "ALL" || strCheckName == "cboEwday")
                        {
                            cboEwday.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboEwday, "");

                            if ((cboEwday.SelectedIndex < 1))
                            {
                                tblErrorTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTWI.SetError(cboEwday, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboEwyear")
                        {
                            cboEwyear.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboEwyear, "");


                            if ((cboEwyear.SelectedIndex < 1))
                            {
                                tblErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTWI.SetError(cboEwyear, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // The date content is checked only if every check so far has passed,
                        // including the routing and account checks.
                        if (mblnErrFlag != true)
                        {
                            dayValue = 0; monthvalue = 0; yearValue = 0;

                            if (cboEwmonth.SelectedIndex > 0)
                                monthvalue = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                            if (cboEwday.SelectedIndex > 0)
                                dayValue = BraneNo.FormatInt(cboEwday.Value.ToString());
                            if (cboEwyear.SelectedIndex > 0)
                                yearValue = BraneNo.FormatInt(cboEwyear.Value.ToString());

                            // IsValidDate returning 0 marks the chosen combination as invalid, and
                            // all three combos are marked.
                            if (BraneNo.IsValidDate(yearValue, monthvalue, dayValue) == 0)
                            {
                                tblErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTWI.SetError(cboEwyear, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                int varTaxYear = BraneNo.TaxYear + 1;

                                // Uses BraneNo.NumofDays from the chosen date to today. A positive
                                // count is rejected with a message naming April 15 of TaxYear + 1.
                                if (BraneNo.NumofDays(monthvalue, dayValue, yearValue, today.Month, today.Day, today.Year) > 0)
                                {
                                    tblErrorTable.Rows.Add("Please enter valid date. Date should be the current date or on or before due date April 15, " + varTaxYear + " ", "C");
                                    errproSTWI.SetError(cboEwyear, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            if ((cboEwmonth.Text.Trim() != "") && (cboEwday.Text.Trim() != "") && (owe > 0))
                            {
                                int varDay = 0;
                                int varMonth = 0;
                                varDay = Convert.ToInt32(cboEwday.Value);
                                varMonth = Convert.ToInt32(cboEwmonth.Value);
                                // April dates after the 15th are rejected: month 04 with day 20
                                // fails, while month 03 with day 31 passes this check.
                                if ((varMonth == 4) && (varDay > 15))
                                {
                                    tblErrorTable.Rows.Add("The direct debit date must be on or before April 15.", "C");
                                    errproSTWI.SetError(cboEwday, tblErrorTable.Rows[tblErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                    }
                }

                #endregion
            }

            // The summary dialog appears only for a full check that produced rows.
            // mblnIsBlockValidation goes false so the next Leave revalidates. If the user
            // continues, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
            if (mblnErrFlag && tblErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Name is OLTSTWIBankingInformations, so Substring(5, 2) gives WI and Substring(5)
                // gives WIBankingInformations.
                valvaNix frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), tblErrorTable);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #endregion



        /* ---------------------------------------------------*/

        private void CalculateRefundMeter()
        {
            // Its only effect is moving the label lblRefundMeterEvent on the control seven Parent
            // levels up to (400, 23). A shorter chain or a missing label throws, which
            // VerifyAndSaveCustomerInfo catches.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. In this control only the two option sets have non-empty tags.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strcontext = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strcontext = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strcontext = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strcontext != "")
                {
                    // Passes the key through a global with a SHOWHELP# prefix, then moves
                    // lblIntializeEvent on the seventh ancestor, the same pattern
                    // CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strcontext;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }

        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens the help dialog directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strcontext = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strcontext = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strcontext = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strcontext != "")
                {
                    DataTable dtblHelpTable = new DataTable();
                    dtblHelpTable.Columns.Add("FileName");
                    // A tag containing # holds several keys: A#B becomes two rows, A and B. A tag
                    // without # becomes one row.
                    if (strcontext.IndexOf('#') != -1)
                    {
                        string[] strfilearray = strcontext.Split('#');

                        for (int i = 0; i < strfilearray.Length; i++)
                        {
                            dtblHelpTable.Rows.Add(strfilearray[i]);
                        }
                    }
                    else
                        dtblHelpTable.Rows.Add(strcontext);
                    // Substring(5, 2) of the designer name gives WI.
                    frmHelpShow getText = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpTable);
                    getText.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Overriding ProcessDialogKey to handle keypress.
        /// This function will enable scrolling
        /// </summary>
        /// <param name="keyData">Key that was pressed</param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling happens only while a scroll bar is showing. AutoScrollPosition reads back
            // negative offsets but is set with positive ones, so the read values are negated. For
            // example, when scrolled 100 pixels down, Y reads -100 and Page Down sets 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == (Keys.Next))
                {
                    //scroll down on press of next / page down key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == (Keys.Prior))
                {
                    //scroll up on press of next / page up key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    //scroll down on press of down arrow key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    //scroll up on press of up arrow key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    //scroll right on press of right arrow key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    //scroll left on press of left arrow key
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so the normal dialog key
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This mouse wheel event is specifically written to focus usercontrol when mouse wheel is scrolled
        /// outside the combo and its drop down. This was to avoid focus got lost when drop down is displayed.
        /// This event is attached only with comobox
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo when the pointer is inside its client area, or inside
            // the open list.
            bool IsToFocusParentControl = true;
            var combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsToFocusParentControl = false;
            }
            if (mblnisDropDownShowed)
            {
                int nWidth = combo.DropDownListWidth;
                if (nWidth == 0)
                    nWidth = combo.Width;
                // The list area is estimated just below the combo, with e.Location relative to the
                // combo. A 45 x 18 combo with MaxDropDownItems 5 and no list width gives (0, 18,
                // 45, 80).
                var ddRect = new Rectangle(0, combo.Height, nWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsToFocusParentControl = false;
                }
            }
            if (IsToFocusParentControl)
            {
                // Anywhere else, Focus is called on lblBankInfo.
                lblBankInfo.Focus();
            }
        }

        #region Generic Events

        /// <summary>
        /// Highlights the box and selects its text. For masks containing double, a zero value is
        /// cleared so typing starts fresh. The routing boxes here use a nine-character n mask, so
        /// that branch does not apply to them.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSample = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (!txtSample.ReadOnly)
                txtSample.Appearance.BackColor = Color.LightGoldenrodYellow;

            txtSample.SelectAll();

            if (txtSample.InputMask.IndexOf("double") != -1)
            {
                if (txtSample.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtSample.Text);

                    if (value == 0)
                    {
                        txtSample.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSample = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtSample.ReadOnly)
                txtSample.Appearance.BackColor = Color.White;

            // Masks containing double get NullText back when the box is empty or zero.
            if (txtSample.InputMask.IndexOf("double") != -1)
            {
                if (txtSample.Text.Trim() == "")
                {
                    txtSample.Text = txtSample.NullText.Trim();
                }
                else if (txtSample.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtSample.Text);

                    if (value == 0)
                    {
                        txtSample.Text = txtSample.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Does what AfterMaskedTextBoxLeave does, then validates this control by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSample = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtSample.ReadOnly)
                txtSample.Appearance.BackColor = Color.White;

            if (txtSample.InputMask.IndexOf("double") != -1)
            {
                if (txtSample.Text.Trim() == "")
                {
                    txtSample.Text = txtSample.NullText.Trim();
                }
                else if (txtSample.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtSample.Text);

                    if (value == 0)
                    {
                        txtSample.Text = txtSample.NullText.Trim();
                    }
                }

            }

            // Validation on Leave runs only while mblnIsBlockValidation is false, which holds only
            // after a full check has shown its error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSample.Name);
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry and shows context help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSample = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSample.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSample = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSample.Appearance.BackColor = Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSample = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSample.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSample.Name);
            }
        }

        /// <summary>
        /// Counterparts for plain TextBox controls, which change only the back colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtSample = (System.Windows.Forms.TextBox)sender;
            txtSample.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtSample = (System.Windows.Forms.TextBox)sender;
            txtSample.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtSample = (System.Windows.Forms.TextBox)sender;
            txtSample.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSample.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }

        /// <summary>
        /// Restores the dashed border and validates the combo by name unless blocked. The name
        /// decides which date part ValidateInputs checks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo1.Name);
            }
        }

        /// <summary>
        /// Variant that leaves the back colour alone and clears a zero value only when the box is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSample = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtSample.SelectAll();

            if (txtSample.InputMask.IndexOf("double") != -1 && !txtSample.ReadOnly)
            {
                if (txtSample.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtSample.Text);

                    if (value == 0)
                    {
                        txtSample.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSample = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSample.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            if (txtSample.InputMask.IndexOf("double") != -1 && !txtSample.ReadOnly)
            {
                if (txtSample.Text.Trim() == "")
                {
                    txtSample.Text = txtSample.NullText.Trim();
                }
                else if (txtSample.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txtSample.Text);

                    if (value == 0)
                    {
                        txtSample.Text = txtSample.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab when focus is in a masked or text editor, or in
        /// a control whose parent is a text editor, and marks the key as handled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsFromReqdControlesToChckVal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsFromReqdControlesToChckVal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //Combobox
            {
                blnIsFromReqdControlesToChckVal = true;
            }
            if (blnIsFromReqdControlesToChckVal)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends Tab to the focused window, moving focus to the next
                        // control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }



        #endregion

        #region Im functions

        /// <summary>
        /// Returns a new table of display text, key, file name and a 0 flag for two form PDFs. All
        /// columns hold strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFs = new DataTable();
            dtblPDFs.Columns.Add("DisplayText");
            dtblPDFs.Columns.Add("PdfKey");
            dtblPDFs.Columns.Add("TargetLink");
            dtblPDFs.Columns.Add("PubInsInd");

            dtblPDFs.Rows.Add("WI Form1", "WIform1", "wi_form1.pdf", "0");
            dtblPDFs.Rows.Add("WI Form NPR", "WIformnpr", "wi_formnpr.pdf", "0");

            return dtblPDFs;

        }

        /// <summary>
        /// Returns an empty table with the FileName column layout that the help dialog uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpTable = new DataTable();
            dtblHelpTable.Columns.Add("FileName");
            return dtblHelpTable;

        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validate, save and reload path as the save button.
            cmdSave_Click(sender, e);
        }

        #endregion
        //Support for non-default theme colors
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay. Otherwise labels, link labels and
            // editor borders take PribeNia colours, including the hidden checkbox.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                chkWIFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkWIFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWIBankind.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblmonthslash.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lbldayslash.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiRetypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        private void llblFedIndi_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Attached in InitializeComponent, so it runs before llblOverrideBankDet_LinkClicked
            // on every click of the override link. It always enables the fields, then copies
            // federal details only when refund_dd_ind is non-zero and a refund exists.
            rdoAccountType.Enabled = true;
            txtWIRoutingNbr.Enabled = true;
            txtWiRetypeRoutingNbr.Enabled = true;
            txtWIAccountNbr.Enabled = true;
            txtWiRetypeAccountNbr.Enabled = true;

            strSqlQuery = "SELECT refund_dd_ind FROM ind_tax_refund_owe";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Read through FormatAmount, so the stored indicator becomes a number. Values 1
                // and 2 are handled below; any other non-zero value leaves the fields as they were
                // and just copies them back into the boxes.
                refunddd_ind = BraneNo.FormatAmount(dtResData.Rows[0]["refund_dd_ind"].ToString());
            }

            DataTable resultData = XMLFormConnect.XMLQuery("Select wi_refund,wi_elrevan_owe from wi_form1");
            if (resultData.Rows.Count > 0)
            {
                dblwirefund = BraneNo.FormatAmount(resultData.Rows[0]["wi_refund"].ToString());
                dblwiowe = BraneNo.FormatAmount(resultData.Rows[0]["wi_elrevan_owe"].ToString());
            }                              


            if (refunddd_ind != 0 && dblwirefund > 0)
            {
                if (refunddd_ind == 1)
                {
                    dtResData = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strRoutingNbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        strAccountNbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        strAccountType = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }
                else if (refunddd_ind == 2)
                {
                    // form_8888 keeps the type as 0 or 1, which is translated below to C or S. Any
                    // other value leaves strAccountType as an earlier call set it.
                    dtResData = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strRoutingNbr = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        strAccountNbr = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        strf8888AccountType = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();
                    }
                    //Translate account type for the option set
                    if (strf8888AccountType == "0")
                        strAccountType = "C";
                    else if (strf8888AccountType == "1")
                        strAccountType = "S";

                }


                // The boxes receive the field values even when the query found no row, so details
                // from an earlier click can reappear.
                txtWIRoutingNbr.Text = strRoutingNbr;
                txtWiRetypeRoutingNbr.Text = strRoutingNbr;
                txtWIAccountNbr.Text = strAccountNbr;
                txtWiRetypeAccountNbr.Text = strAccountNbr;

                if (strAccountType == "C")
                    rdoAccountType.CheckedIndex = 0;
                else if (strAccountType == "S")
                    rdoAccountType.CheckedIndex = 1;
                else
                    rdoAccountType.CheckedIndex = -1; //clear the radio button
            }
        }

        #region Component Designer generated code

        private System.Windows.Forms.GroupBox gbxBankingInfo;
        /// <summary>
        /// Yes/No option whose values are the strings 1 and 0. The code compares Value.ToString()
        /// with 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIBankind;
        private System.Windows.Forms.Label lblWIBankind;
        private System.Windows.Forms.GroupBox gbxWIAccntinfo;
        private System.Windows.Forms.GroupBox gbxWIWithdrawal;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblmonthslash;
        private System.Windows.Forms.Label lbldayslash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRetypeAccountNbr;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblAccountNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiRetypeRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIAccountNbr;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Option set with values C and S at indexes 0 and 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRoutingNbr;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// Shows the per-field error icons set by ValidateInputs, with blinking turned off.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.CheckBox chkWIFedBankdetailUseInd;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.Label lblWarningMsg;
        /// <summary>
        /// Amended-return message group, hidden both by the designer and by LoadStoredValues.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Shown instead of the banking group when nothing is owed or refunded.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Owns the tooltip manager and the error provider, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposal through the base also raises the Disposed event, which triggers the flush to
        /// file.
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
        /// Designer layout. It sets Name to OLTSTWIBankingInformations, which the Substring calls
        /// rely on, and attaches llblFedIndi_LinkClicked to the override link. It also gives both
        /// routing boxes a nine-character mask, makes both account boxes upper-case with at most 17
        /// characters, and starts the withdrawal group disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click if you want to use Federal Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click if you want to remove Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you want use federal bank details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-Type Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-Type Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxBankingInfo = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.chkWIFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.rdoWIBankind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIBankind = new System.Windows.Forms.Label();
            this.gbxWIAccntinfo = new System.Windows.Forms.GroupBox();
            this.gbxWIWithdrawal = new System.Windows.Forms.GroupBox();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.lblmonthslash = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbldayslash = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtWiRetypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.txtWiRetypeRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtWIRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxBankingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIBankind)).BeginInit();
            this.gbxWIAccntinfo.SuspendLayout();
            this.gbxWIWithdrawal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRetypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxFormOverrideMsg1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxBankingInfo
            // 
            this.gbxBankingInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxBankingInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxBankingInfo.Controls.Add(this.chkWIFedBankdetailUseInd);
            this.gbxBankingInfo.Controls.Add(this.rdoWIBankind);
            this.gbxBankingInfo.Controls.Add(this.lblWIBankind);
            this.gbxBankingInfo.Controls.Add(this.gbxWIAccntinfo);
            this.gbxBankingInfo.Controls.Add(this.lblBankInfo);
            this.gbxBankingInfo.Location = new System.Drawing.Point(0, 0);
            this.gbxBankingInfo.Name = "gbxBankingInfo";
            this.gbxBankingInfo.Size = new System.Drawing.Size(630, 314);
            this.gbxBankingInfo.TabIndex = 0;
            this.gbxBankingInfo.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(461, 8);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(139, 15);
            this.llblOverrideBankDet.TabIndex = 4847;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            ultraToolTipInfo1.ToolTipText = "Click if you want to use Federal Bank Details";
            this.ttmSTWI.SetUltraToolTip(this.llblOverrideBankDet, ultraToolTipInfo1);
            this.llblOverrideBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblFedIndi_LinkClicked);
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(132, 8);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 4846;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            ultraToolTipInfo2.ToolTipText = "Click if you want to remove Bank Details";
            this.ttmSTWI.SetUltraToolTip(this.llblRemoveBandDet, ultraToolTipInfo2);
            // 
            // chkWIFedBankdetailUseInd
            // 
            this.chkWIFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkWIFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWIFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkWIFedBankdetailUseInd.Location = new System.Drawing.Point(271, 8);
            this.chkWIFedBankdetailUseInd.Name = "chkWIFedBankdetailUseInd";
            this.chkWIFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkWIFedBankdetailUseInd.TabIndex = 4845;
            this.chkWIFedBankdetailUseInd.Tag = "";
            this.chkWIFedBankdetailUseInd.Text = "Use Federal Bank Details";
            ultraToolTipInfo3.ToolTipText = "Check if you want use federal bank details";
            this.ttmSTWI.SetUltraToolTip(this.chkWIFedBankdetailUseInd, ultraToolTipInfo3);
            this.chkWIFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkWIFedBankdetailUseInd.Visible = false;
            // 
            // rdoWIBankind
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIBankind.Appearance = appearance1;
            this.rdoWIBankind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIBankind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIBankind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIBankind.ItemSpacingVertical = 5;
            this.rdoWIBankind.Location = new System.Drawing.Point(412, 33);
            this.rdoWIBankind.Name = "rdoWIBankind";
            this.rdoWIBankind.Size = new System.Drawing.Size(86, 18);
            this.rdoWIBankind.TabIndex = 0;
            this.rdoWIBankind.Tag = "FAQWIBANKDEInd";
            this.rdoWIBankind.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Do you want your refund Direct Deposited?";
            this.ttmSTWI.SetUltraToolTip(this.rdoWIBankind, ultraToolTipInfo4);
            this.rdoWIBankind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIBankind
            // 
            this.lblWIBankind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIBankind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIBankind.Location = new System.Drawing.Point(8, 35);
            this.lblWIBankind.Name = "lblWIBankind";
            this.lblWIBankind.Size = new System.Drawing.Size(380, 15);
            this.lblWIBankind.TabIndex = 4844;
            this.lblWIBankind.Text = "Do you want your refund Direct Deposited?  ......................................................";
            this.lblWIBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWIAccntinfo
            // 
            this.gbxWIAccntinfo.Controls.Add(this.gbxWIWithdrawal);
            this.gbxWIAccntinfo.Controls.Add(this.lblAccountType);
            this.gbxWIAccntinfo.Controls.Add(this.txtWiRetypeAccountNbr);
            this.gbxWIAccntinfo.Controls.Add(this.lblRoutingNumber);
            this.gbxWIAccntinfo.Controls.Add(this.label15);
            this.gbxWIAccntinfo.Controls.Add(this.lblAccountNumber);
            this.gbxWIAccntinfo.Controls.Add(this.txtWiRetypeRoutingNbr);
            this.gbxWIAccntinfo.Controls.Add(this.txtWIAccountNbr);
            this.gbxWIAccntinfo.Controls.Add(this.label14);
            this.gbxWIAccntinfo.Controls.Add(this.rdoAccountType);
            this.gbxWIAccntinfo.Controls.Add(this.txtWIRoutingNbr);
            this.gbxWIAccntinfo.Location = new System.Drawing.Point(4, 51);
            this.gbxWIAccntinfo.Name = "gbxWIAccntinfo";
            this.gbxWIAccntinfo.Size = new System.Drawing.Size(623, 176);
            this.gbxWIAccntinfo.TabIndex = 1;
            this.gbxWIAccntinfo.TabStop = false;
            // 
            // gbxWIWithdrawal
            // 
            this.gbxWIWithdrawal.Controls.Add(this.lblWarningMsg);
            this.gbxWIWithdrawal.Controls.Add(this.lblmonthslash);
            this.gbxWIWithdrawal.Controls.Add(this.label103);
            this.gbxWIWithdrawal.Controls.Add(this.cboEwmonth);
            this.gbxWIWithdrawal.Controls.Add(this.cboEwyear);
            this.gbxWIWithdrawal.Controls.Add(this.cboEwday);
            this.gbxWIWithdrawal.Controls.Add(this.lbldayslash);
            this.gbxWIWithdrawal.Enabled = false;
            this.gbxWIWithdrawal.Location = new System.Drawing.Point(4, 114);
            this.gbxWIWithdrawal.Name = "gbxWIWithdrawal";
            this.gbxWIWithdrawal.Size = new System.Drawing.Size(609, 58);
            this.gbxWIWithdrawal.TabIndex = 5;
            this.gbxWIWithdrawal.TabStop = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(404, 8);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(200, 42);
            this.lblWarningMsg.TabIndex = 1853;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // lblmonthslash
            // 
            this.lblmonthslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblmonthslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmonthslash.Location = new System.Drawing.Point(515, 11);
            this.lblmonthslash.Name = "lblmonthslash";
            this.lblmonthslash.Size = new System.Drawing.Size(10, 12);
            this.lblmonthslash.TabIndex = 1754;
            this.lblmonthslash.Text = "/";
            this.lblmonthslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(4, 8);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(375, 15);
            this.label103.TabIndex = 1755;
            this.label103.Text = "The Payment/Settlement date (MM/DD/YYYY) .................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwmonth
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance2;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance3;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(404, 8);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance4;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 0;
            this.cboEwmonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Month";
            this.ttmSTWI.SetUltraToolTip(this.cboEwmonth, ultraToolTipInfo5);
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwyear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance5;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance6;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(529, 8);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance7;
            this.cboEwyear.Size = new System.Drawing.Size(65, 18);
            this.cboEwyear.TabIndex = 2;
            this.cboEwyear.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Year";
            this.ttmSTWI.SetUltraToolTip(this.cboEwyear, ultraToolTipInfo6);
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance8;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance9;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(466, 8);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance10;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 1;
            this.cboEwday.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the Day";
            this.ttmSTWI.SetUltraToolTip(this.cboEwday, ultraToolTipInfo7);
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldayslash
            // 
            this.lbldayslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldayslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldayslash.Location = new System.Drawing.Point(451, 11);
            this.lbldayslash.Name = "lbldayslash";
            this.lbldayslash.Size = new System.Drawing.Size(10, 12);
            this.lbldayslash.TabIndex = 1753;
            this.lbldayslash.Text = "/";
            this.lbldayslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(8, 8);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(375, 15);
            this.lblAccountType.TabIndex = 1746;
            this.lblAccountType.Text = "Type of account ...............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRetypeAccountNbr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiRetypeAccountNbr.Appearance = appearance11;
            this.txtWiRetypeAccountNbr.AutoSize = false;
            this.txtWiRetypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiRetypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRetypeAccountNbr.Location = new System.Drawing.Point(408, 96);
            this.txtWiRetypeAccountNbr.MaxLength = 17;
            this.txtWiRetypeAccountNbr.Name = "txtWiRetypeAccountNbr";
            this.txtWiRetypeAccountNbr.Size = new System.Drawing.Size(190, 15);
            this.txtWiRetypeAccountNbr.TabIndex = 4;
            this.txtWiRetypeAccountNbr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Re-Type Account number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRetypeAccountNbr, ultraToolTipInfo8);
            this.txtWiRetypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 32);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(375, 15);
            this.lblRoutingNumber.TabIndex = 1744;
            this.lblRoutingNumber.Text = "Bank routing transit number ..............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(8, 96);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(375, 15);
            this.label15.TabIndex = 1755;
            this.label15.Text = "Re-Type Account number .................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 75);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(375, 15);
            this.lblAccountNumber.TabIndex = 1745;
            this.lblAccountNumber.Text = "Bank account number ......................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRetypeRoutingNbr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiRetypeRoutingNbr.Appearance = appearance12;
            this.txtWiRetypeRoutingNbr.AutoSize = false;
            this.txtWiRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiRetypeRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRetypeRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRetypeRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRetypeRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiRetypeRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtWiRetypeRoutingNbr.Location = new System.Drawing.Point(408, 54);
            this.txtWiRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiRetypeRoutingNbr.MaskLiteralsAppearance = appearance13;
            this.txtWiRetypeRoutingNbr.Name = "txtWiRetypeRoutingNbr";
            this.txtWiRetypeRoutingNbr.NonAutoSizeHeight = 0;
            this.txtWiRetypeRoutingNbr.Nullable = false;
            this.txtWiRetypeRoutingNbr.NullText = "";
            this.txtWiRetypeRoutingNbr.Padding = 0;
            this.txtWiRetypeRoutingNbr.PromptChar = ' ';
            this.txtWiRetypeRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiRetypeRoutingNbr.Size = new System.Drawing.Size(190, 15);
            this.txtWiRetypeRoutingNbr.TabIndex = 2;
            this.txtWiRetypeRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiRetypeRoutingNbr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Re-Type Routing number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRetypeRoutingNbr, ultraToolTipInfo9);
            this.txtWiRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIAccountNbr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWIAccountNbr.Appearance = appearance14;
            this.txtWIAccountNbr.AutoSize = false;
            this.txtWIAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWIAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIAccountNbr.Location = new System.Drawing.Point(408, 75);
            this.txtWIAccountNbr.MaxLength = 17;
            this.txtWIAccountNbr.Name = "txtWIAccountNbr";
            this.txtWIAccountNbr.Size = new System.Drawing.Size(190, 15);
            this.txtWIAccountNbr.TabIndex = 3;
            this.txtWIAccountNbr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Account number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIAccountNbr, ultraToolTipInfo10);
            this.txtWIAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(375, 15);
            this.label14.TabIndex = 1753;
            this.label14.Text = "Re-Type Routing number ..................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(408, 8);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 18);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "FAQWIBANKDEAC";
            this.rdoAccountType.Text = "Checking";
            ultraToolTipInfo11.ToolTipText = "Please Select the Account Type";
            this.ttmSTWI.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo11);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWIRoutingNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIRoutingNbr.Appearance = appearance15;
            this.txtWIRoutingNbr.AutoSize = false;
            this.txtWIRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWIRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWIRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtWIRoutingNbr.Location = new System.Drawing.Point(408, 32);
            this.txtWIRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWIRoutingNbr.MaskLiteralsAppearance = appearance16;
            this.txtWIRoutingNbr.Name = "txtWIRoutingNbr";
            this.txtWIRoutingNbr.NonAutoSizeHeight = 0;
            this.txtWIRoutingNbr.Nullable = false;
            this.txtWIRoutingNbr.NullText = "";
            this.txtWIRoutingNbr.Padding = 0;
            this.txtWIRoutingNbr.PromptChar = ' ';
            this.txtWIRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIRoutingNbr.Size = new System.Drawing.Size(190, 15);
            this.txtWIRoutingNbr.TabIndex = 1;
            this.txtWIRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIRoutingNbr.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Routing number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIRoutingNbr, ultraToolTipInfo12);
            this.txtWIRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(4, 8);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(620, 15);
            this.lblBankInfo.TabIndex = 4842;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance17;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 325);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(625, 111);
            this.gbxFormOverrideMsg.TabIndex = 4980;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 8);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(65, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 31);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Not applicable for Amended return.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxFormOverrideMsg1
            // 
            this.gbxFormOverrideMsg1.Controls.Add(this.label1);
            this.gbxFormOverrideMsg1.Controls.Add(this.label2);
            this.gbxFormOverrideMsg1.Location = new System.Drawing.Point(4, 436);
            this.gbxFormOverrideMsg1.Name = "gbxFormOverrideMsg1";
            this.gbxFormOverrideMsg1.Size = new System.Drawing.Size(625, 111);
            this.gbxFormOverrideMsg1.TabIndex = 4981;
            this.gbxFormOverrideMsg1.TabStop = false;
            this.gbxFormOverrideMsg1.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(620, 15);
            this.label1.TabIndex = 1173;
            this.label1.Text = "Form Override Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(65, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(502, 31);
            this.label2.TabIndex = 0;
            this.label2.Text = " That means you neither owe tax nor due a refund.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RALDEREXBankingInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg1);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxBankingInfo);
            this.Name = "OLTSTWIBankingInformations";
            this.Size = new System.Drawing.Size(630, 550);
            this.gbxBankingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIBankind)).EndInit();
            this.gbxWIAccntinfo.ResumeLayout(false);
            this.gbxWIWithdrawal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRetypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxFormOverrideMsg1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
