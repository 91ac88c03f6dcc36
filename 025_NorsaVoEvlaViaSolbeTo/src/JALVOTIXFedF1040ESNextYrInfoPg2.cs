/*
 * Second page of the next-year estimated tax (Form 1040-ES) worksheet, built as a WinForms
 * UserControl that loads one row from f1040es_taxwksh, lets the user edit it, and writes it back.
 * The constructor reads the stored row, keeps several flags from it in fields, and uses those
 * flags to decide which section panels are visible; it then stacks the visible panels top to
 * bottom. Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo builds one UPDATE
 * whose column list follows the same flags that chose the visible panels. Navigation adds the next
 * or previous page to the parent and disposes this control, recording the page in session history
 * so Back can return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public class JALVOTIXFedF1040ESNextYrInfoPg2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler; true means the quarterly percentages did not total 100 and nothing is saved or
        /// navigated.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Filing status read from the stored row. Only "joint" and "separate" are tested; if no
        /// row exists it stays empty and neither branch applies.
        /// </summary>
        private string strNxtyrFilingStatus ="";
        /// <summary>
        /// Read from opt_method_ind at load. When it is 1 the optional sections can appear and
        /// their columns are written on save; any other value hides them all.
        /// </summary>
        private int intOptMethodInd;
        /// <summary>
        /// When 1, the qualified dividends and capital gain panel is shown and its four columns are
        /// saved.
        /// </summary>
        private int intEstQualdivCapgainInd;
        /// <summary>
        /// When 1, the foreign earned income panel is shown and est_frgn_earn_inc is saved.
        /// </summary>
        private int intEstFrgnTaxWkshInd;
        private int intWorkPayCdtWkshInd;
        /// <summary>
        /// Defaults to "SD" when no row is loaded. Only "ID" shows the itemized deduction panel and
        /// saves est_itemized_ded.
        /// </summary>
        private string strNxtyrDeductionInd="SD";

        /// <summary>
        /// The steps run in a fixed order: controls are built, the stored row is loaded, panel
        /// visibility is chosen from the loaded flags, and only then are the panels positioned.
        /// Positioning reads Visible and Height, so it must follow the visibility step.
        /// </summary>
        public JALVOTIXFedF1040ESNextYrInfoPg2()
        {
            InitializeComponent();           
            ApplyTheme();
            // Overrides the Size that InitializeComponent set; AutoScroll is on, so the stacked
            // panels below are reached by scrolling.
            this.Size = new Size(601, 452);
            ContextMenuStrip ctxtmnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxtmnuStrip;
            // The shared context menu has a delete item; it is disabled because this page has
            // nothing to delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // These labels hold the XP01 token in their designer text, and JALVOTIXTaxYearLabel
            // fills in the year. Each label is passed through once here.
            lblMainHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblMainHead.Text);
            lblHeadSETaxDed.Text = BraneNo.JALVOTIXTaxYearLabel(lblHeadSETaxDed.Text);
            lblExpQDAndCapGain.Text = BraneNo.JALVOTIXTaxYearLabel(lblExpQDAndCapGain.Text);
            lblEstQualDiv.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstQualDiv.Text);
            lblEstNetCapGain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstNetCapGain.Text);
            lblEst28PerRateGain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst28PerRateGain.Text);
            lblEstUnrecap1250Gain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstUnrecap1250Gain.Text);
            lblHesdFEITax.Text = BraneNo.JALVOTIXTaxYearLabel(lblHesdFEITax.Text);
            lblEstFrgnEarnInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstFrgnEarnInc.Text);
            lblHeadEstTaxPay.Text = BraneNo.JALVOTIXTaxYearLabel(lblHeadEstTaxPay.Text);
            // Selects the first rounding option ($1) as the default. The stored row replaces it
            // below only when pmt_round_opt_ind is not empty.
            rdoPmtRoundOptInd.CheckedIndex = 0;
         
            // The self-employment tax deferral question and its More Info link are disabled for
            // both spouses. Their values are still written on save when the self-employment panels
            // are used.
            this.llblMoreInfoES.Enabled = false;
            this.rdoDefrPmtSeNxtyrIndPr.Enabled = false;
            this.lblF1040EsInd.Enabled = false;

            this.llblMoreInfoES1.Enabled = false;
            this.rdoDefrPmtSeNxtyrIndSp.Enabled = false;
            this.label19.Enabled = false;

            // A blank first entry lets a quarter show no value. On save, a null Value is written
            // as 0.
            cboAlloc1StQuarterPerc.Items.Add("");
            cboAlloc2NdQuarterPerc.Items.Add("");
            cboAlloc3RdQuarterPerc.Items.Add("");
            cboAlloc4ThQuarterPerc.Items.Add("");
            // Adds 0, 5, 10, and so on up to 100 (i runs 0..20, j = i*5), giving 21 choices per
            // quarter. The combos use DropDown style, so other typed values can still reach
            // validation.
            for (int i=0;i<=20;i++)
            {
                int j = i * 5;
                cboAlloc1StQuarterPerc.Items.Add(j.ToString());
                cboAlloc2NdQuarterPerc.Items.Add(j.ToString());
                cboAlloc3RdQuarterPerc.Items.Add(j.ToString());
                cboAlloc4ThQuarterPerc.Items.Add(j.ToString());
            }
            double dblTaxWkshExmpPerDiffExemptionElrevan = 166800;
            double dblTaxWkshExmpPerDiffExemptionElrevanSep = 83400;
            double dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan = 0;

            // The threshold starts at the first value; a "separate" filing status switches it to
            // the second further down.
            dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan = dblTaxWkshExmpPerDiffExemptionElrevan;
            double dblExemptionPhaseOutCompareElrevan = 0;
            DataTable dtEstimatedTaxWkshLatest = XMLConnect.XMLQuery("select "+
	        "est_nxtyr_AGI,nxtyr_filing_status,est_self_emp_earn_pri,est_soc_sec_wages_pri,est_self_emp_earn_sp,"+
            "est_soc_sec_wages_sp,nxtyr_deduction_ind,est_itemized_ded,est_qualdiv_capgain_ind,"+
            "est_qual_div,est_net_cap_gain,est_28per_rate_gain,est_frgn_tax_wksh_ind,est_frgn_earn_inc,conserv_reserv_elrevan_sp,conserv_reserv_elrevan_pri,"+
            "pmt_round_opt_ind,opt_method_ind,est_unrecap_1250_gain,work_pay_cdt_wksh_ind,wkpay_nontax_combat_pay,wkpay_ss_ben_const_elrevan,"+
            "estax_alloc_type_ind,alloc_1st_quarter_perc,alloc_2nd_quarter_perc,alloc_3rd_quarter_perc,alloc_4th_quarter_perc,defr_pmt_se_nxtyr_ind_pr,defr_pmt_se_nxtyr_ind_sp"+
            " from f1040es_taxwksh");
            // With no stored row, every control keeps its default from InitializeComponent and all
            // the flag fields keep their initial values.
            if (dtEstimatedTaxWkshLatest.Rows.Count > 0)
            {
                // Amounts go through BraneNo.FormatAmount before they are shown, so the text boxes
                // receive the number converted back to a string.
                txtEstSelfEmpEarnPri.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_self_emp_earn_pri"].ToString()).ToString();
                txtEstSocSecWagesPri.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_soc_sec_wages_pri"].ToString()).ToString();
                txtEstSelfEmpEarnSp.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_self_emp_earn_sp"].ToString()).ToString();
                txtEstSocSecWagesSp.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_soc_sec_wages_sp"].ToString()).ToString();
                txtEstItemizedDed.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_itemized_ded"].ToString()).ToString();
                txtEstQualDiv.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_qual_div"].ToString()).ToString();
                txtEstNetCapGain.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_net_cap_gain"].ToString()).ToString();
                txtEst28PerRateGain.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_28per_rate_gain"].ToString()).ToString();
                txtEstUnrecap1250Gain.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_unrecap_1250_gain"].ToString()).ToString();
                txtEstFrgnEarnInc.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_frgn_earn_inc"].ToString()).ToString();
                txtConservReservElrevanPri.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["conserv_reserv_elrevan_pri"].ToString()).ToString();
                txtConservReservElrevanSp.JALVOTIXText = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["conserv_reserv_elrevan_sp"].ToString()).ToString();
                // An empty stored value selects CheckedIndex 0, which is the " Yes" item with
                // DataValue "1". The InitializeComponent default was index 1 (" No").
                if(dtEstimatedTaxWkshLatest.Rows[0]["defr_pmt_se_nxtyr_ind_pr"].ToString()!="")
                {
                    rdoDefrPmtSeNxtyrIndPr.Value = dtEstimatedTaxWkshLatest.Rows[0]["defr_pmt_se_nxtyr_ind_pr"].ToString();
                }
                else 
                {
                    rdoDefrPmtSeNxtyrIndPr.CheckedIndex=0;
                }
                if (dtEstimatedTaxWkshLatest.Rows[0]["defr_pmt_se_nxtyr_ind_sp"].ToString() != "")
                {
                    rdoDefrPmtSeNxtyrIndSp.Value = dtEstimatedTaxWkshLatest.Rows[0]["defr_pmt_se_nxtyr_ind_sp"].ToString();
                }
                else
                {
                    rdoDefrPmtSeNxtyrIndSp.CheckedIndex = 0;
                }

                if (dtEstimatedTaxWkshLatest.Rows[0]["pmt_round_opt_ind"].ToString() != "")
                {
                    rdoPmtRoundOptInd.Value = dtEstimatedTaxWkshLatest.Rows[0]["pmt_round_opt_ind"].ToString();
                }
                else 
                {
                    rdoPmtRoundOptInd.CheckedIndex = 0;
                }
                // These values are kept in fields because both the visibility logic here and the
                // UPDATE in VerifyAndSaveCustomerInfo depend on them.
                strNxtyrFilingStatus = dtEstimatedTaxWkshLatest.Rows[0]["nxtyr_filing_status"].ToString();
                dblExemptionPhaseOutCompareElrevan = BraneNo.FormatAmount(dtEstimatedTaxWkshLatest.Rows[0]["est_nxtyr_AGI"].ToString());
               
                strNxtyrDeductionInd = dtEstimatedTaxWkshLatest.Rows[0]["nxtyr_deduction_ind"].ToString();
                intEstFrgnTaxWkshInd = BraneNo.FormatInt(dtEstimatedTaxWkshLatest.Rows[0]["est_frgn_tax_wksh_ind"].ToString());
                intOptMethodInd = BraneNo.FormatInt(dtEstimatedTaxWkshLatest.Rows[0]["opt_method_ind"].ToString());                
                intEstQualdivCapgainInd = BraneNo.FormatInt(dtEstimatedTaxWkshLatest.Rows[0]["est_qualdiv_capgain_ind"].ToString());
                intWorkPayCdtWkshInd = BraneNo.FormatInt(dtEstimatedTaxWkshLatest.Rows[0]["work_pay_cdt_wksh_ind"].ToString());

                if (dtEstimatedTaxWkshLatest.Rows[0]["estax_alloc_type_ind"].ToString() != "")
                {
                    rdoEstaxAllocTypeInd.Value = dtEstimatedTaxWkshLatest.Rows[0]["estax_alloc_type_ind"].ToString();
                }
                else
                {
                    rdoEstaxAllocTypeInd.CheckedIndex = 0;
                }
                // Stored percentages are loaded only when the allocation type is "1", which is the
                // data value of the second option. That matches the CheckedIndex == 1 test used on
                // save and in validation.
                if (dtEstimatedTaxWkshLatest.Rows[0]["estax_alloc_type_ind"].ToString().Trim() == "1")
                {
                    cboAlloc1StQuarterPerc.Value = dtEstimatedTaxWkshLatest.Rows[0]["alloc_1st_quarter_perc"].ToString();
                    cboAlloc2NdQuarterPerc.Value = dtEstimatedTaxWkshLatest.Rows[0]["alloc_2nd_quarter_perc"].ToString();
                    cboAlloc3RdQuarterPerc.Value = dtEstimatedTaxWkshLatest.Rows[0]["alloc_3rd_quarter_perc"].ToString();
                    cboAlloc4ThQuarterPerc.Value = dtEstimatedTaxWkshLatest.Rows[0]["alloc_4th_quarter_perc"].ToString();
                }
            }

            // Separate filers compare against the second threshold value.
            if (strNxtyrFilingStatus == "separate")
            {
                dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan = dblTaxWkshExmpPerDiffExemptionElrevanSep;
            }
            // Joint filers see the label wording that includes the spouse. Both branches run the
            // text through JALVOTIXTaxYearLabel so that XP01 is replaced exactly once.
            if (strNxtyrFilingStatus == "joint")
            {
                lblWkpaySsBenConstElrevan.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the total of economic recovery payments you and your spouse expect to receive in XP01");
            }
            else
            {
                lblWkpaySsBenConstElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblWkpaySsBenConstElrevan.Text);
            }
            dblExemptionPhaseOutCompareElrevan = dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan + 1;

            // Only opt_method_ind 1 opens the optional sections. The spouse panel also needs
            // "joint", and the itemized panel needs "ID".
            if (intOptMethodInd == 1)
            {
                pnlSEPrimary.Visible = true;
                if (strNxtyrFilingStatus == "joint")
                {
                    pnlSESpouse.Visible = true;
                }
                else
                {
                    pnlSESpouse.Visible = false;
                }
                if (strNxtyrDeductionInd == "ID")
                {
                    pnlItemDed.Visible = true;
                    if (dblExemptionPhaseOutCompareElrevan > dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan)
                    {
                        pnlMedical.Visible=true;
                    }
                    else
                    {
                        pnlMedical.Visible = false;
                    }
                }
                else
                {
                    pnlItemDed.Visible = false;
                    pnlMedical.Visible = false;
                }
                if (intEstQualdivCapgainInd == 1)
                {
                    pnlQDAndCapGain.Visible = true;
                }
                else
                {
                    pnlQDAndCapGain.Visible = false;
                }
                if (intEstFrgnTaxWkshInd == 1)
                {
                    pnlForEarnInc.Visible = true;
                }
                else
                {
                    pnlForEarnInc.Visible = false;
                }
            }
            else
            {
                pnlSEPrimary.Visible = false;
                pnlSESpouse.Visible = false;
                pnlItemDed.Visible = false;
                pnlQDAndCapGain.Visible = false;
                pnlForEarnInc.Visible = false;
                pnlMedical.Visible = false;
            }
            // Panels are stacked under the horizontal rule lblHR1 with a 4-pixel gap. Each panel's
            // Y is the rule's Y plus the height plus 4 of every visible panel placed above it.
            // Example with designer sizes: rule at 31 and only pnlSEPrimary (height 211) visible
            // puts the rounding panel at 31 + 211 + 4 = 246.
            int intBaseLocY = lblHR1.Location.Y;

            int intPnlInntLocY;
            int intPnlMedicalLocY=0;
            // pnlSchM starts hidden in InitializeComponent, so this branch and each "if
            // (pnlSchM.Visible)" offset below add nothing unless something else shows it.
            if (pnlSchM.Visible)
            {
                intPnlInntLocY = intBaseLocY + 4;
                pnlSchM.Location = new Point(5, intPnlInntLocY);
            }
            if (pnlSEPrimary.Visible)
            {
                intPnlInntLocY = intBaseLocY + 4;
                if (pnlSchM.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
                }
                pnlSEPrimary.Location = new Point(5, intPnlInntLocY);
            }
            if (pnlSESpouse.Visible)
            {
                intPnlInntLocY = intBaseLocY + 4;
                if (pnlSchM.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
                }
                if (pnlSEPrimary.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSEPrimary.Height + 4;
                }
                pnlSESpouse.Location = new Point(5, intPnlInntLocY);
            }
            if (pnlItemDed.Visible)
            {
                intPnlInntLocY = intBaseLocY;
                if (pnlSchM.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
                }
                if (pnlSEPrimary.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSEPrimary.Height + 4;
                }
                if (pnlSESpouse.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSESpouse.Height + 4;
                }                
                pnlItemDed.Location = new Point(5, intPnlInntLocY);
            }
            // The medical panel's offset is computed from its own variable and counts only the
            // self-employment and itemized panels above it.
            if (pnlMedical.Visible)
            {
                intPnlMedicalLocY = intBaseLocY;
                if (pnlSEPrimary.Visible)
                {
                    intPnlMedicalLocY = intPnlMedicalLocY + pnlSEPrimary.Height + 4;
                }
                if (pnlSESpouse.Visible)
                {
                    intPnlMedicalLocY = intPnlMedicalLocY + pnlSESpouse.Height + 4;
                }
                if (pnlItemDed.Visible)
                {
                    intPnlMedicalLocY = intPnlMedicalLocY + pnlItemDed.Height + 4;
                }
                pnlMedical.Location = new Point(5, intPnlMedicalLocY);
            }
            if (pnlQDAndCapGain.Visible)
            {
                intPnlInntLocY = intBaseLocY;
                if (pnlSchM.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
                }
                if (pnlSEPrimary.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSEPrimary.Height + 4;
                }
                if (pnlSESpouse.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSESpouse.Height + 4;
                }
                if (pnlItemDed.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlItemDed.Height + 4;
                }
                if (pnlMedical.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlMedical.Height + 4;
                }
                pnlQDAndCapGain.Location = new Point(5, intPnlInntLocY);
            }
            if (pnlForEarnInc.Visible)
            {
                intPnlInntLocY = intBaseLocY;
                if (pnlSchM.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
                }
                if (pnlSEPrimary.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSEPrimary.Height + 4;
                }
                if (pnlSESpouse.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlSESpouse.Height + 4;
                }
                if (pnlItemDed.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlItemDed.Height + 4;
                }
                if (pnlMedical.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlMedical.Height + 4;
                }
                if (pnlQDAndCapGain.Visible)
                {
                    intPnlInntLocY = intPnlInntLocY + pnlQDAndCapGain.Height + 4;
                }
                pnlForEarnInc.Location = new Point(5, intPnlInntLocY);
            }


            // The rounding and allocation panel always shows and goes below every visible section.
            // Its Y then anchors the buttons under it.
            intPnlInntLocY = intBaseLocY;
            if (pnlSchM.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlSchM.Height + 4;
            }
            if (pnlSEPrimary.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlSEPrimary.Height + 4;
            }
            if (pnlSESpouse.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlSESpouse.Height + 4;
            }
            if (pnlItemDed.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlItemDed.Height + 4;
            }
            if (pnlMedical.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlMedical.Height + 4;
            }
            if (pnlQDAndCapGain.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlQDAndCapGain.Height + 4;
            }
            if (pnlForEarnInc.Visible)
            {
                intPnlInntLocY = intPnlInntLocY + pnlForEarnInc.Height + 4;
            }
            pnlRoundEstTaxPay.Location = new Point(5, intPnlInntLocY);
   
            // The Save button sits 20 pixels below the bottom of the rounding panel. In the
            // example above: 246 + 364 + 20 = 630, and lblHidden lands 35 lower at 665.
            cmdJALVOTIXSaveandContinue.Location = new Point(410, pnlRoundEstTaxPay.Location.Y + pnlRoundEstTaxPay.Height
            + 20);
            lblHidden.Location = new Point(153, cmdJALVOTIXSaveandContinue.Location.Y + 35);

            // The same wording goes into one of two labels in the itemized panel. Which label is
            // visible depends on the same comparison that set pnlMedical's visibility; the other
            // label is hidden.
            if (pnlItemDed.Visible)
            {
                if (dblExemptionPhaseOutCompareElrevan > dblTaxWkshExmpPerDiffExemptionPhaseOutCompareElrevan)
                {
                    lblEstItemizedDed.Visible = true;
                    lblEstItemizedDedRun.Visible = false;

                    lblHeadPhaseOut.Text = BraneNo.JALVOTIXTaxYearLabel(lblHeadPhaseOut.Text);
                    lblEstItemizedDed.Text = "Enter the estimated total of your itemized deductions. These include qualifying home mortgage interest, charitable contributions, state and local taxes (up to $10,000), and medical expenses in excess of 7.5% of your income";

                }
                else
                {
                    lblEstItemizedDedRun.Visible = true;
                    lblEstItemizedDed.Visible = false;

                    lblHeadPhaseOut.Text = BraneNo.JALVOTIXTaxYearLabel(lblHeadPhaseOut.Text);
                    lblEstItemizedDedRun.Text = "Enter the estimated total of your itemized deductions. These include qualifying home mortgage interest, charitable contributions, state and local taxes (up to $10,000), and medical expenses in excess of 7.5% of your income";

                }
            }

            //Assign events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Handlers are attached after layout. The Save button must already be placed here,
            // because the Back button copies its Y.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.llblMoreInfoES.Click += new System.EventHandler(this.llblMoreInfoES_Click);
            this.llblMoreInfoES1.Click += new System.EventHandler(this.llblMoreInfoES_Click);
            // The Back button comes from a shared helper and is added at run time. It is found
            // later by its Name through Controls["cmdJALVOTIXBack"].
            UltraButton obtnBack = BraneNo.buildJALVOTIXBackButton();
            // Keeps the helper's X and aligns Back vertically with Save & Continue.
            obtnBack.Location = new Point(obtnBack.Location.X,
                cmdJALVOTIXSaveandContinue.Location.Y);

            obtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            this.Controls.Add(obtnBack);
        }
        /// <summary>
        /// Shared by both More Info links (primary and spouse). Opens a modal information dialog
        /// for Form 1040ES with the sizes passed in.
        /// </summary>
        private void llblMoreInfoES_Click(object sender, EventArgs e)
        {
            jalriFenInformation frm = new jalriFenInformation("Form 1040ES", "", "", "F1040ES", 747, 580);
            frm.ShowDialog();
        }
        #region Context_Menu
        /// <summary>
        /// Context-menu help uses the focused control's Tag, or its parent's Tag when the control
        /// has no Tag. A Tag may list several help file names separated by '#'; each name becomes
        /// one row of the table passed to frmHelpShow. An empty or missing Tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim(); 
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim(); 
                }
                if (strFileName != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        // Example: a Tag of "a#b" gives two rows, "a" and "b". A trailing '#'
                        // would add an empty row.
                        string[] strFName = strFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strFName.Length; i++)
                        {
                            dtTable.Rows.Add(strFName[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(strFileName);
                    }

                    frmHelpShow frm = new frmHelpShow("FED", dtTable);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same path as the Save &amp; Continue button, including validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Does nothing while the runtime Back button is hidden.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        /// <summary>
        /// The page's Help button opens the FAQ set from getAllFAQInfo, with "i1040ES" as the
        /// selected entry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
            frm.ShowDialog();
        } 
        /// <summary>
        /// Returns a one-column "FileName" table with "i1040ES" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtCollectionfaqQuestions = new DataTable();
            dtCollectionfaqQuestions.Columns.Add("FileName");
            dtCollectionfaqQuestions.Rows.Add("i1040ES");
            dtCollectionfaqQuestions.Rows.Add("");
            return dtCollectionfaqQuestions;
        }
        #region Button_Click_Events
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs, so code that reacts during the
        /// page swap can tell a back move from a forward one. Session history gives the previous
        /// page name at index 1. That page is added only when history is not empty and the federal
        /// tab did not change. This control is disposed in either case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;                
            String[] strvalues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strvalues.Length != 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl UC = (UserControl)SolbeToFlowNav.getEqualPageObject(strvalues[1]);
                UC.Dock = DockStyle.Top;
                // The previous page is added to the parent before this one is disposed, so the
                // container always has a page in it.
                this.Parent.Controls.Add(UC);
            }
            this.Parent.Controls[this.Name].Dispose();
            
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigation happens only when validation passed. opt_method_ind is read again from the
        /// store rather than from the field, and the value "4" goes to the annualized income page.
        /// Any other value marks the federal section complete and moves to the next summary-flow
        /// page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOptMethInd = "";
                DataTable dtOptMethod = XMLConnect.XMLQuery("select opt_method_ind from f1040es_taxwksh");
                if (dtOptMethod.Rows.Count > 0)
                {
                    strOptMethInd = dtOptMethod.Rows[0]["opt_method_ind"].ToString();
                }
                if (strOptMethInd == "4")
                {
                    JALVOTIXFedF1040ESAnnualized obj = new JALVOTIXFedF1040ESAnnualized();
                    obj.Location = new Point(0, 0);
                    obj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obj);
                    // The annualized page is added first and then this control disposes itself.
                    // The branch below instead disposes by looking up its own Name in the parent's
                    // Controls.
                    this.Dispose();
                }
                else 
                {
                    // Clears the federal incomplete flag before the next page is built, so that
                    // page reads the updated state.
                    XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                    UserControl UC = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(this.Name);
                    // When the federal tab has changed, the next page is created but not added,
                    // and this page is still disposed.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        this.Parent.Controls.Add(UC);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion
 
        /// <summary>
        /// Validation runs first and clears blnErrFlag. The UPDATE sets the rounding and allocation
        /// columns every time. The self-employment, itemized, capital gain and foreign income
        /// columns are added only under the same conditions that made their panels visible, so
        /// columns for hidden sections keep their stored values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Marks the region name that is passed to the exception store if the update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";
                    strSql = "update f1040es_taxwksh set";
                    strSql = strSql + " pmt_round_opt_ind='" + rdoPmtRoundOptInd.Value.ToString() + "'";
                    strSql = strSql + ",estax_alloc_type_ind='" + rdoEstaxAllocTypeInd.Value.ToString() + "'";
                    // With the percentage option, each quarter is saved through FormatDouble, and
                    // an empty combo (null Value) is saved as "0". With even distribution, all
                    // four quarters are reset to 0 so stale percentages are not kept.
                    if (rdoEstaxAllocTypeInd.CheckedIndex == 1)
                    {
                        string strValue = "0";
                        if (cboAlloc1StQuarterPerc.Value != null)
                        {
                            strValue = cboAlloc1StQuarterPerc.Value.ToString();
                        }
                        strSql = strSql + ",alloc_1st_quarter_perc='" + BraneNo.FormatDouble(strValue) + "'";
                        strValue = "0";
                        if (cboAlloc2NdQuarterPerc.Value != null)
                        {
                            strValue = cboAlloc2NdQuarterPerc.Value.ToString();
                        }
                        strSql = strSql + ",alloc_2nd_quarter_perc='" + BraneNo.FormatDouble(strValue) + "'";
                        strValue = "0";
                        if (cboAlloc3RdQuarterPerc.Value != null)
                        {
                            strValue = cboAlloc3RdQuarterPerc.Value.ToString();
                        }
                        strSql = strSql + ",alloc_3rd_quarter_perc='" + BraneNo.FormatDouble(strValue) + "'";
                        strValue = "0";
                        if (cboAlloc4ThQuarterPerc.Value != null)
                        {
                            strValue = cboAlloc4ThQuarterPerc.Value.ToString();
                        }
                        strSql = strSql + ",alloc_4th_quarter_perc='" + BraneNo.FormatDouble(strValue) + "'";
                    }
                    else
                    {
                        strSql = strSql + ",alloc_1st_quarter_perc='0'";
                        strSql = strSql + ",alloc_2nd_quarter_perc='0'";
                        strSql = strSql + ",alloc_3rd_quarter_perc='0'";
                        strSql = strSql + ",alloc_4th_quarter_perc='0'";
                    }
                    if (intOptMethodInd == 1)
                    {
                            strSql = strSql + ",est_self_emp_earn_pri='" + txtEstSelfEmpEarnPri.JALVOTIXText + "'";
                            strSql = strSql + ",est_soc_sec_wages_pri='" + txtEstSocSecWagesPri.JALVOTIXText + "'";
                            strSql = strSql + ",conserv_reserv_elrevan_pri='" + txtConservReservElrevanPri.JALVOTIXText + "'";
                            // The deferral choice is saved from the option set's Value, which is
                            // "1" or "0" from its two items.
                            strSql = strSql + ",defr_pmt_se_nxtyr_ind_pr='" + rdoDefrPmtSeNxtyrIndPr.Value.ToString() + "'";
                       
                        if (strNxtyrFilingStatus == "joint")
                        {
                            strSql = strSql + ",est_self_emp_earn_sp='" + txtEstSelfEmpEarnSp.JALVOTIXText + "'";
                            strSql = strSql + ",est_soc_sec_wages_sp='" + txtEstSocSecWagesSp.JALVOTIXText + "'";
                            strSql = strSql + ",conserv_reserv_elrevan_sp='" + txtConservReservElrevanSp.JALVOTIXText + "'";
                            strSql = strSql + ",defr_pmt_se_nxtyr_ind_sp='" + rdoDefrPmtSeNxtyrIndSp.Value.ToString() + "'";
                        }
                        if (strNxtyrDeductionInd == "ID")
                        {
                            strSql = strSql + ",est_itemized_ded='" + txtEstItemizedDed.JALVOTIXText + "'";
                        }
                        if (intEstQualdivCapgainInd == 1)
                        {
                            strSql = strSql + ",est_qual_div='" + txtEstQualDiv.JALVOTIXText + "'";
                            strSql = strSql + ",est_net_cap_gain='" + txtEstNetCapGain.JALVOTIXText + "'";
                            strSql = strSql + ",est_28per_rate_gain='" + txtEst28PerRateGain.JALVOTIXText + "'";
                            strSql = strSql + ",est_unrecap_1250_gain='" + txtEstUnrecap1250Gain.JALVOTIXText + "'";
                        }
                        if (intEstFrgnTaxWkshInd == 1)
                        {
                            strSql = strSql + ",est_frgn_earn_inc='" + txtEstFrgnEarnInc.JALVOTIXText + "'";
                        }
                    }
                    // The refund meter is moved and this page is pushed onto session history only
                    // after the update call returns without throwing. Back on the next page
                    // depends on that history entry.
                    XMLConnect.XMLQuery(strSql);
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        
        #region Input_Validation
        /// <summary>
        /// Only the "ALL" check exists. It first clears the error marks on all four quarter combos,
        /// so a fixed total removes old highlights. It then checks the sum only when percentage
        /// allocation is selected. Example: 25+25+25+25 = 100 passes, while 30+30+30+0 = 90 marks
        /// all four combos, shows lblTotPerErr and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        { 
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
   
                cboAlloc1StQuarterPerc.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboAlloc1StQuarterPerc, "");
                cboAlloc2NdQuarterPerc.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboAlloc2NdQuarterPerc, "");
                cboAlloc3RdQuarterPerc.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboAlloc3RdQuarterPerc, "");
                cboAlloc4ThQuarterPerc.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(cboAlloc4ThQuarterPerc, "");
                lblTotPerErr.Visible = false;
                if (rdoEstaxAllocTypeInd.CheckedIndex == 1)
                {
                    double dblTotalWeights = 0;

                    // A null quarter is skipped, so it counts as 0 toward the total.
                    if (cboAlloc1StQuarterPerc.Value != null)
                    {
                        dblTotalWeights = dblTotalWeights + BraneNo.FormatDouble(cboAlloc1StQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc2NdQuarterPerc.Value != null)
                    {
                        dblTotalWeights = dblTotalWeights + BraneNo.FormatDouble(cboAlloc2NdQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc3RdQuarterPerc.Value != null)
                    {
                        dblTotalWeights = dblTotalWeights + BraneNo.FormatDouble(cboAlloc3RdQuarterPerc.Value.ToString());
                    }
                    if (cboAlloc4ThQuarterPerc.Value != null)
                    {
                        dblTotalWeights = dblTotalWeights + BraneNo.FormatDouble(cboAlloc4ThQuarterPerc.Value.ToString());
                    }
                    // The test is exact equality on the double sum. Choices from the list are
                    // whole multiples of 5, so sums of them stay whole numbers.
                    if (dblTotalWeights != 100)
                    {
                        errproSummarySec.SetError(cboAlloc1StQuarterPerc, "Total allocated percentage for four quarters should equal to 100%");
                        cboAlloc1StQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproSummarySec.SetError(cboAlloc2NdQuarterPerc, "Total allocated percentage for four quarters should equal to 100%");
                        cboAlloc2NdQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproSummarySec.SetError(cboAlloc3RdQuarterPerc, "Total allocated percentage for four quarters should equal to 100%");
                        cboAlloc3RdQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSummarySec.SetError(cboAlloc4ThQuarterPerc, "Total allocated percentage for four quarters should equal to 100%");
                        cboAlloc4ThQuarterPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        lblTotPerErr.Visible = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to a fixed
        /// point. This relies on the page sitting at that depth in the host's control tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than "DEFAULT", the section
        /// headings, label18 and the Save button's gradient end color take the theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadSETaxDed.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadPhaseOut.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExpQDAndCapGain.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHesdFEITax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadEstTaxPay.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #region Designer_Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only the ErrorProvider. Controls on this page are disposed through
            // the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows_Form_Designer_generated_code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF1040ESNextYrInfoPg2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlSESpouse = new System.Windows.Forms.Panel();
            this.llblMoreInfoES1 = new System.Windows.Forms.LinkLabel();
            this.rdoDefrPmtSeNxtyrIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1040EsInd = new System.Windows.Forms.Label();
            this.txtEstSocSecWagesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblEstSocSecWagesSp = new System.Windows.Forms.Label();
            this.txtEstSelfEmpEarnSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblEstSelfEmpEarnSp = new System.Windows.Forms.Label();
            this.txtConservReservElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblConservReservElrevanSp = new System.Windows.Forms.Label();
            this.lblHeadSETaxDed = new System.Windows.Forms.Label();
            this.txtEstSocSecWagesPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstSocSecWagesPri = new System.Windows.Forms.Label();
            this.txtEstSelfEmpEarnPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstSelfEmpEarnPri = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlItemDed = new System.Windows.Forms.Panel();
            this.lblEstItemizedDedRun = new System.Windows.Forms.Label();
            this.lblHeadPhaseOut = new System.Windows.Forms.Label();
            this.txtEstItemizedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEstItemizedDed = new System.Windows.Forms.Label();
            this.pnlQDAndCapGain = new System.Windows.Forms.Panel();
            this.txtEstUnrecap1250Gain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblEstUnrecap1250Gain = new System.Windows.Forms.Label();
            this.txtEst28PerRateGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblEst28PerRateGain = new System.Windows.Forms.Label();
            this.txtEstNetCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblEstNetCapGain = new System.Windows.Forms.Label();
            this.lblExpQDAndCapGain = new System.Windows.Forms.Label();
            this.txtEstQualDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEstQualDiv = new System.Windows.Forms.Label();
            this.pnlForEarnInc = new System.Windows.Forms.Panel();
            this.lblHesdFEITax = new System.Windows.Forms.Label();
            this.txtEstFrgnEarnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblEstFrgnEarnInc = new System.Windows.Forms.Label();
            this.pnlRoundEstTaxPay = new System.Windows.Forms.Panel();
            this.lblTotPerErr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboAlloc4ThQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc3RdQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc2NdQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAlloc1StQuarterPerc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlloc4ThQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc2NdQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc3RdQuarterPerc = new System.Windows.Forms.Label();
            this.lblAlloc1StQuarterPerc = new System.Windows.Forms.Label();
            this.rdoEstaxAllocTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEstaxAllocTypeInd = new System.Windows.Forms.Label();
            this.rdoPmtRoundOptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHeadEstTaxPay = new System.Windows.Forms.Label();
            this.lblPmtRoundOptInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSEPrimary = new System.Windows.Forms.Panel();
            this.rdoDefrPmtSeNxtyrIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.llblMoreInfoES = new System.Windows.Forms.LinkLabel();
            this.txtConservReservElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblConservReservElrevanPri = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSchM = new System.Windows.Forms.Panel();
            this.lblWkpaySsBenConstElrevan = new System.Windows.Forms.Label();
            this.lblWkpayNontaxCombatPay = new System.Windows.Forms.Label();
            this.txtWkpayNontaxCombatPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWkpaySsBenConstElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlMedical = new System.Windows.Forms.Panel();
            this.txtMediCasualtyPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMediCasualtyPart = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlSESpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefrPmtSeNxtyrIndSp)).BeginInit();
            this.pnlItemDed.SuspendLayout();
            this.pnlQDAndCapGain.SuspendLayout();
            this.pnlForEarnInc.SuspendLayout();
            this.pnlRoundEstTaxPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc4ThQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc3RdQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc2NdQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc1StQuarterPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstaxAllocTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPmtRoundOptInd)).BeginInit();
            this.pnlSEPrimary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefrPmtSeNxtyrIndPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlSchM.SuspendLayout();
            this.pnlMedical.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(719, 17);
            this.lblMainHead.TabIndex = 593;
            this.lblMainHead.Text = "Estimated Tax Payments For Tax year XP01                                    Form 1040" +
    "-ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(748, 1);
            this.lblHR1.TabIndex = 594;
            // 
            // pnlSESpouse
            // 
            this.pnlSESpouse.Controls.Add(this.llblMoreInfoES1);
            this.pnlSESpouse.Controls.Add(this.rdoDefrPmtSeNxtyrIndSp);
            this.pnlSESpouse.Controls.Add(this.lblF1040EsInd);
            this.pnlSESpouse.Controls.Add(this.txtEstSocSecWagesSp);
            this.pnlSESpouse.Controls.Add(this.label14);
            this.pnlSESpouse.Controls.Add(this.lblEstSocSecWagesSp);
            this.pnlSESpouse.Controls.Add(this.txtEstSelfEmpEarnSp);
            this.pnlSESpouse.Controls.Add(this.label21);
            this.pnlSESpouse.Controls.Add(this.lblEstSelfEmpEarnSp);
            this.pnlSESpouse.Controls.Add(this.txtConservReservElrevanSp);
            this.pnlSESpouse.Controls.Add(this.label12);
            this.pnlSESpouse.Controls.Add(this.lblConservReservElrevanSp);
            this.pnlSESpouse.Location = new System.Drawing.Point(7, 257);
            this.pnlSESpouse.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSESpouse.Name = "pnlSESpouse";
            this.pnlSESpouse.Size = new System.Drawing.Size(760, 213);
            this.pnlSESpouse.TabIndex = 5;
            // 
            // rdoDefrPmtSeNxtyrIndSp
            // 
            this.rdoDefrPmtSeNxtyrIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDefrPmtSeNxtyrIndSp.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDefrPmtSeNxtyrIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDefrPmtSeNxtyrIndSp.ItemSpacingVertical = 5;
            this.rdoDefrPmtSeNxtyrIndSp.Location = new System.Drawing.Point(619, 181);
            this.rdoDefrPmtSeNxtyrIndSp.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDefrPmtSeNxtyrIndSp.Name = "rdoDefrPmtSeNxtyrIndSp";
            this.rdoDefrPmtSeNxtyrIndSp.Size = new System.Drawing.Size(130, 24);
            this.rdoDefrPmtSeNxtyrIndSp.TabIndex = 636;
            this.rdoDefrPmtSeNxtyrIndSp.Text = " No";
            this.rdoDefrPmtSeNxtyrIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1040EsInd
            // 
            this.lblF1040EsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040EsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040EsInd.Location = new System.Drawing.Point(7, 176);
            this.lblF1040EsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1040EsInd.Name = "lblF1040EsInd";
            this.lblF1040EsInd.Size = new System.Drawing.Size(584, 34);
            this.lblF1040EsInd.TabIndex = 637;
            this.lblF1040EsInd.Text = "If you want to defer payment of your self-employment tax for 2020 until 2021 and " +
    "2022?";
            // 
            // txtEstSocSecWagesSp
            // 
            this.txtEstSocSecWagesSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSocSecWagesSp.Location = new System.Drawing.Point(619, 65);
            this.txtEstSocSecWagesSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstSocSecWagesSp.Name = "txtEstSocSecWagesSp";
            this.txtEstSocSecWagesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSocSecWagesSp.JALVOTIXErrorFlag = 0;
            this.txtEstSocSecWagesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstSocSecWagesSp.JALVOTIXMaxlength = 11;
            this.txtEstSocSecWagesSp.JALVOTIXReadOnly = false;
            this.txtEstSocSecWagesSp.JALVOTIXShowAsLabel = false;
            this.txtEstSocSecWagesSp.JALVOTIXText = "0";
            this.txtEstSocSecWagesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSocSecWagesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstSocSecWagesSp.JALVOTIXUpperCase = true;
            this.txtEstSocSecWagesSp.Size = new System.Drawing.Size(140, 19);
            this.txtEstSocSecWagesSp.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(600, 65);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 16);
            this.label14.TabIndex = 635;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSocSecWagesSp
            // 
            this.lblEstSocSecWagesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstSocSecWagesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstSocSecWagesSp.Location = new System.Drawing.Point(7, 59);
            this.lblEstSocSecWagesSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstSocSecWagesSp.Name = "lblEstSocSecWagesSp";
            this.lblEstSocSecWagesSp.Size = new System.Drawing.Size(588, 36);
            this.lblEstSocSecWagesSp.TabIndex = 634;
            this.lblEstSocSecWagesSp.Text = "Enter expected wages (if subject to social security tax or the 6.2% portion of ti" +
    "er 1 railroad retirement tax) to your spouse.";
            // 
            // txtEstSelfEmpEarnSp
            // 
            this.txtEstSelfEmpEarnSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSelfEmpEarnSp.Location = new System.Drawing.Point(619, 17);
            this.txtEstSelfEmpEarnSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstSelfEmpEarnSp.Name = "txtEstSelfEmpEarnSp";
            this.txtEstSelfEmpEarnSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSelfEmpEarnSp.JALVOTIXErrorFlag = 0;
            this.txtEstSelfEmpEarnSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstSelfEmpEarnSp.JALVOTIXMaxlength = 11;
            this.txtEstSelfEmpEarnSp.JALVOTIXReadOnly = false;
            this.txtEstSelfEmpEarnSp.JALVOTIXShowAsLabel = false;
            this.txtEstSelfEmpEarnSp.JALVOTIXText = "0";
            this.txtEstSelfEmpEarnSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSelfEmpEarnSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstSelfEmpEarnSp.JALVOTIXUpperCase = true;
            this.txtEstSelfEmpEarnSp.Size = new System.Drawing.Size(140, 19);
            this.txtEstSelfEmpEarnSp.TabIndex = 6;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(600, 18);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 16);
            this.label21.TabIndex = 633;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstSelfEmpEarnSp
            // 
            this.lblEstSelfEmpEarnSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstSelfEmpEarnSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstSelfEmpEarnSp.Location = new System.Drawing.Point(7, 11);
            this.lblEstSelfEmpEarnSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstSelfEmpEarnSp.Name = "lblEstSelfEmpEarnSp";
            this.lblEstSelfEmpEarnSp.Size = new System.Drawing.Size(588, 36);
            this.lblEstSelfEmpEarnSp.TabIndex = 632;
            this.lblEstSelfEmpEarnSp.Text = "Enter expected income and profits subject to self-employment tax to your spouse";
            // 
            // txtConservReservElrevanSp
            // 
            this.txtConservReservElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConservReservElrevanSp.Location = new System.Drawing.Point(617, 127);
            this.txtConservReservElrevanSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtConservReservElrevanSp.Name = "txtConservReservElrevanSp";
            this.txtConservReservElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConservReservElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtConservReservElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtConservReservElrevanSp.JALVOTIXMaxlength = 11;
            this.txtConservReservElrevanSp.JALVOTIXReadOnly = false;
            this.txtConservReservElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtConservReservElrevanSp.JALVOTIXText = "0";
            this.txtConservReservElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConservReservElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtConservReservElrevanSp.JALVOTIXUpperCase = true;
            this.txtConservReservElrevanSp.Size = new System.Drawing.Size(140, 19);
            this.txtConservReservElrevanSp.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(599, 130);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 16);
            this.label12.TabIndex = 629;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConservReservElrevanSp
            // 
            this.lblConservReservElrevanSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConservReservElrevanSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConservReservElrevanSp.Location = new System.Drawing.Point(5, 106);
            this.lblConservReservElrevanSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConservReservElrevanSp.Name = "lblConservReservElrevanSp";
            this.lblConservReservElrevanSp.Size = new System.Drawing.Size(588, 69);
            this.lblConservReservElrevanSp.TabIndex = 628;
            this.lblConservReservElrevanSp.Text = resources.GetString("lblConservReservElrevanSp.Text");
            // 
            // lblHeadSETaxDed
            // 
            this.lblHeadSETaxDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadSETaxDed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadSETaxDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSETaxDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadSETaxDed.Location = new System.Drawing.Point(7, 5);
            this.lblHeadSETaxDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadSETaxDed.Name = "lblHeadSETaxDed";
            this.lblHeadSETaxDed.Size = new System.Drawing.Size(749, 17);
            this.lblHeadSETaxDed.TabIndex = 622;
            this.lblHeadSETaxDed.Text = "Expected XP01 Self-Employment Tax And Deduction ";
            this.lblHeadSETaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstSocSecWagesPri
            // 
            this.txtEstSocSecWagesPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSocSecWagesPri.Location = new System.Drawing.Point(617, 65);
            this.txtEstSocSecWagesPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstSocSecWagesPri.Name = "txtEstSocSecWagesPri";
            this.txtEstSocSecWagesPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSocSecWagesPri.JALVOTIXErrorFlag = 0;
            this.txtEstSocSecWagesPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstSocSecWagesPri.JALVOTIXMaxlength = 11;
            this.txtEstSocSecWagesPri.JALVOTIXReadOnly = false;
            this.txtEstSocSecWagesPri.JALVOTIXShowAsLabel = false;
            this.txtEstSocSecWagesPri.JALVOTIXText = "0";
            this.txtEstSocSecWagesPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSocSecWagesPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstSocSecWagesPri.JALVOTIXUpperCase = false;
            this.txtEstSocSecWagesPri.Size = new System.Drawing.Size(140, 19);
            this.txtEstSocSecWagesPri.TabIndex = 3;
            // 
            // lblEstSocSecWagesPri
            // 
            this.lblEstSocSecWagesPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstSocSecWagesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstSocSecWagesPri.Location = new System.Drawing.Point(5, 59);
            this.lblEstSocSecWagesPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstSocSecWagesPri.Name = "lblEstSocSecWagesPri";
            this.lblEstSocSecWagesPri.Size = new System.Drawing.Size(588, 34);
            this.lblEstSocSecWagesPri.TabIndex = 626;
            this.lblEstSocSecWagesPri.Text = "Enter your expected wages (if subject to social security tax or the 6.2% portion " +
    "of tier 1 railroad retirement tax) ";
            this.lblEstSocSecWagesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstSelfEmpEarnPri
            // 
            this.txtEstSelfEmpEarnPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstSelfEmpEarnPri.Location = new System.Drawing.Point(617, 31);
            this.txtEstSelfEmpEarnPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstSelfEmpEarnPri.Name = "txtEstSelfEmpEarnPri";
            this.txtEstSelfEmpEarnPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstSelfEmpEarnPri.JALVOTIXErrorFlag = 0;
            this.txtEstSelfEmpEarnPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstSelfEmpEarnPri.JALVOTIXMaxlength = 11;
            this.txtEstSelfEmpEarnPri.JALVOTIXReadOnly = false;
            this.txtEstSelfEmpEarnPri.JALVOTIXShowAsLabel = false;
            this.txtEstSelfEmpEarnPri.JALVOTIXText = "0";
            this.txtEstSelfEmpEarnPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstSelfEmpEarnPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstSelfEmpEarnPri.JALVOTIXUpperCase = false;
            this.txtEstSelfEmpEarnPri.Size = new System.Drawing.Size(140, 19);
            this.txtEstSelfEmpEarnPri.TabIndex = 2;
            // 
            // lblEstSelfEmpEarnPri
            // 
            this.lblEstSelfEmpEarnPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstSelfEmpEarnPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstSelfEmpEarnPri.Location = new System.Drawing.Point(5, 31);
            this.lblEstSelfEmpEarnPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstSelfEmpEarnPri.Name = "lblEstSelfEmpEarnPri";
            this.lblEstSelfEmpEarnPri.Size = new System.Drawing.Size(588, 17);
            this.lblEstSelfEmpEarnPri.TabIndex = 623;
            this.lblEstSelfEmpEarnPri.Text = "Enter your expected income and profits subject to self-employment tax ";
            this.lblEstSelfEmpEarnPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(599, 66);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 16);
            this.label2.TabIndex = 617;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(599, 33);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 16);
            this.label3.TabIndex = 616;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlItemDed
            // 
            this.pnlItemDed.Controls.Add(this.lblEstItemizedDedRun);
            this.pnlItemDed.Controls.Add(this.lblHeadPhaseOut);
            this.pnlItemDed.Controls.Add(this.txtEstItemizedDed);
            this.pnlItemDed.Controls.Add(this.label6);
            this.pnlItemDed.Controls.Add(this.lblEstItemizedDed);
            this.pnlItemDed.Location = new System.Drawing.Point(7, 475);
            this.pnlItemDed.Margin = new System.Windows.Forms.Padding(4);
            this.pnlItemDed.Name = "pnlItemDed";
            this.pnlItemDed.Size = new System.Drawing.Size(760, 91);
            this.pnlItemDed.TabIndex = 9;
            // 
            // lblEstItemizedDedRun
            // 
            this.lblEstItemizedDedRun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstItemizedDedRun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstItemizedDedRun.Location = new System.Drawing.Point(5, 42);
            this.lblEstItemizedDedRun.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstItemizedDedRun.Name = "lblEstItemizedDedRun";
            this.lblEstItemizedDedRun.Size = new System.Drawing.Size(588, 17);
            this.lblEstItemizedDedRun.TabIndex = 622;
            this.lblEstItemizedDedRun.Text = "Show on Runtie condition";
            // 
            // lblHeadPhaseOut
            // 
            this.lblHeadPhaseOut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadPhaseOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadPhaseOut.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadPhaseOut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadPhaseOut.Location = new System.Drawing.Point(7, 4);
            this.lblHeadPhaseOut.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadPhaseOut.Name = "lblHeadPhaseOut";
            this.lblHeadPhaseOut.Size = new System.Drawing.Size(748, 17);
            this.lblHeadPhaseOut.TabIndex = 609;
            this.lblHeadPhaseOut.Text = "Expected XP01 Itemized Deductions";
            this.lblHeadPhaseOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstItemizedDed
            // 
            this.txtEstItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstItemizedDed.Location = new System.Drawing.Point(617, 31);
            this.txtEstItemizedDed.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstItemizedDed.Name = "txtEstItemizedDed";
            this.txtEstItemizedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstItemizedDed.JALVOTIXErrorFlag = 0;
            this.txtEstItemizedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstItemizedDed.JALVOTIXMaxlength = 11;
            this.txtEstItemizedDed.JALVOTIXReadOnly = false;
            this.txtEstItemizedDed.JALVOTIXShowAsLabel = false;
            this.txtEstItemizedDed.JALVOTIXText = "0";
            this.txtEstItemizedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstItemizedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstItemizedDed.JALVOTIXUpperCase = true;
            this.txtEstItemizedDed.Size = new System.Drawing.Size(140, 19);
            this.txtEstItemizedDed.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(599, 34);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 16);
            this.label6.TabIndex = 607;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstItemizedDed
            // 
            this.lblEstItemizedDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstItemizedDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstItemizedDed.Location = new System.Drawing.Point(5, 31);
            this.lblEstItemizedDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstItemizedDed.Name = "lblEstItemizedDed";
            this.lblEstItemizedDed.Size = new System.Drawing.Size(588, 21);
            this.lblEstItemizedDed.TabIndex = 606;
            this.lblEstItemizedDed.Text = "Enter the estimated total of your itemized deductions.";
            // 
            // pnlQDAndCapGain
            // 
            this.pnlQDAndCapGain.Controls.Add(this.txtEstUnrecap1250Gain);
            this.pnlQDAndCapGain.Controls.Add(this.label13);
            this.pnlQDAndCapGain.Controls.Add(this.lblEstUnrecap1250Gain);
            this.pnlQDAndCapGain.Controls.Add(this.txtEst28PerRateGain);
            this.pnlQDAndCapGain.Controls.Add(this.label16);
            this.pnlQDAndCapGain.Controls.Add(this.lblEst28PerRateGain);
            this.pnlQDAndCapGain.Controls.Add(this.txtEstNetCapGain);
            this.pnlQDAndCapGain.Controls.Add(this.label8);
            this.pnlQDAndCapGain.Controls.Add(this.lblEstNetCapGain);
            this.pnlQDAndCapGain.Controls.Add(this.lblExpQDAndCapGain);
            this.pnlQDAndCapGain.Controls.Add(this.txtEstQualDiv);
            this.pnlQDAndCapGain.Controls.Add(this.label11);
            this.pnlQDAndCapGain.Controls.Add(this.lblEstQualDiv);
            this.pnlQDAndCapGain.Location = new System.Drawing.Point(7, 569);
            this.pnlQDAndCapGain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlQDAndCapGain.Name = "pnlQDAndCapGain";
            this.pnlQDAndCapGain.Size = new System.Drawing.Size(760, 165);
            this.pnlQDAndCapGain.TabIndex = 11;
            // 
            // txtEstUnrecap1250Gain
            // 
            this.txtEstUnrecap1250Gain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstUnrecap1250Gain.Location = new System.Drawing.Point(617, 132);
            this.txtEstUnrecap1250Gain.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstUnrecap1250Gain.Name = "txtEstUnrecap1250Gain";
            this.txtEstUnrecap1250Gain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstUnrecap1250Gain.JALVOTIXErrorFlag = 0;
            this.txtEstUnrecap1250Gain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstUnrecap1250Gain.JALVOTIXMaxlength = 11;
            this.txtEstUnrecap1250Gain.JALVOTIXReadOnly = false;
            this.txtEstUnrecap1250Gain.JALVOTIXShowAsLabel = false;
            this.txtEstUnrecap1250Gain.JALVOTIXText = "0";
            this.txtEstUnrecap1250Gain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstUnrecap1250Gain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstUnrecap1250Gain.JALVOTIXUpperCase = true;
            this.txtEstUnrecap1250Gain.Size = new System.Drawing.Size(140, 19);
            this.txtEstUnrecap1250Gain.TabIndex = 15;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(599, 132);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 16);
            this.label13.TabIndex = 621;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstUnrecap1250Gain
            // 
            this.lblEstUnrecap1250Gain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstUnrecap1250Gain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstUnrecap1250Gain.Location = new System.Drawing.Point(5, 133);
            this.lblEstUnrecap1250Gain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstUnrecap1250Gain.Name = "lblEstUnrecap1250Gain";
            this.lblEstUnrecap1250Gain.Size = new System.Drawing.Size(588, 17);
            this.lblEstUnrecap1250Gain.TabIndex = 620;
            this.lblEstUnrecap1250Gain.Text = "Enter the unrecaptured section 1250 gain expected for XP01";
            // 
            // txtEst28PerRateGain
            // 
            this.txtEst28PerRateGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst28PerRateGain.Location = new System.Drawing.Point(617, 96);
            this.txtEst28PerRateGain.Margin = new System.Windows.Forms.Padding(4);
            this.txtEst28PerRateGain.Name = "txtEst28PerRateGain";
            this.txtEst28PerRateGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst28PerRateGain.JALVOTIXErrorFlag = 0;
            this.txtEst28PerRateGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEst28PerRateGain.JALVOTIXMaxlength = 11;
            this.txtEst28PerRateGain.JALVOTIXReadOnly = false;
            this.txtEst28PerRateGain.JALVOTIXShowAsLabel = false;
            this.txtEst28PerRateGain.JALVOTIXText = "0";
            this.txtEst28PerRateGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst28PerRateGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEst28PerRateGain.JALVOTIXUpperCase = true;
            this.txtEst28PerRateGain.Size = new System.Drawing.Size(140, 19);
            this.txtEst28PerRateGain.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(599, 96);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 16);
            this.label16.TabIndex = 619;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst28PerRateGain
            // 
            this.lblEst28PerRateGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst28PerRateGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst28PerRateGain.Location = new System.Drawing.Point(5, 98);
            this.lblEst28PerRateGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEst28PerRateGain.Name = "lblEst28PerRateGain";
            this.lblEst28PerRateGain.Size = new System.Drawing.Size(588, 17);
            this.lblEst28PerRateGain.TabIndex = 618;
            this.lblEst28PerRateGain.Text = "Enter your 28% rate gain or loss expected for XP01";
            // 
            // txtEstNetCapGain
            // 
            this.txtEstNetCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstNetCapGain.Location = new System.Drawing.Point(617, 63);
            this.txtEstNetCapGain.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstNetCapGain.Name = "txtEstNetCapGain";
            this.txtEstNetCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstNetCapGain.JALVOTIXErrorFlag = 0;
            this.txtEstNetCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstNetCapGain.JALVOTIXMaxlength = 11;
            this.txtEstNetCapGain.JALVOTIXReadOnly = false;
            this.txtEstNetCapGain.JALVOTIXShowAsLabel = false;
            this.txtEstNetCapGain.JALVOTIXText = "0";
            this.txtEstNetCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstNetCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstNetCapGain.JALVOTIXUpperCase = true;
            this.txtEstNetCapGain.Size = new System.Drawing.Size(140, 19);
            this.txtEstNetCapGain.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(599, 63);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 16);
            this.label8.TabIndex = 615;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstNetCapGain
            // 
            this.lblEstNetCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstNetCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstNetCapGain.Location = new System.Drawing.Point(5, 64);
            this.lblEstNetCapGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstNetCapGain.Name = "lblEstNetCapGain";
            this.lblEstNetCapGain.Size = new System.Drawing.Size(588, 17);
            this.lblEstNetCapGain.TabIndex = 614;
            this.lblEstNetCapGain.Text = "Enter the net capital gain expected for XP01 ";
            // 
            // lblExpQDAndCapGain
            // 
            this.lblExpQDAndCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpQDAndCapGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblExpQDAndCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpQDAndCapGain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExpQDAndCapGain.Location = new System.Drawing.Point(7, 4);
            this.lblExpQDAndCapGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExpQDAndCapGain.Name = "lblExpQDAndCapGain";
            this.lblExpQDAndCapGain.Size = new System.Drawing.Size(748, 17);
            this.lblExpQDAndCapGain.TabIndex = 609;
            this.lblExpQDAndCapGain.Text = "Expected XP01 Qualified Dividends And Capital Gain Tax Worksheet ";
            this.lblExpQDAndCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstQualDiv
            // 
            this.txtEstQualDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstQualDiv.Location = new System.Drawing.Point(617, 27);
            this.txtEstQualDiv.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstQualDiv.Name = "txtEstQualDiv";
            this.txtEstQualDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstQualDiv.JALVOTIXErrorFlag = 0;
            this.txtEstQualDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstQualDiv.JALVOTIXMaxlength = 11;
            this.txtEstQualDiv.JALVOTIXReadOnly = false;
            this.txtEstQualDiv.JALVOTIXShowAsLabel = false;
            this.txtEstQualDiv.JALVOTIXText = "0";
            this.txtEstQualDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstQualDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstQualDiv.JALVOTIXUpperCase = true;
            this.txtEstQualDiv.Size = new System.Drawing.Size(140, 19);
            this.txtEstQualDiv.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(599, 28);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 16);
            this.label11.TabIndex = 607;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstQualDiv
            // 
            this.lblEstQualDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstQualDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstQualDiv.Location = new System.Drawing.Point(5, 30);
            this.lblEstQualDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstQualDiv.Name = "lblEstQualDiv";
            this.lblEstQualDiv.Size = new System.Drawing.Size(588, 17);
            this.lblEstQualDiv.TabIndex = 606;
            this.lblEstQualDiv.Text = "Enter your expected qualified dividends for XP01";
            // 
            // pnlForEarnInc
            // 
            this.pnlForEarnInc.Controls.Add(this.lblHesdFEITax);
            this.pnlForEarnInc.Controls.Add(this.txtEstFrgnEarnInc);
            this.pnlForEarnInc.Controls.Add(this.label23);
            this.pnlForEarnInc.Controls.Add(this.lblEstFrgnEarnInc);
            this.pnlForEarnInc.Location = new System.Drawing.Point(7, 737);
            this.pnlForEarnInc.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForEarnInc.Name = "pnlForEarnInc";
            this.pnlForEarnInc.Size = new System.Drawing.Size(760, 79);
            this.pnlForEarnInc.TabIndex = 16;
            // 
            // lblHesdFEITax
            // 
            this.lblHesdFEITax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHesdFEITax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHesdFEITax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHesdFEITax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHesdFEITax.Location = new System.Drawing.Point(7, 4);
            this.lblHesdFEITax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHesdFEITax.Name = "lblHesdFEITax";
            this.lblHesdFEITax.Size = new System.Drawing.Size(748, 17);
            this.lblHesdFEITax.TabIndex = 609;
            this.lblHesdFEITax.Text = "Expected XP01 Foreign Earned Income Tax Worksheet";
            this.lblHesdFEITax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstFrgnEarnInc
            // 
            this.txtEstFrgnEarnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstFrgnEarnInc.Location = new System.Drawing.Point(617, 41);
            this.txtEstFrgnEarnInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtEstFrgnEarnInc.Name = "txtEstFrgnEarnInc";
            this.txtEstFrgnEarnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstFrgnEarnInc.JALVOTIXErrorFlag = 0;
            this.txtEstFrgnEarnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstFrgnEarnInc.JALVOTIXMaxlength = 11;
            this.txtEstFrgnEarnInc.JALVOTIXReadOnly = false;
            this.txtEstFrgnEarnInc.JALVOTIXShowAsLabel = false;
            this.txtEstFrgnEarnInc.JALVOTIXText = "0";
            this.txtEstFrgnEarnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstFrgnEarnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtEstFrgnEarnInc.JALVOTIXUpperCase = true;
            this.txtEstFrgnEarnInc.Size = new System.Drawing.Size(140, 19);
            this.txtEstFrgnEarnInc.TabIndex = 17;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(599, 41);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 16);
            this.label23.TabIndex = 607;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstFrgnEarnInc
            // 
            this.lblEstFrgnEarnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstFrgnEarnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstFrgnEarnInc.Location = new System.Drawing.Point(5, 34);
            this.lblEstFrgnEarnInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstFrgnEarnInc.Name = "lblEstFrgnEarnInc";
            this.lblEstFrgnEarnInc.Size = new System.Drawing.Size(588, 34);
            this.lblEstFrgnEarnInc.TabIndex = 606;
            this.lblEstFrgnEarnInc.Text = "Enter the total foreign earned income and housing amount you and your spouse exp" +
    "ect to exclude in XP01 on Form 2555";
            // 
            // pnlRoundEstTaxPay
            // 
            this.pnlRoundEstTaxPay.Controls.Add(this.lblTotPerErr);
            this.pnlRoundEstTaxPay.Controls.Add(this.label9);
            this.pnlRoundEstTaxPay.Controls.Add(this.label10);
            this.pnlRoundEstTaxPay.Controls.Add(this.label7);
            this.pnlRoundEstTaxPay.Controls.Add(this.label5);
            this.pnlRoundEstTaxPay.Controls.Add(this.cboAlloc4ThQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.cboAlloc3RdQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.cboAlloc2NdQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.cboAlloc1StQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblAlloc4ThQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblAlloc2NdQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblAlloc3RdQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblAlloc1StQuarterPerc);
            this.pnlRoundEstTaxPay.Controls.Add(this.rdoEstaxAllocTypeInd);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblEstaxAllocTypeInd);
            this.pnlRoundEstTaxPay.Controls.Add(this.rdoPmtRoundOptInd);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblHeadEstTaxPay);
            this.pnlRoundEstTaxPay.Controls.Add(this.lblPmtRoundOptInd);
            this.pnlRoundEstTaxPay.Location = new System.Drawing.Point(7, 820);
            this.pnlRoundEstTaxPay.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRoundEstTaxPay.Name = "pnlRoundEstTaxPay";
            this.pnlRoundEstTaxPay.Size = new System.Drawing.Size(760, 364);
            this.pnlRoundEstTaxPay.TabIndex = 18;
            // 
            // lblTotPerErr
            // 
            this.lblTotPerErr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPerErr.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPerErr.ForeColor = System.Drawing.Color.Red;
            this.lblTotPerErr.Location = new System.Drawing.Point(387, 234);
            this.lblTotPerErr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPerErr.Name = "lblTotPerErr";
            this.lblTotPerErr.Size = new System.Drawing.Size(355, 34);
            this.lblTotPerErr.TabIndex = 624;
            this.lblTotPerErr.Text = "Error: Total allocated percentage for four quarters should equal to 100%";
            this.lblTotPerErr.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(723, 330);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 17);
            this.label9.TabIndex = 623;
            this.label9.Text = "%";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(723, 294);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 17);
            this.label10.TabIndex = 622;
            this.label10.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(363, 330);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 17);
            this.label7.TabIndex = 621;
            this.label7.Text = "%";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(363, 294);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 17);
            this.label5.TabIndex = 620;
            this.label5.Text = "%";
            // 
            // cboAlloc4ThQuarterPerc
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc4ThQuarterPerc.Appearance = appearance2;
            this.cboAlloc4ThQuarterPerc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlloc4ThQuarterPerc.AutoSize = false;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlloc4ThQuarterPerc.ButtonAppearance = appearance3;
            this.cboAlloc4ThQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc4ThQuarterPerc.Location = new System.Drawing.Point(656, 326);
            this.cboAlloc4ThQuarterPerc.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlloc4ThQuarterPerc.Name = "cboAlloc4ThQuarterPerc";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc4ThQuarterPerc.NullTextAppearance = appearance4;
            this.cboAlloc4ThQuarterPerc.Size = new System.Drawing.Size(64, 22);
            this.cboAlloc4ThQuarterPerc.TabIndex = 24;
            this.cboAlloc4ThQuarterPerc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAlloc3RdQuarterPerc
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc3RdQuarterPerc.Appearance = appearance5;
            this.cboAlloc3RdQuarterPerc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlloc3RdQuarterPerc.AutoSize = false;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlloc3RdQuarterPerc.ButtonAppearance = appearance6;
            this.cboAlloc3RdQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc3RdQuarterPerc.Location = new System.Drawing.Point(296, 326);
            this.cboAlloc3RdQuarterPerc.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlloc3RdQuarterPerc.Name = "cboAlloc3RdQuarterPerc";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc3RdQuarterPerc.NullTextAppearance = appearance7;
            this.cboAlloc3RdQuarterPerc.Size = new System.Drawing.Size(64, 22);
            this.cboAlloc3RdQuarterPerc.TabIndex = 23;
            this.cboAlloc3RdQuarterPerc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAlloc2NdQuarterPerc
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc2NdQuarterPerc.Appearance = appearance8;
            this.cboAlloc2NdQuarterPerc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlloc2NdQuarterPerc.AutoSize = false;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlloc2NdQuarterPerc.ButtonAppearance = appearance9;
            this.cboAlloc2NdQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc2NdQuarterPerc.Location = new System.Drawing.Point(656, 290);
            this.cboAlloc2NdQuarterPerc.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlloc2NdQuarterPerc.Name = "cboAlloc2NdQuarterPerc";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc2NdQuarterPerc.NullTextAppearance = appearance10;
            this.cboAlloc2NdQuarterPerc.Size = new System.Drawing.Size(64, 22);
            this.cboAlloc2NdQuarterPerc.TabIndex = 22;
            this.cboAlloc2NdQuarterPerc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAlloc1StQuarterPerc
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc1StQuarterPerc.Appearance = appearance13;
            this.cboAlloc1StQuarterPerc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlloc1StQuarterPerc.AutoSize = false;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlloc1StQuarterPerc.ButtonAppearance = appearance12;
            this.cboAlloc1StQuarterPerc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlloc1StQuarterPerc.Location = new System.Drawing.Point(296, 290);
            this.cboAlloc1StQuarterPerc.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlloc1StQuarterPerc.Name = "cboAlloc1StQuarterPerc";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlloc1StQuarterPerc.NullTextAppearance = appearance11;
            this.cboAlloc1StQuarterPerc.Size = new System.Drawing.Size(64, 22);
            this.cboAlloc1StQuarterPerc.TabIndex = 21;
            this.cboAlloc1StQuarterPerc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAlloc4ThQuarterPerc
            // 
            this.lblAlloc4ThQuarterPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlloc4ThQuarterPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlloc4ThQuarterPerc.Location = new System.Drawing.Point(405, 329);
            this.lblAlloc4ThQuarterPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlloc4ThQuarterPerc.Name = "lblAlloc4ThQuarterPerc";
            this.lblAlloc4ThQuarterPerc.Size = new System.Drawing.Size(243, 17);
            this.lblAlloc4ThQuarterPerc.TabIndex = 615;
            this.lblAlloc4ThQuarterPerc.Text = "For Fourth Quarter:";
            // 
            // lblAlloc2NdQuarterPerc
            // 
            this.lblAlloc2NdQuarterPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlloc2NdQuarterPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlloc2NdQuarterPerc.Location = new System.Drawing.Point(405, 293);
            this.lblAlloc2NdQuarterPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlloc2NdQuarterPerc.Name = "lblAlloc2NdQuarterPerc";
            this.lblAlloc2NdQuarterPerc.Size = new System.Drawing.Size(243, 17);
            this.lblAlloc2NdQuarterPerc.TabIndex = 614;
            this.lblAlloc2NdQuarterPerc.Text = "For Second Quarter:";
            // 
            // lblAlloc3RdQuarterPerc
            // 
            this.lblAlloc3RdQuarterPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlloc3RdQuarterPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlloc3RdQuarterPerc.Location = new System.Drawing.Point(45, 329);
            this.lblAlloc3RdQuarterPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlloc3RdQuarterPerc.Name = "lblAlloc3RdQuarterPerc";
            this.lblAlloc3RdQuarterPerc.Size = new System.Drawing.Size(243, 17);
            this.lblAlloc3RdQuarterPerc.TabIndex = 613;
            this.lblAlloc3RdQuarterPerc.Text = "For Third Quarter:";
            // 
            // lblAlloc1StQuarterPerc
            // 
            this.lblAlloc1StQuarterPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlloc1StQuarterPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlloc1StQuarterPerc.Location = new System.Drawing.Point(45, 293);
            this.lblAlloc1StQuarterPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlloc1StQuarterPerc.Name = "lblAlloc1StQuarterPerc";
            this.lblAlloc1StQuarterPerc.Size = new System.Drawing.Size(243, 17);
            this.lblAlloc1StQuarterPerc.TabIndex = 612;
            this.lblAlloc1StQuarterPerc.Text = "For First Quarter:";
            // 
            // rdoEstaxAllocTypeInd
            // 
            this.rdoEstaxAllocTypeInd.BackColor = System.Drawing.Color.White;
            this.rdoEstaxAllocTypeInd.BackColorInternal = System.Drawing.Color.White;
            this.rdoEstaxAllocTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEstaxAllocTypeInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Distribute evenly to four quarters";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Distribute according to the following percentage";
            this.rdoEstaxAllocTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoEstaxAllocTypeInd.ItemSpacingVertical = 5;
            this.rdoEstaxAllocTypeInd.Location = new System.Drawing.Point(31, 229);
            this.rdoEstaxAllocTypeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEstaxAllocTypeInd.Name = "rdoEstaxAllocTypeInd";
            this.rdoEstaxAllocTypeInd.Size = new System.Drawing.Size(357, 47);
            this.rdoEstaxAllocTypeInd.TabIndex = 20;
            this.rdoEstaxAllocTypeInd.Text = "Distribute evenly to four quarters";
            this.rdoEstaxAllocTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEstaxAllocTypeInd
            // 
            this.lblEstaxAllocTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstaxAllocTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstaxAllocTypeInd.Location = new System.Drawing.Point(7, 208);
            this.lblEstaxAllocTypeInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstaxAllocTypeInd.Name = "lblEstaxAllocTypeInd";
            this.lblEstaxAllocTypeInd.Size = new System.Drawing.Size(735, 17);
            this.lblEstaxAllocTypeInd.TabIndex = 611;
            this.lblEstaxAllocTypeInd.Text = "How to distribute estimated tax payment to each quarter?";
            // 
            // rdoPmtRoundOptInd
            // 
            this.rdoPmtRoundOptInd.BackColor = System.Drawing.Color.White;
            this.rdoPmtRoundOptInd.BackColorInternal = System.Drawing.Color.White;
            this.rdoPmtRoundOptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPmtRoundOptInd.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "$1";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "$5";
            valueListItem7.DataValue = "10";
            valueListItem7.DisplayText = "$10";
            valueListItem8.DataValue = "25";
            valueListItem8.DisplayText = "$25";
            valueListItem9.DataValue = "50";
            valueListItem9.DisplayText = "$50";
            valueListItem10.DataValue = "100";
            valueListItem10.DisplayText = "$100";
            this.rdoPmtRoundOptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoPmtRoundOptInd.ItemSpacingVertical = 5;
            this.rdoPmtRoundOptInd.Location = new System.Drawing.Point(31, 54);
            this.rdoPmtRoundOptInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPmtRoundOptInd.Name = "rdoPmtRoundOptInd";
            this.rdoPmtRoundOptInd.Size = new System.Drawing.Size(85, 145);
            this.rdoPmtRoundOptInd.TabIndex = 19;
            this.rdoPmtRoundOptInd.Text = "$1";
            this.rdoPmtRoundOptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHeadEstTaxPay
            // 
            this.lblHeadEstTaxPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadEstTaxPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadEstTaxPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadEstTaxPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadEstTaxPay.Location = new System.Drawing.Point(7, 4);
            this.lblHeadEstTaxPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadEstTaxPay.Name = "lblHeadEstTaxPay";
            this.lblHeadEstTaxPay.Size = new System.Drawing.Size(736, 17);
            this.lblHeadEstTaxPay.TabIndex = 609;
            this.lblHeadEstTaxPay.Text = "XP01 Estimated Tax Payment";
            this.lblHeadEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPmtRoundOptInd
            // 
            this.lblPmtRoundOptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPmtRoundOptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtRoundOptInd.Location = new System.Drawing.Point(5, 32);
            this.lblPmtRoundOptInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPmtRoundOptInd.Name = "lblPmtRoundOptInd";
            this.lblPmtRoundOptInd.Size = new System.Drawing.Size(736, 17);
            this.lblPmtRoundOptInd.TabIndex = 606;
            this.lblPmtRoundOptInd.Text = "Round estimated tax payments to nearest";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(521, 1194);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSEPrimary
            // 
            this.pnlSEPrimary.Controls.Add(this.llblMoreInfoES);
            this.pnlSEPrimary.Controls.Add(this.rdoDefrPmtSeNxtyrIndPr);
            this.pnlSEPrimary.Controls.Add(this.label19);
            this.pnlSEPrimary.Controls.Add(this.txtConservReservElrevanPri);
            this.pnlSEPrimary.Controls.Add(this.lblEstSocSecWagesPri);
            this.pnlSEPrimary.Controls.Add(this.lblEstSelfEmpEarnPri);
            this.pnlSEPrimary.Controls.Add(this.label1);
            this.pnlSEPrimary.Controls.Add(this.txtEstSelfEmpEarnPri);
            this.pnlSEPrimary.Controls.Add(this.label3);
            this.pnlSEPrimary.Controls.Add(this.lblConservReservElrevanPri);
            this.pnlSEPrimary.Controls.Add(this.txtEstSocSecWagesPri);
            this.pnlSEPrimary.Controls.Add(this.label2);
            this.pnlSEPrimary.Controls.Add(this.lblHeadSETaxDed);
            this.pnlSEPrimary.Location = new System.Drawing.Point(7, 42);
            this.pnlSEPrimary.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSEPrimary.Name = "pnlSEPrimary";
            this.pnlSEPrimary.Size = new System.Drawing.Size(760, 211);
            this.pnlSEPrimary.TabIndex = 1;
            // 
            // rdoDefrPmtSeNxtyrIndPr
            // 
            this.rdoDefrPmtSeNxtyrIndPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDefrPmtSeNxtyrIndPr.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoDefrPmtSeNxtyrIndPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoDefrPmtSeNxtyrIndPr.ItemSpacingVertical = 5;
            this.rdoDefrPmtSeNxtyrIndPr.Location = new System.Drawing.Point(621, 173);
            this.rdoDefrPmtSeNxtyrIndPr.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDefrPmtSeNxtyrIndPr.Name = "rdoDefrPmtSeNxtyrIndPr";
            this.rdoDefrPmtSeNxtyrIndPr.Size = new System.Drawing.Size(130, 24);
            this.rdoDefrPmtSeNxtyrIndPr.TabIndex = 638;
            this.rdoDefrPmtSeNxtyrIndPr.Text = " No";
            this.rdoDefrPmtSeNxtyrIndPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 166);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(584, 38);
            this.label19.TabIndex = 639;
            this.label19.Text = "If you want to defer payment of your self-employment tax for 2020 until 2021 and " +
    "2022?";
            // 
            // txtConservReservElrevanPri
            // 
            this.txtConservReservElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConservReservElrevanPri.Location = new System.Drawing.Point(619, 119);
            this.txtConservReservElrevanPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtConservReservElrevanPri.Name = "txtConservReservElrevanPri";
            this.txtConservReservElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConservReservElrevanPri.JALVOTIXErrorFlag = 0;
            this.txtConservReservElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtConservReservElrevanPri.JALVOTIXMaxlength = 11;
            this.txtConservReservElrevanPri.JALVOTIXReadOnly = false;
            this.txtConservReservElrevanPri.JALVOTIXShowAsLabel = false;
            this.txtConservReservElrevanPri.JALVOTIXText = "0";
            this.txtConservReservElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConservReservElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtConservReservElrevanPri.JALVOTIXUpperCase = true;
            this.txtConservReservElrevanPri.Size = new System.Drawing.Size(140, 19);
            this.txtConservReservElrevanPri.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(600, 123);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 16);
            this.label1.TabIndex = 618;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConservReservElrevanPri
            // 
            this.lblConservReservElrevanPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConservReservElrevanPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConservReservElrevanPri.Location = new System.Drawing.Point(7, 98);
            this.lblConservReservElrevanPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConservReservElrevanPri.Name = "lblConservReservElrevanPri";
            this.lblConservReservElrevanPri.Size = new System.Drawing.Size(588, 65);
            this.lblConservReservElrevanPri.TabIndex = 617;
            this.lblConservReservElrevanPri.Text = resources.GetString("lblConservReservElrevanPri.Text");
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(180, 1362);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(140, 17);
            this.lblHidden.TabIndex = 610;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(737, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // pnlSchM
            // 
            this.pnlSchM.Controls.Add(this.lblWkpaySsBenConstElrevan);
            this.pnlSchM.Controls.Add(this.lblWkpayNontaxCombatPay);
            this.pnlSchM.Controls.Add(this.txtWkpayNontaxCombatPay);
            this.pnlSchM.Controls.Add(this.label15);
            this.pnlSchM.Controls.Add(this.txtWkpaySsBenConstElrevan);
            this.pnlSchM.Controls.Add(this.label17);
            this.pnlSchM.Controls.Add(this.label18);
            this.pnlSchM.Location = new System.Drawing.Point(7, 1229);
            this.pnlSchM.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSchM.Name = "pnlSchM";
            this.pnlSchM.Size = new System.Drawing.Size(760, 108);
            this.pnlSchM.TabIndex = 0;
            this.pnlSchM.Visible = false;
            // 
            // lblWkpaySsBenConstElrevan
            // 
            this.lblWkpaySsBenConstElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkpaySsBenConstElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkpaySsBenConstElrevan.Location = new System.Drawing.Point(5, 64);
            this.lblWkpaySsBenConstElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkpaySsBenConstElrevan.Name = "lblWkpaySsBenConstElrevan";
            this.lblWkpaySsBenConstElrevan.Size = new System.Drawing.Size(588, 34);
            this.lblWkpaySsBenConstElrevan.TabIndex = 626;
            this.lblWkpaySsBenConstElrevan.Text = "Enter the total of economic recovery payments you expect to receive in XP01";
            this.lblWkpaySsBenConstElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkpayNontaxCombatPay
            // 
            this.lblWkpayNontaxCombatPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkpayNontaxCombatPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkpayNontaxCombatPay.Location = new System.Drawing.Point(5, 31);
            this.lblWkpayNontaxCombatPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWkpayNontaxCombatPay.Name = "lblWkpayNontaxCombatPay";
            this.lblWkpayNontaxCombatPay.Size = new System.Drawing.Size(588, 17);
            this.lblWkpayNontaxCombatPay.TabIndex = 623;
            this.lblWkpayNontaxCombatPay.Text = "Enter the nontaxable combat pay included on your earned income";
            this.lblWkpayNontaxCombatPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkpayNontaxCombatPay
            // 
            this.txtWkpayNontaxCombatPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkpayNontaxCombatPay.Location = new System.Drawing.Point(617, 31);
            this.txtWkpayNontaxCombatPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtWkpayNontaxCombatPay.Name = "txtWkpayNontaxCombatPay";
            this.txtWkpayNontaxCombatPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkpayNontaxCombatPay.JALVOTIXErrorFlag = 0;
            this.txtWkpayNontaxCombatPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWkpayNontaxCombatPay.JALVOTIXMaxlength = 11;
            this.txtWkpayNontaxCombatPay.JALVOTIXReadOnly = false;
            this.txtWkpayNontaxCombatPay.JALVOTIXShowAsLabel = false;
            this.txtWkpayNontaxCombatPay.JALVOTIXText = "0";
            this.txtWkpayNontaxCombatPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkpayNontaxCombatPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtWkpayNontaxCombatPay.JALVOTIXUpperCase = false;
            this.txtWkpayNontaxCombatPay.Size = new System.Drawing.Size(140, 19);
            this.txtWkpayNontaxCombatPay.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(599, 33);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 16);
            this.label15.TabIndex = 616;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkpaySsBenConstElrevan
            // 
            this.txtWkpaySsBenConstElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkpaySsBenConstElrevan.Location = new System.Drawing.Point(617, 70);
            this.txtWkpaySsBenConstElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtWkpaySsBenConstElrevan.Name = "txtWkpaySsBenConstElrevan";
            this.txtWkpaySsBenConstElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkpaySsBenConstElrevan.JALVOTIXErrorFlag = 0;
            this.txtWkpaySsBenConstElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWkpaySsBenConstElrevan.JALVOTIXMaxlength = 11;
            this.txtWkpaySsBenConstElrevan.JALVOTIXReadOnly = false;
            this.txtWkpaySsBenConstElrevan.JALVOTIXShowAsLabel = false;
            this.txtWkpaySsBenConstElrevan.JALVOTIXText = "0";
            this.txtWkpaySsBenConstElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkpaySsBenConstElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtWkpaySsBenConstElrevan.JALVOTIXUpperCase = false;
            this.txtWkpaySsBenConstElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtWkpaySsBenConstElrevan.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(599, 71);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 16);
            this.label17.TabIndex = 617;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 5);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(749, 17);
            this.label18.TabIndex = 622;
            this.label18.Text = "Estimated Tax Worksheet - Making Work Pay Credit Worksheet ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMedical
            // 
            this.pnlMedical.Controls.Add(this.txtMediCasualtyPart);
            this.pnlMedical.Controls.Add(this.lblMediCasualtyPart);
            this.pnlMedical.Controls.Add(this.label4);
            this.pnlMedical.Location = new System.Drawing.Point(3, 1320);
            this.pnlMedical.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMedical.Name = "pnlMedical";
            this.pnlMedical.Size = new System.Drawing.Size(760, 58);
            this.pnlMedical.TabIndex = 611;
            this.pnlMedical.Visible = false;
            // 
            // txtMediCasualtyPart
            // 
            this.txtMediCasualtyPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMediCasualtyPart.Location = new System.Drawing.Point(617, 18);
            this.txtMediCasualtyPart.Margin = new System.Windows.Forms.Padding(4);
            this.txtMediCasualtyPart.Name = "txtMediCasualtyPart";
            this.txtMediCasualtyPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMediCasualtyPart.JALVOTIXErrorFlag = 0;
            this.txtMediCasualtyPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMediCasualtyPart.JALVOTIXMaxlength = 11;
            this.txtMediCasualtyPart.JALVOTIXReadOnly = false;
            this.txtMediCasualtyPart.JALVOTIXShowAsLabel = false;
            this.txtMediCasualtyPart.JALVOTIXText = "0";
            this.txtMediCasualtyPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMediCasualtyPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtMediCasualtyPart.JALVOTIXUpperCase = true;
            this.txtMediCasualtyPart.Size = new System.Drawing.Size(140, 19);
            this.txtMediCasualtyPart.TabIndex = 26;
            // 
            // lblMediCasualtyPart
            // 
            this.lblMediCasualtyPart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMediCasualtyPart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMediCasualtyPart.Location = new System.Drawing.Point(5, 5);
            this.lblMediCasualtyPart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMediCasualtyPart.Name = "lblMediCasualtyPart";
            this.lblMediCasualtyPart.Size = new System.Drawing.Size(588, 49);
            this.lblMediCasualtyPart.TabIndex = 614;
            this.lblMediCasualtyPart.Text = "Enter the amount included in itemized deductions for medical and dental expenses" +
    ", investment interest, casualty or theft losses, and gambling losses";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(599, 18);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 16);
            this.label4.TabIndex = 615;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMoreInfoES1
            // 
            this.llblMoreInfoES1.AutoSize = true;
            this.llblMoreInfoES1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblMoreInfoES1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMoreInfoES1.Location = new System.Drawing.Point(136, 193);
            this.llblMoreInfoES1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMoreInfoES1.Name = "llblMoreInfoES1";
            this.llblMoreInfoES1.Size = new System.Drawing.Size(71, 18);
            this.llblMoreInfoES1.TabIndex = 5123652;
            this.llblMoreInfoES1.TabStop = true;
            this.llblMoreInfoES1.Tag = "8962";
            this.llblMoreInfoES1.Text = "More Info";
            // 
            // llblMoreInfoES
            // 
            this.llblMoreInfoES.AutoSize = true;
            this.llblMoreInfoES.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblMoreInfoES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMoreInfoES.Location = new System.Drawing.Point(136, 183);
            this.llblMoreInfoES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMoreInfoES.Name = "llblMoreInfoES";
            this.llblMoreInfoES.Size = new System.Drawing.Size(71, 18);
            this.llblMoreInfoES.TabIndex = 5123653;
            this.llblMoreInfoES.TabStop = true;
            this.llblMoreInfoES.Tag = "8962";
            this.llblMoreInfoES.Text = "More Info";
            // 
            // JALVOTIXFedF1040ESNextYrInfoPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMedical);
            this.Controls.Add(this.pnlSchM);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlSEPrimary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlRoundEstTaxPay);
            this.Controls.Add(this.pnlForEarnInc);
            this.Controls.Add(this.pnlQDAndCapGain);
            this.Controls.Add(this.pnlItemDed);
            this.Controls.Add(this.pnlSESpouse);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF1040ESNextYrInfoPg2";
            this.Size = new System.Drawing.Size(780, 1389);
            this.pnlSESpouse.ResumeLayout(false);
            this.pnlSESpouse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefrPmtSeNxtyrIndSp)).EndInit();
            this.pnlItemDed.ResumeLayout(false);
            this.pnlQDAndCapGain.ResumeLayout(false);
            this.pnlForEarnInc.ResumeLayout(false);
            this.pnlRoundEstTaxPay.ResumeLayout(false);
            this.pnlRoundEstTaxPay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc4ThQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc3RdQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc2NdQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlloc1StQuarterPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEstaxAllocTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPmtRoundOptInd)).EndInit();
            this.pnlSEPrimary.ResumeLayout(false);
            this.pnlSEPrimary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefrPmtSeNxtyrIndPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlSchM.ResumeLayout(false);
            this.pnlMedical.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion		
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlSESpouse;
        private System.Windows.Forms.Label lblHeadSETaxDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstSocSecWagesPri;
        private System.Windows.Forms.Label lblEstSocSecWagesPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstSelfEmpEarnPri;
        private System.Windows.Forms.Label lblEstSelfEmpEarnPri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlItemDed;        
        private System.Windows.Forms.Label lblHeadPhaseOut;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstItemizedDed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblEstItemizedDed;
        private System.Windows.Forms.Panel pnlQDAndCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstNetCapGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblEstNetCapGain;
        private System.Windows.Forms.Label lblExpQDAndCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstQualDiv;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblEstQualDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstUnrecap1250Gain;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblEstUnrecap1250Gain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst28PerRateGain;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblEst28PerRateGain;
        private System.Windows.Forms.Panel pnlForEarnInc;
        private System.Windows.Forms.Label lblHesdFEITax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstFrgnEarnInc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblEstFrgnEarnInc;
        private System.Windows.Forms.Panel pnlRoundEstTaxPay;
        private System.Windows.Forms.Label lblHeadEstTaxPay;
        private System.Windows.Forms.Label lblPmtRoundOptInd;
        /// <summary>
        /// Six rounding choices whose data values are 1, 5, 10, 25, 50 and 100. The selected Value
        /// is saved as pmt_round_opt_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPmtRoundOptInd;
        /// <summary>
        /// Its position is reset at run time below the rounding panel, replacing the
        /// InitializeComponent location.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSEPrimary;
        private System.Windows.Forms.Label lblEstItemizedDedRun;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConservReservElrevanPri;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblConservReservElrevanPri;
        /// <summary>
        /// An empty label placed 35 pixels below the Save button.
        /// </summary>
        private System.Windows.Forms.Label lblHidden;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstSocSecWagesSp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblEstSocSecWagesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstSelfEmpEarnSp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblEstSelfEmpEarnSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConservReservElrevanSp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblConservReservElrevanSp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Item 0 has data value "0" (distribute evenly) and item 1 has "1" (distribute by
        /// percentage). Save and validation test CheckedIndex == 1, while loading tests the stored
        /// value "1".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEstaxAllocTypeInd;
        private System.Windows.Forms.Label lblEstaxAllocTypeInd;
        private System.Windows.Forms.Label lblAlloc4ThQuarterPerc;
        private System.Windows.Forms.Label lblAlloc2NdQuarterPerc;
        private System.Windows.Forms.Label lblAlloc3RdQuarterPerc;
        private System.Windows.Forms.Label lblAlloc1StQuarterPerc;
        /// <summary>
        /// The four quarter combos are filled in the constructor with a blank entry and 0..100 in
        /// steps of 5. They are read only when percentage allocation is selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlloc1StQuarterPerc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlloc2NdQuarterPerc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlloc4ThQuarterPerc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlloc3RdQuarterPerc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Shows the 100% total error beside each quarter combo. Its blink style is NeverBlink, and
        /// each entry is cleared at the start of every validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        /// <summary>
        /// Hidden at load. ValidateInputs shows it when the quarterly total is not 100 and hides it
        /// again on the next run.
        /// </summary>
        private System.Windows.Forms.Label lblTotPerErr;
        /// <summary>
        /// Starts hidden and is never shown by the code on this page. The label wording for joint
        /// filers is still set on lblWkpaySsBenConstElrevan inside it.
        /// </summary>
        private System.Windows.Forms.Panel pnlSchM;
        private System.Windows.Forms.Label lblWkpaySsBenConstElrevan;
        private System.Windows.Forms.Label lblWkpayNontaxCombatPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkpayNontaxCombatPay;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkpaySsBenConstElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Visible only with opt method 1 and "ID" deductions. txtMediCasualtyPart is not read by
        /// the save code.
        /// </summary>
        private System.Windows.Forms.Panel pnlMedical;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMediCasualtyPart;
        private System.Windows.Forms.Label lblMediCasualtyPart;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDefrPmtSeNxtyrIndSp;
        private System.Windows.Forms.Label lblF1040EsInd;
        /// <summary>
        /// Primary taxpayer's deferral choice, with items "1" (Yes) and "0" (No). It is disabled at
        /// load but still saved under opt method 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDefrPmtSeNxtyrIndPr;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Both More Info links carry Tag "8962" and share one click handler. The context-menu help
        /// reads that Tag when a link has focus.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblMoreInfoES1;
        private System.Windows.Forms.LinkLabel llblMoreInfoES;

        #endregion
    }
}
