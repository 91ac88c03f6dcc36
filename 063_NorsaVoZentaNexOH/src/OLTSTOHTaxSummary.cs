/*
 * Shows a state tax summary screen and routes the user to the next screen of the "OH" return. The
 * constructor reads rows from oh_1040, oh_schd_B and amended_det through XMLConnect, fills the
 * summary labels, and keeps the amounts in fields. From those amounts it shows an overpayment, an
 * amount owed, or neither. Save and Continue runs ValidateInputs through
 * VerifyAndSaveCustomerInfo; if blnErrFlag stays false it writes oh_1040, picks one of four next
 * screens, adds it to Parent and disposes this control. The Dispose override works with BraneNo's
 * global flags for tab change, navigation link, return closing and back, and it only calls
 * base.Dispose while blnErrFlag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and cleared in Dispose. It gates saving and navigation, it is
        /// copied to BraneNo.gblnUserInputErrFlag, and while true it keeps Dispose from disposing
        /// the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// mIntFullAccessInd comes from the newest amended row only. ohElrevanOverpaid is loaded
        /// from the oh_refund column, not from oh_elrevan_overpaid. dblOhElrevanOwe holds
        /// oh_elrevan_owe.
        /// </summary>
        double ohElrevanOverpaid = 0, mIntFullAccessInd = 0, dblOhElrevanOwe = 0;
        /// <summary>
        /// oh_elrevan_overpaid is the unrounded overpaid amount; the save handler subtracts the
        /// credited amount from it to get the refund it writes.
        /// </summary>
        double oh_elrevan_overpaid = 0, oh_tot_credit = 0, oh_tot_oh_tax = 0, oh_tot_payment = 0, oh_donate_tot = 0;
        /// <summary>
        /// oh_overpayment is oh_elrevan_overpaid rounded and clamped at zero.
        /// oh_elrevan_credited_next is first loaded from the database, then replaced by the text
        /// box value on each validation.
        /// </summary>
        double oh_elrevan_credited_next = 0, oh_overpayment = 0, oh_int_pen_latepaid = 0;
        /// <summary>
        /// noOfRows_amd is the count of matching amended rows; zero turns off the full-access
        /// amendment branches even when the indicator is 1.
        /// </summary>
        int sch_dist_efile_ind = 0, noOfRows_amd = 0;
        /// <summary>
        /// Reused for every query in the constructor, so each result is read before the next query
        /// replaces it.
        /// </summary>
        DataTable dtResData = null;
        string strQuery = "";
        /// <summary>
        /// Nonzero shows lblNote and pushes the summary box down; a missing oh_1040 row leaves it
        /// 0.
        /// </summary>
        int oh_depdnt_claim_ind = 0;

        /// <summary>
        /// Constructor for the class
        /// </summary>
        public OLTSTOHTaxSummary()
        {
            // The theme and layout code below touches the designer controls, so
            // InitializeComponent must run first.
            InitializeComponent();
            ApplyTheme();
            // Stays hidden unless an overpayment is found further down.
            gbxElrevanAppliedNxtYear.Visible = false;

            BraneNo.gstrControlName = this.Name;
            // Marks the state return incomplete on entry; only the save branch with no refund and
            // nothing owed sets it back to '0'.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='OH'");

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Delete is disabled here; save, back and help are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            dtResData = XMLConnect.XMLQuery("select oh_depdnt_claim_ind from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                oh_depdnt_claim_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_depdnt_claim_ind"].ToString().Trim());
            }
            // With no note the box sits at y 33, and the next-year panel goes 5 pixels below it:
            // 33 + 265 + 5 = 303. With the note at y 30 and height 111, the box moves to 30 + 111
            // + 5 = 146.
            if (oh_depdnt_claim_ind == 0)
            {
                lblNote.Visible = false;
                gbxOHTaxSummary.Location = new Point(153, 33);
                gbxElrevanAppliedNxtYear.Location = new Point(55, gbxOHTaxSummary.Location.Y + gbxOHTaxSummary.Height + 5);
            }
            else
            {
                lblNote.Visible = true;
                lblNote.Location = new Point(17, 30);
                gbxOHTaxSummary.Location = new Point(153, lblNote.Location.Y + lblNote.Height + 5);
                gbxElrevanAppliedNxtYear.Location = new Point(55, gbxOHTaxSummary.Location.Y + gbxOHTaxSummary.Height + 5);
            }

            // Only the amendment row with the highest counter is read. With no row,
            // mIntFullAccessInd stays 0 and noOfRows_amd is 0.
            int intMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
            dtResData = XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + intMaxCtr + "'");
            noOfRows_amd = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
            }

            // No schedule B row leaves the credit at 0. The label shows the double's ToString
            // without "$ " spacing.
            strQuery = "select oh_tot_non_refcdt from oh_schd_B";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
                oh_tot_credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_non_refcdt"].ToString());
            lblValTaxCredits.Text = "$" + oh_tot_credit.ToString();

            strQuery = "select ";
            strQuery += "oh_agincome,oh_taxable_inc,oh_tax,oh_tot_oh_tax,oh_tot_payment,oh_refund,pay_credit_ind,oh_resi_cred,oh_cred_schB,oh_exemp_cred,oh_jnt_fil_cred";
            strQuery += ",oh_elrevan_overpaid,oh_elrevan_owe,sch_dist_efile_ind";
            strQuery += ",oh_elrevan_credited_next,oh_int_pen_latepaid,oh_donate_tot";
            strQuery += " from oh_1040";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no oh_1040 row the designer's "$ 0" texts stay and every amount field stays 0.
            if (dtResData.Rows.Count > 0)
            {
                //Show the data in the Tax Summary Screen
                lblValAGI.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["oh_agincome"].ToString());
                lblValTaxableInc.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["oh_taxable_inc"].ToString());
                lblTaxVal.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["oh_tax"].ToString());
                lblValTotalTax.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_oh_tax"].ToString());
                lblTotPaymentVal.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_payment"].ToString());
                // Displayed and numeric copies are read separately because the branch logic below
                // and the save handler need the numbers.
                oh_tot_payment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_payment"].ToString());
                oh_tot_oh_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_tot_oh_tax"].ToString());
                dblOhElrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                ohElrevanOverpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund"].ToString());
                oh_donate_tot = BraneNo.FormatAmount(dtResData.Rows[0]["oh_donate_tot"].ToString());
                lblValTotCont.Text = "$" + oh_donate_tot;

                sch_dist_efile_ind = BraneNo.FormatInt(dtResData.Rows[0]["sch_dist_efile_ind"].ToString());

                oh_elrevan_overpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_overpaid"].ToString()); ;
                oh_elrevan_credited_next = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_credited_next"].ToString());
                oh_int_pen_latepaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_int_pen_latepaid"].ToString());
                // Prefills the box with the stored credited amount, so revisiting the screen shows
                // the earlier entry.
                txtElrevanAppliedNxtYear.JALVOTIXText = oh_elrevan_credited_next.ToString();

                // Rounded and then clamped, so a value such as -12.4 becomes 0 and the owe or
                // neither branch decides the display.
                oh_overpayment = BraneNo.JALVOTIXRound(oh_elrevan_overpaid);

                if (oh_overpayment < 0)
                    oh_overpayment = 0;
                // The overpayment check comes first: overpayment 150 with owe 20 shows
                // "Overpayment" and $150. The next-year panel stays hidden for a full-access
                // amendment.
                if (oh_overpayment > 0)
                {
                    if (mIntFullAccessInd == 1 && noOfRows_amd > 0)
                        gbxElrevanAppliedNxtYear.Visible = false;
                    else
                        gbxElrevanAppliedNxtYear.Visible = true;
                    lblRefundOwe.Text = "Overpayment";
                    lblRetStatusInfo.Text = "This means you due a Refund";
                    lblRefunOwedVal.Text = "$" + oh_overpayment.ToString();

                }
                else if (dblOhElrevanOwe > 0)
                {
                    // The owed amount shows in red and in parentheses, for example "($ 85)".
                    lblRefundOwe.Text = "Amount you Owe";
                    lblRefunOwedVal.ForeColor = Color.Red;
                    lblRefunOwedVal.Text = "($ " + dblOhElrevanOwe.ToString() + ")";
                    lblRetStatusInfo.Text = "This means you Owe the state of Ixletec";
                }
                else
                {
                    // Neither case: the value is the raw oh_refund text, not a formatted amount.
                    lblRetStatusInfo.Text = "That means you neither DUE A REFUND nor do you OWE any Tax";
                    lblRefundOwe.Text = "Overpayment";
                    lblRefunOwedVal.Text = "$" + dtResData.Rows[0]["oh_refund"].ToString();
                    lblRetStatusInfo.Visible = true;
                }
            }

            // The save handler is attached here in code, not in the designer file.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is built at run time only when BraneNo allows it, and it is lined up
            // with the save button's Y.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
               
        }

        /// <summary>
        /// This function is called when the user clicks on the back button.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Makes Dispose clear blnErrFlag, so the screen can close even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session history; element 1 names the previous screen, which
            // OLTSTOHFlowNav turns into a control.
            string[] gstrArrPrevControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (gstrArrPrevControl.Length > 0)
            {
                // If the state tab changed on back, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl viewobj = (UserControl)(OLTSTOHFlowNav.getEqualPageObject(gstrArrPrevControl[1], ""));
                    viewobj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(viewobj);
                }
            }

            // Dispose calls this method when the block flag is set, and this check stops the
            // method from disposing the control a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This function is called once the user clicks on the Save And Continue Button.
        /// It saves the amount applied to next year and moves to the next screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation sets blnErrFlag; on error nothing is written and the error provider shows
            // the message.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // For example, overpaid 300 with 100 credited gives 200; overpaid 50 with 80
                // credited gives 0. This is written before any branch.
                double dbloh_refund = oh_elrevan_overpaid - oh_elrevan_credited_next;
                if (dbloh_refund < 0)
                    dbloh_refund=0;
                string str = "update oh_1040 set ";
                str += "oh_refund=" + dbloh_refund;
                str += ",oh_elrevan_credited_next=" + oh_elrevan_credited_next;
                XMLConnect.XMLQuery(str);
                // Routing order: full-access amendment, then amount owed, then overpayment left
                // after the credit, then nothing due. Each branch moves the refund meter, adds the
                // next screen at (1,2), and disposes this control by name, which runs the Dispose
                // override.
                if (mIntFullAccessInd == 1 && noOfRows_amd > 0)
                {
                    CalculateRefundMeter();
                    OLTSTOHAmendedRefund _jalvotixViewAmendedRefund = new OLTSTOHAmendedRefund();
                    _jalvotixViewAmendedRefund.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(_jalvotixViewAmendedRefund);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dblOhElrevanOwe > 0)
                {
                    // In the owe case, oh_refund is overwritten with the value loaded at
                    // construction, and the six donation columns are zeroed.
                    str = "update oh_1040 set ";
                    str += "oh_refund=" + ohElrevanOverpaid;
                    str += ",oh_elrevan_donate_wildlife=0";
                    str += ",oh_elrevan_donate_nature=0";
                    str += ",oh_elrevan_donate_militry_inj=0";
                    str += ",oh_elrevan_donate_his_socty=0";
                    str += ",oh_elrevan_donate_cancer=0";
                    str += ",oh_elrevan_donate_sick=0";
                    XMLConnect.XMLQuery(str);

                    CalculateRefundMeter();
                    OLTSTOHUnderPayment _jalvotixViewUnderPayment = new OLTSTOHUnderPayment();
                    _jalvotixViewUnderPayment.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(_jalvotixViewUnderPayment);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (oh_overpayment - oh_elrevan_credited_next > 0)
                {
                    // Reached when part of the overpayment is left, for example 200 - 50 = 150.
                    // Payment, debit and date fields are cleared before the contribution screen
                    // opens.
                    str = "update oh_1040 set ";
                    str += "bank_info_ind=" + 0;
                    str += ",oh_dir_deb_elrevan=" + 0;
                    str += ",pay_credit_ind=" + 0;
                    str += ",ewmonth=''";
                    str += ",ewday=''";
                    str += ",ewyear=''";
                    XMLConnect.XMLQuery(str);
                    CalculateRefundMeter();
                    OLTSTOHContribution _jalvotixViewContri = new OLTSTOHContribution();
                    _jalvotixViewContri.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(_jalvotixViewContri);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Nothing due: direct deposit, bank and date fields are cleared, and the state
                    // is marked complete before the PDF forms screen opens.
                    str = "update oh_1040 set ";
                    str += "oh_refund_dd_ind=" + 0;
                    str += ",pay_credit_ind=" + 0;
                    str += ",account_type=''";
                    str += ",routing_nbr=''";
                    str += ",account_nbr=''";
                    str += ",bank_info_ind=" + 0;
                    str += ",oh_dir_deb_elrevan=" + 0;
                    str += ",ewmonth=''";
                    str += ",ewday=''";
                    str += ",ewyear=''";
                    XMLConnect.XMLQuery(str);
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");

                    if (!blnErrFlag)
                    {
                        CalculateRefundMeter();
                        OLTSTOHPDFForms _jalvotixViewPDFForms = new OLTSTOHPDFForms();
                        _jalvotixViewPDFForms.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(_jalvotixViewPDFForms);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to verify the inputs and save the user data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check in ValidateInputs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is what the exception logger records below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Errors from the refund meter or the session history are only logged. They do
                    // not set blnErrFlag, so saving continues.
                    CalculateRefundMeter();
                    // Recording this screen lets the back button return to it later.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");//Inserts the Session History
                }
                catch (Exception oltex)
                {

                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oltex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This function is used to validate the inputs entered by the user.        
        /// Mostly the Newly created Labels will be validated.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Only "txtIncTaxToOthSt" or "ALL" run this check.
            if (strCheckName == "txtIncTaxToOthSt" || strCheckName == "ALL")
            {
                // The error look and the flag are reset first, so a corrected value clears an
                // earlier error.
                this.txtElrevanAppliedNxtYear.txtData.BackColor = Color.White;
                this.errproSTOH.SetError(this.txtElrevanAppliedNxtYear, "");
                blnErrFlag = false;
                oh_elrevan_credited_next = BraneNo.JALVOTIXRound(BraneNo.FormatAmount((txtElrevanAppliedNxtYear.JALVOTIXText.ToString())));
                // The limit only applies when there is an overpayment. For example, overpayment
                // 200 and entry 250 give -50, which is an error; with no overpayment any amount
                // passes.
                if (oh_overpayment > 0)
                {
                    if (oh_overpayment - oh_elrevan_credited_next < 0)
                    {
                        this.errproSTOH.SetError(this.txtElrevanAppliedNxtYear, "Amount to be applied for next year taxes does not exceed to overpayment");
                        this.txtElrevanAppliedNxtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
               
        }

        /// <summary>
        /// Shows the help files linked to the active control.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // A help key can come from the active control's Tag or its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control is always read through its own Tag. Convert.ToString turns a
                // null Tag into "", so no dialog opens.
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag of "a#b" gives two rows, one per file name.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFile);

                    frmHelpShow _helpShow = new frmHelpShow("OH", dtHelpFiles);
                    _helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save item of the context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The menu item reuses the button's click handler, so the same validation and routing
            // apply.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Back item of the context menu.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition as the constructor, which is the only place the back button is added.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is found by its name "cmdJALVOTIXBack", so the button added in
                // the constructor must use that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a one-row table built by getAllFAQInfo.
            frmHelpShow _helpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001031");
            _helpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001031");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Expects this control to sit three parents below the control that owns
            // lblRefundMeterEvent, and that label must exist there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Theme colors are swapped only when the theme is not "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblElrevanAppliedNxtYr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// This function is executed when the control is disposed or when user
        /// navigates to some other screen.
        /// This calls the VerifyAndSaveCustomerInfo() .
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a setting made during this call starts the back step further
            // down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or closing, the input is validated and saved. The
            // navigation flag is cleared during the save and is true afterward whatever it was
            // before.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnIsNaviLinkClicked == false)
                    BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // When closing, or after a failed check while navigating by link, a warning dialog
            // appears; if BraneNo.gblnCanBypassWarn is set, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
               
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew _yesOrNoMsgBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _yesOrNoMsgBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // Going back discards any validation error so the control can close.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // If verification asked to block the event, the screen is recorded in history and the
            // back step runs.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");//Inserts the Session History
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error the control is not disposed, so it stays on screen with its error
            // marks.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
     
    }
}
