/*
 * Builds and fills a Pennsylvania deductions screen from the XML-backed tables queried through
 * XMLConnect, then hands off to the next screen on save. The constructor decides combat-zone
 * eligibility from ind_label, totals qualifying W-2 state wages, caps the stored combat deduction
 * at that total and writes it back to pa_40, then loads pa_40, pa_scha and pa_schb values into the
 * text boxes. Only after these values are set does dynamicallow run, since it reads the
 * eligibility flag, the wage total and the taxable-income result to decide which panels show and
 * where they sit. Filing status then enables or disables the spouse and joint fields. The Save and
 * Continue handler saves through VerifyAndSaveCustomerInfo and swaps in the next control when
 * blnErrFlag stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Xml.XPath;
using System.Xml.Xsl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SydaVel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIADeductions : UserControl
    {
        /// <summary>
        /// Working values for the W-2 row being examined in the wage loop; both are uppercased so
        /// the comparisons with "PA" and the w2_line12 lookup ignore the stored case.
        /// </summary>
        string pa_state = "";
        string pa_w2_ref_id = "";
        /// <summary>
        /// Runs the whole load: the eligibility check, the wage cap, the field loading, the layout
        /// and the filing-status rules, in that order, because each later step reads fields set by
        /// an earlier one.
        /// </summary>
        public JALNEVIADeductions()
        {
            InitializeComponent();
            ApplyTheme(); 
            this.Width = 601;
            this.Height = 452;
            // Sets the global control and region names that JALVOTIXStoreException receives when
            // the try block below logs a failure.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            ContextMenuStrip _menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _menu;
            // The shared context menu is reused here with its delete item turned off; help, save
            // and back are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // These six boxes show pa_40 amounts loaded below and can't be edited on this screen.
            txtPaPriLine9.JALVOTIXReadOnly = true;
            txtPaSpLine9.JALVOTIXReadOnly = true;
            txtPaPriMed.JALVOTIXReadOnly = true;
            txtPaSpMed.JALVOTIXReadOnly = true;
            txtPaPriHealth.JALVOTIXReadOnly = true;
            txtPaspHealth.JALVOTIXReadOnly = true;
            // If ind_label has no row, combat_ind, militry_resi_lit and foreign_address_ind keep
            // whatever values the fields already hold.
            DataTable _dt = XMLConnect.XMLQuery("select combat_ind,militry_resi_lit,foreign_address_ind from ind_label");
            if (_dt.Rows.Count > 0)
            {
                combat_ind = BraneNo.FormatInt(_dt.Rows[0]["combat_ind"].ToString());
                militry_resi_lit = _dt.Rows[0]["militry_resi_lit"].ToString();
                foreign_address_ind = BraneNo.FormatInt(_dt.Rows[0]["foreign_address_ind"].ToString());
            }
            // Eligibility holds when the literal is exactly "COMBAT ZONEWD" or "COMBAT ZONE" (a
            // case-sensitive match), or when combat_ind is 1, foreign_address_ind is 0 and the
            // literal is empty.
            if (militry_resi_lit == "COMBAT ZONEWD" || (militry_resi_lit != "" && militry_resi_lit == "COMBAT ZONE") || (combat_ind == 1 && foreign_address_ind == 0 && militry_resi_lit.Length == 0))
            {
                // The constructor only ever raises this flag to 1; it never resets it to 0.
                pa_combat_zone_ded_ind = 1;
            }
            if (pa_combat_zone_ded_ind == 1)
            {
                // Reads the residency code and the claimed combat deduction that the cap below
                // compares against.
                _dt = XMLConnect.XMLQuery("select pa_partyr_non_resident,pa_combat_deduct from pa_40");
                if (_dt.Rows.Count > 0)
                {
                    pa_partyr_non_resident = _dt.Rows[0]["pa_partyr_non_resident"].ToString();
                    pa_combat_deduct = BraneNo.FormatAmount(_dt.Rows[0]["pa_combat_deduct"].ToString());
                }
                fed_tot_st_wages = 0.00;
                // Each w2_state_info row is one state entry of a W-2, so a single W-2 can add
                // wages for several states.
                _dt = XMLConnect.XMLQuery("select w2_ref_id,state,state_wages_tips from w2_state_info");
                
                fed_tot_st_wages = 0.00;
                if (_dt.Rows.Count > 0)
                {
                    // A row counts only if its W-2 has a box12_code 'Q' entry in w2_line12. When
                    // the residency code is anything other than "R", only rows whose state is PA
                    // are added; with "R", every state is added. Example: two Q-coded W-2s, PA
                    // 1000.40 and NJ 500, give 1000.40 for a nonresident and 1500.40 for "R".
                    for (Int32 _i = 0; _i < _dt.Rows.Count; _i++)
                    {
                        pa_w2_ref_id = _dt.Rows[_i]["w2_ref_id"].ToString().ToUpper();
                        pa_state = _dt.Rows[_i]["state"].ToString().ToUpper();
                        state_wages_tips = BraneNo.FormatAmount(_dt.Rows[_i]["state_wages_tips"].ToString());
                        // Single quotes in the reference id are doubled before the id is placed
                        // inside the query text.
                        if (XMLConnect.XMLQuery("select w2_ref_id from w2_line12 where w2_ref_id = '" + pa_w2_ref_id.Replace("'", "''") + "' and box12_code='Q'").Rows.Count > 0)
                        {
                            if (pa_partyr_non_resident != "R")
                            {
                                if (pa_state == "PA")
                                {
                                    fed_tot_st_wages = fed_tot_st_wages + state_wages_tips;
                                }
                            }
                            else
                            {
                                fed_tot_st_wages = fed_tot_st_wages + state_wages_tips;
                            }
                        }
                    }
                }
                // Math.Round on a double rounds halves to the even neighbour, so 1500.40 becomes
                // 1500 and 2500.5 becomes 2500.
                fed_tot_st_wages = Math.Round(fed_tot_st_wages);
                // Caps the deduction at the rounded wage total and saves the cap. Example: a
                // deduction of 3000 against wages of 2500 is stored as 2500, while a deduction of
                // 0 causes no update.
                if (pa_combat_deduct > 0.00 && pa_combat_deduct > fed_tot_st_wages)
                {
                    pa_combat_deduct = Math.Round(fed_tot_st_wages);
                    XMLConnect.XMLQuery("update pa_40 set pa_combat_deduct='" + pa_combat_deduct + "'");
                }
            }
            else
            {
                // When not eligible, the stored deduction is forced to 0 so that no earlier amount
                // stays in pa_40.
                pa_combat_deduct = 0.00;
                XMLConnect.XMLQuery("update pa_40 set pa_combat_deduct='" + pa_combat_deduct + "'");
            }
            OLTSTPAAuditCalculations JALNEVIAACFormCalc = new OLTSTPAAuditCalculations();
            pa_pa40_ln9 = JALNEVIAACFormCalc.TaxableIncCalculation();
            // Any exception in these reads is logged, and the remaining loads in the block are
            // skipped; the constructor then goes on with layout and filing status.
            try
            {
                _dt = XMLConnect.XMLQuery("select pa_combat_deduct,pa_pri_ln9,pa_sp_ln9,pa_pri_med_contri,pa_sp_med_contri,pa_pri_health_contri,pa_sp_health_contri from pa_40");
                if (_dt.Rows.Count > 0)
                {
                    // pa_combat_deduct is read again from pa_40, so the box shows the value after
                    // the cap or the reset above.
                    txtPaoutpenns.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_combat_deduct"].ToString()).ToString();
                    txtPaFedAmount.JALVOTIXText = fed_tot_st_wages.ToString();
                    txtPaPriLine9.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_pri_ln9"].ToString()).ToString();
                    txtPaSpLine9.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_sp_ln9"].ToString()).ToString();
                    txtPaPriMed.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_pri_med_contri"].ToString()).ToString();
                    txtPaSpMed.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_sp_med_contri"].ToString()).ToString();
                    txtPaPriHealth.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_pri_health_contri"].ToString()).ToString();
                    txtPaspHealth.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_sp_health_contri"].ToString()).ToString();
                }
                // pa_scha is read once per pa_scha_who code, 'P', 'S' and 'J', and only the first
                // matching row is used. The tuition column goes to txtPAIrc529 for 'P' and to the
                // txtPaSchATuition boxes for 'S' and 'J'.
                _dt = XMLConnect.XMLQuery("select pa_scha_oth_add,pa_scha_oth_add_desc,pa_scha_inc_obl_pa,pa_scha_inc_obl_usgov,pa_scha_oth_red_adj,pa_scha_oth_red_desc,pa_scha_dis_frm_tuition from pa_scha where pa_scha_who='P'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchaOthAddPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_add"].ToString()).ToString();
                    txtPaSchaOthAddDescPr.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_add_desc"].ToString().ToString();
                    txtPaSchaOthRedAdjPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_red_adj"].ToString()).ToString();
                    txtPaSchaOthRedDescPr.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_red_desc"].ToString().ToString();
                    txtPAIrc529.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_dis_frm_tuition"].ToString()).ToString();
                }
                _dt = XMLConnect.XMLQuery("select pa_scha_oth_add,pa_scha_oth_add_desc,pa_scha_inc_obl_pa,pa_scha_inc_obl_usgov,pa_scha_oth_red_adj,pa_scha_oth_red_desc,pa_scha_dis_frm_tuition from pa_scha where pa_scha_who='S'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchaOthAddSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_add"].ToString()).ToString();
                    txtPaSchaOthAddDescSp.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_add_desc"].ToString().ToString();
                    txtPaSchaOthRedAdjSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_red_adj"].ToString()).ToString();
                    txtPaSchaOthRedDescSp.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_red_desc"].ToString().ToString();
                    txtPaSchATuitionSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_dis_frm_tuition"].ToString()).ToString();
                }
                _dt = XMLConnect.XMLQuery("select pa_scha_oth_add,pa_scha_oth_add_desc,pa_scha_inc_obl_pa,pa_scha_inc_obl_usgov,pa_scha_oth_red_adj,pa_scha_oth_red_desc,pa_scha_dis_frm_tuition from pa_scha where pa_scha_who='J'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchaOthAddJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_add"].ToString()).ToString();
                    txtPaSchaOthAddDescJt.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_add_desc"].ToString().ToString();
                    txtPaSchaOthRedAdjJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_oth_red_adj"].ToString()).ToString();
                    txtPaSchaOthRedDescJt.JALVOTIXText = _dt.Rows[0]["pa_scha_oth_red_desc"].ToString().ToString();
                    txtPaSchATuitionJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_scha_dis_frm_tuition"].ToString()).ToString();
                }
                // pa_schb follows the same per-code pattern, with eight columns mapped to the
                // matching Pr, Sp and Jt boxes.
                _dt = XMLConnect.XMLQuery("select pa_schb_tax_exmpt_div,pa_schb_oth_red_adj,pa_schb_oth_red_desc,pa_schb_oth_add_adj,pa_schb_oth_add_desc,pa_schb_tot_earn_pft,pa_schb_tot_pay_pft,pa_schb_earn_pft_curyr from pa_schb where pa_schb_who='P'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchbTaxExmptDivPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tax_exmpt_div"].ToString()).ToString();
                    txtPaSchbOthRedAdjPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_red_adj"].ToString()).ToString();
                    txtPaSchbOthRedDescPr.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_red_desc"].ToString().ToString();
                    txtPaSchbOthAddAdjPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_add_adj"].ToString()).ToString();
                    txtPaSchbOthAddDescPr.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_add_desc"].ToString().ToString();
                    txtPaSchbTotEarnPftPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_earn_pft"].ToString()).ToString();
                    txtPaSchbTotPayPftPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_pay_pft"].ToString()).ToString();
                    txtPaSchbEarnPftCuryrPr.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_earn_pft_curyr"].ToString()).ToString();
                }
                _dt = XMLConnect.XMLQuery("select pa_schb_tax_exmpt_div,pa_schb_oth_red_adj,pa_schb_oth_red_desc,pa_schb_oth_add_adj,pa_schb_oth_add_desc,pa_schb_tot_earn_pft,pa_schb_tot_pay_pft,pa_schb_earn_pft_curyr from pa_schb where pa_schb_who='S'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchbTaxExmptDivSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tax_exmpt_div"].ToString()).ToString();
                    txtPaSchbOthRedAdjSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_red_adj"].ToString()).ToString();
                    txtPaSchbOthRedDescSp.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_red_desc"].ToString().ToString();
                    txtPaSchbOthAddAdjSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_add_adj"].ToString()).ToString();
                    txtPaSchbOthAddDescSp.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_add_desc"].ToString().ToString();
                    txtPaSchbTotEarnPftSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_earn_pft"].ToString()).ToString();
                    txtPaSchbTotPayPftSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_pay_pft"].ToString()).ToString();
                    txtPaSchbEarnPftCuryrSp.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_earn_pft_curyr"].ToString()).ToString();
                }
                _dt = XMLConnect.XMLQuery("select pa_schb_tax_exmpt_div,pa_schb_oth_red_adj,pa_schb_oth_red_desc,pa_schb_oth_add_adj,pa_schb_oth_add_desc,pa_schb_tot_earn_pft,pa_schb_tot_pay_pft,pa_schb_earn_pft_curyr from pa_schb where pa_schb_who='J'");
                if (_dt.Rows.Count > 0)
                {
                    txtPaSchbTaxExmptDivJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tax_exmpt_div"].ToString()).ToString();
                    txtPaSchbOthRedAdjJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_red_adj"].ToString()).ToString();
                    txtPaSchbOthRedDescJt.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_red_desc"].ToString().ToString();
                    txtPaSchbOthAddAdjJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_oth_add_adj"].ToString()).ToString();
                    txtPaSchbOthAddDescJt.JALVOTIXText = _dt.Rows[0]["pa_schb_oth_add_desc"].ToString().ToString();
                    txtPaSchbTotEarnPftJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_earn_pft"].ToString()).ToString();
                    txtPaSchbTotPayPftJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_tot_pay_pft"].ToString()).ToString();
                    txtPaSchbEarnPftCuryrJt.JALVOTIXText = BraneNo.FormatAmount(_dt.Rows[0]["pa_schb_earn_pft_curyr"].ToString()).ToString();
                }
            }
            catch (Exception _Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _Ex.Message.ToString());
            }
            dynamicallow();
            // The back button takes Save and Continue's vertical position and a tab index one
            // lower, so it is reached just before that button.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton _button;
                _button = BraneNo.buildJALVOTIXBackButton();
                _button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                _button.UseOsThemes = DefaultableBoolean.False;
                _button.Location = new Point(_button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                _button.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex-1;
                this.Controls.Add(_button);
            }
            _dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (_dt.Rows.Count > 0)
            {
                filing_status = _dt.Rows[0]["filing_status"].ToString();
            }
            // Only the exact lowercase value "joint" enables the spouse and joint fields; any
            // other value, including a missing row, takes the else branch.
            if (filing_status == "joint")
            {
                txtPaSchaOthAddSp.Enabled = true;
                txtPaSchaOthAddDescSp.Enabled = true;
                txtPaSchaOthRedAdjSp.Enabled = true;
                txtPaSchaOthRedDescSp.Enabled = true;
                txtPaSchaOthAddJt.Enabled = true;
                txtPaSchaOthAddDescJt.Enabled = true;
                txtPaSchaOthRedAdjJt.Enabled = true;
                txtPaSchaOthRedDescJt.Enabled = true;
                txtPaSchbTaxExmptDivSp.Enabled = true;
                txtPaSchbOthRedAdjSp.Enabled = true;
                txtPaSchbOthRedDescSp.Enabled = true;
                txtPaSchbOthAddAdjSp.Enabled = true;
                txtPaSchbOthAddDescSp.Enabled = true;
                txtPaSchbTotEarnPftSp.Enabled = true;
                txtPaSchbTotPayPftSp.Enabled = true;
                txtPaSchbEarnPftCuryrSp.Enabled = true;
                txtPaSchbTaxExmptDivJt.Enabled = true;
                txtPaSchbOthRedAdjJt.Enabled = true;
                txtPaSchbOthRedDescJt.Enabled = true;
                txtPaSchbOthAddAdjJt.Enabled = true;
                txtPaSchbOthAddDescJt.Enabled = true;
                txtPaSchbTotEarnPftJt.Enabled = true;
                txtPaSchbTotPayPftJt.Enabled = true;
                txtPaSchbEarnPftCuryrJt.Enabled = true;
            }
            else
            {
                txtPaSchaOthAddSp.Enabled = false;
                txtPaSchaOthAddDescSp.Enabled = false;
                txtPaSchaOthRedAdjSp.Enabled = false;
                txtPaSchaOthRedDescSp.Enabled = false;
                txtPaSchaOthAddJt.Enabled = false;
                txtPaSchaOthAddDescJt.Enabled = false;
                txtPaSchaOthRedAdjJt.Enabled = false;
                txtPaSchaOthRedDescJt.Enabled = false;
                txtPaSchbTaxExmptDivSp.Enabled = false;
                txtPaSchbOthRedAdjSp.Enabled = false;
                txtPaSchbOthRedDescSp.Enabled = false;
                txtPaSchbOthAddAdjSp.Enabled = false;
                txtPaSchbOthAddDescSp.Enabled = false;
                txtPaSchbTotEarnPftSp.Enabled = false;
                txtPaSchbTotPayPftSp.Enabled = false;
                txtPaSchbEarnPftCuryrSp.Enabled = false;
                txtPaSchbTaxExmptDivJt.Enabled = false;
                txtPaSchbOthRedAdjJt.Enabled = false;
                txtPaSchbOthRedDescJt.Enabled = false;
                txtPaSchbOthAddAdjJt.Enabled = false;
                txtPaSchbOthAddDescJt.Enabled = false;
                txtPaSchbTotEarnPftJt.Enabled = false;
                txtPaSchbTotPayPftJt.Enabled = false;
                txtPaSchbEarnPftCuryrJt.Enabled = false;
 
                
                // For non-joint filers, the numeric spouse and joint boxes are reset to "0" on
                // screen; the description boxes are disabled but keep their text.
                txtPaSchaOthAddSp.JALVOTIXText = "0";
                txtPaSchaOthRedAdjSp.JALVOTIXText = "0";
                txtPaSchaOthAddJt.JALVOTIXText = "0";
                txtPaSchaOthRedAdjJt.JALVOTIXText = "0";
                txtPaSchbTaxExmptDivSp.JALVOTIXText = "0";
                txtPaSchbOthRedAdjSp.JALVOTIXText = "0";
                txtPaSchbOthAddAdjSp.JALVOTIXText = "0";
                txtPaSchbTaxExmptDivJt.JALVOTIXText = "0";
                txtPaSchbOthRedAdjJt.JALVOTIXText = "0";
                txtPaSchbOthAddAdjJt.JALVOTIXText = "0";
                txtPaSchbTotEarnPftSp.JALVOTIXText = "0";
                txtPaSchbTotPayPftSp.JALVOTIXText = "0";
                txtPaSchbEarnPftCuryrSp.JALVOTIXText = "0";
                txtPaSchbTotEarnPftJt.JALVOTIXText = "0";
                txtPaSchbTotPayPftJt.JALVOTIXText = "0";
                txtPaSchbEarnPftCuryrJt.JALVOTIXText = "0";
            }
        }
        /// <summary>
        /// Shows or hides the military-pay, other-deductions and individual deduction panels, and
        /// moves panels up to fill the rows left by hidden ones. It also reads filing status and
        /// the HSA and AMSA amounts into fields.
        /// </summary>
        private void dynamicallow()
        {
            // 657 is the starting Y of the other-deductions panel; when the military-pay panel
            // shows, it is pushed down by 79 to 736.
            int _showheight=657;
            // The panel needs both eligibility and a positive rounded wage total, so an eligible
            // filer with no Q-coded wages sees no military-pay panel.
            if (pa_combat_zone_ded_ind.ToString() == "1" && fed_tot_st_wages > 0.00)
            {
                pnlPaMiltryPay.Visible=true;
                _showheight = _showheight + 79;
                pnlPaOthded.Location = new Point(3, _showheight);
                // Both branches place Save and Continue at the same point, whichever panel layout
                // is chosen.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 843);
            }
            else
            {
                pnlPaMiltryPay.Visible=false;
                pnlPaOthded.Location = new Point(3, _showheight);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 843);
            }
            DataTable _dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (_dt.Rows.Count > 0)
            {
                filing_status = _dt.Rows[0]["filing_status"].ToString();
            }
            // If ind_agincome has no row, hsa_ded and AMSA_ded keep their earlier field values.
            _dt = XMLConnect.XMLQuery("select HSA_ded,AMSA_ded from ind_agincome");
            if (_dt.Rows.Count > 0)
            {
                hsa_ded=BraneNo.FormatAmount(_dt.Rows[0]["HSA_ded"].ToString());
                AMSA_ded = BraneNo.FormatAmount(_dt.Rows[0]["AMSA_ded"].ToString());
            }
            if (hsa_ded > 0.00 || AMSA_ded > 0.00 || pa_pa40_ln9 != 0.00)
            {
                pnlPaOthded.Visible = true;
            }
            else
            {
                pnlPaOthded.Visible = false;
            }
            if (pa_pa40_ln9 != 0.00)
            {
                pnlPaPri.Visible = true;
                lblPaDisbexc.Text = "$" + pa_pa40_ln9.ToString();
                if (filing_status == "joint")
                {
                    pnlPaspouse.Visible = true;
                }
                else
                {
                    pnlPaspouse.Visible = false;
                    lblSp.Visible = false;
                }
                
            }
            else
            {
                pnlPaPri.Visible = false;
                pnlPaMedical.Location = new Point(3, 44);
                pnlPaSpMedical.Location = new Point(428, 48);
                pnlPAhealth.Location=new Point(3, 81);
                pnlPahsphealth.Location=new Point(428,85);

            }
            if (AMSA_ded > 0.00)
            {
                pnlPaMedical.Visible = true;
                lblPamedisav.Text = "$" + AMSA_ded.ToString();
                if (filing_status == "joint")
                {
                    pnlPaSpMedical.Visible = true;
                }
                else
                {
                    pnlPaSpMedical.Visible = false;
                    lblSp.Visible = false;
                }
            }
            else
            {
                pnlPaMedical.Visible = false;
                if (pa_pa40_ln9 != 0.00)
                {
                    pnlPAhealth.Location = new Point(3, 81);
                    pnlPahsphealth.Location = new Point(428, 85);
                }
                else
                {
                    pnlPAhealth.Location = new Point(3, 44);
                    pnlPahsphealth.Location = new Point(428, 48);
                }

            }
            // The HSA panel follows the same pattern as AMSA: the amount shows in lblPahealth and
            // the spouse part only for joint filers.
            if (hsa_ded > 0.00)
            {
                pnlPAhealth.Visible = true;
                lblPahealth.Text = "$" + hsa_ded.ToString();
                if (filing_status == "joint")
                {
                    pnlPahsphealth.Visible = true;
                }
                else
                {
                    pnlPahsphealth.Visible = false;
                    lblSp.Visible = false;
                }
            }
            else
            {
                pnlPAhealth.Visible = false;
            }

        }
        /// <summary>
        /// On success, the next screen is added to the same parent before this one is disposed.
        /// Disposing removes this control from its parent, so adding first keeps this.Parent
        /// usable. If VerifyAndSaveCustomerInfo sets blnErrFlag, the screen stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchOD OLTSTOD = new JALNEVIASchOD();
                OLTSTOD.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTOD);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
    }
}
