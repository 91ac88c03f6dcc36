/*
 * Builds a read-only dialog that shows the filer's name and identifying number above a text report
 * of paper-filing reasons or software diagnostics. All the work happens in the constructor. It
 * builds the controls and applies the theme. It then picks the name and number from a label table
 * queried through XMLConnect, chosen by BraneNo.gstrProductFormType, and fills rtbStatusSummary
 * according to the mode argument. Report text is added by setting SelectionFont and then assigning
 * SelectedText, so each heading comes out bold and the lines after it regular. The Close button,
 * also reached through Esc by way of CancelButton, disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The dialog's content is computed once in the constructor and no member refreshes it
    /// afterwards, so showing changed data means building a new instance.
    /// </summary>
    public class jalriFenShwoEfileIneligibleMsg : Form
    {
        #region"Control Declarations"

        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Read-only report area that the constructor fills with bold headings and regular bullet
        /// lines.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtbStatusSummary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// Shows the identifying number after the per-form formatting in the constructor; lblSSN
        /// beside it is captioned EIN or SSN to match.
        /// </summary>
        private System.Windows.Forms.Label lblSSNValue;
        private System.Windows.Forms.Label lblUserNameValue;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblUserName;
        /// <summary>
        /// One pixel high and 682 wide, so it draws as a horizontal rule under the heading.
        /// </summary>
        private System.Windows.Forms.Label lblUsrCtrlHeadHR;
        /// <summary>
        /// Keeps the designer heading unless ALLDIAG mode replaces it.
        /// </summary>
        private System.Windows.Forms.Label lblHeading;

        #endregion"End Control Declarations"

        /// <summary>
        /// strShowMsgForFedorState selects the report and is upper-cased before comparison, so case
        /// does not matter: ALL, ALLDIAG, FEDERAL or STATE, while any other value leaves the report
        /// empty. strWhichState is read only when the mode is STATE. There, ALL lists every non-FED
        /// type and any other non-empty value lists that one type. A null mode throws at the first
        /// ToUpper; a null strWhichState throws only in STATE mode, because the &amp;&amp; checks
        /// stop before reaching it otherwise.
        /// </summary>
        public jalriFenShwoEfileIneligibleMsg(string strShowMsgForFedorState, string strWhichState)
        {
            // Reused as the text of each heading just before it is inserted into the report.
            string FormLabel = "";
            // InitializeComponent must run first, because ApplyTheme and every later step write to
            // controls it creates.
            InitializeComponent();
            //--CALLING APPLY THEME
            ApplyTheme();

            // --icon
            this.Icon = PribeNia.ShowIcon;

            // Both stay empty when the chosen table has no row, and the labels then show blank.
            string userName = "", SSN="";
            DataTable dtCommon = new DataTable();
            // Each product form type reads only the first row of its own label table, even if that
            // table holds more rows.
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtCommon = XMLConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (dtCommon.Rows.Count > 0)
                {
                    // Business names pass through BraneNo.FormatCorpdescription. The 706, 709, 720
                    // and 5500 branches and the fallback use the raw or hand-assembled name
                    // instead.
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["ccorp_name"].ToString());
                    SSN = dtCommon.Rows[0]["ccorp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtCommon = XMLConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["scorp_name"].ToString());
                    SSN = dtCommon.Rows[0]["scorp_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtCommon = XMLConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["partnership_name"].ToString());
                    SSN = dtCommon.Rows[0]["partnership_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "2290")
            {
                dtCommon = XMLConnect.XMLQuery("select f2290_ein,f2290_name from f2290_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["f2290_name"].ToString());
                    SSN = dtCommon.Rows[0]["f2290_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtCommon = XMLConnect.XMLQuery("select f990_ein,f990_nameof_oraganize from f990_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["f990_nameof_oraganize"].ToString());
                    SSN = dtCommon.Rows[0]["f990_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "8038CP")
            {
                dtCommon = XMLConnect.XMLQuery("select f8038cp_ein,f8038cp_entity_name from f8038cp_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["f8038cp_entity_name"].ToString());
                    SSN = dtCommon.Rows[0]["f8038cp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtCommon = XMLConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["estate_trust_name"].ToString());
                    SSN = dtCommon.Rows[0]["estate_trust_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                dtCommon = XMLConnect.XMLQuery("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name from f706_label");
                if (dtCommon.Rows.Count > 0)
                {
                    string fName = dtCommon.Rows[0]["decedent_first_name"].ToString();
                    string mName = dtCommon.Rows[0]["decedent_middle_name"].ToString();
                    string lName = dtCommon.Rows[0]["decedent_last_name"].ToString();
                    // Built as last name, a comma, then first and middle names: for L, F and M the
                    // result is "L, F M". With no middle name, the outer Trim drops the trailing
                    // space and gives "L, F".
                    userName = lName.Trim() + ", " + (fName.Trim() + " " + mName.Trim()).Trim();
                    SSN = dtCommon.Rows[0]["decedent_ssn"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "720")
            {
                dtCommon = XMLConnect.XMLQuery("select f720_EIN,f720_name from f720_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = dtCommon.Rows[0]["f720_name"].ToString();
                    SSN = dtCommon.Rows[0]["f720_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "709")
            {
                dtCommon = XMLConnect.XMLQuery("select f709_ssn,f709_first_name,f709_middle_initial,f709_last_name from f706_label");
                if (dtCommon.Rows.Count > 0)
                {
                    // The name is last name, a comma and first name, with neither part trimmed and
                    // no middle initial.
                    userName = dtCommon.Rows[0]["f709_last_name"].ToString() + ", " + dtCommon.Rows[0]["f709_first_name"].ToString();
                    SSN = dtCommon.Rows[0]["f709_ssn"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "5500")
            {
                dtCommon = XMLConnect.XMLQuery("select f5500_ein,f5500_plan_name from f5500_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = dtCommon.Rows[0]["f5500_plan_name"].ToString();
                    SSN = dtCommon.Rows[0]["f5500_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "8849")
            {
                dtCommon = XMLConnect.XMLQuery("select f8849_ein,f8849_name from f8849_label");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = BraneNo.FormatCorpdescription(dtCommon.Rows[0]["f8849_name"].ToString());
                    SSN = dtCommon.Rows[0]["f8849_ein"].ToString();
                }
            }
            else
            {
                // Any other form type, including 1040, falls back to the primary taxpayer's
                // customer row (relation P), with name parts and number trimmed.
                dtCommon = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
                if (dtCommon.Rows.Count > 0)
                {
                    userName = dtCommon.Rows[0]["last_name"].ToString().Trim() + ", " + dtCommon.Rows[0]["first_name"].ToString().Trim();
                    SSN = dtCommon.Rows[0]["ssn"].ToString().Trim();
                }
            }

            // Only non-empty numbers are regrouped. 1040 numbers are left raw here and formatted
            // by ConfigSSN further down.
            if (BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")
            {
                if (SSN != "")
                {
                    // 706 and 709 numbers get SSN grouping 3-2-4, so "123456789" becomes
                    // "123-45-6789". Any non-empty value shorter than 5 characters makes Substring
                    // throw.
                    SSN = SSN.Substring(0, 3) + "-" + SSN.Substring(3, 2) + "-" + SSN.Substring(5);
                }
            }
            else if (BraneNo.gstrProductFormType != "1040")
            {
                if (SSN != "")
                {
                    // Other non-1040 types get EIN grouping 2-7, so "123456789" becomes
                    // "12-3456789". A non-empty value shorter than 9 characters makes Substring
                    // throw, and any characters past the ninth are dropped.
                    SSN = SSN.Substring(0, 2) + "-" + SSN.Substring(2, 7);
                }
            }
            lblSSNValue.Text = SSN;
            lblUserNameValue.Text = userName;
            // Every type is captioned EIN first, 706 and 709 included; only 1040 is switched to
            // SSN below.
            lblSSN.Text = "EIN";

            // For 1040 the raw number, skipped by the regrouping above, goes through
            // BraneNo.ConfigSSN, and the caption becomes SSN.
            if (BraneNo.gstrProductFormType == "1040")
            {
                //--format SSN,just for display purpose
                lblSSNValue.Text = BraneNo.ConfigSSN(SSN);
                lblSSN.Text = "SSN";
            }

            // After Clear the selection is empty at the start. Each SelectedText assignment below
            // therefore inserts at the caret, which then sits after the inserted text, so the
            // report grows in order.
            rtbStatusSummary.Clear();

            // ALL lists every reason row, with a bold heading for each which_type group under one
            // overall heading.
            if (strShowMsgForFedorState.ToUpper() == "ALL")
            {
                // Rows are used in the order XMLQuery returns them; nothing here sorts them.
                DataTable dt = XMLConnect.XMLQuery("select reason_desc,which_type,reason_ind from paperfile_reasons");
                if (dt.Rows.Count > 0)
                {
                    string WhichType = "", comparewhichtype = "";
                    // FormLabel begins with a newline, so the first heading sits one line below
                    // the top of the box.
                    FormLabel = Environment.NewLine;
                    FormLabel += "PAPER FILING REASON";
                    FormLabel += Environment.NewLine;
                    // Setting SelectionFont before assigning SelectedText makes the inserted
                    // heading bold. Switching back to Regular right after keeps the bullet lines
                    // that follow from inheriting the bold font.
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);

                    int result = new int();
                    // Count of FORM W7 reasons; any non-zero value hides the FED FORM 8879 row in
                    // the loop below.
                    result = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where reason_ind='FORM W7'").Rows.Count;
                    //--for W7 no need to show for AMENDED_1040NR_1040NREZ
                    string form1040_ind = "", form1040NR_ind = "";
                    // Only the first ind_label row is read. With no row, both indicators stay
                    // empty and the 1040NR part of the skip test is false.
                    DataTable dt1040ind = XMLConnect.XMLQuery("select form1040_ind,form1040NR_ind from ind_label");
                    if (dt1040ind.Rows.Count > 0)
                    {
                        form1040_ind = dt1040ind.Rows[0]["form1040_ind"].ToString().Trim();
                        form1040NR_ind = dt1040ind.Rows[0]["form1040NR_ind"].ToString().Trim();
                    }

                    for (int rowcount = 0; rowcount < dt.Rows.Count; rowcount++)
                    {
                        WhichType = dt.Rows[rowcount]["which_type"].ToString().Trim();
                        // && binds tighter than ||, so the FED FORM 8879 row is skipped when a
                        // FORM W7 reason exists, or when form1040_ind is 1040NR together with
                        // form1040NR_ind 1040NREZ. A FORM 8879 row of any other which_type is
                        // always listed.
                        if ((dt.Rows[rowcount]["reason_ind"].ToString().Trim() == "FORM 8879") && (WhichType == "FED") && (result > 0 || form1040_ind == "1040NR" && form1040NR_ind == "1040NREZ"))
                        {
                            //dont show                        
                        }
                        else
                        {
                            // FED is renamed before the comparison, so comparewhichtype holds the
                            // display name and consecutive FED rows share one heading.
                            if (WhichType == "FED")
                            {
                                WhichType = "FEDERAL";
                            }
                            // A heading is written whenever the type differs from the previously
                            // listed row. Grouping therefore depends on the query returning rows
                            // of one type together, and a type that reappears after another gets a
                            // second heading.
                            if (WhichType != comparewhichtype)
                            {
                                FormLabel = Environment.NewLine;
                                // FED rows appear under FEDERAL PAPER FILING REASON; other types
                                // appear under their own code followed by the same words.
                                FormLabel = FormLabel + WhichType + " PAPER FILING REASON";
                                FormLabel += Environment.NewLine;
                                rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                                rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                                rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);
                            }
                            // Each reason is written as a blank line, an asterisk bullet with the
                            // trimmed description, and a trailing newline.
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + "*     " + dt.Rows[rowcount]["reason_desc"].ToString().Trim();
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                            comparewhichtype = WhichType;
                        }
                    }
                }
            }
            else if (strShowMsgForFedorState.ToUpper() == "ALLDIAG")
            {
                //**Software Diagnostics
                lblHeading.Text = "SOFTWARE DIAGNOSTICS SUMMARY";
                // ALLDIAG retitles the heading label and the window, then runs a series of
                // independent checks on the return data. Each failing check appends a bullet
                // message to PaperFilingInfo and sets ScheduleCount to 1. The text reaches the
                // report only when at least one check fired.
                this.Text = "SOFTWARE DIAGNOSTICS SUMMARY";
                string PaperFilingInfo = "";
                int CareCount = 0, CareCount1 = 0, ScheduleCount = 0;
                double TotDebitDepCareExp = 0, Amount = 0, TotCreditDepCareExp = 0, Amount_inp = 0, f2441_pr_yr_exp = 0, dep_care_benefits = 0;
                //--Form 2441
                DataTable dtTaxCreditExt = XMLConnect.XMLQuery("select tax_credit_extID,amount from tax_credit_ext where tce_ind='O'");
                // CareCount counts the care provider rows (tce_ind O), and the loop sums their
                // amount into TotDebitDepCareExp.
                CareCount = dtTaxCreditExt.Rows.Count;
                for (int rowCount = 0; rowCount < dtTaxCreditExt.Rows.Count; rowCount++)
                {
                    Amount = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["amount"].ToString());
                    TotDebitDepCareExp = TotDebitDepCareExp + Amount;
                }
                // The second query reuses the same table variable for the expense rows (tce_ind
                // C). Their count goes into CareCount1 and their amount_inp into
                // TotCreditDepCareExp.
                dtTaxCreditExt = XMLConnect.XMLQuery("select tax_credit_extID,amount_inp from tax_credit_ext where tce_ind='C'");
                CareCount1 = dtTaxCreditExt.Rows.Count;
                for (int rowCount = 0; rowCount < dtTaxCreditExt.Rows.Count; rowCount++)
                {
                    Amount_inp = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["amount_inp"].ToString());
                    TotCreditDepCareExp = TotCreditDepCareExp + Amount_inp;
                }
                // Amount_inp still holds the value from the last C row, or 0 when there was none.
                // This check therefore fires when that last expense is positive and no provider
                // row exists.
                if (Amount_inp > 0 && CareCount == 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   You have entered Child and Dependent Care Expenses on Form 2441, but you did not enter any Care provider information on Part-I Persons or Organizations Who Provided the Care.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                if (CareCount > 0 && CareCount1 == 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   You have entered Care provider information on Form 2441, but you did not enter any Child and Dependent Care Expenses on Part-II for Whom Care was Provided.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                // The two totals are compared as doubles for exact equality. Providers summing to
                // 500 against expenses of 450 add the message, and any difference at all counts.
                if (CareCount > 0 && CareCount1 > 0 && TotDebitDepCareExp != TotCreditDepCareExp)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Based on your inputs the total qualified dependent care expenses you paid in " + BraneNo.TaxYear + " is not equal to total amount you paid to care providers " +
                    "Go to Form 2441 to change either way to bring your total qualified dependent care expenses you paid in " + BraneNo.TaxYear + " and the amount you paid to care providers equal.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                dtTaxCreditExt = XMLConnect.XMLQuery("select f2441_pr_yr_exp from child_dep_care");
                if (dtTaxCreditExt.Rows.Count > 0)
                {
                    f2441_pr_yr_exp = BraneNo.FormatAmount(dtTaxCreditExt.Rows[0]["f2441_pr_yr_exp"].ToString());
                }
                dtTaxCreditExt = XMLConnect.XMLQuery("select dep_care_benefits from w2");
                if (dtTaxCreditExt.Rows.Count > 0)
                {
                    for (int rowCount = 0; rowCount < dtTaxCreditExt.Rows.Count; rowCount++)
                    {
                        dep_care_benefits = dep_care_benefits + BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["dep_care_benefits"].ToString());
                    }
                }
                //--Form 1098-T
                DataTable dtstudent = null;
                dtstudent = XMLConnect.XMLQuery("select stud_details_infoID,stud_prefer_cdt_ind from stud_details_info");
                int preferCdtInd = 0;
                for (int rowCount = 0; rowCount < dtstudent.Rows.Count; rowCount++)
                {
                    // Only students whose stud_prefer_cdt_ind converts to 4 are counted; one such
                    // row is enough to add the 1098-T message.
                    if (BraneNo.FormatInt(dtstudent.Rows[rowCount]["stud_prefer_cdt_ind"].ToString()) == 4)
                    {
                        preferCdtInd++;
                    }
                }
                if (preferCdtInd > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   You have entered Form 1098-T Information, but you did not select any of the option to claim either a credit or a deduction for Qualified expenses related to tuition fees, etc..";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                //***Schedule C
                int NetProfitLoss = 0, EroorCount = 0;
                double gross_receipts_sales_elrevan = 0, misc_elrevan = 0, returns_allowance = 0, ln5_sub_ln2_ln1 = 0, NetProfitLossElrevan = 0;
                int Exc22ByIRS = 0;
                dtTaxCreditExt = XMLConnect.XMLQuery("select scheduleCID,schC_net_profit_loss,schC_invent_not_risk_ind,schC_gross_receipts_sales,schdC_misc_elrevan,schC_returns_allowance,schC_sub_Ln2_Ln1 from scheduleC");
                // Each Schedule C row is checked on its own, and the counters only record how many
                // rows failed each test.
                for (int rowCount = 0; rowCount < dtTaxCreditExt.Rows.Count; rowCount++)
                {
                    gross_receipts_sales_elrevan = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["schC_gross_receipts_sales"].ToString());
                    misc_elrevan = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["schdC_misc_elrevan"].ToString());
                    returns_allowance = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["schC_returns_allowance"].ToString());
                    ln5_sub_ln2_ln1 = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["schC_sub_Ln2_Ln1"].ToString());
                    NetProfitLossElrevan = BraneNo.FormatAmount(dtTaxCreditExt.Rows[rowCount]["schC_net_profit_loss"].ToString());
                    NetProfitLoss = BraneNo.FormatInt(dtTaxCreditExt.Rows[rowCount]["schC_invent_not_risk_ind"].ToString());
                    // Gross receipts minus returns must equal the stored line value exactly.
                    // Receipts of 1000 and returns of 200 pass against a stored 800; against a
                    // stored 750 they count an error.
                    if ((gross_receipts_sales_elrevan - returns_allowance) != ln5_sub_ln2_ln1)
                    {
                        EroorCount = EroorCount + 1;
                    }
                    // A negative net result with schC_invent_not_risk_ind equal to 1 counts toward
                    // the Form 6198 check.
                    if (NetProfitLossElrevan < 0 && NetProfitLoss == 1)
                    {
                        Exc22ByIRS = Exc22ByIRS + 1;
                    }
                }
                if (EroorCount > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   According to ERC 0098 ,Schedule C - Gross Receipts Less Returns Allowances must equal Gross Receipts/Sales minus Returns/Allowances.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                // The form_6198 query runs only when a qualifying row was found, because && stops
                // at the first false operand. The message needs that table to be empty.
                if (Exc22ByIRS > 0 && XMLConnect.XMLQuery("select form_6198ID from form_6198").Rows.Count == 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   According to ERC 0100 ,Schedule C - When Net Profit (Loss) is less than zero and Some Is Not At Risk equals \"X\", Form 6198 must be present.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                int AlimonyCount = 0, AlimonyCount1 = 0;
                string alimonydetails_amount = "";
                DataTable dtssn;
                string PrimSSN = "";
                // PrimSSN is also used by the Schedule C EIN check further down, so this query has
                // to stay ahead of it.
                dtssn = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dtssn.Rows.Count > 0)
                {
                    PrimSSN = dtssn.Rows[0]["ssn"].ToString().Trim();
                }
                dtssn = XMLConnect.XMLQuery("select alssn,amount,almny_paid_div_mod_day,almny_paid_div_mod_month,almny_paid_div_mod_year from alimony");
                for (int rowCount = 0; rowCount < dtssn.Rows.Count; rowCount++)
                {
                    // alssn is compared untrimmed against the trimmed primary number, so
                    // surrounding spaces make the two differ.
                    string AlimonySSN = dtssn.Rows[rowCount]["alssn"].ToString(); ;
                    alimonydetails_amount = dtssn.Rows[rowCount]["amount"].ToString();
                    int day = BraneNo.FormatInt(dtssn.Rows[rowCount]["almny_paid_div_mod_day"].ToString());
                    int month = BraneNo.FormatInt(dtssn.Rows[rowCount]["almny_paid_div_mod_month"].ToString());
                    int year = BraneNo.FormatInt(dtssn.Rows[rowCount]["almny_paid_div_mod_year"].ToString());
                    if (AlimonySSN == PrimSSN)
                    {
                        AlimonyCount = AlimonyCount + 1;
                    }
                    // Counts rows whose day, month and year are each within these upper bounds; no
                    // lower bound is checked.
                    if ((day <= 31) && (month <= 12) && (year <= 2018))
                    {
                        AlimonyCount1 = AlimonyCount1 + 1;
                    }
                }
                if (AlimonyCount > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Form 1040(Schedule 1) - Alimony Paid Recipient SSN must not be the same as Primary SSN.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                double alimonyPaid = 0;
                dtssn = XMLConnect.XMLQuery("select alimony_paid from ind_agincome");
                if (dtssn.Rows.Count > 0)
                {
                    alimonyPaid = BraneNo.FormatAmount(dtssn.Rows[0]["alimony_paid"].ToString());
                }
                // The message needs a zero alimony_paid, which is also the result when
                // ind_agincome has no row, together with at least one row counted above.
                if (alimonyPaid == 0 && AlimonyCount1 > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Form 1040(Schedule 1) - You have entered alimony paid details, your alimony paid value must be greater than zero.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                else
                {
                    AlimonyCount1 = 0;
                }
                //To check Number of children not living with you against relation value
                DataTable dtNoChild = null, dtRelation = null;
                int ChildCount = 0, ChildCount1 = 0;
                // ChildCount gathers rows of relation D and then QD that match the dependent and
                // living indicators in the two queries. Rows whose det_relation is P are skipped.
                dtNoChild = XMLConnect.XMLQuery("select customerID,det_relation from customer where relation='D' & dep_dependent='1' & dep_live_ind='ND'");
                for (int rowCounter = 0; rowCounter < dtNoChild.Rows.Count; rowCounter++)
                {
                    if (dtNoChild.Rows[rowCounter]["det_relation"].ToString() != "P")
                        ChildCount++;
                }
                dtNoChild = XMLConnect.XMLQuery("select customerID,det_relation from customer where relation='QD' & dep_dependent='1' & dep_live_ind='ND'");
                for (int rowCounter = 0; rowCounter < dtNoChild.Rows.Count; rowCounter++)
                {
                    if (dtNoChild.Rows[rowCounter]["det_relation"].ToString() != "P")
                        ChildCount++;
                }
                // The relationship queries run only when such a dependent exists. ChildCount1 then
                // sums customers across the whole table that carry any of the listed det_relation
                // codes.
                if (ChildCount > 0)
                {
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='SO'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='D'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='GC'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='SC'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='FC'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='B'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='SI'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='HB'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='HS'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='NE'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='NW'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='SB'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;

                    dtRelation = XMLConnect.XMLQuery("select customerID from customer where det_relation='SS'");
                    ChildCount1 = ChildCount1 + dtRelation.Rows.Count;
                }
                // The message fires when at least one such dependent exists and no customer
                // carries any of the listed relationship codes.
                if (ChildCount > 0 && ChildCount1 == 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   According to ERC 0131 ,Form 1040/1040A - If Number of Children Not Living with You is significant, then at least one Relationship must equal " +
                        "\"SON\", \"DAUGHTER\", \"STEPCHILD\", \"FOSTER CHILD\", \"GRANDCHILD\", \"BROTHER\", \"SISTER\", \"HALF BROTHER\", \"HALF SISTER\", \"NIECE\", \"NEPHEW\", \"STEPBROTHER\", " +
                        "\"STEPSISTER\".";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                int bonafideres = 0, bonafideres1 = 0, bonafidelen = 0;
                int bonafideInd = 0, f2555testind = 0, formf2555_ind = 0;
                int toSubmitStatement = 0, allyeartypeind = 0, bonafidedateval = 0;
                string bfresiStartDate = "";
                string bfresiStartDay = "", bfresiStartMonth = "", bfresiStartYear = "";
                string bfresiEndDay = "", bfresiEndMonth = "", bfresiEndYear = "";
                string phystresiStartDay = "", phystresiStartMonth = "", phystresiStartYear = "";
                string phystresiEndDay = "", phystresiEndMonth = "", phystresiEndYear = "";
                string AgeLive = "";
                string BonafidePhyStartDate = "", BonafideresiPhy = "", whose_f2555 = "";
                int af2555pe = 0, bf2555pe = 0;
                // Each form_2555 row is tested separately, and each test only increments a
                // counter; the messages are decided after the loop.
                DataTable dtform = XMLConnect.XMLQuery("select f2555_bo_stmt_submit,f2555_bo_res_tax,f2555_test_ind,form_2555_ind,f2555_bo_res_began_day,f2555_bo_res_began_mon,f2555_bo_res_began_year" +
                ",f2555_bo_res_end_day,f2555_bo_res_end_mon,f2555_bo_res_end_year,f2555_bona_fide_con_ind,f2555_physical_pre_ind,f2555_entire_taxyear_ind" +
                ",f2555_phy_pre_began_day,f2555_phy_pre_began_mon,f2555_phy_pre_began_year,f2555_phy_pre_end_day,f2555_phy_pre_end_mon,f2555_phy_pre_end_year" +
                ",f2555_phy_pre_con_ind,whose_f2555 from form_2555");
                for (int rowcounter = 0; rowcounter < dtform.Rows.Count; rowcounter++)
                {
                    toSubmitStatement = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_bo_stmt_submit"].ToString());
                    bonafideres1 = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_bo_res_tax"].ToString());
                    f2555testind = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_test_ind"].ToString());
                    formf2555_ind = BraneNo.FormatInt(dtform.Rows[rowcounter]["form_2555_ind"].ToString());
                    bonafideInd = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_bona_fide_con_ind"].ToString());
                    bonafidedateval = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_physical_pre_ind"].ToString());
                    allyeartypeind = BraneNo.FormatInt(dtform.Rows[rowcounter]["f2555_entire_taxyear_ind"].ToString());
                    bfresiStartDay = dtform.Rows[rowcounter]["f2555_bo_res_began_day"].ToString();
                    bfresiStartMonth = dtform.Rows[rowcounter]["f2555_bo_res_began_mon"].ToString();
                    bfresiStartYear = dtform.Rows[rowcounter]["f2555_bo_res_began_year"].ToString();
                    bfresiEndDay = dtform.Rows[rowcounter]["f2555_bo_res_end_day"].ToString();
                    bfresiEndMonth = dtform.Rows[rowcounter]["f2555_bo_res_end_mon"].ToString();
                    bfresiEndYear = dtform.Rows[rowcounter]["f2555_bo_res_end_year"].ToString();
                    phystresiStartDay = dtform.Rows[rowcounter]["f2555_phy_pre_began_day"].ToString();
                    phystresiStartMonth = dtform.Rows[rowcounter]["f2555_phy_pre_began_mon"].ToString();
                    phystresiStartYear = dtform.Rows[rowcounter]["f2555_phy_pre_began_year"].ToString();
                    phystresiEndDay = dtform.Rows[rowcounter]["f2555_phy_pre_end_day"].ToString();
                    phystresiEndMonth = dtform.Rows[rowcounter]["f2555_phy_pre_end_mon"].ToString();
                    phystresiEndYear = dtform.Rows[rowcounter]["f2555_phy_pre_end_year"].ToString();
                    AgeLive = dtform.Rows[rowcounter]["f2555_phy_pre_con_ind"].ToString();
                    whose_f2555 = dtform.Rows[rowcounter]["whose_f2555"].ToString();
                    // Year, month and day strings are joined in that order. BonafidePhyStartDate
                    // holds the bona fide start, BonafideresiPhy the bona fide end, and
                    // bfresiStartDate the physical presence start. A date stored as YYYY, MM and
                    // DD gives 8 characters, while a one-digit month or day without a leading zero
                    // gives 7.
                    BonafidePhyStartDate = bfresiStartYear + bfresiStartMonth + bfresiStartDay;
                    BonafideresiPhy = bfresiEndYear + bfresiEndMonth + bfresiEndDay;
                    bfresiStartDate = phystresiStartYear + phystresiStartMonth + phystresiStartDay;
                    // All six indicators must match at once; a single different value keeps the
                    // row out of the count.
                    if ((formf2555_ind == 0) && (allyeartypeind == 1) && (bonafidedateval == 0) && (f2555testind == 0) && (toSubmitStatement == 1) && (bonafideres1 == 0))
                    {
                        bonafideres = bonafideres + 1;
                    }
                    // Counts a row when the bona fide start has 8 characters, the end does not,
                    // and f2555_bona_fide_con_ind is 0.
                    if ((BonafidePhyStartDate.Length == 8) && (BonafideresiPhy.Length != 8) && (bonafideInd == 0))
                    {
                        bonafidelen = bonafidelen + 1;
                    }
                    // A fully blank physical presence end date with f2555_phy_pre_con_ind "1"
                    // counts for the primary when whose_f2555 is "0" and for the spouse when it is
                    // "1". Any other value counts for neither.
                    if ((phystresiEndDay == "") && (phystresiEndMonth == "") && (phystresiEndYear == "") && (AgeLive == "1"))
                    {
                        if (whose_f2555 == "0")
                        {
                            af2555pe = af2555pe + 1;
                        }
                        else if (whose_f2555 == "1")
                        {
                            bf2555pe = bf2555pe + 1;
                        }
                    }
                }
                if (bonafideres > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   According to ERC 0461 ,Based on your answers you do not qualify as a bona fide resident. Now you have to meet the Physical presence test to file form 2555.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                if (bonafidelen > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   According to ERC 0474 ,Form 2555 - If Date Bona Fide Residence Began is significant, then Date Bona Fide Residence Ended must be significant and vice versa." + Environment.NewLine + Environment.NewLine + "Note: The literal 'CONTINUE' equals the current processing date.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                if (af2555pe > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Enter the end date of Physical presence test in Primary taxpayer Form 2555 input screen.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                if (bf2555pe > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Enter the end date of Physical presence test in Spouse Form 2555 input screen.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                string filing_status = "", deceasedrelation1 = "", deceasedrelation2 = "";
                double refund1040val = 0;
                DataTable dtdata;
                dtdata = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtdata.Rows.Count > 0)
                {
                    filing_status = dtdata.Rows[0]["filing_status"].ToString();
                }
                // The flags are set from every deceased customer, so a deceased primary and a
                // deceased spouse can both be marked.
                dtdata = XMLConnect.XMLQuery("select relation from customer where deceased_ind='Y'");
                for (int rowCount = 0; rowCount < dtdata.Rows.Count; rowCount++)
                {
                    if (dtdata.Rows[rowCount]["relation"].ToString() == "P")
                    {
                        deceasedrelation1 = "Y";
                    }
                    else if (dtdata.Rows[rowCount]["relation"].ToString() == "S")
                    {
                        deceasedrelation2 = "Y";
                    }
                }

                // dtdata now holds the f1310 rows, and the refund test below requires this table
                // to be empty.
                dtdata = XMLConnect.XMLQuery("select f1310ID from f1310");
                refund1040val = 0;
                int f1310errorcount = 0;
                // A missing ind_tax_refund_owe row leaves refund1040val at 0, which rules out both
                // Form 1310 codes.
                DataTable dtrefund = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
                if (dtrefund.Rows.Count > 0)
                {
                    refund1040val = BraneNo.FormatAmount(dtrefund.Rows[0]["refund"].ToString());
                }
                // Code 2 needs a refund above 0, a joint return, either person deceased and no
                // f1310 row. Code 1 needs the same refund and no f1310 row, but a non-joint status
                // with the primary deceased. A deceased spouse alone on a non-joint return sets
                // neither.
                if (refund1040val > 0 && filing_status == "joint" && (deceasedrelation1 == "Y" || deceasedrelation2 == "Y") && dtdata.Rows.Count == 0)
                {
                    f1310errorcount = 2;
                }
                else if (refund1040val > 0 && filing_status != "joint" && deceasedrelation1 == "Y" && dtdata.Rows.Count == 0)
                {
                    f1310errorcount = 1;
                }
                if (f1310errorcount == 1 || f1310errorcount == 2)
                {
                    if (f1310errorcount == 1)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "You have to file Form 1310 since primary taxpayer is deceased and due a refund in federal tax return.";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                    if (f1310errorcount == 2)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "* You have to file Form 1310 since one of the taxpayers is deceased and you due a refund in your federal tax return.";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                }
                int part3foracc = 0,divnomcount=0;
                double valforform1040sb = 0, valforform1040sb1 = 0, intUSSav_pryr = 0,valforform8815 = 0;
                string int1099Part = "";
                DataTable dtform1040sb, dtform1040sb1, dtdatasb, intvalTax, int1099, div1099;
                dtform1040sb = XMLConnect.XMLQuery("select taxable_int,ord_div,f8815_int_exclusion,FEC_income,tot_fec_pension_taxable from ind_income");
                // The FEC checks sit inside this block, so they run only when ind_income has a
                // row.
                if (dtform1040sb.Rows.Count > 0)
                {
                    valforform1040sb = BraneNo.FormatAmount(dtform1040sb.Rows[0]["taxable_int"].ToString());
                    valforform1040sb1 = BraneNo.FormatAmount(dtform1040sb.Rows[0]["ord_div"].ToString());
                    valforform8815 = BraneNo.FormatAmount(dtform1040sb.Rows[0]["f8815_int_exclusion"].ToString());
                    double FEC_income = BraneNo.FormatAmount(dtform1040sb.Rows[0]["FEC_income"].ToString().Trim());
                    double tot_fec_pension_taxable = BraneNo.FormatAmount(dtform1040sb.Rows[0]["tot_fec_pension_taxable"].ToString().Trim());
                    int fec_service_ind1 = 0;
                    int fec_service_ind2 = 0;
                    // FEC rows are read only when FEC income or taxable FEC pension is positive;
                    // otherwise both counters stay 0.
                    if (FEC_income > 0 || tot_fec_pension_taxable > 0)
                    {
                        DataTable dtformfec = XMLConnect.XMLQuery("select FEC_service_ind,FEC_emp_addr_ind,FEC_comp_amount from FEC_income");
                        for (int rowCount = 0; rowCount < dtformfec.Rows.Count; rowCount++)
                        {
                            int fec_service_ind = BraneNo.FormatInt(dtformfec.Rows[rowCount]["FEC_service_ind"].ToString());
                            int fec_emp_addr_ind = BraneNo.FormatInt(dtformfec.Rows[rowCount]["FEC_emp_addr_ind"].ToString());
                            double fec_comp_amount = BraneNo.FormatAmount(dtformfec.Rows[rowCount]["FEC_comp_amount"].ToString().Trim());
                            // A row with a positive amount counts toward the first message when
                            // both indicators are 0, and toward the second when fec_service_ind is
                            // 1 and fec_emp_addr_ind is 2.
                            if (fec_service_ind == 0 && fec_emp_addr_ind == 0 && fec_comp_amount > 0)
                            {
                                fec_service_ind1 = fec_service_ind1 + 1;
                            }
                            if (fec_service_ind == 1 && fec_emp_addr_ind == 2 && fec_comp_amount > 0)
                            {
                                fec_service_ind2 = fec_service_ind2 + 1;
                            }
                        }
                    }
                    if (fec_service_ind1 > 0)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "*   Foreign Employer Compensation(FEC) : Your input indicates that the taxpayer address is US address, and you must check \"Service Performed While Residence in US check Box\".";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                    if (fec_service_ind2 > 0)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "*   Foreign Employer Compensation(FEC) : Your input indicates that if you have checked \"Service Performed While Residing in US\" check Box, and the taxpayer address is must have a US address.";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                }
                int1099 = XMLConnect.XMLQuery("select part,int_on_USSav_pryr from int1099");
                intvalTax = XMLConnect.XMLQuery("select int1099sfID from int1099sf");
                for (int rowCount = 0; rowCount < int1099.Rows.Count; rowCount++)
                {
                    int1099Part = int1099.Rows[rowCount]["part"].ToString();
                    // If int1099sf has any row, every int1099 row counts whatever its part;
                    // otherwise only the listed part codes count.
                    if (intvalTax.Rows.Count > 0 || int1099Part == "NOM" || int1099Part == "OID" || int1099Part == "ACC" || int1099Part == "TOT_EX" || int1099Part == "FED_EX")
                    {
                        part3foracc = part3foracc + 1;
                    }
                    // Prior-year savings bond interest is summed only when int1099sf rows exist,
                    // so without them intUSSav_pryr stays 0.
                    if (intvalTax.Rows.Count > 0)
                    {
                        intUSSav_pryr = intUSSav_pryr + BraneNo.FormatAmount(int1099.Rows[rowCount]["int_on_USSav_pryr"].ToString());
                    }
                }
                div1099 = XMLConnect.XMLQuery("select div1099ID from div1099 where chkNom='1'");
                divnomcount = div1099.Rows.Count;
                // Any one trigger requires the foreign accounts part. The triggers are interest or
                // ordinary dividends above 1500 (exactly 1500 does not trigger), savings bond
                // interest, a counted 1099-INT row, a nominee dividend row, or a Form 8815
                // exclusion. The message appears only when ind_intdiv_foracc then has no row.
                if (valforform1040sb > 1500 || valforform1040sb1 > 1500 || intUSSav_pryr > 0 || part3foracc > 0 || divnomcount > 0 || valforform8815 > 0)
                {
                    dtform1040sb1 = XMLConnect.XMLQuery("select ind_intdiv_foraccID from ind_intdiv_foracc");
                    if (dtform1040sb1.Rows.Count == 0)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "*   Schedule B Part III-Foreign Accounts and Trust is incomplete.";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                }
                string labelcareof = "";
                dtdatasb = XMLConnect.XMLQuery("select customerID from customer where relation='S' & deceased_ind='Y'");
                if (dtdatasb.Rows.Count > 0)
                {
                    DataTable dtcareofval;
                    dtcareofval = XMLConnect.XMLQuery("select care_of from ind_label");
                    if (dtcareofval.Rows.Count > 0)
                    {
                        labelcareof = dtcareofval.Rows[0]["care_of"].ToString();
                    }
                    // A missing ind_label row leaves labelcareof empty, which counts the same as a
                    // blank care_of.
                    if (labelcareof.Trim() == "")
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "*   Since spouse is deceased, you need to enter the “In the care of” field in address information.";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                }
                int validdatassi = 0, filling_status5 = 0, sp_claim_dep_other_ind = 0, sp_inc_ind = 0, sp_file_ret_ind = 0, claim_sp_exempt_ind = 0;
                string filing_status1 = "";
                dtdatasb = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
                if (dtdatasb.Rows.Count > 0)
                {
                    filling_status5 = BraneNo.FormatInt(dtdatasb.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                    sp_claim_dep_other_ind = BraneNo.FormatInt(dtdatasb.Rows[0]["sp_claim_dep_other_ind"].ToString());
                    sp_inc_ind = BraneNo.FormatInt(dtdatasb.Rows[0]["sp_inc_ind"].ToString());
                    sp_file_ret_ind = BraneNo.FormatInt(dtdatasb.Rows[0]["sp_file_ret_ind"].ToString());
                    claim_sp_exempt_ind = BraneNo.FormatInt(dtdatasb.Rows[0]["claim_sp_exempt_ind"].ToString());
                    filing_status1 = dtdatasb.Rows[0]["filing_status"].ToString();

                    // The death year is checked for a joint return, or for head of household when
                    // all five indicators match the listed values.
                    if ((filing_status1 == "joint") || ((filing_status1 == "hoh") && (filling_status5 == 1) && (sp_claim_dep_other_ind == 0) && (sp_inc_ind == 0) && (sp_file_ret_ind == 0) && (claim_sp_exempt_ind == 1)))
                    {
                        DataTable dtdeceased;
                        dtdeceased = XMLConnect.XMLQuery("select deceased_year from customer where relation='S' & deceased_ind='Y'");
                        if (dtdeceased.Rows.Count > 0)
                        {
                            validdatassi = BraneNo.FormatInt(dtdeceased.Rows[0]["deceased_year"].ToString());
                            // For tax year Y, a spouse death year of Y or Y+1 passes, and any
                            // other converted value adds the message.
                            if (validdatassi != (BraneNo.TaxYear) && validdatassi != (BraneNo.TaxYear + 1))
                            {
                                ScheduleCount = 1;
                                PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                                PaperFilingInfo = PaperFilingInfo + "*   SPOUSE INFORMATION : Spouse Date of Death is incomplete.";
                                PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                            }
                        }
                    }
                }
                string spSSN = "", filing_status6 = "", SchEIN = "";
                int ssnError = 0;
                dtdatasb = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                if (dtdatasb.Rows.Count > 0)
                {
                    // When there is no spouse row, spSSN stays empty.
                    spSSN = dtdatasb.Rows[0]["ssn"].ToString().Trim();
                }
                dtdatasb = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtdatasb.Rows.Count > 0)
                {
                    filing_status6 = dtdatasb.Rows[0]["filing_status"].ToString();
                }
                DataTable dtSchDEIN;
                dtSchDEIN = XMLConnect.XMLQuery("select schdC_emp_EIN from scheduleC");
                ssnError = 0;
                for (int rowCount = 0; rowCount < dtSchDEIN.Rows.Count; rowCount++)
                {
                    SchEIN = dtSchDEIN.Rows[rowCount]["schdC_emp_EIN"].ToString();
                    // A Schedule C EIN equal to the primary number always counts; one equal to the
                    // spouse number counts only on a joint return. Both numbers are trimmed but
                    // the EIN is not.
                    if ((PrimSSN == SchEIN) || ((SchEIN == spSSN) && (filing_status6 == "joint")))
                    {
                        ssnError = ssnError + 1;
                    }
                }
                if (ssnError > 0)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   EmployerEIN` must not be equal to the `PrimarySSN` or the `SpouseSSN.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }

                int careerror1 = 0, deceased_year1 = 0, Months_Lived = 0, kidnap_child_ind = 0;
                string dep_live_ind = "";
                DataTable dtdecyear;
                dtdecyear = XMLConnect.XMLQuery("select birthyear,months_lived,dep_live_ind,kidnap_child_ind from customer where relation = 'D'");
                // The loop stops at the first dependent born in the tax year whose home indicator
                // is Y, months_lived is not 12 and kidnap indicator is 0; one such child is
                // enough.
                for (int rowCount = 0; rowCount < dtdecyear.Rows.Count; rowCount++)
                {
                    deceased_year1 = BraneNo.FormatInt(dtdecyear.Rows[rowCount]["birthyear"].ToString());
                    Months_Lived = BraneNo.FormatInt(dtdecyear.Rows[rowCount]["months_lived"].ToString());
                    dep_live_ind = dtdecyear.Rows[rowCount]["dep_live_ind"].ToString();
                    kidnap_child_ind = BraneNo.FormatInt(dtdecyear.Rows[rowCount]["kidnap_child_ind"].ToString());
                    if ((dep_live_ind == "Y") && (deceased_year1 == BraneNo.TaxYear) && (Months_Lived != 12) && (kidnap_child_ind == 0))
                    {
                        careerror1 = 1;
                        break;
                    }
                }
                if (careerror1 == 1)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   You are indicated this child was born in " + BraneNo.TaxYear + " and your home was the child’s home for the entire time he or she was alive during " + BraneNo.TaxYear + ", Select the Number of months this dependent lived with you as 12.";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                //--Schedule A other expenses
                string itemDesc1 = "";
                int itemDescval = 0;
                DataTable dtSchdcnetprofit;
                dtdatasb = XMLConnect.XMLQuery("select item_des from item_det where which='3'");
                for (int rowCount = 0; rowCount < dtdatasb.Rows.Count; rowCount++)
                {
                    itemDesc1 = dtdatasb.Rows[rowCount]["item_des"].ToString();
                    // Descriptions are matched exactly and case-sensitively, so lower-case or
                    // padded text does not trigger. The first match ends the loop.
                    if ((itemDesc1 == "CASUALTY") || (itemDesc1 == "CHILD CARE") || (itemDesc1 == "CHILD-CARE") || (itemDesc1 == "CHILDCARE") || (itemDesc1 == "DEPENDENT CARE") || (itemDesc1 == "MEDICAL") || (itemDesc1 == "THEFT"))
                    {
                        itemDescval = 1;
                        break;
                    }
                }
                if (itemDescval == 1)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Do not enter the following descriptions in Schedule A other expenses:CASUALTY,CHILD CARE,CHILD-CARE,CHILDCARE,DEPENDENT CARE,MEDICAL,THEFT,EXCESS DED. ";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                dtSchdcnetprofit = XMLConnect.XMLQuery("select scheduleCID from scheduleC where SchC_PR_incExcl_ind='1'");
                // Fires only when more than one Schedule C row has SchC_PR_incExcl_ind set to 1; a
                // single such row passes.
                if (dtSchdcnetprofit.Rows.Count > 1)
                {
                    ScheduleCount = 1;
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    PaperFilingInfo = PaperFilingInfo + "*   Schedule C income earned from Puerto Rico sources and you opted to exclude it from Federal gross income. ";
                    PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                }
                string filing_status4 = "";
                DataTable dtFilingstatus, dtFindspouse;
                dtFilingstatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilingstatus.Rows.Count > 0)
                {
                    filing_status4 = dtFilingstatus.Rows[0]["filing_status"].ToString();
                }
                // A married filing separately or jointly status with no spouse customer row adds
                // the message.
                if ((filing_status4 == "separate") || (filing_status4 == "joint"))
                {
                    dtFindspouse = XMLConnect.XMLQuery("select ssn,first_name,last_name from customer where relation='S'");
                    if (dtFindspouse.Rows.Count == 0)
                    {
                        ScheduleCount = 1;
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                        PaperFilingInfo = PaperFilingInfo + "*   Your filing status is Married filing jointly / Married filing separately. Complete Spouse or partner information. ";
                        PaperFilingInfo = PaperFilingInfo + Environment.NewLine;
                    }
                }
                // Headings are written only when some check fired; otherwise the report stays
                // empty under the retitled window. Trim removes the newline that begins the first
                // message and the one that ends the last.
                if (ScheduleCount > 0)
                {
                    string Ucaseval = "";
                    FormLabel = Environment.NewLine;
                    FormLabel += "SOFTWARE DIAGNOSTICS";
                    FormLabel += Environment.NewLine;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);

                    // Every diagnostic is written under a single FEDERAL sub-heading.
                    Ucaseval = "FEDERAL";

                    FormLabel = Environment.NewLine;
                    FormLabel = FormLabel + Ucaseval + " SOFTWARE DIAGNOSTICS";
                    FormLabel += Environment.NewLine;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + PaperFilingInfo.Trim();
                }
            }
            else if (strShowMsgForFedorState.ToUpper() == "FEDERAL")
            {
                // FEDERAL lists only FED rows under one heading, with no per-type grouping.
                DataTable dt = XMLConnect.XMLQuery("select reason_desc,reason_ind from paperfile_reasons where which_type='FED'");
                if (dt.Rows.Count > 0)
                {
                    FormLabel = Environment.NewLine;
                    FormLabel += "FEDERAL PAPER FILING REASON";
                    FormLabel += Environment.NewLine;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);

                    int result = new int();
                    result = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where reason_ind='FORM W7'").Rows.Count;
                    //--for W7 no need to show for AMENDED_1040NR_1040NREZ
                    string form1040_ind = "", form1040NR_ind = "";
                    DataTable dt1040ind = XMLConnect.XMLQuery("select form1040_ind,form1040NR_ind from ind_label");
                    if (dt1040ind.Rows.Count > 0)
                    {
                        form1040_ind = dt1040ind.Rows[0]["form1040_ind"].ToString().Trim();
                        form1040NR_ind = dt1040ind.Rows[0]["form1040NR_ind"].ToString().Trim();
                    }

                    for (int rowcount = 0; rowcount < dt.Rows.Count; rowcount++)
                    {
                        // Same precedence as in ALL mode: the FORM 8879 row is skipped when any
                        // FORM W7 reason exists, or when the 1040NR and 1040NREZ indicators are
                        // both set.
                        if ((dt.Rows[rowcount]["reason_ind"].ToString().Trim() == "FORM 8879") && (result > 0 || form1040_ind == "1040NR" && form1040NR_ind == "1040NREZ"))
                        {
                            //dont show                        
                        }
                        else
                        {
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + "*     " + dt.Rows[rowcount]["reason_desc"].ToString().Trim();
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                        }
                    }
                }
            }
            else if (strShowMsgForFedorState.ToUpper() == "STATE" && strWhichState.ToUpper() == "ALL")
            {
                // Lists every non-FED reason, using the which_type value itself as each group
                // heading. Grouping again depends on rows of one type arriving together.
                DataTable dt = XMLConnect.XMLQuery("select reason_desc,which_type from paperfile_reasons where which_type!='FED'");
                if (dt.Rows.Count > 0)
                {
                    string WhichType = "", comparewhichtype = "";
                    FormLabel = Environment.NewLine;
                    FormLabel += "STATE(S) PAPER FILING REASON";
                    FormLabel += Environment.NewLine;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);

                    for (int rowcount = 0; rowcount < dt.Rows.Count; rowcount++)
                    {
                        WhichType = dt.Rows[rowcount]["which_type"].ToString().Trim();
                        if (WhichType != comparewhichtype)
                        {
                            FormLabel = Environment.NewLine;
                            FormLabel += WhichType;
                            FormLabel += Environment.NewLine;
                            rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                            rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                            rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);
                        }
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + "*     " + dt.Rows[rowcount]["reason_desc"].ToString().Trim();
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                        comparewhichtype = WhichType;
                    }
                }
            }
            else if (strShowMsgForFedorState.ToUpper() == "STATE" && strWhichState.ToUpper() != "ALL" && strWhichState.ToUpper() != "")
            {
                // Removing single quotes keeps strWhichState inside the quoted literal of the
                // query. The heading below still shows the argument as passed.
                DataTable dt = XMLConnect.XMLQuery("select reason_desc from paperfile_reasons where which_type='" + strWhichState.Replace("'", "") + "'");
                if (dt.Rows.Count > 0)
                {

                    FormLabel = Environment.NewLine;
                    FormLabel = FormLabel + strWhichState + " STATE PAPER FILING REASON";
                    FormLabel += Environment.NewLine;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Bold);
                    rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + FormLabel;
                    rtbStatusSummary.SelectionFont = new Font(rtbStatusSummary.Font.FontFamily, rtbStatusSummary.Font.Size, FontStyle.Regular);

                    for (int rowcount = 0; rowcount < dt.Rows.Count; rowcount++)
                    {
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + "*     " + dt.Rows[rowcount]["reason_desc"].ToString().Trim();
                        rtbStatusSummary.SelectedText = rtbStatusSummary.SelectedText + Environment.NewLine;
                    }
                }
            }
            // CancelButton makes Esc raise the same click, so both paths run cmdClose_Click.
            CancelButton = cmdClose;
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }
        private void cmdClose_Click(System.Object sender, System.EventArgs e)
        {
            // Disposing the form closes it and releases its controls through the Dispose override
            // below.
            this.Dispose();
        }
        /// <summary>
        /// Runs from the constructor right after InitializeComponent and overwrites the designer
        /// colours with the PribeNia theme values. With the DEFAULT theme, the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //--cmdclose
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdClose.BackColor = PribeNia.FromArgb_100_35_93;
                //--lblssn
                lblSSNValue.BackColor = PribeNia.FromArgb_245_244_247;
                //--lblname
                lblUserNameValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
                lblSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUserName.BackColor = PribeNia.FromArgb_245_244_247;
                lblUserName.ForeColor = PribeNia.FromArgb_88_18_80;
                //--header
                lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                //--bg
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region "Dispose flow"
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when a container exists;
            // base.Dispose then releases the form's controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion "Dispose flow"

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Creates and positions every control, wrapping the setup in SuspendLayout and
        /// ResumeLayout so layout runs once. It also makes the report box read-only with a vertical
        /// scroll bar.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rtbStatusSummary = new System.Windows.Forms.RichTextBox();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblSSNValue = new System.Windows.Forms.Label();
            this.lblUserNameValue = new System.Windows.Forms.Label();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // rtbStatusSummary
            // 
            this.rtbStatusSummary.BackColor = System.Drawing.Color.White;
            this.rtbStatusSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbStatusSummary.Font = new System.Drawing.Font("Arial", 9F);
            this.rtbStatusSummary.ForeColor = System.Drawing.Color.Black;
            this.rtbStatusSummary.Location = new System.Drawing.Point(11, 55);
            this.rtbStatusSummary.Name = "rtbStatusSummary";
            this.rtbStatusSummary.ReadOnly = true;
            this.rtbStatusSummary.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbStatusSummary.Size = new System.Drawing.Size(443, 330);
            this.rtbStatusSummary.TabIndex = 455;
            this.rtbStatusSummary.Text = "";
            // 
            // cmdClose
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(85, 25);
            this.cmdClose.Location = new System.Drawing.Point(368, 397);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(87, 27);
            this.cmdClose.TabIndex = 463;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSSNValue
            // 
            this.lblSSNValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSNValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSNValue.Location = new System.Drawing.Point(374, 33);
            this.lblSSNValue.Name = "lblSSNValue";
            this.lblSSNValue.Size = new System.Drawing.Size(84, 14);
            this.lblSSNValue.TabIndex = 469;
            this.lblSSNValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserNameValue
            // 
            this.lblUserNameValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUserNameValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUserNameValue.Location = new System.Drawing.Point(68, 34);
            this.lblUserNameValue.Name = "lblUserNameValue";
            this.lblUserNameValue.Size = new System.Drawing.Size(244, 14);
            this.lblUserNameValue.TabIndex = 468;
            this.lblUserNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSSN.Location = new System.Drawing.Point(317, 32);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(45, 16);
            this.lblSSN.TabIndex = 467;
            this.lblSSN.Text = "SSN";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserName
            // 
            this.lblUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUserName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUserName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUserName.Location = new System.Drawing.Point(10, 33);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(45, 16);
            this.lblUserName.TabIndex = 466;
            this.lblUserName.Text = "Name";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(5, 23);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(682, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 464;
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(5, 2);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(267, 16);
            this.lblHeading.TabIndex = 465;
            this.lblHeading.Text = "Paper Filing Reason Summary";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenShwoEfileIneligibleMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(466, 434);
            this.Controls.Add(this.lblSSNValue);
            this.Controls.Add(this.lblUserNameValue);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblUsrCtrlHeadHR);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.rtbStatusSummary);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenShwoEfileIneligibleMsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Paper Filing Reason";
            this.ResumeLayout(false);
        }
        #endregion "Windows Form Designer generated code"
    }
}
