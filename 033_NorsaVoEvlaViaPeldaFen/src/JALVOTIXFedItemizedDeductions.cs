/*
 * Builds the itemized-deduction screen of a federal return. On construction it reads the stored
 * return through XMLQuery, adds up medical, tax, interest, gift and other amounts, writes several
 * derived amounts back into the store, and shows them beside a fixed standard deduction so the
 * user can answer whether to itemize. For the "separate" filing status the summing is skipped and
 * only K-1 carry-in rows are rebuilt. The Save & Continue click runs ValidateInputs and then
 * VerifyAndSaveCustomerInfo, and only while blnErrFlag stays false does it replace this control in
 * its parent with the next screen chosen from the answers. Dispose is overridden so that leaving
 * through a navigation link or closing the return saves first, and a validation error can keep the
 * control alive.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The control is both the view and the calculator. Every amount is computed into locals inside
    /// the constructor and only its text reaches the labels, so changing an answer after load only
    /// toggles enabling and never recomputes a total.
    /// </summary>
    public class JALVOTIXFedItemizedDeductions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. The save click goes on to navigation only while it is false,
        /// and Dispose skips base disposal while it stays true.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblItemizedDed;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlItemizedInfo;
        private System.Windows.Forms.Label lblVerHr;
        private System.Windows.Forms.Label lblNoteVal;
        private System.Windows.Forms.Label lblTotItemDedVal;
        private System.Windows.Forms.Label lblOthMiscDedVal;
        private System.Windows.Forms.Label lblTotItemDed;
        private System.Windows.Forms.Label lblOthMiscDed;
        private System.Windows.Forms.Label lblGiftCharityVal;
        private System.Windows.Forms.Label lblGiftCharity;
        private System.Windows.Forms.Label lblCasTheftLossVal;
        private System.Windows.Forms.Label lblIntPaidVal;
        private System.Windows.Forms.Label lblTaxPaidVal;
        private System.Windows.Forms.Label lblMedDentExpVal;
        private System.Windows.Forms.Label lblCasTheftLoss;
        private System.Windows.Forms.Label lblIntPaid;
        private System.Windows.Forms.Label lblTaxPaid;
        private System.Windows.Forms.Label lblMedDentExp;
        private System.Windows.Forms.Label lblNoOfExemptVal;
        private System.Windows.Forms.Label lblNoOfExempt;
        private System.Windows.Forms.Label lblTotStdDedVal;
        private System.Windows.Forms.Label lblStdDedVal;
        private System.Windows.Forms.Label lblNoOfDepVal;
        private System.Windows.Forms.Label lblResidentStateVal;
        private System.Windows.Forms.Label lblFilingStatusVal;
        private System.Windows.Forms.Label lblTotStdDed;
        private System.Windows.Forms.Label lblStdDed;
        private System.Windows.Forms.Label lblNoOfDep;
        private System.Windows.Forms.Label lblResidentState;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Panel pnlF1040NRInfo;
        private System.Windows.Forms.Label lbl1040NRIfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040NrIndiaStudInd;
        private System.Windows.Forms.Label lblF1040NrIndiaStudInd;
        private System.Windows.Forms.Label lblNRNote;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Panel pnlPuertoRico;
        private System.Windows.Forms.Label lblPrNoteInfo;
        private System.Windows.Forms.Label lblRealEstateHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPuertoRicoInd;
        private System.Windows.Forms.Label lblPuertoRicoInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPuertoRicoGrossInc;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblPuertoRicoGrossInc;
        private System.Windows.Forms.Label lblPrNote;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Panel panel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStdDedRealEstTax;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblStdDedRealEstTax;
        private System.Windows.Forms.Label lblNetDisasterLoss;
        private System.Windows.Forms.Label lblndl;
        private System.Windows.Forms.Label lblnewmotorvehicleval;
        private System.Windows.Forms.Label lblnewmotorvehicle;
        private System.Windows.Forms.Panel pnlItemized;
        private System.Windows.Forms.Label lblSubHead4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLine21b;
        private System.Windows.Forms.Label lblLine21b;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoItemizeq;
        private System.Windows.Forms.Label lblItemizeq;
        private System.Windows.Forms.Label lblWarningNote;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.Label lbldualStatusAlienExpln;
        private System.Windows.Forms.TextBox txtdualStatusAlienExpln;
        private System.Windows.Forms.CheckBox chkDualStatusInd;
        private System.Windows.Forms.Label lblNetDisLossVal;
        private System.Windows.Forms.Label lblNetDisLoss;
        private System.Windows.Forms.Label lblJobExpOthDedVal;
        private System.Windows.Forms.Label lblJobExpOthDed;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDualStatusInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Lower-case filing status code from the first ind_filing_status row, or empty when that
        /// table has no rows. An empty or unmatched code falls through every status branch, which
        /// leaves labels such as the standard deduction amount untouched.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Holds form1040_ind from ind_label. The text "1040NR" turns on the nonresident paths: the
        /// state tax line, the reduction threshold, the India-student question, option_name on save
        /// and the next screen.
        /// </summary>
        private string mstrForm1040Ind = "";
        string strFilingStatus = "";
        /// <summary>
        /// These spouse answers are copied from the same ind_filing_status row as the status and
        /// stay empty when that row is missing.
        /// </summary>
        string strMarrAsofTaxyrInd = "";
        string strSpClaimDepOtherInd = "";
        string strSpIncInd = "";
        string strSpFileRetInd = "";
        string strClaimSpExemptInd = "";
        /// <summary>
        /// AGI thresholds for the itemized-total reduction near the end of the constructor. The
        /// filing status picks one of these four, and 3 percent of the AGI above the chosen one is
        /// one of the two caps on the reduction.
        /// </summary>
        private double CONSTTotItemDedLimitSep = 150000;
        private double CONSTTotItemDedLimitSingle = 250000;
        private double CONSTTotItemDedLimitJoint = 300000;
        private double CONSTTotItemDedLimitHOH = 275000;
        /// <summary>
        /// Does all loading and computation in one pass, so the order matters. The designer layout
        /// must exist before any control is touched, and the combos must be filled before stored
        /// values are assigned to them. Event handlers are attached only at the end, so the values
        /// set while loading do not fire them.
        /// </summary>
        public JALVOTIXFedItemizedDeductions()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            // Shrinks the control from its designer size. With AutoScroll on, the lower panels are
            // reached by scrolling.
            this.Size = new System.Drawing.Size(601, 420);
            // The real-estate tax entry panel is never shown on this screen.
            panel1.Visible = false;
            ContextMenuStrip jalvotixFedContextMenu;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedCntxtMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Items of the shared menu are looked up by name. All four item names used here must
            // exist in the menu that GenerateIndivContextMenu builds, because a missing name
            // returns null from the indexer.
            jalvotixFedContextMenu = jalvotixFedCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixFedContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Stored globally before any query so that the catch blocks below log exceptions under
            // this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Only row 0 is read. An empty table leaves the status and the spouse answers as empty
            // strings.
            System.Data.DataTable dtbFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dtbFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatus = dtbFilingStatus.Rows[0]["filing_status"].ToString();
                strMarrAsofTaxyrInd = dtbFilingStatus.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                strSpClaimDepOtherInd = dtbFilingStatus.Rows[0]["sp_claim_dep_other_ind"].ToString();
                strSpIncInd = dtbFilingStatus.Rows[0]["sp_inc_ind"].ToString();
                strSpFileRetInd = dtbFilingStatus.Rows[0]["sp_file_ret_ind"].ToString();
                strClaimSpExemptInd = dtbFilingStatus.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            System.Data.DataTable dtbForm1040Ind = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtbForm1040Ind.Rows.Count > 0)
                mstrForm1040Ind = dtbForm1040Ind.Rows[0]["form1040_ind"].ToString();
            
            cboAlocState.Items.Clear();

            // The blank first entry lets the state be left unselected, and the width scan below
            // starts from it.
            cboAlocState.Items.Add("");
            System.Data.DataTable dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
            {
                // Each item's data value is the upper-cased abbreviation, and its display text is
                // the abbreviation, three spaces, a dash and the state name. Stored state values
                // are therefore matched as abbreviations.
                cboAlocState.Items.Add(dtbQuery.Rows[intRow]["state_abbr"].ToString().ToUpper(),
                    dtbQuery.Rows[intRow]["state_abbr"].ToString().ToUpper() + "   - " + dtbQuery.Rows[intRow]["state_name"].ToString());
            }
            // The drop-down width is six pixels per character of the longest item string. For
            // example, a longest item of 25 characters gives a list 150 pixels wide.
            int intDropWidth = cboAlocState.Items[0].ToString().Length;
            for (int intIndex = 1; intIndex < cboAlocState.Items.Count; intIndex++)
            {
                int intLength = cboAlocState.Items[intIndex].ToString().Length;
                if (intLength > intDropWidth)
                    intDropWidth = intLength;
            }
            cboAlocState.DropDownListWidth = intDropWidth * 6;
            // The resident state and city are preselected here. A saved allocation row read near
            // the end of the constructor can overwrite both.
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
            if (dtbQuery.Rows.Count > 0)
            {
                cboAlocState.Value = dtbQuery.Rows[0]["residentof"].ToString();
                // fnCityCombo refills the city list inside pnlAlocCity for the chosen state. It
                // runs before the city value is assigned, because the stored city needs a list
                // item to match.
                NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = dtbQuery.Rows[0]["residentof_city"].ToString();
            }

            string strFilingStatus1 = "";
            // Only the five base statuses get a capitalized name. Any other code, such as the
            // nonresident codes tested further down, leaves the label reading "Standard Deduction
            // for " with nothing after it.
            if (mstrFilingStatus == "single") { strFilingStatus1 = "Single"; }
            else if (mstrFilingStatus == "joint")
            { strFilingStatus1 = "Joint"; }
            else if (mstrFilingStatus == "separate")
            { strFilingStatus1 = "Separate"; }
            else if (mstrFilingStatus == "hoh")
            { strFilingStatus1 = "Hoh"; }
            else if (mstrFilingStatus == "widow")
            { strFilingStatus1 = "Widow"; }
            lblStdDed.Text = "Standard Deduction for " + strFilingStatus1;
            // Display amounts start at zero. For "separate" the summing branch is skipped, so they
            // stay zero, except the total, which still receives the repayment and 1041 K-1 amounts
            // added after the branch.
            double dblMedDentExp = 0.00;
            double dblTaxPaid = 0.00;
            double dblIntPaid = 0.00;
            double dblGiftCharity = 0.00;
            double dblTotItemDed = 0.00;
            double dblCasTheftLoss = 0.00;
            double dblJobExpOthDed = 0.00;
            double dblOthMiscDed = 0.00;
            double dblGamblingLoss = 0.00;
            double dblNetDisLoss = 0.00;
            double dblStdDedElrevan = 0.00;
            // The dual-status question can be answered only under "separate". For every other
            // status it is disabled, its stored answer is reset to '0' at once, and the second
            // option (data value "0") is checked.
            if (mstrFilingStatus == "separate")
            {
                rdoDualStatusInd.Enabled = true;
                label1.Enabled = true;
            }
            else
            {
                rdoDualStatusInd.Enabled = false;
                label1.Enabled = false;
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_sp_label set dual_status_ind='0'");
                rdoDualStatusInd.CheckedIndex = 1;
            }
            // Itemized amounts are computed only for statuses other than "separate". The else
            // branch near the end handles "separate".
            if (mstrFilingStatus != "separate")
            {
                double dblAGI = 0.00;
                // A missing income row leaves AGI at zero, so every percentage-of-AGI floor and
                // cap below is zero as well.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtbQuery.Rows.Count > 0)
                    dblAGI = FormatAmount(dtbQuery.Rows[0]["tot_adj_gross_inc"].ToString());
                double dblSSIntElrevan = 0.00;
                double dblQualDiv = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ord_div,taxable_int,med_prem_SSA,qual_div from ind_income");
                if (dtbQuery.Rows.Count > 0)
                {
                    FormatAmount(dtbQuery.Rows[0]["ord_div"].ToString());
                    FormatAmount(dtbQuery.Rows[0]["taxable_int"].ToString());
                    // Two values from this row are kept: med_prem_SSA feeds the medical
                    // reimbursement step and qual_div feeds the investment interest calculation.
                    dblSSIntElrevan = FormatAmount(dtbQuery.Rows[0]["med_prem_SSA"].ToString());
                    dblQualDiv = FormatAmount(dtbQuery.Rows[0]["qual_div"].ToString());
                }
                double dblRRcform1a = 0.00;
                // Premium totals from every row of both rrb1099 tables are summed into one amount.
                // It is later combined with the Social Security premiums.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select med_pre_tot from rrb1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblRRcform1a += FormatAmount(dtbQuery.Rows[intRow]["med_pre_tot"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select med_pre_tot from rrb1099_r");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblRRcform1a += FormatAmount(dtbQuery.Rows[intRow]["med_pre_tot"].ToString());
                }
                double dblTheftInsure = 0.00;
                double dblCasInsure = 0.00;
                double dblTiSummary = 0.00;
                double dblEmpSummary = 0.00;
                double dblTotInc = 0.00;
                double dblTotEmp = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select tot_inc_short,tot_emp_short,tot_inc_long,tot_emp_long from casualty_thefts_summary");
                if (dtbQuery.Rows.Count > 0)
                {
                    dblTiSummary = FormatAmount(dtbQuery.Rows[0]["tot_inc_short"].ToString());
                    dblEmpSummary = FormatAmount(dtbQuery.Rows[0]["tot_emp_short"].ToString());
                    dblTotInc = FormatAmount(dtbQuery.Rows[0]["tot_inc_long"].ToString());
                    dblTotEmp = FormatAmount(dtbQuery.Rows[0]["tot_emp_long"].ToString());
                }
                // The employee columns and the income columns are each summed across their short
                // and long parts and made positive. For example, stored values of -400 and -100
                // give 500.
                dblTheftInsure = dblEmpSummary + dblTotEmp;
                if (dblTheftInsure < 0)
                    dblTheftInsure = dblTheftInsure * -1;
                dblCasInsure = dblTiSummary + dblTotInc;
                if (dblCasInsure < 0)
                    dblCasInsure = dblCasInsure * -1;
                // Keeps the which='3' CASUALTY LOSS row in step with the summary. The select
                // decides between an update and an insert, and a zero amount deletes the row.
                if (dblTheftInsure > 0)
                {
                    dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_detID from item_det where which='3' & item_des='CASUALTY LOSS'");
                    if (dtbQuery.Rows.Count == 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into item_det where item_amount='" + dblTheftInsure.ToString() + "' where which='3' & item_des='CASUALTY LOSS'");
                    else if (dtbQuery.Rows.Count > 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update item_det set item_amount='" + dblTheftInsure.ToString() + "' where which='3' & item_des='CASUALTY LOSS'");
                }
                else
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from item_det where which='3' & item_des='CASUALTY LOSS'");
                // Same upkeep for the which='4' CASUALTY AND THEFT LOSS row, driven by the income
                // columns.
                if (dblCasInsure > 0)
                {
                    dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_detID from item_det where which='4' & item_des='CASUALTY AND THEFT LOSS'");
                    if (dtbQuery.Rows.Count == 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into item_det item_amount='" + dblCasInsure.ToString() + "' where which='4' & item_des='CASUALTY AND THEFT LOSS'");
                    else if (dtbQuery.Rows.Count > 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update item_det set item_amount='" + dblCasInsure.ToString() + "' where which='4' & item_des='CASUALTY AND THEFT LOSS'");
                }
                else
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from item_det where which='4' & item_des='CASUALTY AND THEFT LOSS'");
                // Rows with which='4' and calc_entry_ind='0' are summed into the other deductions.
                // That sum is shown on the screen and added into the total.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='4' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblOthMiscDed += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }
                double schA16dblValue = 0.00;
                // Only noncash contributions in section A or B count. Their fair market values are
                // summed and stored in itemizeded.giftsnchcq each time the screen loads.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fair_mkt_val,sectionn,limitation from non_cash_contrib");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    if (dtbQuery.Rows[intRow]["sectionn"].ToString().Trim() == "A" ||
                            dtbQuery.Rows[intRow]["sectionn"].ToString().Trim() == "B")
                    {
                        double dblcontriElrevan = FormatAmount(dtbQuery.Rows[intRow]["fair_mkt_val"].ToString());
                        schA16dblValue += dblcontriElrevan;
                    }
                }
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update itemizeded set giftsnchcq='" + schA16dblValue.ToString() + "'");
                double dblTotOthMiscDed = 0.00;
                // The gift total starts from the which='5' entry rows. Partnership and
                // S-corporation K-1 codes A and B are added to it next.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='5' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblTotOthMiscDed += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }

                // For each partnership K-1, its other-deduction rows are fetched by ID. Only codes
                // A and B, compared after trimming, are added; any other code is ignored.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    string strK1Form1065 = dtbQuery.Rows[intRow]["k1_form_1065ID"].ToString();
                    System.Data.DataTable dtbotherded  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + strK1Form1065 + "'");
                    for (int intCredit = 0; intCredit < dtbotherded.Rows.Count; intCredit++)
                    {
                        if (dtbotherded.Rows[intCredit]["f1065_other_ded_code"].ToString().Trim() == "A" ||
                            dtbotherded.Rows[intCredit]["f1065_other_ded_code"].ToString().Trim() == "B")
                        {
                            dblTotOthMiscDed += FormatAmount(dtbotherded.Rows[intCredit]["f1065_other_ded_elrevan"].ToString());
                        }
                    }
                }

                // Same rule for S-corporation K-1 rows, where the code column is k1_1120s_ded_sno.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    string strK1form1120s = dtbQuery.Rows[intRow]["k1_form_1120sID"].ToString();
                    System.Data.DataTable dtboth  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + strK1form1120s + "'");
                    for (int intother = 0; intother < dtboth.Rows.Count; intother++)
                    {
                        if (dtboth.Rows[intother]["k1_1120s_ded_sno"].ToString().Trim() == "A" ||
                            dtboth.Rows[intother]["k1_1120s_ded_sno"].ToString().Trim() == "B")
                        {
                            dblTotOthMiscDed += FormatAmount(dtboth.Rows[intother]["f1120s_other_ded_elrevan"].ToString());
                        }
                    }
                }

                double dblEmpPremElrevan = 0.00;
                // Which='6' entries form the base of medical expenses before the long-term and
                // premium amounts are added.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='6' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpPremElrevan += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }
                double dblMiscDedElrevan = 0;
                // Which='2' entries are added into taxes paid.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='2' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblMiscDedElrevan += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }
                double dblMiscDedElrevan1 = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='3' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblMiscDedElrevan1 += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }
                double dblStateTotTaxPaid = 0.00;
                double dblTotTaxPaidInp = 0.00;
                double dblRealEstTax = 0.00;
                double dblPersPropTax = 0.00;
                double dblMedReim = 0.00;
                double dblHomeMortCodeDblVal = 0.00;
                double dblQualHome = 0.00;
                double dblQualHomeInt = 0.00;
                double dblQualPoints = 0.00;
                double dblQualCharElrevan = 0.00;
                double dblOtherJobExp = 0.00;
                double dblFrm1040NRStateLocIncTax = 0.00;
                double dblTotOthItemDed = 0.00;
                double dblNonCashContrib = 0.00;
                // One itemizeded row supplies the user-entered amounts. If the row is missing,
                // each of them stays zero.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stLocIncTaxEn,realesttax,perproptax,medi_premium_reimbur_HSA," +
                    "homemortnrep,pointsnrep,giftsnchcq,prioryear,taxprep,homemortrep_inp," +
                    "otherjob_exp,other_ded_typ,other_gamling_loss,frm1040nr_tot_st_loc_inctax," +
                    "other_job_exp,tot_oth_emp_exp,force_itemize_ind from itemizeded");
                if (dtbQuery.Rows.Count > 0)
                {
                    dblTotTaxPaidInp = FormatAmount(dtbQuery.Rows[0]["stLocIncTaxEn"].ToString());
                    dblRealEstTax = FormatAmount(dtbQuery.Rows[0]["realesttax"].ToString());
                    dblPersPropTax = FormatAmount(dtbQuery.Rows[0]["perproptax"].ToString());
                    dblQualHome = FormatAmount(dtbQuery.Rows[0]["homemortrep_inp"].ToString());
                    dblQualHomeInt = FormatAmount(dtbQuery.Rows[0]["homemortnrep"].ToString());
                    dblQualPoints = FormatAmount(dtbQuery.Rows[0]["pointsnrep"].ToString());
                    dblQualCharElrevan = FormatAmount(dtbQuery.Rows[0]["prioryear"].ToString());
                    FormatAmount(dtbQuery.Rows[0]["taxprep"].ToString());
                    dblOtherJobExp = FormatAmount(dtbQuery.Rows[0]["otherjob_exp"].ToString());
                    FormatAmount(dtbQuery.Rows[0]["other_ded_typ"].ToString());
                    dblGamblingLoss = FormatAmount(dtbQuery.Rows[0]["other_gamling_loss"].ToString());
                    FormatInt(dtbQuery.Rows[0]["force_itemize_ind"].ToString());
                    dblFrm1040NRStateLocIncTax = FormatAmount(dtbQuery.Rows[0]["frm1040nr_tot_st_loc_inctax"].ToString());
                    dblMedReim = FormatAmount(dtbQuery.Rows[0]["medi_premium_reimbur_HSA"].ToString());
                }

                // The nonresident state and local income tax counts toward taxes paid only on a
                // 1040NR. Otherwise the stored amount is set to zero.
                if (mstrForm1040Ind != "1040NR")
                {
                    dblFrm1040NRStateLocIncTax = 0;
                }

                double dblEmpLocIncTax = 0;

                // State and local income tax withheld on each W-2 is gathered through its
                // w2_state_info rows, looked up by w2ID.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w2ID from w2");
                for (int intCredit = 0; intCredit < dtbQuery.Rows.Count; intCredit++)
                {
                    string strW2ID = dtbQuery.Rows[intCredit]["w2ID"].ToString();
                    System.Data.DataTable dtbw2stateinfo  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_inc_tax,state_local_inc_tax from w2_state_info where w2_ref_id='" + strW2ID + "'");
                    for (int i = 0; i < dtbw2stateinfo.Rows.Count; i++)
                    {
                        dblEmpLocIncTax += NorsaVo.TalviRel.BraneNo.FormatAmount(dtbw2stateinfo.Rows[i]["state_inc_tax"].ToString());
                        dblEmpLocIncTax += NorsaVo.TalviRel.BraneNo.FormatAmount(dtbw2stateinfo.Rows[i]["state_local_inc_tax"].ToString());
                    }

                    System.Data.DataTable dtbw2line14Info  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other14_type,other14_amount from w2_line14 where w2_ref_id='" + strW2ID + "'");
                    for (int i = 0; i < dtbw2line14Info.Rows.Count; i++)
                    {
                        // A line-14 amount counts only when its trimmed type matches one of these
                        // labels exactly, including case and inner spacing. Any other label is
                        // skipped.
                        if (dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "CA SDI" || dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "PASUI" ||
                            dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NY PFL" || dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NY SDI" ||
                            dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NJ SDI" || dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NJ UI/HC/WD" ||
                            dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NJ FLI" || dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "NY NDF" ||
                            dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "RITDI" || dtbw2line14Info.Rows[i]["other14_type"].ToString().Trim() == "WA SWCF")
                        {
                            dblEmpLocIncTax += NorsaVo.TalviRel.BraneNo.FormatAmount(dtbw2line14Info.Rows[i]["other14_amount"].ToString());
                        }
                    }
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other1_type,other1_amount,other2_type,other2_amount," +
                    "other3_type,other3_amount,other4_type,other4_amount from w2cm");
                // These forms hold four fixed type/amount slots per row. A slot counts only when
                // its type is "CA SDI" or "PASUI".
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    if (dtbQuery.Rows[intRow]["other1_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other1_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other1_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other2_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other2_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other2_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other3_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other3_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other3_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other4_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other4_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other4_amount"].ToString());
                    }
                }

                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other1_type,other1_amount,other2_type,other2_amount," +
                    "other3_type,other3_amount,other4_type,other4_amount from w2vi");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    if (dtbQuery.Rows[intRow]["other1_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other1_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other1_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other2_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other2_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other2_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other3_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other3_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other3_amount"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["other4_type"].ToString().Trim() == "CA SDI" ||
                        dtbQuery.Rows[intRow]["other4_type"].ToString().Trim() == "PASUI")
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["other4_amount"].ToString());
                    }
                }
                // The loops that follow add state and local withholding from each other form table
                // into the same running total. A table with no rows adds nothing.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_tax_withheld,loc_tax_withheld,st_tax_withheld1,loc_tax_withheld1 from r1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["st_tax_withheld"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["loc_tax_withheld"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["st_tax_withheld1"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["loc_tax_withheld1"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oid1099_st_tax_withheld from oid1099");

                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["oid1099_st_tax_withheld"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_tax_withheld from int1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state_tax_withheld"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_tax_withheld from div1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state_tax_withheld"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_inc_tax_with,w2g_loc_tax_with from w2g");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["st_inc_tax_with"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["w2g_loc_tax_with"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtbQuery.Rows.Count > 0)
                    dtbQuery.Rows[0]["form1040_ind"].ToString();

                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1042s_st_tax_with_elrevan from form_1042s");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += NorsaVo.TalviRel.BraneNo.FormatAmount(dtbQuery.Rows[intRow]["f1042s_st_tax_with_elrevan"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_withholdst,state_withholding,g1099_loc_tax_with from g1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    // A g1099 amount counts only when a withholding state is named and the amount
                    // is positive, so negative entries never lower the total.
                    if (dtbQuery.Rows[intRow]["state_withholdst"].ToString().Trim() != "" && FormatAmount(dtbQuery.Rows[intRow]["state_withholding"].ToString()) > 0)
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state_withholding"].ToString());
                    }
                    if (dtbQuery.Rows[intRow]["state_withholdst"].ToString().Trim() != "" && FormatAmount(dtbQuery.Rows[intRow]["g1099_loc_tax_with"].ToString()) > 0)
                    {
                        dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["g1099_loc_tax_with"].ToString());
                    }
                }
                // Only capital gain rows with f1099B_f1099S_recd='1' contribute their two
                // withholding columns.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_tax_withheld1,state_tax_withheld2 from capital_gain where f1099B_f1099S_recd='1'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state_tax_withheld1"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state_tax_withheld2"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_tax_withheld1,st_tax_withheld2 from misc1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["st_tax_withheld1"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["st_tax_withheld2"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select K1099_state_inc_tax_wthld1,K1099_state_inc_tax_wthld2 from K1099");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["K1099_state_inc_tax_wthld1"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["K1099_state_inc_tax_wthld2"].ToString());
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state1_withheld,state2_withheld from csa_1099r");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state1_withheld"].ToString());
                    dblEmpLocIncTax += FormatAmount(dtbQuery.Rows[intRow]["state2_withheld"].ToString());
                }
                // Income taxes paid are the user-entered amount plus all withholding found above.
                // For example, 1,200 entered and 3,400 withheld gives 4,600.
                dblStateTotTaxPaid = dblTotTaxPaidInp + dblEmpLocIncTax;
                double dblPrio = 0.00;
                // The first row's sub_line12_line19 is read with FormatDouble rather than
                // FormatAmount, so it is not rounded. It is added to taxes paid as dblPrio.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sub_line12_line19 from f1040_scheduleL");
                if (dtbQuery.Rows.Count > 0)
                    dblPrio = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbQuery.Rows[0]["sub_line12_line19"].ToString());
                // Other income rows with data_ind='2' are summed and written to
                // itemizeded.tot_oth_emp_exp. The sum replaces the otherjob_exp value held in
                // dblOtherJobExp.
                System.Data.DataTable dtbIOI2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where data_ind='2' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbIOI2.Rows.Count; intRow++)
                {
                    dblTotOthItemDed += NorsaVo.TalviRel.BraneNo.FormatDouble(dtbIOI2.Rows[intRow]["other_inc_elrevan"].ToString());
                }
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update itemizeded set tot_oth_emp_exp='" + dblTotOthItemDed.ToString() + "'");
                dblOtherJobExp = dblTotOthItemDed;
                double dblLine3_irs2106 = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select unreimbursed_emp_exp from frm_2106");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblLine3_irs2106 += FormatAmount(dtbQuery.Rows[intRow]["unreimbursed_emp_exp"].ToString());
                }
                dblOtherJobExp = dblOtherJobExp + dblLine3_irs2106;
                double dblContriElrevan = 0.00;
                string strSelecContribInd = "";
                // The contribution choice sets where noncash gifts come from. "0" sums them row by
                // row below; "1" with a positive amount replaces schA16dblValue with the single
                // entered amount and leaves dblNonCashContrib at zero; any other value also leaves
                // it at zero.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select select_contrib_ind,contrib_elrevan_blw_500 from itemizeded");
                if (dtbQuery.Rows.Count > 0)
                {
                    strSelecContribInd = dtbQuery.Rows[0]["select_contrib_ind"].ToString();
                    dblContriElrevan = FormatAmount(dtbQuery.Rows[0]["contrib_elrevan_blw_500"].ToString());
                }
                if (strSelecContribInd == "0")
                {
                    dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fair_mkt_val,sectionn,limitation,partial_int_rest_prop_ind,partII_tot_claim_curYr,b_dedamt from non_cash_contrib");
                    for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                    {
                        if (dtbQuery.Rows[intRow]["sectionn"].ToString().Trim() == "A" || dtbQuery.Rows[intRow]["sectionn"].ToString().Trim() == "B")
                        {
                            string strContriLimit = dtbQuery.Rows[intRow]["limitation"].ToString();
                            double dblFmv1 = FormatAmount(dtbQuery.Rows[intRow]["fair_mkt_val"].ToString());
                            double dblFmvPart2a1 = FormatAmount(dtbQuery.Rows[intRow]["partII_tot_claim_curYr"].ToString());
                            double dblFmvPart2a2 = FormatAmount(dtbQuery.Rows[intRow]["b_dedamt"].ToString());
                            double dblContriLimitVal = 0.00;
                            // A per-row percentage of AGI is derived from limitation: "30" and
                            // "20" use those percents, and any other text uses 50. The result is
                            // rounded and floored at zero.
                            if (strContriLimit == "30")
                            {
                                dblContriLimitVal = dblAGI * .30;
                            }
                            else if (strContriLimit == "20")
                            {
                                dblContriLimitVal = dblAGI * .20;
                            }
                            else
                            {
                                dblContriLimitVal = dblAGI * .50;
                            }
                            dblContriLimitVal = JALVOTIXRound(dblContriLimitVal);
                            if (dblContriLimitVal < 0)
                                dblContriLimitVal = 0;
                            // The amount taken per row follows a priority: first the Part II
                            // current-year claim when partial_int_rest_prop_ind is 1, then
                            // b_dedamt when it is positive, and otherwise the fair market value.
                            if (FormatInt(dtbQuery.Rows[intRow]["partial_int_rest_prop_ind"].ToString()) == 1)
                            {
                                dblNonCashContrib += dblFmvPart2a1;
                            }
                            else if (dblFmvPart2a2 > 0)
                            {
                                dblNonCashContrib += dblFmvPart2a2;
                            }
                            else
                            {
                                dblNonCashContrib += dblFmv1;
                            }
                        }
                    }
                }
                else
                    if (strSelecContribInd == "1" && dblContriElrevan > 0)
                {
                    schA16dblValue = dblContriElrevan;
                }
                double dblTotElrevan = 0.00;
                // Each long-term row is capped by an age bracket equal to TaxYear minus its birth
                // year. A blank birth year parses to 0, so the difference equals the tax year
                // itself and the row falls into the top bracket.
                System.Data.DataTable dtblongterm = NorsaVo.TalviRel.XMLConnect.XMLQuery("select long_term_bmonth,long_term_bday,long_term_byear,long_term_elrevan from schA_long_term");
                for (int intRow = 0; intRow < dtblongterm.Rows.Count; intRow++)
                {
                    NorsaVo.TalviRel.BraneNo.FormatInt(dtblongterm.Rows[intRow]["long_term_bmonth"].ToString());
                    NorsaVo.TalviRel.BraneNo.FormatInt(dtblongterm.Rows[intRow]["long_term_bday"].ToString());
                    int strBDayYear = NorsaVo.TalviRel.BraneNo.FormatInt(dtblongterm.Rows[intRow]["long_term_byear"].ToString());
                    double dblTotTaxElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtblongterm.Rows[intRow]["long_term_elrevan"].ToString());
                    int taxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
                    int taxYearMinusBirthYear = taxYear - strBDayYear;
                    // The brackets are up to 40, 41 to 50, 51 to 60, 61 to 70, and 71 or more. For
                    // example, a difference of 55 limits a 2,500 amount to 1,800, while a
                    // difference of 30 limits it to 480.
                    if (taxYearMinusBirthYear <= 40)
                    {
                        dblTotElrevan += Math.Min(dblTotTaxElrevan, 480);
                    }
                    else if (taxYearMinusBirthYear >= 41 && taxYearMinusBirthYear <= 50)
                    {
                        dblTotElrevan += Math.Min(dblTotTaxElrevan, 900);
                    }
                    else if (taxYearMinusBirthYear >= 51 && taxYearMinusBirthYear <= 60)
                    {
                        dblTotElrevan += Math.Min(dblTotTaxElrevan, 1800);
                    }
                    else if (taxYearMinusBirthYear >= 61 && taxYearMinusBirthYear <= 70)
                    {
                        dblTotElrevan += Math.Min(dblTotTaxElrevan, 4810);
                    }
                    else if (taxYearMinusBirthYear >= 71)
                    {
                        dblTotElrevan += Math.Min(dblTotTaxElrevan, 6020);
                    }
                }
                // Social Security plus RRB premiums, minus the HSA reimbursement, floored at zero.
                // For example, 1,500 plus 300 minus 2,000 gives 0, not -200.
                dblMedReim = dblSSIntElrevan + dblRRcform1a - dblMedReim;
                if (dblMedReim < 0)
                    dblMedReim = 0.00;
                dblEmpPremElrevan += dblTotElrevan + dblMedReim;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select age_o65 from customer where relation='P'");
                if (dtbQuery.Rows.Count > 0)
                    dtbQuery.Rows[0]["age_o65"].ToString();
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
                if (dtbQuery.Rows.Count > 0)
                    dtbQuery.Rows[0]["age_o65"].ToString();
                // Medical expenses count only above 10 percent of AGI, rounded. With AGI 60,000
                // and expenses 7,500 the floor is 6,000 and 1,500 remains; below the floor the
                // amount is zero.
                double dblAgi = 0.00;
                dblAgi = dblAGI * .10;
                dblAgi = JALVOTIXRound(dblAgi);
                if (dblAgi < 0)
                    dblAgi = 0.00;
                dblMedDentExp = dblEmpPremElrevan - dblAgi;

                if (dblMedDentExp < 0)
                    dblMedDentExp = 0.00;
                double dblQualMortInsPremEmpDedWksht = 0.00;
                double dblMortInsPremAdjElrevan = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select qual_mort_ins_ded_wksh_ln1 from qual_mort_ins_prem_ded_wksh");
                if (dtbQuery.Rows.Count > 0)
                {
                    dblQualMortInsPremEmpDedWksht = FormatAmount(dtbQuery.Rows[0]["qual_mort_ins_ded_wksh_ln1"].ToString());
                }
                double dblLine18 = dblQualMortInsPremEmpDedWksht;
                double dblLin6 = dblAGI;

                // The phase-out starts above 50,000 for "separate" and above 100,000 otherwise.
                // AGI equal to the threshold keeps the whole premium.
                double dblThresholdElrevan = 0.00;
                if (mstrFilingStatus == "separate")
                {
                    dblThresholdElrevan = 50000;
                }
                else
                {
                    dblThresholdElrevan = 100000;
                }

                double dblElrevan2 = 0.00;
                double dblElrevan3 = 0.00;
                double dblElrevan4 = 0.00;
                double dblElrevan5 = 0.00;
                if (dblLin6 > dblThresholdElrevan)
                {
                    dblElrevan2 = dblLin6 - dblThresholdElrevan;
                    if (dblElrevan2 < 0)
                        dblElrevan2 = 0.00;
                    // The excess is rounded up to the next 500 (separate) or 1,000 and divided by
                    // 5,000 or 10,000 to give the cut fraction, capped at 1; an exact multiple is
                    // not raised. Example: joint AGI 103,200 has an excess of 3,200, which rounds
                    // to 4,000 and gives 0.4, so a 2,000 premium loses 800 and keeps 1,200.
                    if (mstrFilingStatus == "separate")
                    {
                        if (dblElrevan2 % 500 != 0)
                            dblElrevan2 = dblElrevan2 + (500 - (dblElrevan2 % 500));
                        dblElrevan3 = dblElrevan2 / 5000;
                    }
                    else
                    {
                        if (dblElrevan2 % 1000 != 0)
                            dblElrevan2 = dblElrevan2 + (1000 - (dblElrevan2 % 1000));
                        dblElrevan3 = dblElrevan2 / 10000;
                    }
                    dblElrevan3 = JALVOTIXRound(dblElrevan3, 4);
                    if (dblElrevan3 > 1)
                        dblElrevan3 = 1.00;
                    dblElrevan4 = dblLine18 * dblElrevan3;
                    dblElrevan4 = JALVOTIXRound(dblElrevan4);
                    dblElrevan5 = dblLine18 - dblElrevan4;
                    if (dblElrevan5 < 0)
                        dblElrevan5 = 0.00;
                    dblMortInsPremAdjElrevan = JALVOTIXRound(dblElrevan5);
                }
                else
                {
                    dblMortInsPremAdjElrevan = dblLine18;
                }
                double dblInvestInt = 0.00;
                // Investment interest is limited to net investment income. Total interest (paid
                // plus disallowed) is compared with income built from gross property income, net
                // gain and qualified dividends, less expenses, and each intermediate value is
                // written back to ind_invest_deduction.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select invest_interest_paid,invest_expense_line5,netgain_dispt_invest,"
                    + "netcaptialgain_dispt_invest,disallow_interest_expense,f4952_add_gross_income from ind_invest_deduction");
                if (dtbQuery.Rows.Count > 0)
                {
                    double dblInvestInt1 = FormatAmount(dtbQuery.Rows[0]["invest_interest_paid"].ToString());
                    double dblInvestExpLin51 = FormatAmount(dtbQuery.Rows[0]["invest_expense_line5"].ToString());
                    double dblNetGain1 = FormatAmount(dtbQuery.Rows[0]["netgain_dispt_invest"].ToString());
                    double dblNetLongGain1 = FormatAmount(dtbQuery.Rows[0]["netcaptialgain_dispt_invest"].ToString());
                    double dblDisAllowInvestExp1 = FormatAmount(dtbQuery.Rows[0]["disallow_interest_expense"].ToString());
                    double dblFgdsProp1 = FormatAmount(dtbQuery.Rows[0]["f4952_add_gross_income"].ToString());
                    double dblInvestInt2 = dblInvestInt1 + dblDisAllowInvestExp1;
                    double dblMiscInv = NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnForm4952InvIncAutoCalc("IB");
                    double dblGroProper = dblFgdsProp1 + dblMiscInv;
                    double dblQualDiv1 = dblQualDiv;
                    // Worked example: interest 5,000 plus disallowed 1,000 gives 6,000. Property
                    // income 2,000 plus the auto-calculated 3,000 gives 5,000, and less 1,000
                    // qualified dividends leaves 4,000. Net gain 2,500 with capital gain 1,500
                    // adds 1,000 and 2,500. Income 7,500 less 500 expenses is 7,000, so 6,000 is
                    // deductible and nothing carries forward.
                    double dblDifLine4C = dblGroProper - dblQualDiv1;
                    // Limits the capital gain part to the total net gain before the remainder is
                    // taken.
                    dblNetLongGain1 = Math.Min(dblNetLongGain1, dblNetGain1);
                    double dblLineEI = dblNetGain1 - dblNetLongGain1;
                    if (dblLineEI < 0)
                        dblLineEI = 0.00;
                    double dblElrevanLinC = dblNetLongGain1 + dblQualDiv1;
                    double dblInvesInc = dblDifLine4C + dblLineEI + dblElrevanLinC;
                    double dblNetInvInc = dblInvesInc - dblInvestExpLin51;
                    if (dblNetInvInc < 0)
                        dblNetInvInc = 0.00;
                    double dblDisAllowInvestExpToCfwd = dblInvestInt2 - dblNetInvInc;
                    if (dblDisAllowInvestExpToCfwd < 0)
                        dblDisAllowInvestExpToCfwd = 0.00;
                    dblInvestInt = Math.Min(dblInvestInt2, dblNetInvInc);
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_invest_deduction set " +
                        "total_invest_interest='" + dblInvestInt2.ToString() + "'," +
                        "qualified_dividend_amount='" + dblQualDiv1.ToString() + "'," +
                        "different_lineb_amount='" + dblDifLine4C.ToString() + "'," +
                        "sub_line_lin4e='" + dblLineEI.ToString() + "'," +
                        "netinvest_income_sunline='" + dblNetInvInc.ToString() + "'," +
                        "invest_income_addline='" + dblInvesInc.ToString() + "'," +
                        "disallowinvest_carried_forward='" + dblDisAllowInvestExpToCfwd.ToString() + "'," +
                        "amount_linec_invest='" + dblElrevanLinC.ToString() + "'," +
                        "grossincome_prope_invest='" + dblGroProper.ToString() + "'," +
                        "invest_interest_deduction='" + dblInvestInt.ToString() + "'");
                    // The deduction drops to zero and invest_ch_ind is cleared when the deduction
                    // is already zero, or when gross property income is below total interest with
                    // no disallowed amount and no expense. The values already written to
                    // ind_invest_deduction above remain in the table.
                    if ((dblGroProper < dblInvestInt2 && dblDisAllowInvestExp1 == 0 && dblInvestExpLin51 == 0) || dblInvestInt == 0.00)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update itemizeded set invest_ch_ind='0'");
                        dblElrevanLinC = 0.00;
                        dblInvestInt = 0.00;
                    }
                }
                // Without a mortgage_int_cdt row, the reported mortgage interest passes through
                // unchanged.
                dblHomeMortCodeDblVal = dblQualHome;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select int_paid_on_indebet,certi_cdt_rate,refinance_claim_elrevan from mortgage_int_cdt");
                if (dtbQuery.Rows.Count > 0)
                {
                    double dblNoQusetionCode26Value = FormatAmount(dtbQuery.Rows[0]["int_paid_on_indebet"].ToString());
                    double dblCntMortCertiCdtratePct = FormatFloat(dtbQuery.Rows[0]["certi_cdt_rate"].ToString());
                    double dblCntMortCertiCdtratePctClaim = FormatAmount(dtbQuery.Rows[0]["refinance_claim_elrevan"].ToString());
                    double CntMortCertiCdtrateDSchedulAElrevan = 0.00;
                    // The credit is interest times the rate percent, rounded. Only above a 20
                    // percent rate is it capped, first at 2,000 and then at a positive refinance
                    // claim. Example: 10,000 at 25 percent gives 2,500, which is capped to 2,000
                    // and then to a 1,500 claim.
                    if (dblCntMortCertiCdtratePct <= 20)
                    {

                        CntMortCertiCdtrateDSchedulAElrevan = dblNoQusetionCode26Value * dblCntMortCertiCdtratePct / 100;
                        CntMortCertiCdtrateDSchedulAElrevan = JALVOTIXRound(CntMortCertiCdtrateDSchedulAElrevan);
                    }
                    else
                    {
                        CntMortCertiCdtrateDSchedulAElrevan = dblNoQusetionCode26Value * dblCntMortCertiCdtratePct / 100;
                        CntMortCertiCdtrateDSchedulAElrevan = JALVOTIXRound(CntMortCertiCdtrateDSchedulAElrevan);
                        if (CntMortCertiCdtrateDSchedulAElrevan > 2000)
                        {
                            CntMortCertiCdtrateDSchedulAElrevan = 2000;
                        }
                        if (dblCntMortCertiCdtratePctClaim > 0 && CntMortCertiCdtrateDSchedulAElrevan > dblCntMortCertiCdtratePctClaim)
                        {
                            CntMortCertiCdtrateDSchedulAElrevan = dblCntMortCertiCdtratePctClaim;
                        }
                    }
                    CntMortCertiCdtrateDSchedulAElrevan = JALVOTIXRound(CntMortCertiCdtrateDSchedulAElrevan);
                    // The credit is subtracted from the reported mortgage interest, and the result
                    // is floored at zero.
                    dblHomeMortCodeDblVal = dblQualHome - CntMortCertiCdtrateDSchedulAElrevan;
                    if (dblHomeMortCodeDblVal < 0)
                        dblHomeMortCodeDblVal = 0.00;
                }

                string strqulifytrdindFlg = "select sche_mort_intqual_pers,sche_real_estate_pers,schdE_qual_mort_intnt_elrevan,sche_real_estate_aloc_ind from sche_form_partI where schdE_type_property='1'";
                string strloctypeFlg = "";
                double sche_mort_intqual_pers = 0.00;
                double sche_real_estate_pers = 0.00;
                double schdE_qual_mort_intnt_elrevan = 0.00;
                double sche_real_estate_aloc_ind = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery(strqulifytrdindFlg);
                // Mortgage and qualified interest are summed over every row. Each row's real
                // estate amount is added only when it is positive and its allocation flag is "1"
                // or blank.
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    sche_mort_intqual_pers += FormatAmount(dtbQuery.Rows[intRow]["sche_mort_intqual_pers"].ToString());
                    sche_real_estate_pers = FormatAmount(dtbQuery.Rows[intRow]["sche_real_estate_pers"].ToString());
                    schdE_qual_mort_intnt_elrevan += FormatAmount(dtbQuery.Rows[intRow]["schdE_qual_mort_intnt_elrevan"].ToString());
                    strloctypeFlg = dtbQuery.Rows[intRow]["sche_real_estate_aloc_ind"].ToString();
                    if (sche_real_estate_pers > 0)
                    {
                        if (strloctypeFlg == "1" || strloctypeFlg == "")
                        {
                            sche_real_estate_aloc_ind += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(sche_real_estate_pers);
                        }
                    }
                }
                // For each form_8829 row, the personal share of indirect mortgage interest and of
                // real estate tax is the amount times one minus the business fraction, rounded. A
                // share counts only when its Schedule A flag is "Y" or blank. For example, 12,000
                // with a fraction of 0.25 gives 9,000.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f8829_deduct_mortgage_indir,f8829_real_estate_tax_indir,f8829_busi_per_day_cr,f8829_report_ind,f8829_schA_home_mort_ind,f8829_schA_real_est_ind from form_8829");
                double f8829_deduct_mortgage_indir = 0.00;
                double f8829_busi_per_day_cr = 0.00;
                double f8829_real_estate_tax_indir = 0.00;
                double f8829_mostlybuildTotloc_indir = 0.00;
                double f8829_mostDwellTotloc_indir = 0.00;
                double f8829_real_estate_aloc_ind = 0.00;
                int f8829_report_ind = 0;
                string f8829_schA_home_mort_ind = "";
                string f8829_schA_real_est_ind = "";
                if (dtbQuery.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbQuery.Rows.Count; i++)
                    {
                        f8829_deduct_mortgage_indir = FormatAmount(dtbQuery.Rows[i]["f8829_deduct_mortgage_indir"].ToString());
                        f8829_busi_per_day_cr = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbQuery.Rows[i]["f8829_busi_per_day_cr"].ToString());
                        f8829_real_estate_tax_indir = FormatAmount(dtbQuery.Rows[i]["f8829_real_estate_tax_indir"].ToString());
                        f8829_report_ind = FormatInt(dtbQuery.Rows[i]["f8829_report_ind"].ToString());
                        f8829_schA_home_mort_ind = dtbQuery.Rows[i]["f8829_schA_home_mort_ind"].ToString();
                        f8829_schA_real_est_ind = dtbQuery.Rows[i]["f8829_schA_real_est_ind"].ToString();
                        if (f8829_deduct_mortgage_indir > 0)
                        {
                            if (f8829_schA_home_mort_ind == "Y" || f8829_schA_home_mort_ind == "")
                            {
                                // report_ind 1 sends the mortgage share to the mostly-building
                                // bucket, and any other value sends it to the dwelling bucket.
                                // Both buckets end up in interest paid.
                                if (f8829_report_ind == 1)
                                {
                                    f8829_mostlybuildTotloc_indir += JALVOTIXRound(f8829_deduct_mortgage_indir * (1 - f8829_busi_per_day_cr));
                                }
                                else
                                {
                                    f8829_mostDwellTotloc_indir += JALVOTIXRound(f8829_deduct_mortgage_indir * (1 - f8829_busi_per_day_cr));
                                }

                            }
                        }
                        if (f8829_real_estate_tax_indir > 0)
                        {
                            if (f8829_schA_real_est_ind == "Y" || f8829_schA_real_est_ind == "")
                            {
                                f8829_real_estate_aloc_ind += JALVOTIXRound(f8829_real_estate_tax_indir * (1 - f8829_busi_per_day_cr));
                            }
                        }
                    }
                }
                // Same split for p587_buss_use_home rows, with home_usage_percent used as the
                // fraction.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mort_interest_indir,real_estate_tax_indir,home_usage_percent,buss_home_report_ind,p587_schA_home_mort_ind,p587_schA_real_est_ind from p587_buss_use_home");
                double p587_mort_interest_indir = 0.00;
                double p587_home_usage_percent = 0.00;
                double p587_real_property_loc_indir = 0.00;
                double p587_mostlybuildTotloc_indir = 0.00;
                double p587_mostDwellTotloc_indir = 0.00;
                double p587_real_estate_aloc_ind = 0.00;
                int p587_buss_home_report_ind = 0;
                string p587_schA_home_mort_ind = "";
                string p587_schA_real_est_ind = "";
                if (dtbQuery.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbQuery.Rows.Count; i++)
                    {
                        p587_mort_interest_indir = FormatAmount(dtbQuery.Rows[i]["mort_interest_indir"].ToString());
                        p587_home_usage_percent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbQuery.Rows[i]["home_usage_percent"].ToString());
                        p587_real_property_loc_indir = FormatAmount(dtbQuery.Rows[i]["real_estate_tax_indir"].ToString());
                        p587_buss_home_report_ind = FormatInt(dtbQuery.Rows[i]["buss_home_report_ind"].ToString());
                        p587_schA_home_mort_ind = dtbQuery.Rows[i]["p587_schA_home_mort_ind"].ToString();
                        p587_schA_real_est_ind = dtbQuery.Rows[i]["p587_schA_real_est_ind"].ToString();
                        if (p587_mort_interest_indir > 0)
                        {
                            if (p587_schA_home_mort_ind == "Y" || p587_schA_home_mort_ind == "")
                            {
                                if (p587_buss_home_report_ind == 1)
                                {
                                    p587_mostlybuildTotloc_indir += JALVOTIXRound(p587_mort_interest_indir * (1 - p587_home_usage_percent));
                                }
                                else
                                {
                                    p587_mostDwellTotloc_indir += JALVOTIXRound(p587_mort_interest_indir * (1 - p587_home_usage_percent));
                                }


                            }
                        }

                        if (p587_real_property_loc_indir > 0)
                        {
                            if (p587_schA_real_est_ind == "Y" || p587_schA_real_est_ind == "")
                            {
                                p587_real_estate_aloc_ind += JALVOTIXRound(p587_real_property_loc_indir * (1 - p587_home_usage_percent));
                            }
                        }
                    }
                }
                // Only the first schA_f8829_wksht row is used, with the same split rules.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mortgage_int_indir,real_estate_tax_indir,wksht_percent_use_home,wksht_report_ind,f8829_wksht_mort_ind,f8829_wksht_estate_ind from schA_f8829_wksht");
                double f8829_plus_Worksheet_mort_indir = 0.00;
                double schA_Wksh_home_usage_percent = 0.00;
                double schA_Wks_real_property_loc_indir = 0.00;
                double f8829_plus_Worksheet_mostlybuildTotloc_indir = 0.00;
                double f8829_plus_Worksheet_mostlyDwellTotloc_indir = 0.00;
                double f8829_plus_Worksheet_real_estate_aloc_ind = 0.00;
                int schA_Wks_buss_home_report_ind = 0;
                string f8829_schA_wks_home_mort_ind = "";
                string f8829_schA_wks_real_est_ind = "";
                if (dtbQuery.Rows.Count > 0)
                {
                    f8829_plus_Worksheet_mort_indir = FormatAmount(dtbQuery.Rows[0]["mortgage_int_indir"].ToString());
                    schA_Wksh_home_usage_percent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbQuery.Rows[0]["wksht_percent_use_home"].ToString());
                    schA_Wks_real_property_loc_indir = FormatAmount(dtbQuery.Rows[0]["real_estate_tax_indir"].ToString());
                    schA_Wks_buss_home_report_ind = FormatInt(dtbQuery.Rows[0]["wksht_report_ind"].ToString());
                    f8829_schA_wks_home_mort_ind = dtbQuery.Rows[0]["f8829_wksht_mort_ind"].ToString();
                    f8829_schA_wks_real_est_ind = dtbQuery.Rows[0]["f8829_wksht_estate_ind"].ToString();
                    if (f8829_plus_Worksheet_mort_indir > 0)
                    {
                        if (f8829_schA_wks_home_mort_ind == "Y" || f8829_schA_wks_home_mort_ind == "")
                        {
                            if (schA_Wks_buss_home_report_ind == 1)
                            {
                                f8829_plus_Worksheet_mostlybuildTotloc_indir += JALVOTIXRound(f8829_plus_Worksheet_mort_indir * (1 - schA_Wksh_home_usage_percent));
                            }
                            else
                            {
                                f8829_plus_Worksheet_mostlyDwellTotloc_indir += JALVOTIXRound(f8829_plus_Worksheet_mort_indir * (1 - schA_Wksh_home_usage_percent));
                            }

                        }
                    }

                    if (schA_Wks_real_property_loc_indir > 0)
                    {
                        if (f8829_schA_wks_real_est_ind == "Y" || f8829_schA_wks_real_est_ind == "")
                        {
                            f8829_plus_Worksheet_real_estate_aloc_ind += JALVOTIXRound(schA_Wks_real_property_loc_indir * (1 - schA_Wksh_home_usage_percent));
                        }
                    }
                }
                // Each source's real-estate share is rounded again and summed into taxes paid. The
                // two mortgage buckets are combined for interest paid.
                double dblTotLoca = (JALVOTIXRound(f8829_real_estate_aloc_ind)) +
                    (JALVOTIXRound(p587_real_estate_aloc_ind)) +
                    (JALVOTIXRound(f8829_plus_Worksheet_real_estate_aloc_ind));
                double dblMostleyDewllTotLoca = JALVOTIXRound(f8829_mostDwellTotloc_indir +
                    p587_mostDwellTotloc_indir + f8829_plus_Worksheet_mostlyDwellTotloc_indir);
                double dblMostlyBuildTotLoca = JALVOTIXRound(f8829_mostlybuildTotloc_indir +
                    p587_mostlybuildTotloc_indir + f8829_plus_Worksheet_mostlybuildTotloc_indir);
                // Taxes paid sum income taxes and withholding, itemizeded real estate, the
                // Schedule E and home-use real estate shares, sub_line12_line19, personal property
                // tax and the which='2' entries. On a 1040NR the nonresident state tax is added
                // too.
                dblTaxPaid = dblStateTotTaxPaid + dblRealEstTax + sche_real_estate_aloc_ind + dblPrio +
                    dblPersPropTax + dblMiscDedElrevan + dblFrm1040NRStateLocIncTax + dblTotLoca;
                double dblP936QualLoan = 0.00;
                double dblP936AvgBal = 0.00;
                double dblP936Ln10Elrevan = 0.00;
                double dblP936Ln11Elrevan = 0.00;
                double dblP936Ln12Elrevan = 0.00;
                System.Data.DataTable dtbP936 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select schA_p936_qual_loan,schA_p936_avg_bal,schA_ln10_p936_elrevan,schA_ln11_p936_elrevan,schA_ln12_p936_elrevan from schA_p936_wksh");
                if (dtbP936.Rows.Count > 0)
                {
                    dblP936QualLoan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbP936.Rows[0]["schA_p936_qual_loan"].ToString());
                    dblP936AvgBal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbP936.Rows[0]["schA_p936_avg_bal"].ToString());
                    dblP936Ln10Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbP936.Rows[0]["schA_ln10_p936_elrevan"].ToString());
                    dblP936Ln11Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbP936.Rows[0]["schA_ln11_p936_elrevan"].ToString());
                    dblP936Ln12Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbP936.Rows[0]["schA_ln12_p936_elrevan"].ToString());
                }
                if (dtbP936.Rows.Count > 0 && dblP936QualLoan < dblP936AvgBal)
                {
                    dblIntPaid = dblP936Ln10Elrevan + dblP936Ln11Elrevan + dblP936Ln12Elrevan + dblInvestInt + dblMostleyDewllTotLoca +
                        dblMostlyBuildTotLoca + sche_mort_intqual_pers + dblMortInsPremAdjElrevan + schdE_qual_mort_intnt_elrevan;
                }
                else
                {
                    dblIntPaid = dblHomeMortCodeDblVal + dblQualHomeInt + dblQualPoints + dblInvestInt + dblMostleyDewllTotLoca +
                        dblMostlyBuildTotLoca + sche_mort_intqual_pers + dblMortInsPremAdjElrevan + schdE_qual_mort_intnt_elrevan;
                }
                dblCasTheftLoss = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select add_ln17_ln20_schA19,comp_nett_katrina_loss_ind,diff_ln13_ln14 from casualty_thefts_summary");
                if (dtbQuery.Rows.Count > 0)
                {
                    // Casualty losses come from one summary column. The amount is displayed and is
                    // part of the reduction base below; the total itself is built from the other
                    // amounts.
                    dblCasTheftLoss = FormatAmount(dtbQuery.Rows[0]["add_ln17_ln20_schA19"].ToString());
                }
                dblNetDisLoss = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_des,item_amount from item_det");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    // Matching uses the trimmed, upper-cased description across every item_det
                    // row, whatever its which code. The sum is shown on its own line and
                    // subtracted in the other-deductions label.
                    if (dtbQuery.Rows[intRow]["item_des"].ToString().Trim().ToUpper() == "NET QUALIFIED DISASTER LOSS")
                    {
                        dblNetDisLoss += NorsaVo.TalviRel.BraneNo.FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                    }
                }
                double dblLine13strInvInt = 0.00;
                // Which='5' entries flagged qual_contirb_ind='1' are left out of the limit test
                // below but stay in the gift total.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_amount from item_det where which='5' & qual_contirb_ind='1' & calc_entry_ind='0'");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblLine13strInvInt += FormatAmount(dtbQuery.Rows[intRow]["item_amount"].ToString());
                }
                double dblLine13strOtherExp = 0.00;
                double dblLine13strTotExp = 0.00;
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    string strK1Form1120 = dtbQuery.Rows[intRow]["k1_form_1120sID"].ToString();
                    System.Data.DataTable dtbEtates  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + strK1Form1120 + "'");
                    for (int intInvInt = 0; intInvInt < dtbEtates.Rows.Count; intInvInt++)
                    {
                        // Only S-corporation other-deduction code L is gathered here, and it goes
                        // straight into the itemized total.
                        if (dtbEtates.Rows[intInvInt]["k1_1120s_ded_sno"].ToString().Trim() == "L")
                        {
                            dblLine13strOtherExp += FormatAmount(dtbEtates.Rows[intInvInt]["f1120s_other_ded_elrevan"].ToString());
                        }
                    }
                }
                // Gifts are capped at 50 percent of AGI, tested on the gift total less the
                // excluded entries. With AGI 40,000, gifts of 25,000 and 3,000 excluded test at
                // 22,000, which exceeds 20,000, so gifts become 20,000. Gifts of 22,000 with 3,000
                // excluded test at 19,000 and stay 22,000.
                dblGiftCharity = dblTotOthMiscDed + dblNonCashContrib + dblQualCharElrevan;
                double dblContribLimit = dblAGI * 0.5;
                if (dblContribLimit < 0)
                    dblContribLimit = 0.00;
                if (dblGiftCharity - dblLine13strInvInt > dblContribLimit)
                {
                    dblGiftCharity = dblContribLimit;
                }
                // The itemized total adds medical, taxes, interest, job expenses, gifts, which='4'
                // entries, gambling losses and S-corporation code L amounts.
                dblTotItemDed = dblMedDentExp + dblTaxPaid + dblIntPaid + dblJobExpOthDed;
                dblTotItemDed = dblTotItemDed + dblGiftCharity + dblOthMiscDed + dblGamblingLoss + dblLine13strOtherExp + dblLine13strTotExp;
                double dblMin = 0.00;
                // Sets the AGI above which the reduction is considered. On a 1040NR it depends on
                // the nonresident status code and stays 0 for any code not listed; every other
                // return uses the separate-filer constant.
                if (mstrForm1040Ind == "1040NR")
                {
                    if (mstrFilingStatus == "singler" || mstrFilingStatus == "singlenr" || mstrFilingStatus == "marriednr")
                    {
                        dblMin = CONSTTotItemDedLimitSingle;
                    }
                    else if (mstrFilingStatus == "marriedr" || mstrFilingStatus == "marriedsk")
                    {
                        dblMin = CONSTTotItemDedLimitSep;
                    }
                    else if (mstrFilingStatus == "widow")
                    {
                        dblMin = CONSTTotItemDedLimitJoint;
                    }
                }
                else
                {
                    dblMin = CONSTTotItemDedLimitSep;
                }
                if (dblAGI > dblMin)
                {
                    double dblitemdedamt = dblTotItemDed;
                    double schA13dblcarrforwd = dblMedDentExp + dblInvestInt + dblGamblingLoss + dblCasTheftLoss;
                    double schA_13EI_linelessded = 0.00;
                    double schA_13dblagilessamtlimit = 0.00;
                    double schA_13dbldifferencelessagilimit = 0.00;
                    double schA13dblcolms = 0.00;
                    double schA13dblreduction = 0.00;
                    double schA13dbldividby = 0.00;
                    double schA13dblq28Value = 0.00;
                    // The reduction applies only when the total exceeds its protected part:
                    // medical, investment interest, gambling and casualty. Eighty percent of that
                    // excess is one cap, 3 percent of AGI over the status threshold is the other,
                    // and the smaller of the two is subtracted.
                    if (schA13dblcarrforwd < dblitemdedamt)
                    {
                        schA_13EI_linelessded = (dblitemdedamt - schA13dblcarrforwd) * .8;
                        schA_13EI_linelessded = JALVOTIXRound(schA_13EI_linelessded);

                        schA_13dblagilessamtlimit = dblAGI;
                        if (mstrFilingStatus == "single")
                        {
                            schA_13dbldifferencelessagilimit = CONSTTotItemDedLimitSingle;
                        }
                        else if (mstrFilingStatus == "joint" || mstrFilingStatus == "widow")
                        {
                            schA_13dbldifferencelessagilimit = CONSTTotItemDedLimitJoint;
                        }
                        else if (mstrFilingStatus == "hoh")
                        {
                            schA_13dbldifferencelessagilimit = CONSTTotItemDedLimitHOH;
                        }
                        else if (mstrFilingStatus == "separate")
                        {
                            schA_13dbldifferencelessagilimit = dblMin;
                        }
                        // Example: single, AGI 300,000, total 40,000, protected 10,000. Eighty
                        // percent of 30,000 is 24,000 and 3 percent of 50,000 is 1,500, so the
                        // total becomes 38,500. Statuses not listed keep a threshold of 0, so all
                        // of AGI counts.
                        if (schA_13dbldifferencelessagilimit < schA_13dblagilessamtlimit)
                        {
                            schA13dblcolms = (schA_13dblagilessamtlimit - schA_13dbldifferencelessagilimit) * .03;
                            schA13dblcolms = JALVOTIXRound(schA13dblcolms);
                            if (schA_13EI_linelessded > schA13dblcolms)
                            {
                                schA13dblreduction = schA13dblcolms;
                            }
                            else
                            {
                                schA13dblreduction = schA_13EI_linelessded;
                            }
                            schA13dbldividby = JALVOTIXRound(schA13dblreduction / 1.5);
                            schA13dblq28Value = dblitemdedamt - schA13dblreduction;
                            dblTotItemDed = JALVOTIXRound(schA13dblq28Value);
                        }
                    }
                }
            }
            else
            {
                // Under "separate" no amounts are computed; the K-1 carry-in rows are rebuilt
                // instead. The previous NOL FROM K-1 and EXCESS DED rows are deleted first, so the
                // inserts below start from nothing on each load.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_other_incID from ind_other_inc where data_ind='0' & other_inc_des='NOL FROM K-1'");
                if (dtbQuery.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ind_other_inc where data_ind='0' & other_inc_des='NOL FROM K-1'");
                }
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select item_detID from item_det where which='3' & item_des='EXCESS DED'");
                if (dtbQuery.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from item_det where which='3' & item_des='EXCESS DED'");
                }
                double dblNOLFromK11065 = 0.00;
                double dblExcessTax1Line7B1 = 0.00;
                double dblExcessNondblMisc = 0.00;
                // Estate and trust K-1 amounts are summed over every k1_form_1041 row.
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1041_nol_reg_tax,f1041_excess_ded,f1041_excess_non_miscell from k1_form_1041");
                for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
                {
                    dblNOLFromK11065 += FormatAmount(dtbQuery.Rows[intRow]["f1041_nol_reg_tax"].ToString().Trim());
                    dblExcessTax1Line7B1 += FormatAmount(dtbQuery.Rows[intRow]["f1041_excess_ded"].ToString().Trim());
                    dblExcessNondblMisc += FormatAmount(dtbQuery.Rows[intRow]["f1041_excess_non_miscell"].ToString().Trim());
                }
                if (dblNOLFromK11065 != 0)
                {
                    // A nonzero NOL is stored as negative other income, so 2,500 becomes -2,500,
                    // and otherinc_ind is set to '1'.
                    dblNOLFromK11065 = dblNOLFromK11065 * -1;
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_other_inc where data_ind='0' & other_inc_des='NOL FROM K-1' & other_inc_elrevan='" + dblNOLFromK11065 + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set otherinc_ind='1'");
                }
                //add excess deduction
                if (dblExcessNondblMisc != 0)
                {
                    // The amount is written as summed, without the sign flip used for the NOL row.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into item_det where which='3' & item_des='EXCESS DED' & item_amount='" + dblExcessNondblMisc + "'");
                }
                
                // The deduction summary is hidden and the itemize question panel moves to the top,
                // since there are no totals to compare.
                pnlItemizedInfo.Visible = false;
                pnlItemizedInfo.SendToBack();
                pnlItemized.Location = new System.Drawing.Point(5, 30);
                pnlItemized.BringToFront();
                lblItemizeq.Size = new System.Drawing.Size(284, 31);
                lblItemizeq.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                rdoItemizeq.Location = new System.Drawing.Point(20, 59);
            }
            // The spouse/dual-status question and the warning show only for "separate", "single"
            // and "widow". The wording depends on the status, and the save button moves lower to
            // make room.
            if (mstrFilingStatus == "separate" || mstrFilingStatus == "single" || mstrFilingStatus == "widow")
            {
                rdoLine21b.Visible = true;
                lblLine21b.Visible = true;
                lblWarningNote.BringToFront();
                lblWarningNote.Visible = true;
                if (mstrFilingStatus == "single" || mstrFilingStatus == "widow")
                    lblLine21b.Text = "Were you a dual-status alien?";
                else
                    lblLine21b.Text = "Were you married during the year and your spouse itemize deductions?";
                this.AutoScroll = true;
                int intLocVal = 570;
                // AutoScrollPosition.Y is zero or negative, so adding it keeps the button at the
                // same place in the scrolled content. Scrolled 100 down, Y is -100 and the button
                // goes to 470.
                if (this.AutoScrollPosition.Y != 0)
                {
                    intLocVal = intLocVal + this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, intLocVal);
            }
            else
            {
                rdoLine21b.Visible = false;
                lblLine21b.Visible = false;
                lblWarningNote.Visible = false;
                chkDualStatusInd.Visible = false;
                txtdualStatusAlienExpln.Visible = false;
                lbldualStatusAlienExpln.Visible = false;
                lblWarningNote.SendToBack();
                cmdJALVOTIXSaveandContinue.BringToFront();
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 420);
            }
            // Tags any exception logged from the restore block below. After logging, the rest of
            // the constructor still runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sp_itemize_ded,dual_status_alien_expln,dual_status_ind from ind_sp_label");
                if (dtbQuery.Rows.Count > 0)
                {
                    // A blank saved answer falls back to 0 instead of keeping the designer's
                    // checked option.
                    if (dtbQuery.Rows[0]["sp_itemize_ded"].ToString() != null && dtbQuery.Rows[0]["sp_itemize_ded"].ToString() != "")
                    {
                        rdoLine21b.Value = dtbQuery.Rows[0]["sp_itemize_ded"].ToString();
                    }
                    else
                    {
                        rdoLine21b.Value = 0;
                    }
                    txtdualStatusAlienExpln.Text = dtbQuery.Rows[0]["dual_status_alien_expln"].ToString();
                    if (dtbQuery.Rows[0]["dual_status_ind"].ToString() != null && dtbQuery.Rows[0]["dual_status_ind"].ToString() != "")
                    {
                        rdoDualStatusInd.Value = dtbQuery.Rows[0]["dual_status_ind"].ToString();
                    }
                    else
                    {
                        rdoDualStatusInd.Value = 0;
                    }
                }
                System.Data.DataTable dtbLabelInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select itemizeq,f1040nr_india_stud_ind from ind_label");
                if (dtbLabelInd.Rows.Count > 0)
                {
                    if (dtbLabelInd.Rows[0]["itemizeq"].ToString() != null && dtbLabelInd.Rows[0]["itemizeq"].ToString() != "")
                    {
                        rdoItemizeq.Value = dtbLabelInd.Rows[0]["itemizeq"].ToString();
                    }
                    else
                    {
                        rdoItemizeq.Value = 0;
                    }
                    // The India-student answer is restored only on a 1040NR. Otherwise the option
                    // keeps its designer default.
                    if (mstrForm1040Ind == "1040NR")
                    {
                        if (dtbLabelInd.Rows[0]["f1040nr_india_stud_ind"].ToString() != null && dtbLabelInd.Rows[0]["f1040nr_india_stud_ind"].ToString() != "")
                        {
                            rdoF1040NrIndiaStudInd.Value = dtbLabelInd.Rows[0]["f1040nr_india_stud_ind"].ToString();
                        }
                        else
                        {
                            rdoF1040NrIndiaStudInd.Value = "0";
                        }
                    }
                }
            }
            catch (Exception ex1)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex1.Message.ToString());
            }

            // Each status has a fixed standard deduction amount, and "joint" and "widow" share one
            // amount. Any other status code keeps 0, so the comparison below suggests itemizing
            // unless the total is negative.
            dblStdDedElrevan = 0.00;
            if (mstrFilingStatus == "single")
            {
                lblFilingStatusVal.Text = "Single";
                dblStdDedElrevan = 12200;
                lblStdDedVal.Text = "$" + (dblStdDedElrevan);
            }
            else if (mstrFilingStatus == "hoh")
            {
                lblFilingStatusVal.Text = "Hoh";
                dblStdDedElrevan = 18350;
                lblStdDedVal.Text = "$" + (dblStdDedElrevan);
            }
            else if (mstrFilingStatus == "joint" || mstrFilingStatus == "widow")
            {
                if (mstrFilingStatus == "joint")
                    lblFilingStatusVal.Text = "Joint";
                else
                    lblFilingStatusVal.Text = "Widow";
                dblStdDedElrevan = 24400;
                lblStdDedVal.Text = "$" + (dblStdDedElrevan);
            }
            else if (mstrFilingStatus == "separate")
            {
                lblFilingStatusVal.Text = "Separate";
                dblStdDedElrevan = 12200;
                lblStdDedVal.Text = "$" + (dblStdDedElrevan);
            }
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
            // Dependents are customer rows with relation 'D' and dep_dependent '1'. The "0#"
            // format pads to two digits, so 3 shows as 03.
            lblNoOfDepVal.Text = (dtbQuery.Rows.Count).ToString("0#");
            string strState = "";
            int noofexem = 0;
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,totExempts from ind_label");
            if (dtbQuery.Rows.Count > 0)
            {
                strState = dtbQuery.Rows[0]["residentof"].ToString().Trim();
                // totExempts is read with FormatInt, so a blank value shows as 00 and decimal text
                // throws.
                noofexem = NorsaVo.TalviRel.BraneNo.FormatInt(dtbQuery.Rows[0]["totExempts"].ToString().Trim());
            }
            lblResidentStateVal.Text = strState;
            lblNoOfExemptVal.Text = ((noofexem).ToString("0#"));


            double g1099_pryr_elrevan = 0.00;
            // Only the first repayment row flagged for both prior year and repayment is added. It
            // is added after the reduction, so the reduction never applies to it.
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment where g1099_repay_pryr_ind='1' & g1099_repay_ind='1'");
            if (dtbQuery.Rows.Count > 0)
            {
                g1099_pryr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbQuery.Rows[0]["g1099_pryr_elrevan"].ToString());
                dblTotItemDed = dblTotItemDed + g1099_pryr_elrevan;
            }
            double k1_1041_estaes_tax_ded_dblVal = 0.00;
            double f1041_excess_ded = 0.00;
            double f1041_excess_non_miscell = 0.00;
            // Estate tax and excess non-miscellaneous amounts from every 1041 K-1 join the total
            // under every status. f1041_excess_ded appears only in the other-deductions label.
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f1041_esate_tax_ded,f1041_excess_ded,f1041_excess_non_miscell from k1_form_1041");
            for (int intRow = 0; intRow < dtbQuery.Rows.Count; intRow++)
            {
                k1_1041_estaes_tax_ded_dblVal += FormatAmount(dtbQuery.Rows[intRow]["f1041_esate_tax_ded"].ToString());
                f1041_excess_ded += FormatAmount(dtbQuery.Rows[intRow]["f1041_excess_ded"].ToString());
                f1041_excess_non_miscell += FormatAmount(dtbQuery.Rows[intRow]["f1041_excess_non_miscell"].ToString());
            }
            dblTotItemDed = dblTotItemDed + k1_1041_estaes_tax_ded_dblVal + f1041_excess_non_miscell;
           
            // Labels use the default double-to-string conversion, so 1234.5 shows as $1234.5 with
            // no thousands separator. Amounts read through FormatAmount are whole numbers.
            lblMedDentExpVal.Text = "$" + dblMedDentExp;
            lblTaxPaidVal.Text = "$" + dblTaxPaid;
            lblIntPaidVal.Text = "$" + dblIntPaid;
            lblGiftCharityVal.Text = "$" + dblGiftCharity;
            lblCasTheftLossVal.Text = "$" + dblCasTheftLoss;
            lblNetDisLossVal.Text = "$" + dblNetDisLoss;
            // Other deductions shown are the which='4' entries plus gambling, repayment, estate
            // tax and excess deduction, minus the qualified disaster loss. This label is built
            // separately from the total.
            lblOthMiscDedVal.Text = "$" + (dblOthMiscDed + dblGamblingLoss + g1099_pryr_elrevan + k1_1041_estaes_tax_ded_dblVal + f1041_excess_ded - dblNetDisLoss);
            lblTotItemDedVal.Text = "$" + dblTotItemDed;
            // Standard is suggested only when it is strictly larger; a tie suggests itemizing.
            if (dblStdDedElrevan > dblTotItemDed)
            {
                lblNoteVal.Text = "Standard Deduction";
            }
            else
            {
                lblNoteVal.Text = "Itemized Deduction";
            }
            // On a 1040NR whose India-student option has its second item (data value "0") checked,
            // the standard amount shows $0 and the itemize answer is set to "1".
            if (mstrForm1040Ind == "1040NR" && rdoF1040NrIndiaStudInd.CheckedIndex == 1)
            {
                lblStdDedVal.Text = "$" + 0;
                rdoItemizeq.Value = "1";
                lblNote.Text = "You are filing Form 1040NR. Your deduction must be";
                lblNoteVal.Text = "Itemized Deduction";
            }
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select std_ded_real_est_tax from ind_tax_credit");

            // When an itemizeded row exists, the saved allocation state and city replace the
            // resident state and city set earlier.
            dtbQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select aloc_state,aloc_city from itemizeded");
            if (dtbQuery.Rows.Count > 0)
            {
                cboAlocState.Value = dtbQuery.Rows[0]["aloc_state"].ToString();
                NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = dtbQuery.Rows[0]["aloc_city"].ToString();
            }
            // Handlers are attached only now, so the value assignments above do not trigger city
            // rebuilds or enabling changes.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cboAlocState.ValueChanged += new System.EventHandler(cboAlocState_ValueChanged);
            rdoLine21b.ValueChanged += new System.EventHandler(rdoLine21b_ValueChanged);
            rdoDualStatusInd.ValueChanged += new System.EventHandler(rdoDualStatusInd_ValueChanged);
            // When a back button is allowed, it is placed at the save button's height, which was
            // set from the filing status above.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            // Applies the initial enabling of the explanation box. Under "separate", fnShowExpln
            // runs afterward, so the dual-status answer decides last.
            fnShowDualStatusExpln();
            if (mstrFilingStatus == "separate")
            {
                fnShowExpln();
            }
        }

        private void rdoLine21b_ValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes the explanation box's enabling whenever the spouse/dual question changes.
            fnShowDualStatusExpln();
        }
        private void rdoDualStatusInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes the enabling from the dual-status answer alone.
            fnShowExpln();
        }
        /// <summary>
        /// The explanation box is enabled under "separate" only when the first item (data value
        /// "1") of the dual-status option is checked. It does not look at the spouse question.
        /// </summary>
        private void fnShowExpln()
        {
            if ((mstrFilingStatus == "separate") && (rdoDualStatusInd.CheckedIndex == 0))
            {
                lbldualStatusAlienExpln.Enabled = true;
                txtdualStatusAlienExpln.Enabled = true;
            }
            else
            {
                lbldualStatusAlienExpln.Enabled = false;
                txtdualStatusAlienExpln.Enabled = false;
            }
        }
        /// <summary>
        /// Acts only for "separate", "widow" and "single"; any other status leaves the box as it
        /// is. Single and widow enable it when the first option of the spouse/dual question is
        /// checked, while "separate" follows the dual-status option in both cases.
        /// </summary>
        private void fnShowDualStatusExpln()
        {
            if (!(mstrFilingStatus != "separate" && mstrFilingStatus != "widow" && mstrFilingStatus != "single"))
            {
                if (rdoLine21b.CheckedIndex == 0)
                {
                    lbldualStatusAlienExpln.Enabled = true;
                    txtdualStatusAlienExpln.Enabled = true;
                    if ((mstrFilingStatus == "single") || (mstrFilingStatus == "widow"))
                    {
                        lbldualStatusAlienExpln.Enabled = true;
                        txtdualStatusAlienExpln.Enabled = true;
                    }
                    else if (mstrFilingStatus == "separate")
                    {
                        if (rdoDualStatusInd.CheckedIndex == 0)
                        {
                            lbldualStatusAlienExpln.Enabled = true;
                            txtdualStatusAlienExpln.Enabled = true;
                        }
                        else
                        {
                            lbldualStatusAlienExpln.Enabled = false;
                            txtdualStatusAlienExpln.Enabled = false;
                        }
                    }

                }
                else
                {
                    if (mstrFilingStatus == "separate")
                    {
                        if (rdoDualStatusInd.CheckedIndex == 0)
                        {
                            lbldualStatusAlienExpln.Enabled = true;
                            txtdualStatusAlienExpln.Enabled = true;
                        }
                        else
                        {
                            lbldualStatusAlienExpln.Enabled = false;
                            txtdualStatusAlienExpln.Enabled = false;
                        }
                    }
                    else
                    {
                        lbldualStatusAlienExpln.Enabled = false;
                        txtdualStatusAlienExpln.Enabled = false;
                    }
                }

            }
        }

        /// <summary>
        /// Requires this control to sit three levels below a container that holds a control named
        /// lblRefundMeterEvent, which it moves to a fixed point. Any exception reaches the catch in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// The global back flag stays raised while this control is disposed, so Dispose clears
        /// blnErrFlag and releases the control; it is lowered afterward. The previous page, keyed
        /// by the second entry of the session history, is added only when history exists and the
        /// federal tab did not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strScreenMetaData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strScreenMetaData.Length != 0) && (NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false))
            {
                UserControl newFedUserControl;
                newFedUserControl = (UserControl)NorsaVo.EvlaVia.PeldaFen.PeldaFenFlowNav.getEqualPageObject(strScreenMetaData[1]);
                newFedUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(newFedUserControl);
            }
            // This control is found again by its Name in the parent's collection and disposed.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;

        }
        private void cboAlocState_ValueChanged(object sender, System.EventArgs e)
        {
            // Each state change rebuilds the city list for the new state value.
            NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);

        }
        /// <summary>
        /// Nothing happens when validation fails. Otherwise an itemize answer of "0", or under
        /// "separate" a spouse answer of "0", leads to the qualified business income screen.
        /// Itemizing leads to the 1040NR Schedule A screen or to the medical expenses screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                bool blnForceItemize = false;
                if ((rdoItemizeq.Value.ToString() == "0")) //"No" is selected here
                {
                    blnForceItemize = true;
                }
                if ((mstrFilingStatus == "separate") && rdoLine21b.Value.ToString() == "0") { blnForceItemize = true; }
                if ((mstrFilingStatus == "separate") && rdoItemizeq.Value.ToString() == "0") { blnForceItemize = true; }
                if (blnForceItemize == true)
                {
                    // In each branch the next screen is added to the parent before this control is
                    // disposed by name.
                    NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedQualifiedBusiIncome newFedUserControl = new JALVOTIXFedQualifiedBusiIncome();
                    newFedUserControl.Location = new System.Drawing.Point(0, 0);
                    newFedUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(newFedUserControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (mstrForm1040Ind == "1040NR")
                    {
                        NorsaVo.EvlaVia.PeldaFen.JALVOTIXFed1040NRSchA newFedUserControl = new JALVOTIXFed1040NRSchA();
                        newFedUserControl.Location = new System.Drawing.Point(0, 0);
                        newFedUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(newFedUserControl);
                    }
                    else
                    {                     
                        NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAMedicalExp newFedUserControl = new NorsaVo.EvlaVia.PeldaFen.JALVOTIXFedSchAMedicalExp();
                        newFedUserControl.Location = new System.Drawing.Point(0, 0);
                        newFedUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(newFedUserControl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }
        /// <summary>
        /// Clears the error flag and the city's error mark. It then flags an error only when the
        /// state has a city list, the city combo is enabled and no city item is selected. "ALL" and
        /// "cboAlocCity" select the only check there is.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboAlocCity, "");
                if (NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) == true
                    && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                {
                    errproDeductionSec.SetError(cboAlocCity, "Please select a valid city");
                    cboAlocCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Saves the answers only when validation passed. Any exception is logged under the
        /// "JALVOTIXUpdate" region, and the save stops there.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag, which is read here, by the save click and by
            // Dispose.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "";
                   // The explanation text passes through Formatdescription before it is
                   // concatenated into the update string.
                   txtdualStatusAlienExpln.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(txtdualStatusAlienExpln.Text);
                    strQuery = "update ind_sp_label set ";
                    // Statuses without the spouse question always store sp_itemize_ded='0'.
                    if (mstrFilingStatus != "separate" && mstrFilingStatus != "single" && mstrFilingStatus != "widow")
                    {
                        strQuery = strQuery + "sp_itemize_ded='0'";
                    }
                    else
                    {
                        strQuery = strQuery + "sp_itemize_ded='" + rdoLine21b.Value.ToString() + "'";
                    }
                    // The explanation is emptied when its gating answer is not the first option:
                    // the dual-status answer under "separate", or the spouse question for single
                    // and widow.
                    if (mstrFilingStatus == "separate" && rdoDualStatusInd.CheckedIndex != 0)
                    {
                        txtdualStatusAlienExpln.Text = "";
                    }
                    
                    if ((mstrFilingStatus == "single") ||( mstrFilingStatus == "widow"))
                    {
                        if (rdoLine21b.CheckedIndex != 0)
                        {
                            txtdualStatusAlienExpln.Text = "";
                        }
                    }
                    strQuery = strQuery + ",dual_status_alien_expln='" + txtdualStatusAlienExpln.Text + "'";
                    // A disabled dual-status option always stores '0', matching the reset done in
                    // the constructor.
                    if (rdoDualStatusInd.Enabled)
                    {
                        strQuery = strQuery + ",dual_status_ind='" + rdoDualStatusInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQuery += ",dual_status_ind='0'";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // itemizeq defaults to "1" when the option has no value. donot_itemize_ind is
                    // its inverse and donot_proc_ind follows a "0" answer, so an answer of "0"
                    // stores itemizeq '0', donot_itemize_ind '1' and donot_proc_ind '1'.
                    string strDonotitemIze = "1";
                    if (rdoItemizeq.Value  != null)
                    {
                        strDonotitemIze = rdoItemizeq.Value.ToString();
                    }
                    strQuery = "update ind_label set ";

                    strQuery = strQuery + "itemizeq='" + strDonotitemIze.Trim() + "'";
                    if (strDonotitemIze == "1")
                    {
                        strQuery = strQuery + ",donot_itemize_ind='0'";
                    }
                    else
                    {
                        strQuery = strQuery + ",donot_itemize_ind='1'";
                    }
                    if (rdoItemizeq.Value.ToString() == "0")
                    {
                        strQuery = strQuery + ",donot_proc_ind='1'";
                    }
                    else
                    {
                        strQuery = strQuery + ",donot_proc_ind='0'";
                    }
                    if (mstrForm1040Ind == "1040NR")
                    {
                        // Only a 1040NR also stores option_name as itemzd.
                        strQuery = strQuery + ",option_name='itemzd'";
                    }
                    strQuery = strQuery + ",f1040nr_india_stud_ind='" + rdoF1040NrIndiaStudInd.Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    string strAlocstate = "";
                    string strAlocCity = "";
                    // The allocation is written only when a state value exists. The city is saved
                    // only for a state with a city list and an enabled combo; otherwise it is
                    // stored blank.
                    if (cboAlocState.Value  != null)
                    {
                        strAlocstate = cboAlocState.Value.ToString();
                        if (NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(strAlocstate) && cboAlocCity.Enabled)
                        {
                            strAlocCity = cboAlocCity.Value.ToString();
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update itemizeded set aloc_state='" + strAlocstate + "',aloc_city='" + strAlocCity + "'");
                    }
                    //Calculate Refund Meter
                    CalculateRefundMeter();
                    // The screen is recorded only after both updates and the refund meter step
                    // succeed. cmdJALVOTIXBack_Click later reads this history with RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex1)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex1.Message.ToString());
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            bool blnNeg = false;
            double dblRtnElrevanVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length) - 1);
                }
                dblRtnElrevanVal = Convert.ToDouble(strAmountVal);
                dblRtnElrevanVal = JALVOTIXRound(dblRtnElrevanVal);
            }
            if (blnNeg)
            {
                return (dblRtnElrevanVal * (-1));
            }
            else
            {
                return dblRtnElrevanVal;
            }

        }
        /// <summary>
        /// Same sign handling as FormatAmount but parsed with Convert.ToInt32, so text with a
        /// decimal point such as "1.0" throws instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnNeg = false;
            int intRtnElrevanVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length) - 1);
                }
                intRtnElrevanVal = Convert.ToInt32(strAmountVal);

            }
            if (blnNeg)
            {
                return (intRtnElrevanVal * (-1));
            }
            else
            {
                return intRtnElrevanVal;
            }
        }
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. A NaN input becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rounding rule to intDecimals places; for example, 0.28125 to 4 places gives 0.2813.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, intDecimals, System.MidpointRounding.AwayFromZero);
        }
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblRtnElrevanVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRtnElrevanVal = Convert.ToDouble(strAmountVal);

            }

            return dblRtnElrevanVal;
        }
        /// <summary>
        /// Help files come from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is absent. A '#'-separated Tag becomes one FileName row per part, and
        /// the help form opens modally.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFilename != "")
                {
                    System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strFileArray = strFilename.Split('#');
                        for (int intIndex = 0; intIndex < strFileArray.Length; intIndex++)
                        {
                            dtFAQInfo.Rows.Add(strFileArray[intIndex]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(strFilename);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpScreen = new NorsaVo.TalviRel.frmHelpShow("FED", dtFAQInfo);
                    frmHelpScreen.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu's save item follows exactly the same path as the Save & Continue button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back item is honored only when a back button would be shown.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens modal help with the full list from getAllFAQInfo and passes its first entry as
            // the starting file.
            NorsaVo.TalviRel.frmHelpShow frmFederalFaqHelp = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "21101033");
            frmFederalFaqHelp.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table holding the fixed help entries in display order.
            System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("21101033");
            dtFAQInfo.Rows.Add("21101034");
            dtFAQInfo.Rows.Add("21101035");
            dtFAQInfo.Rows.Add("21101036");
            dtFAQInfo.Rows.Add("21101037");
            dtFAQInfo.Rows.Add("21101038");
            dtFAQInfo.Rows.Add("21101039");
            dtFAQInfo.Rows.Add("21101040");
            dtFAQInfo.Rows.Add("21101041");
            dtFAQInfo.Rows.Add("21101042");
            dtFAQInfo.Rows.Add("21101043");
            dtFAQInfo.Rows.Add("21101044");
            dtFAQInfo.Rows.Add("21101045");
            dtFAQInfo.Rows.Add("21101046");
            dtFAQInfo.Rows.Add("21101047");
            dtFAQInfo.Rows.Add("21101048");
            dtFAQInfo.Rows.Add("21101049");
            dtFAQInfo.Rows.Add("21101050");
            dtFAQInfo.Rows.Add("21101051");
            dtFAQInfo.Rows.Add("21101052");
            dtFAQInfo.Rows.Add("21101053");
            dtFAQInfo.Rows.Add("21101054");
            dtFAQInfo.Rows.Add("21101230");
            dtFAQInfo.Rows.Add("21101231");
            dtFAQInfo.Rows.Add("21101232");
            return dtFAQInfo;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button gradient and the headings;
            // the default theme keeps the designer colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblItemizedDed.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl1040NRIfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblRealEstateHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first. The link flag is
            // lowered during the save and raised again afterward.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On closing, or on a link exit with an error, a warning shows the global message when
            // there is an error and clears the error if bypass is allowed. Without an error,
            // bypass is turned on.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarngnew = new NorsaVo.TalviRel.talsaNorNew("Warning",
                                    NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarngnew.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always clears the error so the control is released.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state to the global input-error flag.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither the components nor the base class are disposed, so
            // the control is not released.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);

            }
        }

        /// <summary>
        /// Designer layout. Each Yes/No option set lists "1" first and "0" second with the second
        /// checked by default, so CheckedIndex 0 means Yes. The explanation box and the city panel
        /// start disabled, and the 1040NR and Puerto Rico panels start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedItemizedDeductions));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblItemizedDed = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlItemizedInfo = new System.Windows.Forms.Panel();
            this.lblNetDisLossVal = new System.Windows.Forms.Label();
            this.lblNetDisLoss = new System.Windows.Forms.Label();
            this.lblnewmotorvehicleval = new System.Windows.Forms.Label();
            this.lblnewmotorvehicle = new System.Windows.Forms.Label();
            this.lblNetDisasterLoss = new System.Windows.Forms.Label();
            this.lblndl = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblVerHr = new System.Windows.Forms.Label();
            this.lblNoteVal = new System.Windows.Forms.Label();
            this.lblTotItemDedVal = new System.Windows.Forms.Label();
            this.lblOthMiscDedVal = new System.Windows.Forms.Label();
            this.lblTotItemDed = new System.Windows.Forms.Label();
            this.lblOthMiscDed = new System.Windows.Forms.Label();
            this.lblGiftCharityVal = new System.Windows.Forms.Label();
            this.lblGiftCharity = new System.Windows.Forms.Label();
            this.lblCasTheftLossVal = new System.Windows.Forms.Label();
            this.lblIntPaidVal = new System.Windows.Forms.Label();
            this.lblTaxPaidVal = new System.Windows.Forms.Label();
            this.lblMedDentExpVal = new System.Windows.Forms.Label();
            this.lblCasTheftLoss = new System.Windows.Forms.Label();
            this.lblIntPaid = new System.Windows.Forms.Label();
            this.lblTaxPaid = new System.Windows.Forms.Label();
            this.lblMedDentExp = new System.Windows.Forms.Label();
            this.lblNoOfExemptVal = new System.Windows.Forms.Label();
            this.lblNoOfExempt = new System.Windows.Forms.Label();
            this.lblTotStdDedVal = new System.Windows.Forms.Label();
            this.lblStdDedVal = new System.Windows.Forms.Label();
            this.lblNoOfDepVal = new System.Windows.Forms.Label();
            this.lblResidentStateVal = new System.Windows.Forms.Label();
            this.lblFilingStatusVal = new System.Windows.Forms.Label();
            this.lblTotStdDed = new System.Windows.Forms.Label();
            this.lblStdDed = new System.Windows.Forms.Label();
            this.lblNoOfDep = new System.Windows.Forms.Label();
            this.lblResidentState = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.pnlF1040NRInfo = new System.Windows.Forms.Panel();
            this.lblNRNote = new System.Windows.Forms.Label();
            this.lbl1040NRIfo = new System.Windows.Forms.Label();
            this.rdoF1040NrIndiaStudInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040NrIndiaStudInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlPuertoRico = new System.Windows.Forms.Panel();
            this.lblPrNote = new System.Windows.Forms.Label();
            this.txtPuertoRicoGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkDualStatusInd = new System.Windows.Forms.CheckBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblPuertoRicoGrossInc = new System.Windows.Forms.Label();
            this.lblPrNoteInfo = new System.Windows.Forms.Label();
            this.lblRealEstateHead = new System.Windows.Forms.Label();
            this.rdoPuertoRicoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPuertoRicoInd = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtStdDedRealEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblStdDedRealEstTax = new System.Windows.Forms.Label();
            this.lblItemizeq = new System.Windows.Forms.Label();
            this.rdoItemizeq = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLine21b = new System.Windows.Forms.Label();
            this.rdoLine21b = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.pnlItemized = new System.Windows.Forms.Panel();
            this.rdoDualStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lbldualStatusAlienExpln = new System.Windows.Forms.Label();
            this.txtdualStatusAlienExpln = new System.Windows.Forms.TextBox();
            this.lblWarningNote = new System.Windows.Forms.Label();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.lblJobExpOthDedVal = new System.Windows.Forms.Label();
            this.lblJobExpOthDed = new System.Windows.Forms.Label();
            this.pnlItemizedInfo.SuspendLayout();
            this.pnlF1040NRInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrIndiaStudInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlPuertoRico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPuertoRicoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoItemizeq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLine21b)).BeginInit();
            this.pnlItemized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDualStatusInd)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 715);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblItemizedDed
            // 
            this.lblItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizedDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblItemizedDed.Location = new System.Drawing.Point(7, 6);
            this.lblItemizedDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemizedDed.Name = "lblItemizedDed";
            this.lblItemizedDed.Size = new System.Drawing.Size(427, 17);
            this.lblItemizedDed.TabIndex = 0;
            this.lblItemizedDed.Text = "Itemized Deductions";
            this.lblItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 501;
            // 
            // pnlItemizedInfo
            // 
            this.pnlItemizedInfo.Controls.Add(this.lblNetDisLossVal);
            this.pnlItemizedInfo.Controls.Add(this.lblNetDisLoss);
            this.pnlItemizedInfo.Controls.Add(this.lblnewmotorvehicleval);
            this.pnlItemizedInfo.Controls.Add(this.lblnewmotorvehicle);
            this.pnlItemizedInfo.Controls.Add(this.lblNetDisasterLoss);
            this.pnlItemizedInfo.Controls.Add(this.lblndl);
            this.pnlItemizedInfo.Controls.Add(this.lblNote);
            this.pnlItemizedInfo.Controls.Add(this.lblVerHr);
            this.pnlItemizedInfo.Controls.Add(this.lblNoteVal);
            this.pnlItemizedInfo.Controls.Add(this.lblTotItemDedVal);
            this.pnlItemizedInfo.Controls.Add(this.lblOthMiscDedVal);
            this.pnlItemizedInfo.Controls.Add(this.lblTotItemDed);
            this.pnlItemizedInfo.Controls.Add(this.lblOthMiscDed);
            this.pnlItemizedInfo.Controls.Add(this.lblGiftCharityVal);
            this.pnlItemizedInfo.Controls.Add(this.lblGiftCharity);
            this.pnlItemizedInfo.Controls.Add(this.lblCasTheftLossVal);
            this.pnlItemizedInfo.Controls.Add(this.lblIntPaidVal);
            this.pnlItemizedInfo.Controls.Add(this.lblTaxPaidVal);
            this.pnlItemizedInfo.Controls.Add(this.lblMedDentExpVal);
            this.pnlItemizedInfo.Controls.Add(this.lblCasTheftLoss);
            this.pnlItemizedInfo.Controls.Add(this.lblIntPaid);
            this.pnlItemizedInfo.Controls.Add(this.lblTaxPaid);
            this.pnlItemizedInfo.Controls.Add(this.lblMedDentExp);
            this.pnlItemizedInfo.Controls.Add(this.lblNoOfExemptVal);
            this.pnlItemizedInfo.Controls.Add(this.lblNoOfExempt);
            this.pnlItemizedInfo.Controls.Add(this.lblTotStdDedVal);
            this.pnlItemizedInfo.Controls.Add(this.lblStdDedVal);
            this.pnlItemizedInfo.Controls.Add(this.lblNoOfDepVal);
            this.pnlItemizedInfo.Controls.Add(this.lblResidentStateVal);
            this.pnlItemizedInfo.Controls.Add(this.lblFilingStatusVal);
            this.pnlItemizedInfo.Controls.Add(this.lblTotStdDed);
            this.pnlItemizedInfo.Controls.Add(this.lblStdDed);
            this.pnlItemizedInfo.Controls.Add(this.lblNoOfDep);
            this.pnlItemizedInfo.Controls.Add(this.lblResidentState);
            this.pnlItemizedInfo.Controls.Add(this.lblFilingStatus);
            this.pnlItemizedInfo.Controls.Add(this.lblSubHead3);
            this.pnlItemizedInfo.Controls.Add(this.lblSubHead2);
            this.pnlItemizedInfo.Controls.Add(this.lblSubHead1);
            this.pnlItemizedInfo.Location = new System.Drawing.Point(5, 27);
            this.pnlItemizedInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlItemizedInfo.Name = "pnlItemizedInfo";
            this.pnlItemizedInfo.Size = new System.Drawing.Size(771, 325);
            this.pnlItemizedInfo.TabIndex = 540;
            // 
            // lblNetDisLossVal
            // 
            this.lblNetDisLossVal.BackColor = System.Drawing.Color.White;
            this.lblNetDisLossVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNetDisLossVal.Location = new System.Drawing.Point(660, 193);
            this.lblNetDisLossVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetDisLossVal.Name = "lblNetDisLossVal";
            this.lblNetDisLossVal.Size = new System.Drawing.Size(108, 17);
            this.lblNetDisLossVal.TabIndex = 1068;
            this.lblNetDisLossVal.Text = "Runtime";
            this.lblNetDisLossVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetDisLoss
            // 
            this.lblNetDisLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetDisLoss.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNetDisLoss.Location = new System.Drawing.Point(395, 193);
            this.lblNetDisLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetDisLoss.Name = "lblNetDisLoss";
            this.lblNetDisLoss.Size = new System.Drawing.Size(257, 17);
            this.lblNetDisLoss.TabIndex = 1067;
            this.lblNetDisLoss.Text = "Net Qualified Disaster Loss";
            this.lblNetDisLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnewmotorvehicleval
            // 
            this.lblnewmotorvehicleval.BackColor = System.Drawing.Color.White;
            this.lblnewmotorvehicleval.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblnewmotorvehicleval.Location = new System.Drawing.Point(271, 219);
            this.lblnewmotorvehicleval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblnewmotorvehicleval.Name = "lblnewmotorvehicleval";
            this.lblnewmotorvehicleval.Size = new System.Drawing.Size(109, 17);
            this.lblnewmotorvehicleval.TabIndex = 1066;
            this.lblnewmotorvehicleval.Text = "Runtime";
            this.lblnewmotorvehicleval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblnewmotorvehicleval.Visible = false;
            // 
            // lblnewmotorvehicle
            // 
            this.lblnewmotorvehicle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnewmotorvehicle.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblnewmotorvehicle.Location = new System.Drawing.Point(5, 219);
            this.lblnewmotorvehicle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblnewmotorvehicle.Name = "lblnewmotorvehicle";
            this.lblnewmotorvehicle.Size = new System.Drawing.Size(257, 17);
            this.lblnewmotorvehicle.TabIndex = 1065;
            this.lblnewmotorvehicle.Text = "New motor vehicle taxes\r\n";
            this.lblnewmotorvehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblnewmotorvehicle.Visible = false;
            // 
            // lblNetDisasterLoss
            // 
            this.lblNetDisasterLoss.BackColor = System.Drawing.Color.White;
            this.lblNetDisasterLoss.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNetDisasterLoss.Location = new System.Drawing.Point(268, 193);
            this.lblNetDisasterLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetDisasterLoss.Name = "lblNetDisasterLoss";
            this.lblNetDisasterLoss.Size = new System.Drawing.Size(109, 17);
            this.lblNetDisasterLoss.TabIndex = 1064;
            this.lblNetDisasterLoss.Text = "Runtime";
            this.lblNetDisasterLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetDisasterLoss.Visible = false;
            // 
            // lblndl
            // 
            this.lblndl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblndl.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblndl.Location = new System.Drawing.Point(3, 193);
            this.lblndl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblndl.Name = "lblndl";
            this.lblndl.Size = new System.Drawing.Size(257, 17);
            this.lblndl.TabIndex = 1063;
            this.lblndl.Text = "Net Disaster Loss \r\n";
            this.lblndl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblndl.Visible = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(1, 262);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(383, 37);
            this.lblNote.TabIndex = 580;
            this.lblNote.Text = "It will be better for you if you choose";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVerHr
            // 
            this.lblVerHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVerHr.Location = new System.Drawing.Point(387, 34);
            this.lblVerHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVerHr.Name = "lblVerHr";
            this.lblVerHr.Size = new System.Drawing.Size(1, 231);
            this.lblVerHr.TabIndex = 571;
            // 
            // lblNoteVal
            // 
            this.lblNoteVal.BackColor = System.Drawing.Color.White;
            this.lblNoteVal.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.lblNoteVal.ForeColor = System.Drawing.Color.Red;
            this.lblNoteVal.Location = new System.Drawing.Point(1, 298);
            this.lblNoteVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteVal.Name = "lblNoteVal";
            this.lblNoteVal.Size = new System.Drawing.Size(383, 21);
            this.lblNoteVal.TabIndex = 570;
            this.lblNoteVal.Text = "Standard Deduction";
            this.lblNoteVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotItemDedVal
            // 
            this.lblTotItemDedVal.BackColor = System.Drawing.Color.White;
            this.lblTotItemDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotItemDedVal.Location = new System.Drawing.Point(660, 247);
            this.lblTotItemDedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotItemDedVal.Name = "lblTotItemDedVal";
            this.lblTotItemDedVal.Size = new System.Drawing.Size(108, 17);
            this.lblTotItemDedVal.TabIndex = 568;
            this.lblTotItemDedVal.Text = "Runtime";
            this.lblTotItemDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOthMiscDedVal
            // 
            this.lblOthMiscDedVal.BackColor = System.Drawing.Color.White;
            this.lblOthMiscDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblOthMiscDedVal.Location = new System.Drawing.Point(660, 222);
            this.lblOthMiscDedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthMiscDedVal.Name = "lblOthMiscDedVal";
            this.lblOthMiscDedVal.Size = new System.Drawing.Size(108, 17);
            this.lblOthMiscDedVal.TabIndex = 567;
            this.lblOthMiscDedVal.Text = "Runtime";
            this.lblOthMiscDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotItemDed
            // 
            this.lblTotItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotItemDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotItemDed.Location = new System.Drawing.Point(395, 247);
            this.lblTotItemDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotItemDed.Name = "lblTotItemDed";
            this.lblTotItemDed.Size = new System.Drawing.Size(257, 17);
            this.lblTotItemDed.TabIndex = 566;
            this.lblTotItemDed.Text = "Total Itemized Deductions";
            this.lblTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthMiscDed
            // 
            this.lblOthMiscDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthMiscDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblOthMiscDed.Location = new System.Drawing.Point(395, 222);
            this.lblOthMiscDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthMiscDed.Name = "lblOthMiscDed";
            this.lblOthMiscDed.Size = new System.Drawing.Size(257, 17);
            this.lblOthMiscDed.TabIndex = 565;
            this.lblOthMiscDed.Text = "Other Itemized Deductions";
            this.lblOthMiscDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGiftCharityVal
            // 
            this.lblGiftCharityVal.BackColor = System.Drawing.Color.White;
            this.lblGiftCharityVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblGiftCharityVal.Location = new System.Drawing.Point(660, 140);
            this.lblGiftCharityVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGiftCharityVal.Name = "lblGiftCharityVal";
            this.lblGiftCharityVal.Size = new System.Drawing.Size(108, 17);
            this.lblGiftCharityVal.TabIndex = 564;
            this.lblGiftCharityVal.Text = "Runtime";
            this.lblGiftCharityVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGiftCharity
            // 
            this.lblGiftCharity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGiftCharity.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblGiftCharity.Location = new System.Drawing.Point(395, 140);
            this.lblGiftCharity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGiftCharity.Name = "lblGiftCharity";
            this.lblGiftCharity.Size = new System.Drawing.Size(257, 17);
            this.lblGiftCharity.TabIndex = 563;
            this.lblGiftCharity.Text = "Gifts to Charity";
            this.lblGiftCharity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCasTheftLossVal
            // 
            this.lblCasTheftLossVal.BackColor = System.Drawing.Color.White;
            this.lblCasTheftLossVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblCasTheftLossVal.Location = new System.Drawing.Point(660, 166);
            this.lblCasTheftLossVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCasTheftLossVal.Name = "lblCasTheftLossVal";
            this.lblCasTheftLossVal.Size = new System.Drawing.Size(108, 17);
            this.lblCasTheftLossVal.TabIndex = 561;
            this.lblCasTheftLossVal.Text = "Runtime";
            this.lblCasTheftLossVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIntPaidVal
            // 
            this.lblIntPaidVal.BackColor = System.Drawing.Color.White;
            this.lblIntPaidVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIntPaidVal.Location = new System.Drawing.Point(660, 114);
            this.lblIntPaidVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntPaidVal.Name = "lblIntPaidVal";
            this.lblIntPaidVal.Size = new System.Drawing.Size(108, 17);
            this.lblIntPaidVal.TabIndex = 560;
            this.lblIntPaidVal.Text = "Runtime";
            this.lblIntPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxPaidVal
            // 
            this.lblTaxPaidVal.BackColor = System.Drawing.Color.White;
            this.lblTaxPaidVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTaxPaidVal.Location = new System.Drawing.Point(660, 89);
            this.lblTaxPaidVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxPaidVal.Name = "lblTaxPaidVal";
            this.lblTaxPaidVal.Size = new System.Drawing.Size(108, 17);
            this.lblTaxPaidVal.TabIndex = 559;
            this.lblTaxPaidVal.Text = "Runtime";
            this.lblTaxPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMedDentExpVal
            // 
            this.lblMedDentExpVal.BackColor = System.Drawing.Color.White;
            this.lblMedDentExpVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblMedDentExpVal.Location = new System.Drawing.Point(660, 63);
            this.lblMedDentExpVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMedDentExpVal.Name = "lblMedDentExpVal";
            this.lblMedDentExpVal.Size = new System.Drawing.Size(108, 17);
            this.lblMedDentExpVal.TabIndex = 558;
            this.lblMedDentExpVal.Text = "Runtime";
            this.lblMedDentExpVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCasTheftLoss
            // 
            this.lblCasTheftLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCasTheftLoss.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblCasTheftLoss.Location = new System.Drawing.Point(395, 166);
            this.lblCasTheftLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCasTheftLoss.Name = "lblCasTheftLoss";
            this.lblCasTheftLoss.Size = new System.Drawing.Size(257, 17);
            this.lblCasTheftLoss.TabIndex = 556;
            this.lblCasTheftLoss.Text = "Casualty and Theft Losses";
            this.lblCasTheftLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntPaid
            // 
            this.lblIntPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntPaid.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIntPaid.Location = new System.Drawing.Point(395, 114);
            this.lblIntPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntPaid.Name = "lblIntPaid";
            this.lblIntPaid.Size = new System.Drawing.Size(257, 17);
            this.lblIntPaid.TabIndex = 555;
            this.lblIntPaid.Text = "Interest you Paid";
            this.lblIntPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPaid
            // 
            this.lblTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaid.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTaxPaid.Location = new System.Drawing.Point(395, 89);
            this.lblTaxPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxPaid.Name = "lblTaxPaid";
            this.lblTaxPaid.Size = new System.Drawing.Size(257, 17);
            this.lblTaxPaid.TabIndex = 554;
            this.lblTaxPaid.Text = "Taxes you Paid";
            this.lblTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMedDentExp
            // 
            this.lblMedDentExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMedDentExp.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblMedDentExp.Location = new System.Drawing.Point(395, 63);
            this.lblMedDentExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMedDentExp.Name = "lblMedDentExp";
            this.lblMedDentExp.Size = new System.Drawing.Size(257, 17);
            this.lblMedDentExp.TabIndex = 553;
            this.lblMedDentExp.Text = "Medical and Dental Expenses";
            this.lblMedDentExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfExemptVal
            // 
            this.lblNoOfExemptVal.BackColor = System.Drawing.Color.White;
            this.lblNoOfExemptVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNoOfExemptVal.Location = new System.Drawing.Point(271, 140);
            this.lblNoOfExemptVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoOfExemptVal.Name = "lblNoOfExemptVal";
            this.lblNoOfExemptVal.Size = new System.Drawing.Size(109, 17);
            this.lblNoOfExemptVal.TabIndex = 552;
            this.lblNoOfExemptVal.Text = "Runtime";
            this.lblNoOfExemptVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfExempt
            // 
            this.lblNoOfExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoOfExempt.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNoOfExempt.Location = new System.Drawing.Point(5, 140);
            this.lblNoOfExempt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoOfExempt.Name = "lblNoOfExempt";
            this.lblNoOfExempt.Size = new System.Drawing.Size(257, 17);
            this.lblNoOfExempt.TabIndex = 551;
            this.lblNoOfExempt.Text = "Number of Exemptions";
            this.lblNoOfExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotStdDedVal
            // 
            this.lblTotStdDedVal.BackColor = System.Drawing.Color.White;
            this.lblTotStdDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotStdDedVal.Location = new System.Drawing.Point(268, 245);
            this.lblTotStdDedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotStdDedVal.Name = "lblTotStdDedVal";
            this.lblTotStdDedVal.Size = new System.Drawing.Size(109, 17);
            this.lblTotStdDedVal.TabIndex = 550;
            this.lblTotStdDedVal.Text = "Runtime";
            this.lblTotStdDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotStdDedVal.Visible = false;
            // 
            // lblStdDedVal
            // 
            this.lblStdDedVal.BackColor = System.Drawing.Color.White;
            this.lblStdDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblStdDedVal.Location = new System.Drawing.Point(271, 166);
            this.lblStdDedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStdDedVal.Name = "lblStdDedVal";
            this.lblStdDedVal.Size = new System.Drawing.Size(109, 17);
            this.lblStdDedVal.TabIndex = 549;
            this.lblStdDedVal.Text = "Runtime";
            this.lblStdDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfDepVal
            // 
            this.lblNoOfDepVal.BackColor = System.Drawing.Color.White;
            this.lblNoOfDepVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNoOfDepVal.Location = new System.Drawing.Point(271, 114);
            this.lblNoOfDepVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoOfDepVal.Name = "lblNoOfDepVal";
            this.lblNoOfDepVal.Size = new System.Drawing.Size(109, 17);
            this.lblNoOfDepVal.TabIndex = 548;
            this.lblNoOfDepVal.Text = "Runtime";
            this.lblNoOfDepVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentStateVal
            // 
            this.lblResidentStateVal.BackColor = System.Drawing.Color.White;
            this.lblResidentStateVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblResidentStateVal.Location = new System.Drawing.Point(271, 89);
            this.lblResidentStateVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentStateVal.Name = "lblResidentStateVal";
            this.lblResidentStateVal.Size = new System.Drawing.Size(109, 17);
            this.lblResidentStateVal.TabIndex = 547;
            this.lblResidentStateVal.Text = "Runtime";
            this.lblResidentStateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusVal
            // 
            this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
            this.lblFilingStatusVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFilingStatusVal.Location = new System.Drawing.Point(271, 63);
            this.lblFilingStatusVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingStatusVal.Name = "lblFilingStatusVal";
            this.lblFilingStatusVal.Size = new System.Drawing.Size(109, 17);
            this.lblFilingStatusVal.TabIndex = 546;
            this.lblFilingStatusVal.Text = "Runtime";
            this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotStdDed
            // 
            this.lblTotStdDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotStdDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblTotStdDed.Location = new System.Drawing.Point(3, 245);
            this.lblTotStdDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotStdDed.Name = "lblTotStdDed";
            this.lblTotStdDed.Size = new System.Drawing.Size(257, 17);
            this.lblTotStdDed.TabIndex = 545;
            this.lblTotStdDed.Text = "Total Standard Deduction";
            this.lblTotStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotStdDed.Visible = false;
            // 
            // lblStdDed
            // 
            this.lblStdDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblStdDed.Location = new System.Drawing.Point(5, 166);
            this.lblStdDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStdDed.Name = "lblStdDed";
            this.lblStdDed.Size = new System.Drawing.Size(257, 17);
            this.lblStdDed.TabIndex = 544;
            this.lblStdDed.Text = "Standard Deduction for Seprate";
            this.lblStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfDep
            // 
            this.lblNoOfDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoOfDep.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNoOfDep.Location = new System.Drawing.Point(5, 114);
            this.lblNoOfDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoOfDep.Name = "lblNoOfDep";
            this.lblNoOfDep.Size = new System.Drawing.Size(257, 17);
            this.lblNoOfDep.TabIndex = 543;
            this.lblNoOfDep.Text = "Number of Dependents";
            this.lblNoOfDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentState
            // 
            this.lblResidentState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentState.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblResidentState.Location = new System.Drawing.Point(5, 89);
            this.lblResidentState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentState.Name = "lblResidentState";
            this.lblResidentState.Size = new System.Drawing.Size(257, 17);
            this.lblResidentState.TabIndex = 542;
            this.lblResidentState.Text = "Resident State";
            this.lblResidentState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 63);
            this.lblFilingStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(257, 17);
            this.lblFilingStatus.TabIndex = 541;
            this.lblFilingStatus.Text = "Filing Status";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(395, 36);
            this.lblSubHead3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(373, 17);
            this.lblSubHead3.TabIndex = 540;
            this.lblSubHead3.Text = "Itemized Deduction";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 36);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(375, 17);
            this.lblSubHead2.TabIndex = 539;
            this.lblSubHead2.Text = "Standard Deduction";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 7);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(763, 17);
            this.lblSubHead1.TabIndex = 538;
            this.lblSubHead1.Text = "Deduction Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlF1040NRInfo
            // 
            this.pnlF1040NRInfo.Controls.Add(this.lblNRNote);
            this.pnlF1040NRInfo.Controls.Add(this.lbl1040NRIfo);
            this.pnlF1040NRInfo.Controls.Add(this.rdoF1040NrIndiaStudInd);
            this.pnlF1040NRInfo.Controls.Add(this.lblF1040NrIndiaStudInd);
            this.pnlF1040NRInfo.Location = new System.Drawing.Point(4, 1002);
            this.pnlF1040NRInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlF1040NRInfo.Name = "pnlF1040NRInfo";
            this.pnlF1040NRInfo.Size = new System.Drawing.Size(771, 158);
            this.pnlF1040NRInfo.TabIndex = 541;
            this.pnlF1040NRInfo.Visible = false;
            // 
            // lblNRNote
            // 
            this.lblNRNote.BackColor = System.Drawing.Color.White;
            this.lblNRNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNRNote.ForeColor = System.Drawing.Color.Red;
            this.lblNRNote.Location = new System.Drawing.Point(13, 98);
            this.lblNRNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNRNote.Name = "lblNRNote";
            this.lblNRNote.Size = new System.Drawing.Size(755, 55);
            this.lblNRNote.TabIndex = 544;
            this.lblNRNote.Text = resources.GetString("lblNRNote.Text");
            // 
            // lbl1040NRIfo
            // 
            this.lbl1040NRIfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1040NRIfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NRIfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NRIfo.Location = new System.Drawing.Point(7, 4);
            this.lbl1040NRIfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1040NRIfo.Name = "lbl1040NRIfo";
            this.lbl1040NRIfo.Size = new System.Drawing.Size(763, 17);
            this.lbl1040NRIfo.TabIndex = 543;
            this.lbl1040NRIfo.Text = "Form 1040-NR Information ";
            this.lbl1040NRIfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1040NrIndiaStudInd
            // 
            this.rdoF1040NrIndiaStudInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040NrIndiaStudInd.CheckedIndex = 1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF1040NrIndiaStudInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF1040NrIndiaStudInd.ItemSpacingHorizontal = 20;
            this.rdoF1040NrIndiaStudInd.ItemSpacingVertical = 5;
            this.rdoF1040NrIndiaStudInd.Location = new System.Drawing.Point(27, 52);
            this.rdoF1040NrIndiaStudInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF1040NrIndiaStudInd.Name = "rdoF1040NrIndiaStudInd";
            this.rdoF1040NrIndiaStudInd.Size = new System.Drawing.Size(75, 47);
            this.rdoF1040NrIndiaStudInd.TabIndex = 0;
            this.rdoF1040NrIndiaStudInd.Text = " No";
            this.rdoF1040NrIndiaStudInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040NrIndiaStudInd
            // 
            this.lblF1040NrIndiaStudInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NrIndiaStudInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NrIndiaStudInd.Location = new System.Drawing.Point(13, 31);
            this.lblF1040NrIndiaStudInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040NrIndiaStudInd.Name = "lblF1040NrIndiaStudInd";
            this.lblF1040NrIndiaStudInd.Size = new System.Drawing.Size(756, 17);
            this.lblF1040NrIndiaStudInd.TabIndex = 541;
            this.lblF1040NrIndiaStudInd.Text = "Are you a student and business apprentices from India?";
            this.lblF1040NrIndiaStudInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(737, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 888;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(248, 5);
            this.lblAlocState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(59, 17);
            this.lblAlocState.TabIndex = 1059;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance5;
            this.cboAlocState.AutoSize = false;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocState.ButtonAppearance = appearance6;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Location = new System.Drawing.Point(311, 4);
            this.cboAlocState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboAlocState.Name = "cboAlocState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance7;
            this.cboAlocState.Size = new System.Drawing.Size(59, 22);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPuertoRico
            // 
            this.pnlPuertoRico.Controls.Add(this.lblPrNote);
            this.pnlPuertoRico.Controls.Add(this.txtPuertoRicoGrossInc);
            this.pnlPuertoRico.Controls.Add(this.chkDualStatusInd);
            this.pnlPuertoRico.Controls.Add(this.lblDollar);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoRicoGrossInc);
            this.pnlPuertoRico.Controls.Add(this.lblPrNoteInfo);
            this.pnlPuertoRico.Controls.Add(this.lblRealEstateHead);
            this.pnlPuertoRico.Controls.Add(this.rdoPuertoRicoInd);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoRicoInd);
            this.pnlPuertoRico.Location = new System.Drawing.Point(4, 755);
            this.pnlPuertoRico.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPuertoRico.Name = "pnlPuertoRico";
            this.pnlPuertoRico.Size = new System.Drawing.Size(771, 245);
            this.pnlPuertoRico.TabIndex = 1060;
            this.pnlPuertoRico.Visible = false;
            // 
            // lblPrNote
            // 
            this.lblPrNote.BackColor = System.Drawing.Color.White;
            this.lblPrNote.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNote.ForeColor = System.Drawing.Color.Red;
            this.lblPrNote.Location = new System.Drawing.Point(13, 112);
            this.lblPrNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrNote.Name = "lblPrNote";
            this.lblPrNote.Size = new System.Drawing.Size(52, 17);
            this.lblPrNote.TabIndex = 1114;
            this.lblPrNote.Text = "Note :";
            this.lblPrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPuertoRicoGrossInc
            // 
            this.txtPuertoRicoGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuertoRicoGrossInc.Location = new System.Drawing.Point(577, 81);
            this.txtPuertoRicoGrossInc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPuertoRicoGrossInc.Name = "txtPuertoRicoGrossInc";
            this.txtPuertoRicoGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPuertoRicoGrossInc.JALVOTIXErrorFlag = 0;
            this.txtPuertoRicoGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPuertoRicoGrossInc.JALVOTIXMaxlength = 11;
            this.txtPuertoRicoGrossInc.JALVOTIXReadOnly = false;
            this.txtPuertoRicoGrossInc.JALVOTIXShowAsLabel = false;
            this.txtPuertoRicoGrossInc.JALVOTIXText = "0";
            this.txtPuertoRicoGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPuertoRicoGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPuertoRicoGrossInc.JALVOTIXUpperCase = true;
            this.txtPuertoRicoGrossInc.Size = new System.Drawing.Size(140, 19);
            this.txtPuertoRicoGrossInc.TabIndex = 547;
            // 
            // chkDualStatusInd
            // 
            this.chkDualStatusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDualStatusInd.Location = new System.Drawing.Point(288, 9);
            this.chkDualStatusInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDualStatusInd.Name = "chkDualStatusInd";
            this.chkDualStatusInd.Size = new System.Drawing.Size(304, 22);
            this.chkDualStatusInd.TabIndex = 1158;
            this.chkDualStatusInd.Tag = "";
            this.chkDualStatusInd.Text = "Check here, If you were a dual-status alien.";
            this.chkDualStatusInd.UseVisualStyleBackColor = true;
            this.chkDualStatusInd.Visible = false;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(560, 84);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(12, 17);
            this.lblDollar.TabIndex = 549;
            this.lblDollar.Text = "$";
            // 
            // lblPuertoRicoGrossInc
            // 
            this.lblPuertoRicoGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoRicoGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoRicoGrossInc.Location = new System.Drawing.Point(13, 74);
            this.lblPuertoRicoGrossInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPuertoRicoGrossInc.Name = "lblPuertoRicoGrossInc";
            this.lblPuertoRicoGrossInc.Size = new System.Drawing.Size(543, 38);
            this.lblPuertoRicoGrossInc.TabIndex = 548;
            this.lblPuertoRicoGrossInc.Text = "Enter the total gross income from all source (including exempt P.R income)";
            this.lblPuertoRicoGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrNoteInfo
            // 
            this.lblPrNoteInfo.BackColor = System.Drawing.Color.White;
            this.lblPrNoteInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNoteInfo.ForeColor = System.Drawing.Color.Black;
            this.lblPrNoteInfo.Location = new System.Drawing.Point(11, 116);
            this.lblPrNoteInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrNoteInfo.Name = "lblPrNoteInfo";
            this.lblPrNoteInfo.Size = new System.Drawing.Size(755, 117);
            this.lblPrNoteInfo.TabIndex = 544;
            this.lblPrNoteInfo.Text = resources.GetString("lblPrNoteInfo.Text");
            // 
            // lblRealEstateHead
            // 
            this.lblRealEstateHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEstateHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRealEstateHead.Location = new System.Drawing.Point(5, 4);
            this.lblRealEstateHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRealEstateHead.Name = "lblRealEstateHead";
            this.lblRealEstateHead.Size = new System.Drawing.Size(763, 17);
            this.lblRealEstateHead.TabIndex = 543;
            this.lblRealEstateHead.Text = "Bona Fide Residents Of Puerto Rico";
            this.lblRealEstateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPuertoRicoInd
            // 
            this.rdoPuertoRicoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPuertoRicoInd.CheckedIndex = 1;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance8;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance9;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPuertoRicoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPuertoRicoInd.ItemSpacingHorizontal = 20;
            this.rdoPuertoRicoInd.ItemSpacingVertical = 5;
            this.rdoPuertoRicoInd.Location = new System.Drawing.Point(564, 38);
            this.rdoPuertoRicoInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPuertoRicoInd.Name = "rdoPuertoRicoInd";
            this.rdoPuertoRicoInd.Size = new System.Drawing.Size(156, 22);
            this.rdoPuertoRicoInd.TabIndex = 0;
            this.rdoPuertoRicoInd.Text = " No";
            this.rdoPuertoRicoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPuertoRicoInd
            // 
            this.lblPuertoRicoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoRicoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoRicoInd.Location = new System.Drawing.Point(13, 33);
            this.lblPuertoRicoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPuertoRicoInd.Name = "lblPuertoRicoInd";
            this.lblPuertoRicoInd.Size = new System.Drawing.Size(543, 32);
            this.lblPuertoRicoInd.TabIndex = 541;
            this.lblPuertoRicoInd.Text = "Are you a Puerto Rico filer with Exempt Income Under Section 933? (Only for standard deduction ?";
            this.lblPuertoRicoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtStdDedRealEstTax);
            this.panel1.Controls.Add(this.lblDollar3);
            this.panel1.Controls.Add(this.lblStdDedRealEstTax);
            this.panel1.Location = new System.Drawing.Point(44, 1164);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(725, 48);
            this.panel1.TabIndex = 1063;
            // 
            // txtStdDedRealEstTax
            // 
            this.txtStdDedRealEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStdDedRealEstTax.Location = new System.Drawing.Point(575, 12);
            this.txtStdDedRealEstTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtStdDedRealEstTax.Name = "txtStdDedRealEstTax";
            this.txtStdDedRealEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStdDedRealEstTax.JALVOTIXErrorFlag = 0;
            this.txtStdDedRealEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStdDedRealEstTax.JALVOTIXMaxlength = 11;
            this.txtStdDedRealEstTax.JALVOTIXReadOnly = false;
            this.txtStdDedRealEstTax.JALVOTIXShowAsLabel = false;
            this.txtStdDedRealEstTax.JALVOTIXText = "0";
            this.txtStdDedRealEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStdDedRealEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStdDedRealEstTax.JALVOTIXUpperCase = true;
            this.txtStdDedRealEstTax.Size = new System.Drawing.Size(140, 19);
            this.txtStdDedRealEstTax.TabIndex = 547;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(557, 15);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(12, 17);
            this.lblDollar3.TabIndex = 549;
            this.lblDollar3.Text = "$";
            // 
            // lblStdDedRealEstTax
            // 
            this.lblStdDedRealEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdDedRealEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdDedRealEstTax.Location = new System.Drawing.Point(11, 7);
            this.lblStdDedRealEstTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStdDedRealEstTax.Name = "lblStdDedRealEstTax";
            this.lblStdDedRealEstTax.Size = new System.Drawing.Size(541, 32);
            this.lblStdDedRealEstTax.TabIndex = 548;
            this.lblStdDedRealEstTax.Text = "Enter the state and local real estate taxes. (Do not include foreign real estate taxes)";
            this.lblStdDedRealEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemizeq
            // 
            this.lblItemizeq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemizeq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizeq.Location = new System.Drawing.Point(13, 36);
            this.lblItemizeq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemizeq.Name = "lblItemizeq";
            this.lblItemizeq.Size = new System.Drawing.Size(337, 17);
            this.lblItemizeq.TabIndex = 541;
            this.lblItemizeq.Text = "Do you want to itemize your deductions? ";
            this.lblItemizeq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoItemizeq
            // 
            this.rdoItemizeq.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoItemizeq.CheckedIndex = 1;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance10;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance11;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoItemizeq.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoItemizeq.ItemSpacingHorizontal = 20;
            this.rdoItemizeq.ItemSpacingVertical = 5;
            this.rdoItemizeq.Location = new System.Drawing.Point(27, 66);
            this.rdoItemizeq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoItemizeq.Name = "rdoItemizeq";
            this.rdoItemizeq.Size = new System.Drawing.Size(75, 47);
            this.rdoItemizeq.TabIndex = 0;
            this.rdoItemizeq.Text = " No";
            this.rdoItemizeq.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLine21b
            // 
            this.lblLine21b.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine21b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21b.Location = new System.Drawing.Point(381, 30);
            this.lblLine21b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine21b.Name = "lblLine21b";
            this.lblLine21b.Size = new System.Drawing.Size(379, 38);
            this.lblLine21b.TabIndex = 542;
            this.lblLine21b.Text = "Were you married during the year and your spouse itemize deductions?";
            // 
            // rdoLine21b
            // 
            this.rdoLine21b.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLine21b.CheckedIndex = 1;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance12;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance13;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoLine21b.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoLine21b.ItemSpacingHorizontal = 5;
            this.rdoLine21b.ItemSpacingVertical = 1;
            this.rdoLine21b.Location = new System.Drawing.Point(385, 69);
            this.rdoLine21b.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoLine21b.Name = "rdoLine21b";
            this.rdoLine21b.Size = new System.Drawing.Size(119, 23);
            this.rdoLine21b.TabIndex = 1;
            this.rdoLine21b.Text = " No";
            this.rdoLine21b.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(7, 10);
            this.lblSubHead4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(763, 17);
            this.lblSubHead4.TabIndex = 543;
            this.lblSubHead4.Text = "Itemized Deduction";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlItemized
            // 
            this.pnlItemized.Controls.Add(this.rdoDualStatusInd);
            this.pnlItemized.Controls.Add(this.label1);
            this.pnlItemized.Controls.Add(this.lbldualStatusAlienExpln);
            this.pnlItemized.Controls.Add(this.txtdualStatusAlienExpln);
            this.pnlItemized.Controls.Add(this.lblWarningNote);
            this.pnlItemized.Controls.Add(this.lblSubHead4);
            this.pnlItemized.Controls.Add(this.rdoLine21b);
            this.pnlItemized.Controls.Add(this.lblLine21b);
            this.pnlItemized.Controls.Add(this.rdoItemizeq);
            this.pnlItemized.Controls.Add(this.lblItemizeq);
            this.pnlItemized.Location = new System.Drawing.Point(5, 354);
            this.pnlItemized.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlItemized.Name = "pnlItemized";
            this.pnlItemized.Size = new System.Drawing.Size(771, 356);
            this.pnlItemized.TabIndex = 1;
            // 
            // rdoDualStatusInd
            // 
            this.rdoDualStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDualStatusInd.CheckedIndex = 1;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance14;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance15;
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoDualStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoDualStatusInd.ItemSpacingHorizontal = 5;
            this.rdoDualStatusInd.ItemSpacingVertical = 1;
            this.rdoDualStatusInd.Location = new System.Drawing.Point(385, 117);
            this.rdoDualStatusInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoDualStatusInd.Name = "rdoDualStatusInd";
            this.rdoDualStatusInd.Size = new System.Drawing.Size(133, 21);
            this.rdoDualStatusInd.TabIndex = 1161;
            this.rdoDualStatusInd.Text = " No";
            this.rdoDualStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(381, 92);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(379, 18);
            this.label1.TabIndex = 1162;
            this.label1.Text = "Were you a dual-status alien?";
            // 
            // lbldualStatusAlienExpln
            // 
            this.lbldualStatusAlienExpln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldualStatusAlienExpln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldualStatusAlienExpln.Location = new System.Drawing.Point(12, 151);
            this.lbldualStatusAlienExpln.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldualStatusAlienExpln.Name = "lbldualStatusAlienExpln";
            this.lbldualStatusAlienExpln.Size = new System.Drawing.Size(748, 25);
            this.lbldualStatusAlienExpln.TabIndex = 1160;
            this.lbldualStatusAlienExpln.Text = resources.GetString("lbldualStatusAlienExpln.Text");
            // 
            // txtdualStatusAlienExpln
            // 
            this.txtdualStatusAlienExpln.BackColor = System.Drawing.Color.White;
            this.txtdualStatusAlienExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtdualStatusAlienExpln.Enabled = false;
            this.txtdualStatusAlienExpln.ForeColor = System.Drawing.Color.Black;
            this.txtdualStatusAlienExpln.Location = new System.Drawing.Point(12, 188);
            this.txtdualStatusAlienExpln.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtdualStatusAlienExpln.MaxLength = 9000;
            this.txtdualStatusAlienExpln.Multiline = true;
            this.txtdualStatusAlienExpln.Name = "txtdualStatusAlienExpln";
            this.txtdualStatusAlienExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtdualStatusAlienExpln.Size = new System.Drawing.Size(747, 67);
            this.txtdualStatusAlienExpln.TabIndex = 1159;
            // 
            // lblWarningNote
            // 
            this.lblWarningNote.BackColor = System.Drawing.Color.White;
            this.lblWarningNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningNote.ForeColor = System.Drawing.Color.Red;
            this.lblWarningNote.Location = new System.Drawing.Point(7, 270);
            this.lblWarningNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningNote.Name = "lblWarningNote";
            this.lblWarningNote.Size = new System.Drawing.Size(755, 81);
            this.lblWarningNote.TabIndex = 545;
            this.lblWarningNote.Text = resources.GetString("lblWarningNote.Text");
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(407, -2);
            this.pnlAlocCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(301, 31);
            this.pnlAlocCity.TabIndex = 1064;
            // 
            // cboAlocCity
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.Appearance = appearance16;
            this.cboAlocCity.AutoSize = false;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocCity.ButtonAppearance = appearance17;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocCity.Location = new System.Drawing.Point(48, 5);
            this.cboAlocCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboAlocCity.Name = "cboAlocCity";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance18;
            this.cboAlocCity.Size = new System.Drawing.Size(221, 22);
            this.cboAlocCity.TabIndex = 511;
            this.cboAlocCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocCity.Location = new System.Drawing.Point(5, 6);
            this.lblAlocCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(40, 17);
            this.lblAlocCity.TabIndex = 510;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJobExpOthDedVal
            // 
            this.lblJobExpOthDedVal.BackColor = System.Drawing.Color.White;
            this.lblJobExpOthDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblJobExpOthDedVal.Location = new System.Drawing.Point(333, 1215);
            this.lblJobExpOthDedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJobExpOthDedVal.Name = "lblJobExpOthDedVal";
            this.lblJobExpOthDedVal.Size = new System.Drawing.Size(108, 17);
            this.lblJobExpOthDedVal.TabIndex = 1066;
            this.lblJobExpOthDedVal.Text = "Runtime";
            this.lblJobExpOthDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblJobExpOthDedVal.Visible = false;
            // 
            // lblJobExpOthDed
            // 
            this.lblJobExpOthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobExpOthDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblJobExpOthDed.Location = new System.Drawing.Point(68, 1215);
            this.lblJobExpOthDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJobExpOthDed.Name = "lblJobExpOthDed";
            this.lblJobExpOthDed.Size = new System.Drawing.Size(257, 17);
            this.lblJobExpOthDed.TabIndex = 1065;
            this.lblJobExpOthDed.Text = "Job Expenses && Other Deductions";
            this.lblJobExpOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblJobExpOthDed.Visible = false;
            // 
            // JALVOTIXFedItemizedDeductions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblJobExpOthDedVal);
            this.Controls.Add(this.pnlAlocCity);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblJobExpOthDed);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF1040NRInfo);
            this.Controls.Add(this.pnlItemizedInfo);
            this.Controls.Add(this.pnlItemized);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblItemizedDed);
            this.Controls.Add(this.pnlPuertoRico);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedItemizedDeductions";
            this.Size = new System.Drawing.Size(801, 1243);
            this.pnlItemizedInfo.ResumeLayout(false);
            this.pnlF1040NRInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrIndiaStudInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlPuertoRico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPuertoRicoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoItemizeq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLine21b)).EndInit();
            this.pnlItemized.ResumeLayout(false);
            this.pnlItemized.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDualStatusInd)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
