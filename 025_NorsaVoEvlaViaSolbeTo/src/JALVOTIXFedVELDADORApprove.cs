/*
 * Builds the loan decline notice screen, on which each checklist row shows "____X____" when its
 * reason applies to the current return and "_________" when it does not. The constructor reads the
 * return's tables through XMLConnect.XMLQuery, reduces them to 0/1 flags, and writes one text per
 * row label. From the screen, the Back button and Save & Continue swap in another screen on Parent
 * and then dispose this one, and the context menu items call the same handlers as the buttons.
 * Dispose shares global flags in BraneNo with the navigation code. While blnErrFlag stays true,
 * Dispose does not run base disposal, so the control stays alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    #region

    public class JALVOTIXFedVELDADORApprove : UserControl
    {
        //To track integrity error status  
        //true, error was found
        //false, error was not found
        private bool blnErrFlag;

        /// <summary>
        /// Released in Dispose only on the path where no error is pending.
        /// </summary>
        private readonly IContainer components;
        /// <summary>
        /// Heading label; ApplyTheme recolors it when a non-default theme is active.
        /// </summary>
        private Label lblRefundDirDeposit;
        private Label lblHR1;
        private Label lblRAL;
        private Label label2;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblStrName;
        private Label lblRALAdv;
        /// <summary>
        /// lblLine1 to lblLine22 each hold one reason row. lblLine6, lblLine11 and lblLine16 get no
        /// text and are hidden by the designer.
        /// </summary>
        private Label lblLine1;
        private Label lblLine2;
        private Label lblLine3;
        private Label lblLine4;
        private Label lblLine5;
        private Label lblLine6;
        private Label lblLine7;
        private Label lblLine8;
        private Label lblLine9;
        private Label lblLine10;
        private Label label3;
        /// <summary>
        /// Shows the spouse's name. It is hidden by the designer, as are label5, lblDateSp and
        /// label7 beside it.
        /// </summary>
        private Label lblNameSpouse;
        private Label label5;
        private Label lblDateSp;
        private Label label7;
        private Label lblDatePri;
        private Label label9;
        private Label lblLine12;
        private Label lblLine11;
        private Label label1;
        private Label lblLine13;
        private Label lblLine14;
        private Label lblLine15;
        private LinkLabel llblPrintPreview;
        private Label lblLine16;
        private Label lblLine17;
        private Label lblLine18;
        private Label lblLine19;
        private Label lblLine20;
        private Label lblLine21;
        private Label lblLine22;

        #region Constructor

        public JALVOTIXFedVELDADORApprove()
        {
            // ApplyTheme must run after InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // This overrides the designer size of 534 by 384. AutoScroll lets the user reach rows
            // and buttons placed far below the visible height, such as the button moved to y =
            // 925.
            Width = 601;
            Height = 452;
            AutoScroll = true;

            //Move continue button forward
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 925);


            //Context Menu
            var jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            DataTable dt;
            // The delete item is disabled, and the save and back items are wired to the same
            // handlers as the on-screen buttons.
            var mymenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mymenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Get refund disbursement
            int refundDisbursement = 0;
            // Only the first row is read. If there is no row, refundDisbursement stays 0, which is
            // not 1, so the refund checks further down still run.
            dt = XMLConnect.XMLQuery("select OLTPRO_refund_paymentType from ind_tax_refund_owe");
            if (dt.Rows.Count > 0)
            {
                refundDisbursement = BraneNo.FormatInt(dt.Rows[0]["OLTPRO_refund_paymentType"].ToString());
            }

            // Get EIC amount
            double eic = 0.0;
            double appTaxFrmPrevYr1 = 0.0;
            // Only eic and app_tax_frm_prev_yr1 are read from the first row. Both stay 0.0 when
            // the table is empty.
            dt = XMLConnect.XMLQuery("select eic,app_tax_frm_prev_yr1,f5405_homebuyer_cdt from ind_payments");
            if (dt.Rows.Count > 0)
            {
                eic = BraneNo.FormatAmount(dt.Rows[0]["eic"].ToString());
                appTaxFrmPrevYr1 =
                    BraneNo.FormatAmount(dt.Rows[0]["app_tax_frm_prev_yr1"].ToString());
            }

            int w2forms = 0;
            // w2forms is a "missing" flag, not a count: it becomes 1 only when the w2 table has no
            // rows.
            dt = XMLConnect.XMLQuery("select w2ID from w2");
            if (dt.Rows.Count == 0)
            {
                w2forms = 1;
            }

            int form1099R = 0;
            dt = XMLConnect.XMLQuery("select int1099ID from int1099");
            if (dt.Rows.Count == 0)
            {
                form1099R = 1;
            }

            int bothFormsMissing = 0;
            // The row is flagged only when both are absent. For example, no W-2 rows and one
            // int1099 row gives w2forms 1 and form1099R 0, so bothFormsMissing stays 0.
            if (w2forms == 1 && form1099R == 1)
            {
                bothFormsMissing = 1;
            }

            var customerFirstName = "";
            var customerMiddleName = "";
            var dob = "";
            // This reads the primary filer's row (relation 'P'). Its birthyear feeds the age check
            // further down.
            dt =
                XMLConnect.XMLQuery(
                    "select birthyear,first_name,last_name,middle_initial,ssn from customer where relation='P'");

            if (dt.Rows.Count > 0)
            {
                //DOB
                dob = dt.Rows[0]["birthyear"].ToString();

                //Customer Name
                var firstName = dt.Rows[0]["first_name"].ToString();
                var lastName = dt.Rows[0]["last_name"].ToString();
                var middleName = dt.Rows[0]["middle_initial"].ToString();
                string ssno = dt.Rows[0]["ssn"].ToString();

                // The display name is built as "Last , First  M". For example, last "Lee", first
                // "Ana", middle "K" gives "Lee , Ana  K". An empty last name blanks the whole name
                // even when a first name exists.
                if (lastName != "")
                {
                    customerMiddleName = lastName + " , " + firstName + "  " + middleName;
                }
                else
                {
                    customerMiddleName = "";
                }
            }

            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            // The spouse is looked up only when filing_status is exactly "joint". The comparison
            // is case-sensitive, so "Joint" skips it.
            if ((dt.Rows.Count > 0) && (dt.Rows[0]["filing_status"].ToString() == "joint"))
            {
                dt =
                    XMLConnect.XMLQuery(
                        "select first_name,last_name,middle_initial,ssn from customer where relation='S'");

                if (dt.Rows.Count > 0)
                {
                    //Customer Name
                    var firstName = dt.Rows[0]["first_name"].ToString();
                    var lastName = dt.Rows[0]["last_name"].ToString();
                    var middleName = dt.Rows[0]["middle_initial"].ToString();
                    string ssno = dt.Rows[0]["ssn"].ToString();

                    if (lastName != "")
                    {
                        // The spouse's formatted name goes into customerFirstName. It stays "" for
                        // non-joint returns, and that empty value later keeps the spouse date
                        // blank.
                        customerFirstName = lastName + " , " + firstName + "  " + middleName;
                    }
                    else
                    {
                        customerFirstName = "";
                    }
                }
            }

            int phoneMissing, noSsn, addressMissing, poBoxCheck, missingState;
            // The chained assignment starts all five flags at 0.
            phoneMissing = noSsn = addressMissing = poBoxCheck = missingState = 0;
            // phone number
            // address1

            dt = XMLConnect.XMLQuery(
                "select areacode,phone,address1,zip,zip_ext,state from ind_label");

            // Only the first ind_label row is checked. With no row, the phone, address and PO box
            // flags all stay 0.
            if (dt.Rows.Count > 0)
            {
                string areaCode = dt.Rows[0]["areacode"].ToString();
                string phoneNumber = dt.Rows[0]["phone"].ToString();
                string address1 = dt.Rows[0]["address1"].ToString();
                string zip = dt.Rows[0]["zip"].ToString();
                string zipExt = dt.Rows[0]["zip_ext"].ToString();
                string state = dt.Rows[0]["state"].ToString();


                if (phoneNumber == "")
                {
                    phoneMissing = 1;
                }

                if (address1 == "")
                {
                    addressMissing = 1;
                }

                // String.Contains is ordinal and case-sensitive. "PO BOX 12" matches, but "P.O.
                // Box 12" and "po box 12" do not.
                if (address1.Contains("PO BOX"))
                {
                    poBoxCheck = 1;
                }
            }

            //ssn missing
            dt = XMLConnect.XMLQuery("select customerID from customer where ssn=''");

            // This is flagged when any customer row, not just the primary's, has an empty ssn.
            if (dt.Rows.Count > 0)
            {
                noSsn = 1;
            }

            //age check
            if (BraneNo.FormatInt(dob) > 1988)
            {
                missingState = 1;
            }


            int form8379, form8862, form8888, active, refundOver10000, form4684, form8885;
            // The chained assignment starts all seven flags at 0.
            form8379 =
                form8862 = form8888 = active = refundOver10000 = form4684 = form8885 = 0;

            dt = XMLConnect.XMLQuery("select form_8862ID from form_8862");
            // Any row in form_8862 counts.
            if (dt.Rows.Count > 0)
            {
                form8862 = 1;
            }

            int f8888Ind = 0;
            dt = XMLConnect.XMLQuery("SELECT f8888_ind FROM organiser_ind");
            if (dt.Rows.Count > 0)
            {
                f8888Ind = BraneNo.FormatInt(dt.Rows[0]["f8888_ind"].ToString());
            }

            // Only a value of exactly 1 marks Form 8888. Other values and a missing row leave it
            // 0.
            if (f8888Ind == 1)
            {
                form8888 = 1;
            }

            dt = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
            double refund = 0.0;
            int refundCheckAmount = 0;
            if (dt.Rows.Count > 0)
            {
                refund = BraneNo.FormatAmount(dt.Rows[0]["refund"].ToString());

                // The comparison is strict, so a refund of 10000.00 is not flagged and 10000.01
                // is.
                if (refund > 10000.0)
                {
                    refundOver10000 = 1;
                }

                // Worked examples: a refund of 40.00 gives 40 - 25 - 14 = 1.00, which is not below
                // 1, so the row is unchecked. A refund of 39.50 gives 0.50, which is below 1, so
                // the row is checked. A missing row leaves refund at 0.0 but skips this test
                // entirely.
                if ((refund - 25.0 - 14.0) < 1.0)
                {
                    refundCheckAmount = 1;
                }
            }

            // This is computed even when either table was empty, with the missing value taken as
            // 0.0.
            var refundLessEic = refund - eic;
            int refundLessEicNotPositive = 0;
            int insufficientRefund = 0;

            // When refundDisbursement is 1, this whole block is skipped. The EIC, minimum refund,
            // Form 4684 and Form 8379 flags then all stay 0.
            if (refundDisbursement != 1)
            {
                // For example, a refund of 500 with eic of 500 gives 0, which is flagged. An eic
                // of 499 gives 1, which is not.
                if (refundLessEic <= 0.0)
                {
                    refundLessEicNotPositive = 1;
                }

                // The minimum depends on the disbursement code. A refund of 2000 is insufficient
                // under code 3, but passes under code 2 because it is at least 300. Other codes
                // have no minimum here.
                if (refund < 2500.0 && refundDisbursement == 3)
                {
                    insufficientRefund = 1;
                }

                if (refund < 300.0 && refundDisbursement == 2)
                {
                    insufficientRefund = 1;
                }

                // Check to find out if filing Form 4684, Worksheet 5
                double netGainLossShort, netGainLossLong, totIncShort, totEmpShort, totIncLong, totEmpLong;
                double

                    combLn36Ln37, addLn17Ln20SchA19, subDisasterLessLine14;


                netGainLossShort = netGainLossLong = totIncShort = totEmpShort = totIncLong = totEmpLong =
                    combLn36Ln37 = addLn17Ln20SchA19 = subDisasterLessLine14 = 0.0;

                // Each column is trimmed and converted from the first summary row. With no row,
                // all nine values stay 0.0.
                DataTable dtForm4684Worksheet5 =
                    XMLConnect.XMLQuery(
                        "select net_gain_loss_short,net_gain_loss_long,tot_inc_short,tot_emp_short,tot_inc_long,tot_emp_long,comb_ln36_ln37,add_ln17_ln20_schA19,sub_disaster_less_line14 from casualty_thefts_summary");
                if (dtForm4684Worksheet5.Rows.Count > 0)
                {
                    netGainLossShort =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["net_gain_loss_short"].ToString().Trim());
                    netGainLossLong =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["net_gain_loss_long"].ToString().Trim());
                    totIncShort =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["tot_inc_short"].ToString().Trim());
                    totEmpShort =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["tot_emp_short"].ToString().Trim());
                    totIncLong =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["tot_inc_long"].ToString().Trim());
                    totEmpLong =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["tot_emp_long"].ToString().Trim());
                    combLn36Ln37 =
                        BraneNo.FormatAmount(dtForm4684Worksheet5.Rows[0]["comb_ln36_ln37"].ToString().Trim());
                    addLn17Ln20SchA19 =
                        BraneNo.FormatAmount(
                            dtForm4684Worksheet5.Rows[0]["add_ln17_ln20_schA19"].ToString().Trim());
                    subDisasterLessLine14 =
                        BraneNo.FormatAmount(
                            dtForm4684Worksheet5.Rows[0]["sub_disaster_less_line14"].ToString().Trim());

                }


                // A single positive value among the nine marks Form 4684. Zero and negative
                // amounts do not. For example, net_gain_loss_short = -200 with all others 0 leaves
                // it unmarked.
                if ((netGainLossShort > 0) || (netGainLossLong > 0) || (totIncShort > 0) || (totEmpShort > 0) ||
                    (totIncLong > 0) || (totEmpLong > 0) || (combLn36Ln37 > 0) || (addLn17Ln20SchA19 > 0) ||
                    (subDisasterLessLine14 > 0))
                {
                    form4684 = 1;
                }

                // A positive amount applied from the prior year marks the Form 8379 flag, which
                // drives the last checklist row.
                if (appTaxFrmPrevYr1 > 0)
                {
                    form8379 = 1;
                }
            }


            dt = XMLConnect.XMLQuery("select elrevan,adv_eic from ind_tax_credit");
            if (dt.Rows.Count > 0)
            {
                double elrevan = BraneNo.FormatAmount(dt.Rows[0]["elrevan"].ToString());
                double advEic = BraneNo.FormatAmount(dt.Rows[0]["adv_eic"].ToString());
            }


            //Populate Labels
            lblStrName.Text = customerMiddleName;
            // The primary name goes to lblStrName and the spouse name to lblNameSpouse. Each is ""
            // when its row was missing or had no last name.
            lblNameSpouse.Text = customerFirstName;
            // This is today's date in the current culture's short format.
            lblDatePri.Text = DateTime.Today.ToShortDateString();

            // The spouse date is filled only when a non-blank spouse name was built above.
            if (customerFirstName.Trim().Length != 0)
            {
                lblDateSp.Text = DateTime.Today.ToShortDateString();
            }

            // Each flagged row follows the same pattern. The two literal texts differ only in the
            // X marker, so editing a reason means changing both branches.
            if (phoneMissing == 1)
            {
                lblLine1.Text = @"____X____You are unable to provide a home phone number. ";
            }
            else
            {
                lblLine1.Text = @"_________You are unable to provide a home phone number. ";
            }

            if (noSsn == 1)
            {
                lblLine2.Text =
                    @"____X____You, your spouse or one of your dependants have not been issued a Social Security                    Number yet.";
            }
            else
            {
                lblLine2.Text =
                    @"_________You, your spouse or one of your dependants have not been issued a Social Security                    Number yet.";
            }

            if (addressMissing == 1)
            {
                lblLine3.Text =
                    @"____X____You (or spouse, if MFJ) are unable to provide an address for place of residence.";
            }
            else
            {
                lblLine3.Text =
                    @"_________You (or spouse, if MFJ) are unable to provide an address for place of residence.";
            }

            if (poBoxCheck == 1)
            {
                lblLine4.Text = @"____X____You (or spouse, if MFJ) have a P.O. Box for place of residence address. ";
            }
            else
            {
                lblLine4.Text = @"_________You (or spouse, if MFJ) have a P.O. Box for place of residence address. ";
            }

            // lblLine13, lblLine14, lblLine18, lblLine19 and lblLine21 are given only the unmarked
            // text.
            lblLine13.Text =
                @"_________Our loan application system is unable to process your application due to technical                        difficulties in transmission.";

            if (missingState == 1)
            {
                lblLine5.Text = @"____X____You are not 18 years of age or older.";
            }
            else
            {
                lblLine5.Text = @"_________You are not 18 years of age or older.";
            }

            lblLine14.Text = @"_________You are unable to provide sufficient identification.";

            if (refundOver10000 == 1)
            {
                lblLine7.Text = @"____X____Your refund is greater than $10,000. ";
            }
            else
            {
                lblLine7.Text = @"_________Your refund is greater than $10,000. ";
            }

            // One row covers three forms. Any of the 8862, 8888 or 4684 flags marks it.
            if (form8862 == 1 || form8888 == 1 || form4684 == 1)
            {
                lblLine8.Text =
                    @"____X____You are filing Form 8862 (Earned Income Credit Eligibility) or Form 8888                                     (Split Deposit Request) or Form 4684 (Casualties && Thefts).  ";
            }
            else
            {
                lblLine8.Text =
                    @"_________You are filing Form 8862 (Earned Income Credit Eligibility) or Form 8888                                     (Split Deposit Request) or Form 4684 (Casualties && Thefts).  ";
            }

            if (refundCheckAmount == 1)
            {
                lblLine9.Text =
                    @"____X____Your Federal refund less fees is not at least $1.";
            }
            else
            {
                lblLine9.Text = @"_________Your Federal refund less fees is not at least $1. ";
            }

            if (bothFormsMissing == 1)
            {
                lblLine10.Text = @"____X____You do not have Form 1099-R or Form W-2. ";
            }
            else
            {
                lblLine10.Text = @"_________You do not have Form 1099-R or Form W-2. ";
            }

            if (insufficientRefund == 1)
            {
                lblLine12.Text = @"____X____Insufficient required minimum refund amount.";
            }
            else
            {
                lblLine12.Text = @"_________Insufficient required minimum refund amount.";
            }

            if (active == 1)
            {
                lblLine15.Text =
                    @"____X____You are an active military person or the dependent of an active military person. ";
            }
            else
            {
                lblLine15.Text =
                    @"_________You are an active military person or the dependent of an active military person. ";
            }

            if (refundLessEicNotPositive == 1)
            {
                lblLine17.Text =
                    @"____X____Your refund minus the EIC portion is less than or equal to $0.";
            }
            else
            {
                lblLine17.Text =
                    @"_________Your refund minus the EIC portion is less than or equal to $0.";
            }

            lblLine18.Text =
                @"_________Your application was received after the product cut-off date.";
            lblLine19.Text =
                @"_________IRS acceptance of your tax return was conditional.";


            if (form8885 == 1)
            {
                lblLine20.Text = @"____X____You received an advance EIC payment.";
            }
            else
            {
                lblLine20.Text = @"_________You received an advance EIC payment.";
            }

            lblLine21.Text =
                @"_________The office location you went to is not authorized to offer loan products.";

            if (form8379 == 1)
            {
                // The text is passed through BraneNo.JALVOTIXTaxYearLabel before display. The XM01
                // and XP00 tokens stay in the literal handed to it.
                lblLine22.Text =
                    BraneNo.JALVOTIXTaxYearLabel(
                        "____X____You have paid estimated tax and/or have an amount of your XM01 refund applied to                       your XP00 tax return.");
            }
            else
            {
                lblLine22.Text =
                    BraneNo.JALVOTIXTaxYearLabel(
                        "_________You have paid estimated tax and/or have an amount of your XM01 refund applied to                       your XP00 tax return.");
            }

            //Button Events
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The back button comes from a shared helper. It keeps its own X, takes the Save
            // button's Y (925) so both sit on one line, and is added to Controls last.
            var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            llblPrintPreview.Click += llblPrintPreview_Click;
            Controls.Add(cmdJALVOTIXBack);
        }

        #endregion

        private void llblPrintPreview_Click(object sender, EventArgs e)
        {
            var x = new JALVOTIXFedVELDADORPrintAdverseActionLetter();
        }

        #region To go back previous

        /// <summary>
        /// This method has functions to refresh and instantiate control objects
        ///
        /// </summary>
        /// <returns></returns>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The previous screen is added through Parent before Dispose, because disposal
            // detaches this control from its parent.
            var objJALVOTIXFedSumPage1 = new JALVOTIXFedRefundDisbursement {Location = new Point(0, 0), Dock = DockStyle.Top};
            Parent.Controls.Add(objJALVOTIXFedSumPage1);
            Dispose();
        }

        #endregion

        #region SAVE and CONTINUE

        /// <summary>
        /// Save and Continue Button to save data and navigate to next form
        /// </summary>
        /// <returns></returns>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Verification runs first so that blnErrFlag is current before any navigation is
            // decided.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int primaryDead = 0;
                int secondaryDead = 0;
                DataTable dt;
                DataTable dt1;
                dt = XMLConnect.XMLQuery("select from customer where relation='P' & deceased_ind='Y'");
                if (dt.Rows.Count > 0)
                {
                    primaryDead = 1;
                }

                dt1 = XMLConnect.XMLQuery("select from customer where relation='S' & deceased_ind='Y'");
                if (dt1.Rows.Count > 0)
                {
                    secondaryDead = 1;
                }

                // If either the primary's or the spouse's deceased check returns rows, the F1310
                // summary screen is next. Otherwise the refund direct deposit screen is next.
                if (primaryDead == 1 || secondaryDead == 1)
                {
                    var ojbJALVOTIXFedSumPage1 = new JALVOTIXFedF1310Summary {Location = new Point(0, 0), Dock = DockStyle.Top};
                    Parent.Controls.Add(ojbJALVOTIXFedSumPage1);
                    Dispose();
                }
                else
                {
                    var ojbJALVOTIXFedSumPage1 = new JALVOTIXFedRefundDirDeposit {Location = new Point(0, 0), Dock = DockStyle.Top};
                    Parent.Controls.Add(ojbJALVOTIXFedSumPage1);
                    Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        #endregion

        #region ContextMenu Events

        /// <summary>
        /// Help Context menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHREF = "";
            // A help target is taken from the active control's Tag, or failing that from its
            // parent's Tag. Nothing happens when there is no active control or neither Tag yields
            // text.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHREF = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHREF = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHREF != "")
                {
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several help files can be packed into one Tag, separated by '#'. For
                    // example, "a.htm#b.htm" becomes two FileName rows. A Tag without '#' becomes
                    // one row.
                    if (strHREF.IndexOf('#') != -1)
                    {
                        string[] words = strHREF.Split('#');

                        foreach (string word in words)
                        {
                            dt.Rows.Add(word);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHREF);
                    }

                    var objfrm = new frmHelpShow("FED", dt);
                    // This dialog is modal, so the screen waits until help is closed.
                    objfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save Button Context Menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routing the menu item to the button handler keeps the menu and the button behaving
            // identically.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Back Button Context Menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the button handler, so the previous screen replaces this one the same way.
            cmdJALVOTIXBack_Click(sender, e);
        }

        #endregion //ContextMenu Events

        #region Apply Theme

        /// <summary>
        /// Apply theme
        /// </summary>
        /// <returns></returns>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colors of the heading, button
            // and link with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        #endregion //Apply Theme

        #region Screen Close

        protected override void Dispose(bool disposing)
        {
            // This runs when a navigation link was clicked or the return is closing.
            // gblnIsNaviLinkClicked is cleared during the verification call and then set true
            // afterwards, whichever of the two flags started this block.
            if (BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is considered when the return is closing, or when an error is pending
            // after a navigation link click. The link flag is cleared here so that it does not
            // carry into the next screen.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // The dialog shows the shared message held in BraneNo.gstrErrWarnMsg and
                    // blocks until it is closed.
                    var objJALVOTIXWarning = new talsaNorNew("Warning",
                        BraneNo.gstrErrWarnMsg,
                        2);
                    objJALVOTIXWarning.ShowDialog();

                    // If the warning may be bypassed, the error is cleared, so disposal below goes
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the pending error, so the Back path always disposes.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // The final error state is published for other screens to read.
            BraneNo.gblnUserInputErrFlag = blnErrFlag;


            // While an error remains, neither components nor the base control is disposed, so the
            // screen stays alive and usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }


        #endregion //ScreenClose

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedVELDADORApprove));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRAL = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStrName = new System.Windows.Forms.Label();
            this.lblRALAdv = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNameSpouse = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDatePri = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.lblLine22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(569, 14);
            this.lblRefundDirDeposit.TabIndex = 574;
            this.lblRefundDirDeposit.Text = "HARBORVIEW SAVINGS && LOAN";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 575;
            // 
            // lblRAL
            // 
            this.lblRAL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRAL.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAL.Location = new System.Drawing.Point(8, 83);
            this.lblRAL.Name = "lblRAL";
            this.lblRAL.Size = new System.Drawing.Size(566, 40);
            this.lblRAL.TabIndex = 578;
            this.lblRAL.Text = "Thank you for applying for a loan through Crestline Lending of Springfield, Exampleland (“" +
    "CRESTLINE”). Regretfully, CRESTLINE is unable to approve your application at this time beca" +
    "use of the following reason(s).";
            this.lblRAL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 675);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 228);
            this.label2.TabIndex = 581;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(523, 4612);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 582;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblStrName
            // 
            this.lblStrName.BackColor = System.Drawing.Color.White;
            this.lblStrName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStrName.Location = new System.Drawing.Point(86, 38);
            this.lblStrName.Name = "lblStrName";
            this.lblStrName.Size = new System.Drawing.Size(205, 14);
            this.lblStrName.TabIndex = 584;
            this.lblStrName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRALAdv
            // 
            this.lblRALAdv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRALAdv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRALAdv.Location = new System.Drawing.Point(9, 38);
            this.lblRALAdv.Name = "lblRALAdv";
            this.lblRALAdv.Size = new System.Drawing.Size(71, 14);
            this.lblRALAdv.TabIndex = 583;
            this.lblRALAdv.Text = "Name";
            this.lblRALAdv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.White;
            this.lblLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.Location = new System.Drawing.Point(8, 133);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(566, 16);
            this.lblLine1.TabIndex = 585;
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.White;
            this.lblLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.Location = new System.Drawing.Point(8, 154);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(566, 30);
            this.lblLine2.TabIndex = 586;
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.White;
            this.lblLine3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.Location = new System.Drawing.Point(9, 187);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(566, 16);
            this.lblLine3.TabIndex = 587;
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.White;
            this.lblLine4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(9, 208);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(566, 16);
            this.lblLine4.TabIndex = 588;
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.White;
            this.lblLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.Location = new System.Drawing.Point(9, 269);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(566, 16);
            this.lblLine5.TabIndex = 589;
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6
            // 
            this.lblLine6.BackColor = System.Drawing.Color.White;
            this.lblLine6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6.Location = new System.Drawing.Point(9, 314);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(566, 16);
            this.lblLine6.TabIndex = 590;
            this.lblLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine6.Visible = false;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.White;
            this.lblLine7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.Location = new System.Drawing.Point(9, 326);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(566, 16);
            this.lblLine7.TabIndex = 591;
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.White;
            this.lblLine8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.Location = new System.Drawing.Point(9, 352);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(566, 33);
            this.lblLine8.TabIndex = 592;
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.White;
            this.lblLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.Location = new System.Drawing.Point(9, 391);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(566, 16);
            this.lblLine9.TabIndex = 593;
            this.lblLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10
            // 
            this.lblLine10.BackColor = System.Drawing.Color.White;
            this.lblLine10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.Location = new System.Drawing.Point(9, 413);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(566, 16);
            this.lblLine10.TabIndex = 594;
            this.lblLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 969);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(500, 1);
            this.label3.TabIndex = 595;
            this.label3.Text = ".......X......You are unable to provide a home phone number. ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameSpouse
            // 
            this.lblNameSpouse.BackColor = System.Drawing.Color.White;
            this.lblNameSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameSpouse.Location = new System.Drawing.Point(86, 59);
            this.lblNameSpouse.Name = "lblNameSpouse";
            this.lblNameSpouse.Size = new System.Drawing.Size(205, 14);
            this.lblNameSpouse.TabIndex = 597;
            this.lblNameSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNameSpouse.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 14);
            this.label5.TabIndex = 596;
            this.label5.Text = "Name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // lblDateSp
            // 
            this.lblDateSp.BackColor = System.Drawing.Color.White;
            this.lblDateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSp.Location = new System.Drawing.Point(395, 59);
            this.lblDateSp.Name = "lblDateSp";
            this.lblDateSp.Size = new System.Drawing.Size(95, 14);
            this.lblDateSp.TabIndex = 601;
            this.lblDateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDateSp.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(318, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 14);
            this.label7.TabIndex = 600;
            this.label7.Text = "Date";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblDatePri
            // 
            this.lblDatePri.BackColor = System.Drawing.Color.White;
            this.lblDatePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePri.Location = new System.Drawing.Point(395, 38);
            this.lblDatePri.Name = "lblDatePri";
            this.lblDatePri.Size = new System.Drawing.Size(95, 14);
            this.lblDatePri.TabIndex = 599;
            this.lblDatePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(318, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 14);
            this.label9.TabIndex = 598;
            this.label9.Text = "Date";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine12
            // 
            this.lblLine12.BackColor = System.Drawing.Color.White;
            this.lblLine12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12.Location = new System.Drawing.Point(9, 436);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(566, 16);
            this.lblLine12.TabIndex = 603;
            this.lblLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11
            // 
            this.lblLine11.BackColor = System.Drawing.Color.White;
            this.lblLine11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11.Location = new System.Drawing.Point(9, 436);
            this.lblLine11.Name = "lblLine11";
            this.lblLine11.Size = new System.Drawing.Size(566, 16);
            this.lblLine11.TabIndex = 602;
            this.lblLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine11.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 30);
            this.label1.TabIndex = 604;
            this.label1.Text = "A division of Northgate Holdings, Inc. \r\n Notice of Adverse Action ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // lblLine13
            // 
            this.lblLine13.BackColor = System.Drawing.Color.White;
            this.lblLine13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13.Location = new System.Drawing.Point(9, 233);
            this.lblLine13.Name = "lblLine13";
            this.lblLine13.Size = new System.Drawing.Size(566, 33);
            this.lblLine13.TabIndex = 605;
            this.lblLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine14
            // 
            this.lblLine14.BackColor = System.Drawing.Color.White;
            this.lblLine14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14.Location = new System.Drawing.Point(9, 294);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(566, 16);
            this.lblLine14.TabIndex = 607;
            this.lblLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine15
            // 
            this.lblLine15.BackColor = System.Drawing.Color.White;
            this.lblLine15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine15.Location = new System.Drawing.Point(9, 458);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(566, 16);
            this.lblLine15.TabIndex = 608;
            this.lblLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPrintPreview.Location = new System.Drawing.Point(493, 39);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(81, 14);
            this.llblPrintPreview.TabIndex = 609;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "PRINT";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblLine16
            // 
            this.lblLine16.BackColor = System.Drawing.Color.White;
            this.lblLine16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16.Location = new System.Drawing.Point(9, 480);
            this.lblLine16.Name = "lblLine16";
            this.lblLine16.Size = new System.Drawing.Size(566, 32);
            this.lblLine16.TabIndex = 610;
            this.lblLine16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLine16.Visible = false;
            // 
            // lblLine17
            // 
            this.lblLine17.BackColor = System.Drawing.Color.White;
            this.lblLine17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine17.Location = new System.Drawing.Point(9, 518);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new System.Drawing.Size(566, 16);
            this.lblLine17.TabIndex = 611;
            this.lblLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine18
            // 
            this.lblLine18.BackColor = System.Drawing.Color.White;
            this.lblLine18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine18.Location = new System.Drawing.Point(9, 540);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new System.Drawing.Size(566, 16);
            this.lblLine18.TabIndex = 612;
            this.lblLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine19
            // 
            this.lblLine19.BackColor = System.Drawing.Color.White;
            this.lblLine19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine19.Location = new System.Drawing.Point(9, 562);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(566, 16);
            this.lblLine19.TabIndex = 613;
            this.lblLine19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine20
            // 
            this.lblLine20.BackColor = System.Drawing.Color.White;
            this.lblLine20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine20.Location = new System.Drawing.Point(9, 585);
            this.lblLine20.Name = "lblLine20";
            this.lblLine20.Size = new System.Drawing.Size(566, 16);
            this.lblLine20.TabIndex = 614;
            this.lblLine20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine21
            // 
            this.lblLine21.BackColor = System.Drawing.Color.White;
            this.lblLine21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21.Location = new System.Drawing.Point(9, 609);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new System.Drawing.Size(566, 16);
            this.lblLine21.TabIndex = 615;
            this.lblLine21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine22
            // 
            this.lblLine22.BackColor = System.Drawing.Color.White;
            this.lblLine22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22.Location = new System.Drawing.Point(9, 631);
            this.lblLine22.Name = "lblLine22";
            this.lblLine22.Size = new System.Drawing.Size(566, 29);
            this.lblLine22.TabIndex = 616;
            this.lblLine22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedVELDADORApprove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLine22);
            this.Controls.Add(this.lblLine21);
            this.Controls.Add(this.lblLine20);
            this.Controls.Add(this.lblLine19);
            this.Controls.Add(this.lblLine18);
            this.Controls.Add(this.lblLine17);
            this.Controls.Add(this.lblLine16);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.lblLine15);
            this.Controls.Add(this.lblLine14);
            this.Controls.Add(this.lblLine13);
            this.Controls.Add(this.lblLine12);
            this.Controls.Add(this.lblLine11);
            this.Controls.Add(this.lblDateSp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDatePri);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblNameSpouse);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblLine10);
            this.Controls.Add(this.lblLine9);
            this.Controls.Add(this.lblLine8);
            this.Controls.Add(this.lblLine7);
            this.Controls.Add(this.lblLine6);
            this.Controls.Add(this.lblLine5);
            this.Controls.Add(this.lblLine4);
            this.Controls.Add(this.lblLine3);
            this.Controls.Add(this.lblLine2);
            this.Controls.Add(this.lblLine1);
            this.Controls.Add(this.lblStrName);
            this.Controls.Add(this.lblRALAdv);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblRAL);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedVELDADORApprove";
            this.Size = new System.Drawing.Size(534, 384);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion //Windows Form Designer generated code
    }

    #endregion
}
