/*
 * Shows ten yes/no questions asking whether each spouse's Schedule C, Schedule F, 1120S ordinary
 * income, 1099R and CSA1099R amounts are deducted on the state adjustments schedule, and saves the
 * answers. The constructor builds the controls and loads the stored answers from oh_schd_B through
 * XMLConnect.XMLQuery. LoadQualifyingIncomeQns then totals each spouse's income from several
 * tables and enables only the questions that apply. Save & Continue writes the answers back,
 * records the page in the session history and replaces this control in its parent with the next
 * page. The Back button and the context menu reuse the same handlers, and blnErrFlag carries the
 * result of saving to the navigation step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The control lives inside a parent container that swaps pages. Every navigation path adds the
    /// next page to this.Parent and then disposes this control.
    /// </summary>
    public class OLTSTOHCreditJointFiling : UserControl
    {
        #region "Variable Declaration"
        private Label lblOHCityRTtaxHead;
        private Label lblMICitytaxHR;
        private Label label8;
        private Label lblSchCPr;
        private UltraOptionSet rdoOhSchcPrInd;
        private Label lblSchCSp;
        private UltraOptionSet rdoOhSchcSpInd;
        private Label lblSchFPr;
        private UltraOptionSet rdoOhSchfPrInd;
        private UltraOptionSet rdoOhSchfSpInd;
        private Label lblSchFSp;
        private Label lblSchEPr;
        private UltraOptionSet rdoOhSchePrInd;
        private Label lblSchESp;
        private UltraOptionSet rdoOhScheSpInd;
        private Label lbl1099rPr;
        private UltraOptionSet rdoOh1099rPrInd;
        private Label lbl1099rSp;
        private UltraOptionSet rdoOh1099rSpInd;
        private Label lblCsa1099rPr;
        private UltraOptionSet rdoOhCsa1099rPrInd;
        private Label lblCsa1099rSp;
        private UltraOptionSet rdoOhCsa1099rSpInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label27;

        /// <summary>
        /// Set by the save path and true only when the update threw, which keeps Save &amp;
        /// Continue from moving on. ValidateInputs resets it to false at the start of each save.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch space for the query text and its result. The constructor and
        /// LoadQualifyingIncomeQns overwrite both for each query, so neither holds anything between
        /// calls.
        /// </summary>
        string strSqlQuery = "";
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor And Contextmenu"
        public OLTSTOHCreditJointFiling()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step read the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // JALVOTIXStoreException in VerifyAndSaveCustomerInfo uses this value to name the page
            // when it logs a failure.
            BraneNo.gstrControlName = this.Name;
            // A height of 452 replaces the designer height of 520, which places Save & Continue (Y
            // 476) below the visible area. AutoScroll, set in InitializeComponent, lets the user
            // scroll down to it.
            this.Height = 452;
            this.Width = 601;

            // Reuses the shared individual context menu. Its Save, Back and Help items are wired
            // to this page's handlers, and its Delete item is disabled.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcms = new ContextMenuStrip();
            objcms = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objcms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Stored answers are read before LoadQualifyingIncomeQns runs. Only the first row is
            // used, and when there is no row the option sets keep their designer default of No.
            strSqlQuery = "select oh_schc_pr_ind,oh_schc_sp_ind,oh_schf_pr_ind,oh_schf_sp_ind,oh_sche_pr_ind,oh_sche_sp_ind,oh_1099r_pr_ind,oh_1099r_sp_ind,oh_csa1099r_pr_ind,oh_csa1099r_sp_ind";
            strSqlQuery += " from oh_schd_B";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty value or DBNull, is shown as
                // "0" (No), so each option set always holds one of its two items.
                rdoOhSchcPrInd.Value = dtResData.Rows[0]["oh_schc_pr_ind"].ToString() == "1" ? "1" : "0";
                rdoOhSchcSpInd.Value = dtResData.Rows[0]["oh_schc_sp_ind"].ToString() == "1" ? "1" : "0";
                rdoOhSchfPrInd.Value = dtResData.Rows[0]["oh_schf_pr_ind"].ToString() == "1" ? "1" : "0";
                rdoOhSchfSpInd.Value = dtResData.Rows[0]["oh_schf_sp_ind"].ToString() == "1" ? "1" : "0";
                rdoOhSchePrInd.Value = dtResData.Rows[0]["oh_sche_pr_ind"].ToString() == "1" ? "1" : "0";
                rdoOhScheSpInd.Value = dtResData.Rows[0]["oh_sche_sp_ind"].ToString() == "1" ? "1" : "0";
                rdoOh1099rPrInd.Value = dtResData.Rows[0]["oh_1099r_pr_ind"].ToString() == "1" ? "1" : "0";
                rdoOh1099rSpInd.Value = dtResData.Rows[0]["oh_1099r_sp_ind"].ToString() == "1" ? "1" : "0";
                rdoOhCsa1099rPrInd.Value = dtResData.Rows[0]["oh_csa1099r_pr_ind"].ToString() == "1" ? "1" : "0";
                rdoOhCsa1099rSpInd.Value = dtResData.Rows[0]["oh_csa1099r_sp_ind"].ToString() == "1" ? "1" : "0";
            }

            //for back button in left side
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = new UltraButton();
                cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The runtime back button keeps its own X position but takes its Y from Save &
                // Continue so the two sit on one row. JALVOTIXBackButton_ContextMenu later finds
                // it by the name "cmdJALVOTIXBack".
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
            // Runs after the answers are loaded and changes only Enabled. A disabled question
            // therefore still shows its stored answer, and the save still writes it.
            LoadQualifyingIncomeQns();
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Back navigation fetches the previous page name from the session history for state "OH",
        /// mounts that page in the parent and disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true while the previous page is built, and it is reset below only
            // when this control is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strarr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // strarr[1] holds the page name passed to getEqualPageObject. No page is mounted when
            // the history is empty or when the state tab changed during Back.
            if (strarr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucindlife = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strarr[1], "");
                ucindlife.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucindlife);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is kept and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and navigates only when blnErrFlag is still false after the save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Both indicators stay empty when their rows are missing, which leads to the ITNRC
                // page.
                string strOHFilInd = ""; string strPartYMIInd = "";
                DataTable dt_da = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                if (dt_da.Rows.Count > 0)
                {
                    strOHFilInd = dt_da.Rows[0]["state_filing_ind"].ToString();
                }
                dt_da = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
                if (dt_da.Rows.Count > 0)
                {
                    strPartYMIInd = dt_da.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // The next page is the Schedule C credit summary when the Ixletec filing indicator is
                // "0", or when it is "1" and the part-year resident indicator is also "1". Every
                // other combination, including a missing row, leads to the ITNRC page.
                if ((strOHFilInd == "0") || (strOHFilInd == "1" && strPartYMIInd == "1"))
                {

                    OLTSTOHCreditSchCSummary ucOLTSTOHCreditSchCSummary = new OLTSTOHCreditSchCSummary();
                    ucOLTSTOHCreditSchCSummary.Location = new System.Drawing.Point(1, 2);
                    // The next page is added before this control is disposed. Disposing removes
                    // this control from its parent, and this.Parent would then be null.
                    this.Parent.Controls.Add(ucOLTSTOHCreditSchCSummary);
                    // The lookup by name finds this control, because InitializeComponent sets its
                    // Name to "OLTSTOHCreditJointFiling".
                    this.Parent.Controls["OLTSTOHCreditJointFiling"].Dispose();
                }
                else
                {
                    OLTSTOHITNRC ucOLTSTOHITNRC = new OLTSTOHITNRC();
                    ucOLTSTOHITNRC.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(ucOLTSTOHITNRC);
                    this.Parent.Controls["OLTSTOHCreditJointFiling"].Dispose();
                }
            }
        }

        /// <summary>
        /// To Get Qualifying Income Qns Enabled or not
        /// </summary>
        private void LoadQualifyingIncomeQns()
        {

            // Each block below sums one amount per spouse from one table. BraneNo.FormatAmount
            // turns each text amount into a number, and rows whose owner code matches neither
            // spouse are skipped. Schedule C uses the owner codes "P" and "S".
            double dblpschCNetProfitLoss = 0.0; double dblsschCNetProfitLoss = 0.0; string strschC_who = "";
            strSqlQuery = "select schC_net_profit_loss,schC_who from scheduleC";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strschC_who = dtResData.Rows[i]["schC_who"].ToString().Trim();
                    if (strschC_who == "P")
                        dblpschCNetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString().Trim());
                    else if (strschC_who == "S")
                        dblsschCNetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString().Trim());
                }
            }
            // Schedule F totals, using the owner codes "P" and "S" in who_F.
            double dblpschFNetProfitLoss = 0.0; double dblsschFNetProfitLoss = 0.0; string strschFwho = "";
            strSqlQuery = "select net_farm_profit_loss,who_F from scheduleF";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strschFwho = dtResData.Rows[i]["who_F"].ToString().Trim();
                    if (strschFwho == "P")
                        dblpschFNetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["net_farm_profit_loss"].ToString().Trim());
                    else if (strschFwho == "S")
                        dblsschFNetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["net_farm_profit_loss"].ToString().Trim());
                }
            }
            // 1120S ordinary income feeds the Schedule E question. Owner codes "0" and "2" both
            // count for the primary filer, and "1" counts for the spouse.
            double dblpschENetProfitLoss = 0.0; double dblsschENetProfitLoss = 0.0; string strschEwhose_k1_1120 = "";
            strSqlQuery = "select f1120_ord_income,whose_k1_1120 from k1_form_1120s";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strschEwhose_k1_1120 = dtResData.Rows[i]["whose_k1_1120"].ToString().Trim();
                    if (strschEwhose_k1_1120 == "0" || strschEwhose_k1_1120 == "2")
                        dblpschENetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["f1120_ord_income"].ToString().Trim());
                    else if (strschEwhose_k1_1120 == "1")
                        dblsschENetProfitLoss += BraneNo.FormatAmount(dtResData.Rows[i]["f1120_ord_income"].ToString().Trim());
                }
            }

            double dblp1099rTaxElrevan = 0.0; double dbls1099rTaxElrevan = 0.0; double dblp1099rframe70dTaxElrevan = 0.0; double dbls1099rframe70dTaxElrevan = 0.0; string strr1099whose = ""; string strr1099IrasepsimpInd = "";
            // The filters r99_dis_pen_ind = '0' and tax_elrevan_not_det = '0' keep out rows that carry
            // those flags. As a result, those rows never count toward either spouse.
            strSqlQuery = "select tax_elrevan,who,ira_sep_simp_ind from r1099 where r99_dis_pen_ind = '0' and tax_elrevan_not_det = '0'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strr1099whose = dtResData.Rows[i]["who"].ToString().Trim();
                    strr1099IrasepsimpInd = dtResData.Rows[i]["ira_sep_simp_ind"].ToString().Trim();
                    // The same tax_elrevan goes into the qualifying total when the flag is "1" and
                    // into the non-qualifying total when it is "0". Rows with any other flag value
                    // are left out of both totals.
                    if (strr1099IrasepsimpInd == "0")
                    {
                        if (strr1099whose == "P")
                            dblp1099rTaxElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString().Trim());
                        else if (strr1099whose == "S")
                            dbls1099rTaxElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString().Trim());
                    }
                    else if (strr1099IrasepsimpInd == "1")
                    {
                        if (strr1099whose == "P")
                            dblp1099rframe70dTaxElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString().Trim());
                        else if (strr1099whose == "S")
                            dbls1099rframe70dTaxElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString().Trim());
                    }
                }
            }

            // Taxable annuity from CSA1099R, limited to rows with csa_r99_dis_pen_ind '0' and
            // using the owner codes "P" and "S".
            double dblpcsa1099rTaxableAnnu = 0.0; double dblscsa1099rTaxableAnnu = 0.0; string strcsar99whose = "";
            strSqlQuery = "select taxable_annuity,whose_csa from csa_1099r where csa_r99_dis_pen_ind = '0'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strcsar99whose = dtResData.Rows[i]["whose_csa"].ToString().Trim();
                    if (strcsar99whose == "P")
                        dblpcsa1099rTaxableAnnu += BraneNo.FormatAmount(dtResData.Rows[i]["taxable_annuity"].ToString().Trim());
                    else if (strcsar99whose == "S")
                        dblscsa1099rTaxableAnnu += BraneNo.FormatAmount(dtResData.Rows[i]["taxable_annuity"].ToString().Trim());
                }
            }

            // W2 wages use numeric owner codes: "0" for the primary filer and "1" for the spouse.
            // The W2G and other-income blocks below use the same codes.
            double dblpW2Wages = 0.0; double dblsW2Wages = 0.0; string strW2whose = "";
            strSqlQuery = "select wages_tips,whose_w2 from w2";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strW2whose = dtResData.Rows[i]["whose_w2"].ToString().Trim();
                    if (strW2whose == "0")
                        dblpW2Wages += BraneNo.FormatAmount(dtResData.Rows[i]["wages_tips"].ToString().Trim());
                    else if (strW2whose == "1")
                        dblsW2Wages += BraneNo.FormatAmount(dtResData.Rows[i]["wages_tips"].ToString().Trim());
                }
            }

            double dblpw2geamtGrossWinnings = 0.0; double dblsw2geamtGrossWinnings = 0.0; string strw2gewhose = "";
            strSqlQuery = "select gross_winnings,whose_w2g from w2g";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strw2gewhose = dtResData.Rows[i]["whose_w2g"].ToString().Trim();
                    if (strw2gewhose == "0")
                        dblpw2geamtGrossWinnings += BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString().Trim());
                    else if (strw2gewhose == "1")
                        dblsw2geamtGrossWinnings += BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString().Trim());
                }
            }

            // Unemployment compensation from 1099G uses "P" and "S", unlike the W2 and W2G blocks
            // around it.
            double dblpg1099amtuemcomp = 0.0; double dblsg1099amtuemcomp = 0.0; string strg1099whose = "";
            strSqlQuery = "select unemp_comp_1099G,whose_1099g from g1099";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strg1099whose = dtResData.Rows[i]["whose_1099g"].ToString().Trim();
                    if (strg1099whose == "P")
                        dblpg1099amtuemcomp += BraneNo.FormatAmount(dtResData.Rows[i]["unemp_comp_1099G"].ToString().Trim());
                    else if (strg1099whose == "S")
                        dblsg1099amtuemcomp += BraneNo.FormatAmount(dtResData.Rows[i]["unemp_comp_1099G"].ToString().Trim());
                }

            }

            double dbloipswincomeAmount = 0.0; double dblosswincomeAmount = 0.0; string strOIincomewho = "";
            strSqlQuery = "select other_inc_elrevan,whose_ind from ind_other_inc";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strOIincomewho = dtResData.Rows[i]["whose_ind"].ToString().Trim();
                    if (strOIincomewho == "0")
                        dbloipswincomeAmount += BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString().Trim());
                    else if (strOIincomewho == "1")
                        dblosswincomeAmount += BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString().Trim());
                }

            }

            // Only the first filing_status row is read. With no row the status stays empty, the
            // check below fails and no question is enabled.
            string strFilingStatus = "";
            strSqlQuery = "select filing_status from ind_filing_status";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            double dblpQualifyingIncome = 0.00; double dblsQualifyingIncome = 0.00; double dblpNonQualifyingIncome = 0.00; double dblsNonQualifyingIncome = 0.00; double dblFedAdgross = 0.00; double dblFedSpsAdgross = 0.00;
            // Qualifying income is W2 wages, W2G winnings, 1099R amounts with ira_sep_simp_ind
            // "1", unemployment and other income. Non-qualifying income is the remaining 1099R
            // amounts, CSA1099R annuities and the Schedule C, F and 1120S amounts. The two
            // together make each spouse's federal gross total.
            dblpQualifyingIncome = dblpW2Wages + dblpw2geamtGrossWinnings + dblp1099rframe70dTaxElrevan + dblpg1099amtuemcomp + dbloipswincomeAmount;
            dblsQualifyingIncome = dblsW2Wages + dblsw2geamtGrossWinnings + dbls1099rframe70dTaxElrevan + dblsg1099amtuemcomp + dblosswincomeAmount;
            dblpNonQualifyingIncome = dblp1099rTaxElrevan + dblpcsa1099rTaxableAnnu + dblpschCNetProfitLoss + dblpschFNetProfitLoss + dblpschENetProfitLoss;
            dblsNonQualifyingIncome = dbls1099rTaxElrevan + dblscsa1099rTaxableAnnu + dblsschCNetProfitLoss + dblsschFNetProfitLoss + dblsschENetProfitLoss;
            dblFedAdgross = dblpQualifyingIncome + dblpNonQualifyingIncome;
            dblFedSpsAdgross = dblsQualifyingIncome + dblsNonQualifyingIncome;



            // Questions open only when the return is joint, each spouse's total exceeds 500, at
            // least one spouse has non-qualifying income above 0 and at least one spouse has
            // qualifying income under 500. Example: a primary W2 of 10000 and a spouse Schedule C
            // of 3000 give totals of 10000 and 3000, spouse non-qualifying income of 3000 and
            // spouse qualifying income of 0, so the block runs. When the block does not run, all
            // ten questions keep their designer-disabled state.
            if ((strFilingStatus == "joint") && (dblFedAdgross > 500.00) && (dblFedSpsAdgross > 500.00) && ((dblpNonQualifyingIncome > 0.00 || dblsNonQualifyingIncome > 0.00) && (dblpQualifyingIncome < 500.00 || dblsQualifyingIncome < 500.00)))
            {
                // Each question opens when that spouse's own amount for the item is above 0 and
                // that spouse's qualifying income is under 500. In the example, only the spouse
                // Schedule C pair is enabled: the spouse has 3000 of Schedule C and 0 qualifying
                // income, while the primary filer has no Schedule C and 10000 of qualifying
                // income.
                if (dblpschCNetProfitLoss > 0.00 && dblpQualifyingIncome < 500.00)
                {
                    lblSchCPr.Enabled = true; rdoOhSchcPrInd.Enabled = true;
                }
                else
                {
                    lblSchCPr.Enabled = false; rdoOhSchcPrInd.Enabled = false;
                }
                if (dblsschCNetProfitLoss > 0.00 && dblsQualifyingIncome < 500.00)
                {
                    lblSchCSp.Enabled = true; rdoOhSchcSpInd.Enabled = true;
                }
                else
                {
                    lblSchCSp.Enabled = false; rdoOhSchcSpInd.Enabled = false;
                }
                if (dblpschFNetProfitLoss > 0.00 && dblpQualifyingIncome < 500.00)
                {
                    lblSchFPr.Enabled = true; rdoOhSchfPrInd.Enabled = true;
                }
                else
                {
                    lblSchFPr.Enabled = false; rdoOhSchfPrInd.Enabled = false;
                }
                if (dblsschFNetProfitLoss > 0.00 && dblsQualifyingIncome < 500.00)
                {
                    lblSchFSp.Enabled = true; rdoOhSchfSpInd.Enabled = true;
                }
                else
                {
                    lblSchFSp.Enabled = false; rdoOhSchfSpInd.Enabled = false;
                }
                if (dblpschENetProfitLoss > 0.00 && dblpQualifyingIncome < 500.00)
                {
                    lblSchEPr.Enabled = true; rdoOhSchePrInd.Enabled = true;
                }
                else
                {
                    lblSchEPr.Enabled = false; rdoOhSchePrInd.Enabled = false;
                }
                if (dblsschENetProfitLoss > 0.00 && dblsQualifyingIncome < 500.00)
                {
                    lblSchESp.Enabled = true; rdoOhScheSpInd.Enabled = true;
                }
                else
                {
                    lblSchESp.Enabled = false; rdoOhScheSpInd.Enabled = false;
                }
                if (dblp1099rTaxElrevan > 0.00 && dblpQualifyingIncome < 500.00)
                {
                    lbl1099rPr.Enabled = true; rdoOh1099rPrInd.Enabled = true;
                }
                else
                {
                    lbl1099rPr.Enabled = false; rdoOh1099rPrInd.Enabled = false;
                }
                if (dbls1099rTaxElrevan > 0.00 && dblsQualifyingIncome < 500.00)
                {
                    lbl1099rSp.Enabled = true; rdoOh1099rSpInd.Enabled = true;
                }
                else
                {
                    lbl1099rSp.Enabled = false; rdoOh1099rSpInd.Enabled = false;
                }
                if (dblpcsa1099rTaxableAnnu > 0.00 && dblpQualifyingIncome < 500.00)
                {
                    lblCsa1099rPr.Enabled = true; rdoOhCsa1099rPrInd.Enabled = true;
                }
                else
                {
                    lblCsa1099rPr.Enabled = false; rdoOhCsa1099rPrInd.Enabled = false;
                }
                if (dblscsa1099rTaxableAnnu > 0.00 && dblsQualifyingIncome < 500.00)
                {
                    lblCsa1099rSp.Enabled = true; rdoOhCsa1099rSpInd.Enabled = true;
                }
                else
                {
                    lblCsa1099rSp.Enabled = false; rdoOhCsa1099rSpInd.Enabled = false;
                }

            }

        }
        #endregion


        #region "User Fuctions"
        /// <summary>
        /// To Varify And Save Customer Info
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the update is always attempted. The flag
            // can become true afterwards only through the catch below.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // To save data to DataSet
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // For Update
                    strSqlQuery = "update oh_schd_B set ";
                    // Each answer is written as the option set's Value in quotes: "1" for Yes and
                    // "0" for No.
                    strSqlQuery += "oh_schc_pr_ind='" + rdoOhSchcPrInd.Value + "'";
                    strSqlQuery += ",oh_schc_sp_ind='" + rdoOhSchcSpInd.Value + "'";
                    strSqlQuery += ",oh_schf_pr_ind='" + rdoOhSchfPrInd.Value + "'";
                    strSqlQuery += ",oh_schf_sp_ind='" + rdoOhSchfSpInd.Value + "'";
                    strSqlQuery += ",oh_sche_pr_ind='" + rdoOhSchePrInd.Value + "'";
                    strSqlQuery += ",oh_sche_sp_ind='" + rdoOhScheSpInd.Value + "'";
                    strSqlQuery += ",oh_1099r_pr_ind='" + rdoOh1099rPrInd.Value + "'";
                    strSqlQuery += ",oh_1099r_sp_ind='" + rdoOh1099rSpInd.Value + "'";
                    strSqlQuery += ",oh_csa1099r_pr_ind='" + rdoOhCsa1099rPrInd.Value + "'";
                    strSqlQuery += ",oh_csa1099r_sp_ind='" + rdoOhCsa1099rSpInd.Value + "'";

                    // The result is discarded, and the update's success is judged only by whether
                    // the call throws.
                    XMLConnect.XMLQuery(strSqlQuery);
                    // These two calls run only after the update has returned without throwing. An
                    // exception is recorded and skips both calls. The catch block also sets
                    // blnErrFlag, so navigation does not continue.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // Setting the flag here is what keeps Save & Continue on this page after a
                    // failure.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// To Validate Inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error state at the start of each save, so an earlier failure does not
            // block a later attempt.
            blnErrFlag = false;
            ResetAllErrProMsgs();
        }
        #region Reset All Error Provider Messages

        /// <summary>
        /// To Reset All Error Provider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }
        #endregion
        #region "Contextmenu Functions"
        /// <summary>
        /// Builds a one-column FileName table from the focused control's Tag and opens it in
        /// frmHelpShow for state "OH". A Tag with '#' separators gives one row per piece, so "a#b"
        /// gives two rows. A Tag without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = ""; DataTable dt = new DataTable();
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty Name supplies its own Tag. Otherwise the
                // parent's Tag is used, and only when it is non-empty.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    dt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarrhelp = strTag.Split('#');
                        for (int i = 0; i < strarrhelp.Length; i++)
                        {
                            dt.Rows.Add(strarrhelp[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("OH", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to Save &amp; Continue before calling its handler, so the same save and
        /// navigation path runs as for a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when no back button is allowed for "OH". This matches the constructor,
        /// which creates the button only in that case.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = (UltraButton)(Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpDetail = new DataTable();
            dtHelpDetail.Columns.Add("FileName");
            return dtHelpDetail;
        }
        /// <summary>
        /// To Caluculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, found in the control three levels up, to (400, 23). If an
            // ancestor or that control is absent the call throws, and the catch in
            // VerifyAndSaveCustomerInfo records the error and sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region "Apply theme on load"
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the heading, the section label and the button
            // gradient take PribeNia's color in place of the designer color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Designer functions
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, then lets the base class release the
            // child controls.
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each option set gets two items, "1" shown as Yes and "0" shown as No, and CheckedIndex 1
        /// selects No, so an unanswered question has the value "0". Every question label and option
        /// set starts disabled, and LoadQualifyingIncomeQns enables the ones that apply.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.lblOHCityRTtaxHead = new Label();
            this.lblMICitytaxHR = new Label();
            this.label8 = new Label();
            this.lblSchCPr = new Label();
            this.rdoOhSchcPrInd = new UltraOptionSet();
            this.lblSchCSp = new Label();
            this.rdoOhSchcSpInd = new UltraOptionSet();
            this.lblSchFPr = new Label();
            this.rdoOhSchfPrInd = new UltraOptionSet();
            this.rdoOhSchfSpInd = new UltraOptionSet();
            this.lblSchFSp = new Label();
            this.lblSchEPr = new Label();
            this.rdoOhSchePrInd = new UltraOptionSet();
            this.lblSchESp = new Label();
            this.rdoOhScheSpInd = new UltraOptionSet();
            this.lbl1099rPr = new Label();
            this.rdoOh1099rPrInd = new UltraOptionSet();
            this.lbl1099rSp = new Label();
            this.rdoOh1099rSpInd = new UltraOptionSet();
            this.lblCsa1099rPr = new Label();
            this.rdoOhCsa1099rPrInd = new UltraOptionSet();
            this.lblCsa1099rSp = new Label();
            this.rdoOhCsa1099rSpInd = new UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.label27 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchePrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhScheSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rSpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123856;
            this.lblOHCityRTtaxHead.Text = "Ixletec State Credits";
            this.lblOHCityRTtaxHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123859;
            // 
            // label8
            // 
            this.label8.BackColor = Color.WhiteSmoke;
            this.label8.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new Point(14, 41);
            this.label8.Name = "label8";
            this.label8.Size = new Size(564, 14);
            this.label8.TabIndex = 5123860;
            this.label8.Text = "Joint Filing Credit - Qualifying Income Questions";
            // 
            // lblSchCPr
            // 
            this.lblSchCPr.BackColor = Color.WhiteSmoke;
            this.lblSchCPr.Enabled = false;
            this.lblSchCPr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCPr.Location = new Point(14, 113);
            this.lblSchCPr.Name = "lblSchCPr";
            this.lblSchCPr.Size = new Size(438, 29);
            this.lblSchCPr.TabIndex = 5124069;
            this.lblSchCPr.Text = "You have Schedule C income in federal, Are you deducting this amount on Ixletec Schedule of Adjustments?";
            this.lblSchCPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchcPrInd
            // 
            this.rdoOhSchcPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchcPrInd.CheckedIndex = 1;
            this.rdoOhSchcPrInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhSchcPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhSchcPrInd.ItemSpacingVertical = 5;
            this.rdoOhSchcPrInd.Location = new Point(460, 118);
            this.rdoOhSchcPrInd.Name = "rdoOhSchcPrInd";
            this.rdoOhSchcPrInd.Size = new Size(96, 21);
            this.rdoOhSchcPrInd.TabIndex = 1;
            this.rdoOhSchcPrInd.Text = " No";
            this.rdoOhSchcPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchCSp
            // 
            this.lblSchCSp.BackColor = Color.WhiteSmoke;
            this.lblSchCSp.Enabled = false;
            this.lblSchCSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSp.Location = new Point(14, 148);
            this.lblSchCSp.Name = "lblSchCSp";
            this.lblSchCSp.Size = new Size(438, 29);
            this.lblSchCSp.TabIndex = 5124070;
            this.lblSchCSp.Text = "Your spouse have Schedule C income in federal, Are your spouse deducting this amo" +
                "unt on Ixletec Schedule of Adjustments?";
            this.lblSchCSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchcSpInd
            // 
            this.rdoOhSchcSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchcSpInd.CheckedIndex = 1;
            this.rdoOhSchcSpInd.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhSchcSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSchcSpInd.ItemSpacingVertical = 5;
            this.rdoOhSchcSpInd.Location = new Point(460, 153);
            this.rdoOhSchcSpInd.Name = "rdoOhSchcSpInd";
            this.rdoOhSchcSpInd.Size = new Size(96, 21);
            this.rdoOhSchcSpInd.TabIndex = 2;
            this.rdoOhSchcSpInd.Text = " No";
            this.rdoOhSchcSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchFPr
            // 
            this.lblSchFPr.BackColor = Color.WhiteSmoke;
            this.lblSchFPr.Enabled = false;
            this.lblSchFPr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFPr.Location = new Point(14, 183);
            this.lblSchFPr.Name = "lblSchFPr";
            this.lblSchFPr.Size = new Size(438, 29);
            this.lblSchFPr.TabIndex = 5124073;
            this.lblSchFPr.Text = "You have Schedule F income in federal, Are you deducting this amount on Ixletec Sched" +
                "ule of Adjustments?";
            this.lblSchFPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchfPrInd
            // 
            this.rdoOhSchfPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchfPrInd.CheckedIndex = 1;
            this.rdoOhSchfPrInd.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoOhSchfPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOhSchfPrInd.ItemSpacingVertical = 5;
            this.rdoOhSchfPrInd.Location = new Point(461, 188);
            this.rdoOhSchfPrInd.Name = "rdoOhSchfPrInd";
            this.rdoOhSchfPrInd.Size = new Size(96, 21);
            this.rdoOhSchfPrInd.TabIndex = 3;
            this.rdoOhSchfPrInd.Text = " No";
            this.rdoOhSchfPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchfSpInd
            // 
            this.rdoOhSchfSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchfSpInd.CheckedIndex = 1;
            this.rdoOhSchfSpInd.Enabled = false;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoOhSchfSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOhSchfSpInd.ItemSpacingVertical = 5;
            this.rdoOhSchfSpInd.Location = new Point(460, 223);
            this.rdoOhSchfSpInd.Name = "rdoOhSchfSpInd";
            this.rdoOhSchfSpInd.Size = new Size(96, 21);
            this.rdoOhSchfSpInd.TabIndex = 4;
            this.rdoOhSchfSpInd.Text = " No";
            this.rdoOhSchfSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchFSp
            // 
            this.lblSchFSp.BackColor = Color.WhiteSmoke;
            this.lblSchFSp.Enabled = false;
            this.lblSchFSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFSp.Location = new Point(14, 218);
            this.lblSchFSp.Name = "lblSchFSp";
            this.lblSchFSp.Size = new Size(438, 29);
            this.lblSchFSp.TabIndex = 5124074;
            this.lblSchFSp.Text = "Your spouse have Schedule F income in federal, Are your spouse deducting this amo" +
                "unt on Ixletec Schedule of Adjustments?";
            this.lblSchFSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchEPr
            // 
            this.lblSchEPr.BackColor = Color.WhiteSmoke;
            this.lblSchEPr.Enabled = false;
            this.lblSchEPr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEPr.Location = new Point(14, 253);
            this.lblSchEPr.Name = "lblSchEPr";
            this.lblSchEPr.Size = new Size(438, 29);
            this.lblSchEPr.TabIndex = 5124076;
            this.lblSchEPr.Text = "You have Ordinary income (1120S) income in federal, Are you deducting this amount " +
                "on Ixletec Schedule of Adjustments?";
            this.lblSchEPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchePrInd
            // 
            this.rdoOhSchePrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchePrInd.CheckedIndex = 1;
            this.rdoOhSchePrInd.Enabled = false;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoOhSchePrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOhSchePrInd.ItemSpacingVertical = 5;
            this.rdoOhSchePrInd.Location = new Point(460, 258);
            this.rdoOhSchePrInd.Name = "rdoOhSchePrInd";
            this.rdoOhSchePrInd.Size = new Size(96, 21);
            this.rdoOhSchePrInd.TabIndex = 5;
            this.rdoOhSchePrInd.Text = " No";
            this.rdoOhSchePrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchESp
            // 
            this.lblSchESp.BackColor = Color.WhiteSmoke;
            this.lblSchESp.Enabled = false;
            this.lblSchESp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESp.Location = new Point(14, 288);
            this.lblSchESp.Name = "lblSchESp";
            this.lblSchESp.Size = new Size(438, 29);
            this.lblSchESp.TabIndex = 5124078;
            this.lblSchESp.Text = "Your spouse have Ordinary income (1120S) income in federal, Are your spouse deduc" +
                "ting this amount on Ixletec Schedule of Adjustments?";
            this.lblSchESp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhScheSpInd
            // 
            this.rdoOhScheSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhScheSpInd.CheckedIndex = 1;
            this.rdoOhScheSpInd.Enabled = false;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoOhScheSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoOhScheSpInd.ItemSpacingVertical = 5;
            this.rdoOhScheSpInd.Location = new Point(460, 293);
            this.rdoOhScheSpInd.Name = "rdoOhScheSpInd";
            this.rdoOhScheSpInd.Size = new Size(96, 21);
            this.rdoOhScheSpInd.TabIndex = 6;
            this.rdoOhScheSpInd.Text = " No";
            this.rdoOhScheSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl1099rPr
            // 
            this.lbl1099rPr.BackColor = Color.WhiteSmoke;
            this.lbl1099rPr.Enabled = false;
            this.lbl1099rPr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099rPr.Location = new Point(14, 323);
            this.lbl1099rPr.Name = "lbl1099rPr";
            this.lbl1099rPr.Size = new Size(438, 29);
            this.lbl1099rPr.TabIndex = 5124079;
            this.lbl1099rPr.Text = "You have Form 1099R income in federal, Are you deducting this amount on Ixletec Sched" +
                "ule of Adjustments?";
            this.lbl1099rPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOh1099rPrInd
            // 
            this.rdoOh1099rPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh1099rPrInd.CheckedIndex = 1;
            this.rdoOh1099rPrInd.Enabled = false;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoOh1099rPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoOh1099rPrInd.ItemSpacingVertical = 5;
            this.rdoOh1099rPrInd.Location = new Point(460, 328);
            this.rdoOh1099rPrInd.Name = "rdoOh1099rPrInd";
            this.rdoOh1099rPrInd.Size = new Size(96, 21);
            this.rdoOh1099rPrInd.TabIndex = 7;
            this.rdoOh1099rPrInd.Text = " No";
            this.rdoOh1099rPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl1099rSp
            // 
            this.lbl1099rSp.BackColor = Color.WhiteSmoke;
            this.lbl1099rSp.Enabled = false;
            this.lbl1099rSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099rSp.Location = new Point(14, 358);
            this.lbl1099rSp.Name = "lbl1099rSp";
            this.lbl1099rSp.Size = new Size(438, 29);
            this.lbl1099rSp.TabIndex = 5124080;
            this.lbl1099rSp.Text = "Your spouse have Form 1099R income in federal, Are your spouse deducting this amo" +
                "unt on Ixletec Schedule of Adjustments?";
            this.lbl1099rSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOh1099rSpInd
            // 
            this.rdoOh1099rSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh1099rSpInd.CheckedIndex = 1;
            this.rdoOh1099rSpInd.Enabled = false;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoOh1099rSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoOh1099rSpInd.ItemSpacingVertical = 5;
            this.rdoOh1099rSpInd.Location = new Point(460, 363);
            this.rdoOh1099rSpInd.Name = "rdoOh1099rSpInd";
            this.rdoOh1099rSpInd.Size = new Size(96, 21);
            this.rdoOh1099rSpInd.TabIndex = 8;
            this.rdoOh1099rSpInd.Text = " No";
            this.rdoOh1099rSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCsa1099rPr
            // 
            this.lblCsa1099rPr.BackColor = Color.WhiteSmoke;
            this.lblCsa1099rPr.Enabled = false;
            this.lblCsa1099rPr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCsa1099rPr.Location = new Point(14, 393);
            this.lblCsa1099rPr.Name = "lblCsa1099rPr";
            this.lblCsa1099rPr.Size = new Size(438, 29);
            this.lblCsa1099rPr.TabIndex = 5124081;
            this.lblCsa1099rPr.Text = "You have Form CSA1099R income in federal, Are you deducting this amount on Ixletec S" +
                "chedule of Adjustments?";
            this.lblCsa1099rPr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhCsa1099rPrInd
            // 
            this.rdoOhCsa1099rPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCsa1099rPrInd.CheckedIndex = 1;
            this.rdoOhCsa1099rPrInd.Enabled = false;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoOhCsa1099rPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoOhCsa1099rPrInd.ItemSpacingVertical = 5;
            this.rdoOhCsa1099rPrInd.Location = new Point(460, 398);
            this.rdoOhCsa1099rPrInd.Name = "rdoOhCsa1099rPrInd";
            this.rdoOhCsa1099rPrInd.Size = new Size(96, 21);
            this.rdoOhCsa1099rPrInd.TabIndex = 9;
            this.rdoOhCsa1099rPrInd.Text = " No";
            this.rdoOhCsa1099rPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCsa1099rSp
            // 
            this.lblCsa1099rSp.BackColor = Color.WhiteSmoke;
            this.lblCsa1099rSp.Enabled = false;
            this.lblCsa1099rSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCsa1099rSp.Location = new Point(14, 428);
            this.lblCsa1099rSp.Name = "lblCsa1099rSp";
            this.lblCsa1099rSp.Size = new Size(438, 29);
            this.lblCsa1099rSp.TabIndex = 5124082;
            this.lblCsa1099rSp.Text = "Your spouse have Form CSA1099R income in federal, Are your spouse deducting this " +
                "amount on Ixletec Schedule of Adjustments?";
            this.lblCsa1099rSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOhCsa1099rSpInd
            // 
            this.rdoOhCsa1099rSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCsa1099rSpInd.CheckedIndex = 1;
            this.rdoOhCsa1099rSpInd.Enabled = false;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.rdoOhCsa1099rSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoOhCsa1099rSpInd.ItemSpacingVertical = 5;
            this.rdoOhCsa1099rSpInd.Location = new Point(460, 433);
            this.rdoOhCsa1099rSpInd.Name = "rdoOhCsa1099rSpInd";
            this.rdoOhCsa1099rSpInd.Size = new Size(96, 21);
            this.rdoOhCsa1099rSpInd.TabIndex = 10;
            this.rdoOhCsa1099rSpInd.Text = " No";
            this.rdoOhCsa1099rSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = Color.Gainsboro;
            appearance9.BackColor2 = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(410, 476);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5124083;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance31.BackColor = Color.White;
            appearance31.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance31;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.TabIndex = 5123858;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = Color.WhiteSmoke;
            this.label27.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = Color.Red;
            this.label27.Location = new Point(14, 66);
            this.label27.Name = "label27";
            this.label27.Size = new Size(564, 35);
            this.label27.TabIndex = 5124084;
            this.label27.Text = "Note:- Amounts deducted on the Ixletec Schedule of Adjustments are not included in Oh" +
                "io adjusted gross income, and thus are not \"qualifying income\" for joint filing " +
                "credit.";
            // 
            // OLTSTOHCreditJointFiling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.label27);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoOhCsa1099rSpInd);
            this.Controls.Add(this.lblCsa1099rSp);
            this.Controls.Add(this.rdoOhCsa1099rPrInd);
            this.Controls.Add(this.lblCsa1099rPr);
            this.Controls.Add(this.rdoOh1099rSpInd);
            this.Controls.Add(this.lbl1099rSp);
            this.Controls.Add(this.rdoOh1099rPrInd);
            this.Controls.Add(this.lbl1099rPr);
            this.Controls.Add(this.rdoOhScheSpInd);
            this.Controls.Add(this.lblSchESp);
            this.Controls.Add(this.rdoOhSchePrInd);
            this.Controls.Add(this.lblSchEPr);
            this.Controls.Add(this.rdoOhSchfSpInd);
            this.Controls.Add(this.lblSchFSp);
            this.Controls.Add(this.lblSchFPr);
            this.Controls.Add(this.rdoOhSchfPrInd);
            this.Controls.Add(this.rdoOhSchcSpInd);
            this.Controls.Add(this.lblSchCSp);
            this.Controls.Add(this.lblSchCPr);
            this.Controls.Add(this.rdoOhSchcPrInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCreditJointFiling";
            this.Size = new System.Drawing.Size(601, 520);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchePrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhScheSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rSpInd)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
