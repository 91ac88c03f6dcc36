/*
 * Builds and fills a Windows Forms page of quarterly tax-installment worksheet fields, all in its
 * constructor. It first sets up labels and date dropdowns from BraneNo.TaxYear and wires the
 * context-menu and help handlers. It then runs two queries through XMLConnect.XMLQuery: one reads
 * refund, amount-owed and non-resident values from va_760 into fields, and the other copies saved
 * va_760c worksheet values into the text boxes, the deduction-type option set and the twelve
 * payment-date dropdowns. The saved installment count then zeroes and locks the earlier quarter
 * columns. Any failure while loading is logged rather than thrown, and a back button is added last
 * when BraneNo allows it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA760CPage2 : UserControl
    {
        #region **Legacy Code **

        /// <summary>
        /// Query text reused for both loads in the constructor; it holds the va_760c query once
        /// construction finishes.
        /// </summary>
        string strQuery;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGenaralHeading;
        private System.Windows.Forms.Label lblDolVASpOtherIncome;
        private System.Windows.Forms.Label lblDolVASpWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotElrevanPaidQ4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3bAnnuItemDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3aVagi;
        private System.Windows.Forms.Label lblDolVAPriTaxableInt;
        private System.Windows.Forms.Label lblVaOverpayCrdPrevYr;
        private System.Windows.Forms.Label lblDolVAPriWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotElrevanPaidQ2;
        private System.Windows.Forms.Label lblVaTotElrevanPaid;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotElrevanPaidQ3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE1WsLine1;
        private System.Windows.Forms.Label lblVaE1WsLine1;
        private System.Windows.Forms.Label lblVAQuarter1;
        private System.Windows.Forms.Label lblVAQuarter2;
        private System.Windows.Forms.Label lblVAQuarter3;
        private System.Windows.Forms.Label lblVAQuarter4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotElrevanPaidQ1;
        private System.Windows.Forms.Label label20;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraOptionSet rdoVaDeductionType;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE1WsLine2;
        private System.Windows.Forms.Label lblVaE1WsLine2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE2WsLine2;
        private System.Windows.Forms.Label lblVaE2WsLine2;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE2WsLine1;
        private System.Windows.Forms.Label lblVaE2WsLine1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE2WsLine3;
        private System.Windows.Forms.Label lblVaE2WsLine3;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE2WsLine6;
        private System.Windows.Forms.Label lblVaE2WsLine6;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3dTotExemQ3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3dTotExemQ2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3dTotExemQ1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3cDepCareExp;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE4aVagiQ2;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE4aVagiQ3;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE4aVagiQ1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3cDepCareExpQ3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3bAnnuItemDedQ3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3aVagiQ3;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3cDepCareExpQ2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3bAnnuItemDedQ2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaE3aVagiQ2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private UltraComboEditor cboVaTaxPmtYear2;
        private UltraComboEditor cboVaTaxPmtYear3;
        private UltraComboEditor cboVaTaxPmtYear4;
        private UltraComboEditor cboVaTaxPmtMon4;
        private UltraComboEditor cboVaTaxPmtMon3;
        private UltraComboEditor cboVaTaxPmtMon2;
        private UltraComboEditor cboVaTaxPmtMon1;
        private UltraComboEditor cboVaTaxPmtDay1;
        private UltraComboEditor cboVaTaxPmtYear1;
        private UltraComboEditor cboVaTaxPmtDay2;
        private UltraComboEditor cboVaTaxPmtDay3;
        private UltraComboEditor cboVaTaxPmtDay4;
        private UltraLabel lblDonDateLine;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblLine21A;
        private System.Windows.Forms.Label lblLine21B;
        private System.Windows.Forms.Label lblLine21C;
        private System.Windows.Forms.Label lblLine21D;
        /// <summary>
        /// Holds the result of whichever query ran last; the va_760 result is replaced by the
        /// va_760c result, so only the first row of each is read, and only right after its query.
        /// </summary>
        DataTable dtResData = new DataTable();        
        /// <summary>
        /// Filled from the first va_760 row in the constructor; both stay 0 when that table returns
        /// no rows.
        /// </summary>
        double dblVARefund = 0, dblAmountOwe = 0;
        /// <summary>
        /// Read from va_760 through BraneNo.FormatInt; stays 0 when no row comes back.
        /// </summary>
        int intVaNonResInd = 0;
        /// <summary>
        /// Number of installments read from va_760c; it decides which quarter columns are locked,
        /// and a value of 0 locks none.
        /// </summary>
        int intVaNoOfInstallment = 0;
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        int amended_ind = 0;
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTVA760CPage2()
        {
            InitializeComponent();
            ApplyTheme();
            // Sets a fixed page size of 601 by 452 after InitializeComponent and ApplyTheme have
            // run.
            this.Size = new System.Drawing.Size(601, 452);


            // These shared names are set before any loading so that the exception logging in the
            // catch block records this page's control name and region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            // Four installment dates: the first three fall in the tax year, the last on January 15
            // of the next year. With TaxYear 2020 the fourth label reads "Jan 15, 2021".
            lblVAQuarter1.Text = "May 1, " + BraneNo.TaxYear;
            lblVAQuarter2.Text = "June 15, " + BraneNo.TaxYear;
            lblVAQuarter3.Text = "Sep 15, " + BraneNo.TaxYear;
            lblVAQuarter4.Text = "Jan 15, " + (BraneNo.TaxYear + 1);

            // The second set of date labels shows the same four dates as the quarter headings
            // above.
            lblLine21A.Text = "May 1, " + BraneNo.TaxYear;
            lblLine21B.Text = "June 15, " + BraneNo.TaxYear;
            lblLine21C.Text = "Sep 15, " + BraneNo.TaxYear;
            lblLine21D.Text = "Jan 15, " + (BraneNo.TaxYear + 1);

            // These label texts are assigned again after the context-menu setup, and the later
            // values replace these, so a text change here has no visible effect.
            lblVaTotElrevanPaid.Text = "Total Amount Paid and Withheld from January 1, " + BraneNo.TaxYear + "through the Installment Date Indicated";
            // Worksheet lines point to the prior year's forms, so TaxYear - 1 is used. With
            // TaxYear 2020 the text names the 2019 Form 760.
            lblVaE1WsLine1.Text = "Enter the amount shown on your " + (BraneNo.TaxYear - 1) + "Form 760, Line 19 Form 763, Line 19 ...................";
            lblVaE1WsLine2.Text ="Enter the total of the amounts on your " + (BraneNo.TaxYear-1)+ "Form 760, Lines 23 through 25 or Form 763, Lines 23 through 25 ............................................................................................................";
            lblVaE2WsLine1.Text =(BraneNo.TaxYear - 1)+ "Virginia adjusted gross income .....................................................................................";
            lblVaE2WsLine2.Text = (BraneNo.TaxYear-1) + "deductions(Form 760, Lines 10 or 11 and 13, 760PY, Lines 11 or 12 and 14 or 763, Lines 10 or 11 and 13; or Form 770, enter 0).......................................................................................";
            // Personal exemptions use the current TaxYear, unlike the prior-year worksheet lines
            // around it.
            lblVaE2WsLine3.Text =BraneNo.TaxYear + " personal exemptions (Form 760, Line 12; Form 760PY, Line 13; Form 763, Line 12, or Form 770, enter 0) ....................................................................................................................";
            lblVaE2WsLine6.Text ="Total " + (BraneNo.TaxYear - 1) + "Spouse Tax Adjustment and credits ...................................................................";

            // The shared individual context menu comes from TalviRel.JALVOTIXFedContextMenu and
            // becomes this control's ContextMenuStrip before its items are looked up by name
            // below.
            TalviRel.JALVOTIXFedContextMenu objJalvotixContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip MyObjContext = objJalvotixContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyObjContext;

            // Items are found by their string keys; the delete entry stays disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Save, back and help menu items are routed to this page's own handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button and the help menu item are wired separately; cmdHelp_Click handles
            // the button.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // These are the texts the labels keep, since they overwrite the ones set earlier in
            // the constructor.
            lblVaTotElrevanPaid.Text = "Total Amount Paid and Withheld from January 1, " + BraneNo.TaxYear + " through the Installment Date Indicated";
            lblVaE1WsLine1.Text = "Enter the amount shown on your " + (BraneNo.TaxYear - 1) + " Form 760, Line 19; Form 763, Line 19";
            lblVaE1WsLine2.Text = "Enter the total of the amounts on your " + (BraneNo.TaxYear - 1) + " Form 760, Lines 24 through 27; or Form 763, Lines 24 through 27.";

            // The same prior-year and current-year pattern applies: the first two worksheet-2
            // labels use TaxYear - 1, and the exemptions label uses TaxYear.
            lblVaE2WsLine1.Text = (BraneNo.TaxYear - 1) + " Virginia adjusted gross income";
            lblVaE2WsLine2.Text = (BraneNo.TaxYear - 1) + " deductions(Form 760, Lines 12 and 14, 760PY, Lines 13 and 15 or 763, Lines 12 and 14.";
            lblVaE2WsLine3.Text = BraneNo.TaxYear + " personal exemptions (Form 760, Line 13; Form 760PY, Line 14; Form 763, Line 13, enter 0) ";
            lblVaE2WsLine6.Text = "Total " + (BraneNo.TaxYear - 1) + " Spouse Tax Adjustment and credits";
            

            // A blank first entry in each month list lets a payment date stay unset, which matches
            // an empty saved value.
            cboVaTaxPmtMon1.Items.Add("");
            cboVaTaxPmtMon2.Items.Add("");
            cboVaTaxPmtMon3.Items.Add("");
            cboVaTaxPmtMon4.Items.Add("");

            // Months 1 to 12 are added as two-digit strings; format "0#" turns 1 into "01" and
            // leaves 12 as "12".
            for (int i = 1; i < 13; i++)
            {
                cboVaTaxPmtMon1.Items.Add(i.ToString("0#"));
                cboVaTaxPmtMon2.Items.Add(i.ToString("0#"));
                cboVaTaxPmtMon3.Items.Add(i.ToString("0#"));
                cboVaTaxPmtMon4.Items.Add(i.ToString("0#"));
            }

            // Each day list also starts with a blank entry so a saved empty day can be selected.
            cboVaTaxPmtDay1.Items.Add("");
            cboVaTaxPmtDay2.Items.Add("");
            cboVaTaxPmtDay3.Items.Add("");
            cboVaTaxPmtDay4.Items.Add("");

            // Days 1 to 31 are added as "01" to "31" for every month; the lists do not vary by
            // month.
            for (int i = 1; i < 32; i++)
            {
                cboVaTaxPmtDay1.Items.Add(i.ToString("0#"));
                cboVaTaxPmtDay2.Items.Add(i.ToString("0#"));
                cboVaTaxPmtDay3.Items.Add(i.ToString("0#"));
                cboVaTaxPmtDay4.Items.Add(i.ToString("0#"));
            }


            // Each year list starts with a blank entry, followed by two years.
            cboVaTaxPmtYear1.Items.Add("");
            cboVaTaxPmtYear2.Items.Add("");
            cboVaTaxPmtYear3.Items.Add("");
            cboVaTaxPmtYear4.Items.Add("");

            // The loop counts down, so the next year is listed before the tax year; with TaxYear
            // 2020 the lists are blank, 2021, 2020. The years are added as integers, while the
            // months and days are added as strings.
            for (int i = (BraneNo.TaxYear + 1); i >= (BraneNo.TaxYear); i--)
            {
                cboVaTaxPmtYear1.Items.Add(i);
                cboVaTaxPmtYear2.Items.Add(i);
                cboVaTaxPmtYear3.Items.Add(i);
                cboVaTaxPmtYear4.Items.Add(i);
            }


            // All loading sits in one try block, so an error leaves every later field at its
            // designer or default value, and the page is still shown.
            try
            {
                // Reads the return-level values this page keeps in fields; only the first row is
                // used.
                strQuery = "select va_refund,va_amount_owe,va_non_res_ind from va_760";
                dtResData = XMLConnect.XMLQuery(strQuery.ToString());

                // Guard for a missing va_760 record; the three fields keep their 0 defaults.
                if (dtResData.Rows.Count > 0)
                {
                    dblVARefund = FormatAmount(dtResData.Rows[0]["va_refund"].ToString());
                    dblAmountOwe = FormatAmount(dtResData.Rows[0]["va_amount_owe"].ToString());
                    intVaNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["va_non_res_ind"].ToString());                    
                }

                // One query reads every saved worksheet column from va_760c. Each column named
                // here must exist, or the query fails and the catch block logs it.
                strQuery = "select va_tot_elrevan_paid_q1,va_tot_elrevan_paid_q2,va_tot_elrevan_paid_q3,va_tot_elrevan_paid_q4,va_e1_ws_line1,va_e1_ws_line2,";
                strQuery += "va_e2_ws_line1,va_e2_ws_line2,va_e2_ws_line3,va_e2_ws_line6," ;
                strQuery += "va_e3a_vagi,va_e3b_ann_item_ded,va_e3c_dep_care_exp,";
                strQuery += "va_e3d_tot_exem_q1,va_e3d_tot_exem_q2,va_e3d_tot_exem_q3,";
                strQuery += "va_e4a_vagi_q1,va_e4a_vagi_q2,va_e3a_vagi_q2,va_e3a_vagi_q3,va_e3b_ann_item_ded_q2,va_e3b_ann_item_ded_q3,";
                strQuery += "va_e3c_dep_care_exp_q2,va_e3c_dep_care_exp_q3,va_e4a_vagi_q3,va_deduction_type,va_no_of_installment,";
                strQuery += "va_tax_pmt_mon1,va_tax_pmt_day1,va_tax_pmt_year1,va_tax_pmt_mon2,va_tax_pmt_day2,va_tax_pmt_year2,";
                strQuery += "va_tax_pmt_mon3,va_tax_pmt_day3,va_tax_pmt_year3,va_tax_pmt_mon4,va_tax_pmt_day4,va_tax_pmt_year4 from va_760c";

                dtResData = XMLConnect.XMLQuery(strQuery);

                // Without a va_760c row, the boxes and dropdowns keep their defaults and the
                // installment count stays 0.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is run through FormatAmount and then turned back to text before
                    // it goes into JALVOTIXText.
                    txtVaTotElrevanPaidQ1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_tot_elrevan_paid_q1"].ToString()).ToString();
                    txtVaTotElrevanPaidQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_tot_elrevan_paid_q2"].ToString()).ToString();
                    txtVaTotElrevanPaidQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_tot_elrevan_paid_q3"].ToString()).ToString();
                    txtVaTotElrevanPaidQ4.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_tot_elrevan_paid_q4"].ToString()).ToString();

                    txtVaE1WsLine1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e1_ws_line1"].ToString()).ToString();
                    txtVaE1WsLine2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e1_ws_line2"].ToString()).ToString();
                    txtVaE2WsLine1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e2_ws_line1"].ToString()).ToString();
                    txtVaE2WsLine2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e2_ws_line2"].ToString()).ToString();
                    txtVaE2WsLine3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e2_ws_line3"].ToString()).ToString();
                    txtVaE2WsLine6.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e2_ws_line6"].ToString()).ToString();


                    // The 3a, 3b and 3c lines have a base box plus Q2 and Q3 boxes, but no Q1 box.
                    txtVaE3aVagi.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3a_vagi"].ToString()).ToString();
                    txtVaE3aVagiQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3a_vagi_q2"].ToString()).ToString();
                    txtVaE3aVagiQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3a_vagi_q3"].ToString()).ToString();

                    txtVaE3bAnnuItemDed.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3b_ann_item_ded"].ToString()).ToString();
                    txtVaE3bAnnuItemDedQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3b_ann_item_ded_q2"].ToString()).ToString();
                    txtVaE3bAnnuItemDedQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3b_ann_item_ded_q3"].ToString()).ToString();

                    txtVaE3cDepCareExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3c_dep_care_exp"].ToString()).ToString();
                    txtVaE3cDepCareExpQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3c_dep_care_exp_q2"].ToString()).ToString();
                    txtVaE3cDepCareExpQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3c_dep_care_exp_q3"].ToString()).ToString();

                    // The 3d exemptions and 4a VAGI lines have Q1, Q2 and Q3 boxes only; neither
                    // has a Q4 box.
                    txtVaE3dTotExemQ1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3d_tot_exem_q1"].ToString()).ToString();
                    txtVaE3dTotExemQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3d_tot_exem_q2"].ToString()).ToString();
                    txtVaE3dTotExemQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e3d_tot_exem_q3"].ToString()).ToString();

                    txtVaE4aVagiQ1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e4a_vagi_q1"].ToString()).ToString();
                    txtVaE4aVagiQ2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e4a_vagi_q2"].ToString()).ToString();
                    txtVaE4aVagiQ3.JALVOTIXText = FormatAmount(dtResData.Rows[0]["va_e4a_vagi_q3"].ToString()).ToString();


                    // Only a stored value that FormatAmount turns into 1 selects the second
                    // option. A blank, 0 or any other value selects the first, so an unset record
                    // shows the first option.
                    if (FormatAmount(dtResData.Rows[0]["va_deduction_type"].ToString()) == 1)
                    {
                        rdoVaDeductionType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoVaDeductionType.CheckedIndex = 0;
                    }

                    // Read here, but it takes effect only in the locking checks after this if
                    // block.
                    intVaNoOfInstallment = BraneNo.FormatInt(dtResData.Rows[0]["va_no_of_installment"].ToString());
                    // Saved date parts are trimmed before being set as combo values, so stored
                    // padding does not stop a match with the "01"-style items.
                    cboVaTaxPmtMon1.Value = dtResData.Rows[0]["va_tax_pmt_mon1"].ToString().Trim();
                    cboVaTaxPmtDay1.Value = dtResData.Rows[0]["va_tax_pmt_day1"].ToString().Trim();
                    cboVaTaxPmtYear1.Value = dtResData.Rows[0]["va_tax_pmt_year1"].ToString().Trim();

                    cboVaTaxPmtMon2.Value = dtResData.Rows[0]["va_tax_pmt_mon2"].ToString().Trim();
                    cboVaTaxPmtDay2.Value = dtResData.Rows[0]["va_tax_pmt_day2"].ToString().Trim();
                    cboVaTaxPmtYear2.Value = dtResData.Rows[0]["va_tax_pmt_year2"].ToString().Trim();

                    cboVaTaxPmtMon3.Value = dtResData.Rows[0]["va_tax_pmt_mon3"].ToString().Trim();
                    cboVaTaxPmtDay3.Value = dtResData.Rows[0]["va_tax_pmt_day3"].ToString().Trim();
                    cboVaTaxPmtYear3.Value = dtResData.Rows[0]["va_tax_pmt_year3"].ToString().Trim();

                    cboVaTaxPmtMon4.Value = dtResData.Rows[0]["va_tax_pmt_mon4"].ToString().Trim();
                    cboVaTaxPmtDay4.Value = dtResData.Rows[0]["va_tax_pmt_day4"].ToString().Trim();
                    cboVaTaxPmtYear4.Value = dtResData.Rows[0]["va_tax_pmt_year4"].ToString().Trim();
                }

                // The three checks overlap so that a lower installment count locks more columns. A
                // count of 1 locks Q1 to Q3, 2 locks Q1 and Q2, and 3 locks Q1 only. The Q4
                // payment box is never locked, and counts of 0, 4 or more lock nothing.
                if (intVaNoOfInstallment == 1 || intVaNoOfInstallment == 2 || intVaNoOfInstallment == 3)
                {
                    // Locked boxes get their Text set to "0.00", replacing any loaded amount, and
                    // are then disabled so the user cannot edit them.
                    txtVaTotElrevanPaidQ1.Text = "0.00";
                    txtVaE3dTotExemQ1.Text = "0.00";
                    txtVaE4aVagiQ1.Text = "0.00";

                    txtVaTotElrevanPaidQ1.Enabled = false;
                    txtVaE3dTotExemQ1.Enabled = false;
                    txtVaE4aVagiQ1.Enabled = false;
                }
                // Q2 is locked for counts 1 and 2. For example, a count of 2 leaves only the Q3
                // and Q4 payment boxes editable.
                if (intVaNoOfInstallment == 1 || intVaNoOfInstallment == 2)
                {
                    txtVaTotElrevanPaidQ2.Text = "0.00";
                    txtVaE3dTotExemQ2.Text = "0.00";
                    txtVaE4aVagiQ2.Text = "0.00";

                    txtVaTotElrevanPaidQ2.Enabled = false;
                    txtVaE3dTotExemQ2.Enabled = false;
                    txtVaE4aVagiQ2.Enabled = false;
                }
                // Q3 is locked only when the count is 1, which leaves just the Q4 payment box
                // editable.
                if (intVaNoOfInstallment == 1)
                {
                    txtVaTotElrevanPaidQ3.Text = "0.00";
                    txtVaE3dTotExemQ3.Text = "0.00";
                    txtVaE4aVagiQ3.Text = "0.00";

                    txtVaTotElrevanPaidQ3.Enabled = false;
                    txtVaE3dTotExemQ3.Enabled = false;
                    txtVaE4aVagiQ3.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The error is recorded with the region and control names set at the top of the
                // constructor, and construction then continues.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is added after loading, so a loading error does not stop it from
            // appearing.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but moves it to the Save and Continue
                // button's Y, so both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion
    }
}
