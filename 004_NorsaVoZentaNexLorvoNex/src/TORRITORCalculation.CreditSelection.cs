/*
 * Works out one credit-schedule entry at a time, chosen by schP_cdt_code, from the form tables
 * reached through XMLFormConnect.XMLQuery. Each case reads its inputs, rounds and combines them
 * into the form's lines, and writes the derived values back with update statements built as
 * strings. Most cases take the lesser of the credit available and the shared field
 * remain_avail_CA_cdt_elrevan as the claim and then subtract it, so the caller's order of codes
 * decides which credits use the tax first. Each case sets schP_cdt_amount, schP_this_yr_cdt,
 * schP_cdt_carryover and schP_tax_balance. The closing step then deletes, inserts or updates the
 * ca_schP_credit row for the code from those fields. Some cases first call a method on
 * ObjZALDATIACorpCalculation and then read back the totals it left in its tables.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Works out one credit, picked by schP_cdt_code, and writes its figures back to that
        /// credit's form tables. It then stores the available amount, the amount claimed this year,
        /// the carryover and the remaining tax on the schedule row for that code.
        /// remain_avail_CA_cdt_elrevan is shared across calls and is reduced by each credit that claims
        /// against it, so the order in which codes are processed decides which credits use the tax
        /// first.
        /// </summary>
        public void CalCdtSelection()
        {
            // The code is matched as an exact string, so "213" is handled but " 213" or "0213" is
            // not. There is no default branch. A code that matches no case goes straight to the
            // schedule-row step at the end, and that step uses the schP_ fields exactly as the
            // previous call left them.
            switch (schP_cdt_code)
            {

                case "213":
                {
                    // These line amounts start at zero. When ca_3503 has no row, or the
                    // eligibility answer is not 1, they reach the schedule fields unchanged, and a
                    // zero schP_cdt_amount makes the closing step delete the schedule row for this
                    // code.
                    double lblEquationCol1_R2_Elrevan = 0;
                    double lblEquationCol1_R3_Elrevan = 0;
                    double lblEquationCol1_R4_Elrevan = 0;
                    double lblEquationCol1_R6_Elrevan = 0;
                    double lblR6_Elrevan = 0;

                    double lblR8_Elrevan = 0;
                    double lblR9_Elrevan = 0;
                    double lblR11_Elrevan = 0;

                    int f3503_eligible_ques = 0;

                    // Only the first row of the result is read, so any further ca_3503 rows have
                    // no effect on the figures. The query result is stored in the shared field
                    // dtResData, which later queries in this method overwrite as scratch storage.
                    this.dtResData = XMLFormConnect.XMLQuery("select f3503_eligible_ques_ind,fair_mkt_value,f3503_pass_through_cdt,f3503_carryover_lastyr_cdt from ca_3503");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // The eligibility answer is parsed as an integer and compared only with 1
                        // below. Any other value skips the whole computation, including the update
                        // of ca_3503.
                        f3503_eligible_ques = FormatInt(dtResData.Rows[0]["f3503_eligible_ques_ind"].ToString());
                        lblR8_Elrevan = FormatAmount(dtResData.Rows[0]["fair_mkt_value"].ToString());
                        // The pass-through credit is read here, rounded inside the eligible block,
                        // added to the 55% figure to form the current-year total, and written back
                        // to the same column it was read from.
                        lblR6_Elrevan = FormatAmount(dtResData.Rows[0]["f3503_pass_through_cdt"].ToString());
                        // The prior-year carryover enters the total available only after the
                        // current-year total has been formed. It is also rounded and written back
                        // to its own column.
                        lblEquationCol1_R2_Elrevan = FormatAmount(dtResData.Rows[0]["f3503_carryover_lastyr_cdt"].ToString());
                    }

                    // The form lines are computed and written only when the eligibility answer is
                    // 1. Otherwise the amounts posted to the schedule below stay at their zero
                    // defaults.
                    if (f3503_eligible_ques == 1)
                    {
                        lblR9_Elrevan = Math.Round(lblR8_Elrevan);
                        // The credit is 55% of the rounded fair market value. It is rounded to
                        // cents first and then to whole dollars. For example, 10,001 × 0.55 =
                        // 5,500.55, which rounds to 5,501.
                        lblEquationCol1_R3_Elrevan = lblR9_Elrevan * 0.55;
                        // Math.Round without a MidpointRounding argument rounds halves to the even
                        // neighbour, so 2.5 becomes 2 and 3.5 becomes 4. The same holds for every
                        // Math.Round call in this method.
                        lblEquationCol1_R3_Elrevan = Math.Round(lblEquationCol1_R3_Elrevan, 2);
                        lblEquationCol1_R3_Elrevan = Math.Round(lblEquationCol1_R3_Elrevan);
                        // The pass-through credit is rounded on its own before the addition, so
                        // the sum of two whole-dollar values is already whole. For example, 5,501
                        // + 1,000 gives 6,501 for the current-year total. A prior-year carryover
                        // of 2,000 then gives 8,001 for the total available.
                        lblR6_Elrevan = Math.Round(lblR6_Elrevan);
                        lblEquationCol1_R4_Elrevan = Math.Round(lblEquationCol1_R3_Elrevan + lblR6_Elrevan);
                        lblEquationCol1_R2_Elrevan = Math.Round(lblEquationCol1_R2_Elrevan);
                        lblEquationCol1_R6_Elrevan = Math.Round(lblEquationCol1_R4_Elrevan + lblEquationCol1_R2_Elrevan);

                        // The claim is the smaller of the credit available and the tax still left.
                        // For example, 5,000 available against 3,000 of tax gives a claim of 3,000
                        // and leaves no tax for later credits.
                        if (lblEquationCol1_R6_Elrevan > this.remain_avail_CA_cdt_elrevan)
                            f3503_claimed_cdt = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            f3503_claimed_cdt = lblEquationCol1_R6_Elrevan;

                        // The floor after the subtraction handles a claim that was rounded up. For
                        // example, a remaining tax of 3,000.60 gives a claim of 3,001 and would
                        // leave -0.40, which the test lifts to 0. A remaining tax of 3,000.40
                        // gives a claim of 3,000 and leaves 0.40.
                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - f3503_claimed_cdt;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        double CA3870RefFutElrevan = 0;
                        // Every ca_3870_info row tagged with this credit code is added up. With no
                        // matching rows the sum stays 0. The same summing pattern recurs in most
                        // cases below, each with its own code.
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='213'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        lblR11_Elrevan = Math.Round(CA3870RefFutElrevan);
                        // The summed refund election can be replaced by a user override stored for
                        // this form field under the key "1001".
                        lblR11_Elrevan = GetOverRideAmount("ca_3503", "f3503_elected_cdt", "1001", lblR11_Elrevan);

                        // Carryover is what remains after the claim and the amount elected for
                        // refund, and it never goes below zero. For example, 5,000 available,
                        // 3,000 claimed and 500 elected gives a carryover of 1,500.
                        f3503_carryover_cdt = lblEquationCol1_R6_Elrevan - (f3503_claimed_cdt + lblR11_Elrevan);
                        // The difference is rounded before the floor is applied. The claim and the
                        // elected amount are both subtracted from the total available, so an
                        // elected amount that is large enough turns the carryover to zero.
                        f3503_carryover_cdt = Math.Round(f3503_carryover_cdt);
                        if (f3503_carryover_cdt < 0)
                            f3503_carryover_cdt = 0;
                        // The statement has no where clause, so every ca_3503 row receives these
                        // values. It runs only after the claim and the carryover are settled,
                        // because both of those are among the columns written.
                        set_clause = "update ca_3503 set ";
                        set_clause = set_clause + "fair_mkt_val_frm_ln1=" + lblR9_Elrevan.ToString();
                        set_clause = set_clause + ",mul_ln1_by_55per=" + lblEquationCol1_R3_Elrevan.ToString();
                        set_clause = set_clause + ",f3503_pass_through_cdt=" + lblR6_Elrevan.ToString();
                        set_clause = set_clause + ",f3503_total_current_year_cdt=" + lblEquationCol1_R4_Elrevan.ToString();
                        set_clause = set_clause + ",f3503_carryover_lastyr_cdt=" + lblEquationCol1_R2_Elrevan.ToString();
                        set_clause = set_clause + ",f3503_total_available_cdt=" + lblEquationCol1_R6_Elrevan.ToString();
                        set_clause = set_clause + ",f3503_claimed_cdt=" + f3503_claimed_cdt.ToString();
                        set_clause = set_clause + ",f3503_carryover_cdt=" + f3503_carryover_cdt.ToString();
                        set_clause = set_clause + ",f3503_elected_cdt=" + lblR11_Elrevan.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // These assignments run whether or not the eligible block ran. The available
                    // amount comes from the local total. The claim and the carryover come from the
                    // fields f3503_claimed_cdt and f3503_carryover_cdt, which this case assigns
                    // only inside the eligible block.
                    this.schP_cdt_amount = lblEquationCol1_R6_Elrevan;
                    this.schP_this_yr_cdt = f3503_claimed_cdt;
                    this.schP_cdt_carryover = f3503_carryover_cdt;
                    // schP_tax_balance records the tax left after this code's claim. That lets the
                    // schedule row show the balance in the order the codes were processed.
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }
                case "162":
                {
                    // Both indicators default to 0. With no ca_3507 row, neither test passes and
                    // the block that computes and updates the form is skipped.
                    int ca3507_ques_ind = 0;
                    int ca3507_pass_thro_ind = 0;
                    double lblR7_Elrevan = 0;
                    double lblR6b_Elrevan = 0;
                    double lblR1_Elrevan = 0;
                    double lblR3_Elrevan = 0;
                    double lblR9_Elrevan = 0;

                    double lblR5_Elrevan = 0;

                    this.dtResData = XMLFormConnect.XMLQuery("select ca_3507_ques_ind,ca_3507_pass_thro_ind,ca_3507_tot_qual_wages,ca_3507_pass_thro_cdt from ca_3507");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca3507_ques_ind = FormatInt(dtResData.Rows[0]["ca_3507_ques_ind"].ToString());
                        ca3507_pass_thro_ind = FormatInt(dtResData.Rows[0]["ca_3507_pass_thro_ind"].ToString());
                        // The qualified wages are read here and rounded inside the block before
                        // the 10% is taken. The pass-through credit read on the next line is
                        // rounded separately before it is added.
                        lblR1_Elrevan = FormatAmount(dtResData.Rows[0]["ca_3507_tot_qual_wages"].ToString());
                        lblR3_Elrevan = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_cdt"].ToString());
                    }

                    // This credit is computed when either the question indicator or the
                    // pass-through indicator is 1.
                    if (ca3507_ques_ind == 1 || ca3507_pass_thro_ind == 1)
                    {
                        lblR1_Elrevan = Math.Round(lblR1_Elrevan);
                        // The current-year credit is 10% of the rounded qualified wages. For
                        // example, 123,456 × 0.1 = 12,345.6, which rounds to 12,346.
                        lblR6b_Elrevan = lblR1_Elrevan * 0.1;
                        lblR6b_Elrevan = Math.Round(lblR6b_Elrevan);
                        lblR3_Elrevan = Math.Round(lblR3_Elrevan);
                        // The total available is the rounded 10% figure plus the rounded
                        // pass-through credit. For example, 12,346 + 500 = 12,846. The total is
                        // stored twice. ca_3507_tot_avail_cdt drives the claim, the carryover and
                        // the update, while ca3507_avail_cdt is what the schedule reports.
                        ca_3507_tot_avail_cdt = lblR6b_Elrevan + lblR3_Elrevan;
                        ca3507_avail_cdt = Math.Round(ca_3507_tot_avail_cdt);
                        ca_3507_tot_avail_cdt = Math.Round(ca_3507_tot_avail_cdt);

                        // The claim is rounded in both branches. For example, 12,846 available
                        // against a remaining tax of 10,000 gives a claim of 10,000 and leaves no
                        // tax for the codes processed after this one.
                        if (ca_3507_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            lblR5_Elrevan = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            lblR5_Elrevan = Math.Round(ca_3507_tot_avail_cdt);

                        ca_3507_carry_disal_cdt = 0;

                        // The claim is taken from the shared remaining tax before the election is
                        // summed. Any code processed after 162 sees only what is left after this
                        // subtraction.
                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - lblR5_Elrevan;

                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        // The value is copied from the field ca_3544_tot_cdtamt, which this method
                        // never assigns, so it holds whatever an earlier step left there. It is
                        // written to ca_3507 but takes no part in the carryover.
                        ca_3507_FTB3544_cdt_elrevan = Math.Round(ca_3544_tot_cdtamt);

                        double CA3870RefFutElrevan = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='162'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        lblR9_Elrevan = Math.Round(CA3870RefFutElrevan);
                        lblR9_Elrevan = GetOverRideAmount("ca_3507", "ca_3507_cdt_elected", "1001", lblR9_Elrevan);

                        // The carryover here is the total available minus the amount claimed and
                        // the amount elected, floored at zero.
                        lblR7_Elrevan = ca_3507_tot_avail_cdt - (lblR5_Elrevan + lblR9_Elrevan);
                        // For example, 12,846 available, 10,000 claimed and 1,000 elected give
                        // 1,846. An elected amount of 3,000 would give -154, which this floor
                        // lifts to 0.
                        if (lblR7_Elrevan < 0)
                            lblR7_Elrevan = 0;

                        // The update has no where clause, so every ca_3507 row receives these
                        // values, just as in the case for code 213.
                        set_clause = "update ca_3507 set ";
                        set_clause = set_clause + "ca_3507_mulby_10per=" + lblR6b_Elrevan.ToString();
                        set_clause = set_clause + ",ca_3507_tot_avail_cdt=" + ca_3507_tot_avail_cdt.ToString();
                        set_clause = set_clause + ",ca_3507_cdt_claimed=" + lblR5_Elrevan.ToString();
                        set_clause = set_clause + ",ca_3507_cdt_elected=" + lblR9_Elrevan.ToString();
                        set_clause = set_clause + ",ca_3507_carryover_dis=" + lblR7_Elrevan.ToString();
                        set_clause = set_clause + ",ca_3507_FTB3544_cdt_elrevan=" + ca_3507_FTB3544_cdt_elrevan.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // ca3507_avail_cdt is a field assigned only inside the block above. When
                    // neither indicator is 1, the schedule reports whatever value that field
                    // already held.
                    this.schP_cdt_amount = Math.Round(ca3507_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(lblR5_Elrevan);
                    this.schP_cdt_carryover = Math.Round(lblR7_Elrevan);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "172":
                {
                    // The building ID is kept as a string because it is placed in quotes in each
                    // building's update statement.
                    string ca_3521_BuildID = "";
                    string CorpIndication = "";
                    string buildIndication = "";
                    double CA3521Elrevan = 0;
                    double CA3521PriorYrCdtElrevan = 0;
                    double P1R6bElrevan = 0;
                    double P1R8aElrevan = 0;
                    double P1PassActElrevan = 0;
                    double ca3521_eli_build_basis = 0;
                    double ca3521_tot_mul18_19 = 0;
                    double ca3521Eli_basis = 0;
                    double ca3521_low_inc_port = 0;
                    double ca3521_appl_percent = 0;
                    double ca3521_qua_basis = 0;
                    double ca3521_mul_ln18_ln19 = 0;
                    double lblR3_Elrevan = 0;
                    double lblR4_Elrevan = 0;
                    double P1R4g_Elrevan = 0;
                    double P1R2_Elrevan = 0;
                    double lblR2_Elrevan = 0;
                    double P1Ln7_Elrevan = 0;
                    double P1Ln9_Elrevan = 0;

                    // Only the first row of ca_3521 is read. Building rows, pass-through rows and
                    // corporation rows each come from their own tables.
                    this.dtResData = XMLFormConnect.XMLQuery("select eligi_basis_dec_ind,ca3521_FTB3544_cdt_elrevan,ca3521_cdt_fr_pass_act,ca3521_cdt_fr_3521A,ca3521_prior_yr_cdt_elrevan,ca3521_prior_yr_cdt,ca3521_corp_ind from ca_3521");
                    // Every part of this case, including the building, pass-through and
                    // corporation queries, runs only when ca_3521 has at least one row.
                    if (this.dtResData.Rows.Count > 0)
                    {
                        buildIndication = this.dtResData.Rows[0]["eligi_basis_dec_ind"].ToString();
                        CA3521Elrevan = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_3521A"].ToString());
                        CA3521PriorYrCdtElrevan = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt_elrevan"].ToString());
                        P1Ln7_Elrevan = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt"].ToString());
                        CorpIndication = dtResData.Rows[0]["ca3521_corp_ind"].ToString();
                        P1PassActElrevan = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_pass_act"].ToString());

                        // Both building totals are reset before the loop. Each call therefore sums
                        // the current building rows afresh and does not add them to totals from an
                        // earlier call.
                        ca3521_eli_build_basis = 0;
                        ca3521_tot_mul18_19 = 0;
                        DataTable Dt3521Build = XMLFormConnect.XMLQuery("select ca_3521_buildID,ca3521_eligi_basis,ca3521_low_inc_port,ca3521_appl_percent from ca_3521_build");
                        if (Dt3521Build.Rows.Count > 0)
                        {
                            for (int i = 0; i < Dt3521Build.Rows.Count; i++)
                            {
                                ca_3521_BuildID = Dt3521Build.Rows[i]["ca_3521_buildID"].ToString();
                                ca3521Eli_basis = FormatAmount(Dt3521Build.Rows[i]["ca3521_eligi_basis"].ToString());
                                ca3521_low_inc_port = FormatAmount(Dt3521Build.Rows[i]["ca3521_low_inc_port"].ToString());
                                ca3521_appl_percent = FormatAmount(Dt3521Build.Rows[i]["ca3521_appl_percent"].ToString());

                                // The total eligible basis adds each building's rounded basis. The
                                // qualified basis on the following lines starts from the unrounded
                                // basis read from the row.
                                ca3521_eli_build_basis += Math.Round(ca3521Eli_basis);
                                // For each building, the qualified basis is the eligible basis
                                // times the low-income portion percent, divided by 100. The credit
                                // line is the qualified basis times the applicable percent,
                                // divided by 100. For example, a basis of 1,000,000 at 40% gives
                                // 400,000, and at 9% that gives 36,000.
                                ca3521_qua_basis = FnDivide(ca3521Eli_basis * ca3521_low_inc_port, 100);
                                ca3521_qua_basis = Math.Round(ca3521_qua_basis);
                                ca3521_mul_ln18_ln19 = FnDivide(ca3521_qua_basis * ca3521_appl_percent, 100);
                                ca3521_mul_ln18_ln19 = Math.Round(ca3521_mul_ln18_ln19);
                                // ca3521_mul_ln18_ln19 has already been rounded, so rounding it
                                // again changes nothing. The total of the credit lines is
                                // therefore the sum of the whole-dollar amounts per building.
                                ca3521_tot_mul18_19 += Math.Round(ca3521_mul_ln18_ln19);

                                set_clause = "update ca_3521_build set ";
                                set_clause = set_clause + "ca3521_qual_basis=" + ca3521_qua_basis.ToString();
                                set_clause = set_clause + ",ca3521_mul_ln18_ln19=" + ca3521_mul_ln18_ln19.ToString();
                                // Each building row is updated by its own ID, so the per-building
                                // figures stay with their building.
                                set_clause = set_clause + " where ca_3521_buildID='" + ca_3521_BuildID + "'";
                                XMLFormConnect.XMLQuery(set_clause);
                            }
                        }

                        // When the basis indicator is "1", the line 2 amount is limited to the
                        // lesser of the buildings' total and the entered credit amount. Otherwise
                        // the entered amount is used as it is.
                        if (buildIndication == "1")
                            lblR2_Elrevan = Math.Min(ca3521_tot_mul18_19, CA3521Elrevan);
                        else
                            lblR2_Elrevan = Math.Round(CA3521Elrevan);

                        P1R2_Elrevan = 0;
                        // All pass-through rows are summed here, each rounded as it is added,
                        // whatever their passive indicator. The passive rows are summed again
                        // separately so that they can be subtracted.
                        DataTable Dt3521 = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru");
                        if (Dt3521.Rows.Count > 0)
                        {
                            for (int i = 0; i < Dt3521.Rows.Count; i++)
                            {

                                P1R6bElrevan = FormatAmount(Dt3521.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                P1R2_Elrevan += Math.Round(P1R6bElrevan);
                            }
                        }

                        P1R2_Elrevan = Math.Round(P1R2_Elrevan);
                        // The current-year total is the line amount from above plus every
                        // pass-through credit. For example, 36,000 + 14,000 = 50,000.
                        P1R4g_Elrevan = lblR2_Elrevan + P1R2_Elrevan;
                        P1R4g_Elrevan = Math.Round(P1R4g_Elrevan);

                        P1R8aElrevan = 0;
                        // Only pass-through rows whose passive indicator is '0' are summed here.
                        // That total can then be replaced by a stored override.
                        Dt3521 = XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_pass_act_ind ='0'");
                        if (Dt3521.Rows.Count > 0)
                        {
                            for (int i = 0; i < Dt3521.Rows.Count; i++)
                            {

                                P1R6bElrevan = FormatAmount(Dt3521.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                P1R8aElrevan += Math.Round(P1R6bElrevan);
                            }
                        }

                        P1R8aElrevan = Math.Round(P1R8aElrevan);
                        // The passive total is rounded before the override lookup, so an override
                        // replaces the rounded sum. The value returned here is also the one
                        // written to ca3521_passive_cdt_elrevan.
                        P1R8aElrevan = GetOverRideAmount("ca_3521", "ca3521_passive_cdt_elrevan", "1001", P1R8aElrevan);

                        // The passive amount is subtracted from the current-year total. The
                        // pass-through activity credit and the prior-year credit are then added
                        // back in.
                        lblR3_Elrevan = P1R4g_Elrevan - P1R8aElrevan;
                        lblR3_Elrevan = Math.Round(lblR3_Elrevan);
                        P1PassActElrevan = Math.Round(P1PassActElrevan);
                        CA3521PriorYrCdtElrevan = Math.Round(CA3521PriorYrCdtElrevan);
                        // For example, a current-year total of 50,000 less a passive amount of
                        // 5,000 gives 45,000. Adding a pass-through activity credit of 2,000 and a
                        // prior-year credit of 3,000 gives 50,000.
                        lblR4_Elrevan = lblR3_Elrevan + P1PassActElrevan + CA3521PriorYrCdtElrevan;
                        lblR4_Elrevan = Math.Round(lblR4_Elrevan);

                        double P1Corp_Elrevan = 0;
                        // Corporation allocations are subtracted only when the corporation
                        // indicator is "1". The available amount is then floored at zero.
                        if (CorpIndication == "1")
                        {
                            // The corporation allocations are read from every ca_3521_corp row.
                            // Each one is rounded as it is added, and the sum is rounded again.
                            Dt3521 = XMLFormConnect.XMLQuery("select ca3521_corp_credit from ca_3521_corp");
                            if (Dt3521.Rows.Count > 0)
                            {
                                for (int i = 0; i < Dt3521.Rows.Count; i++)
                                {
                                    P1R6bElrevan = FormatAmount(Dt3521.Rows[i]["ca3521_corp_credit"].ToString());
                                    P1Corp_Elrevan += Math.Round(P1R6bElrevan);
                                }
                                P1Corp_Elrevan = Math.Round(P1Corp_Elrevan);
                            }
                        }
                        // With no corporation rows, or an indicator other than "1", P1Corp_Elrevan
                        // stays 0 and the available amount equals the total before the zero floor.
                        // Allocations larger than that total make the available amount zero.
                        ca3521_avail_cdt_elrevan = lblR4_Elrevan - P1Corp_Elrevan;
                        ca3521_avail_cdt_elrevan = Math.Round(ca3521_avail_cdt_elrevan);

                        if (ca3521_avail_cdt_elrevan < 0)
                            ca3521_avail_cdt_elrevan = 0;

                        if (ca3521_avail_cdt_elrevan > this.remain_avail_CA_cdt_elrevan)
                            ca3521_claimed_cdt_elrevan = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3521_claimed_cdt_elrevan = ca3521_avail_cdt_elrevan;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3521_claimed_cdt_elrevan;

                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        // Line 9 is fixed at zero here, so the carryover is simply the amount
                        // available minus the amount claimed.
                        P1Ln9_Elrevan = 0;
                        ca3521_carry_fut_yr = ca3521_avail_cdt_elrevan - (ca3521_claimed_cdt_elrevan + P1Ln9_Elrevan);
                        ca3521_carry_fut_yr = Math.Round(ca3521_carry_fut_yr);

                        if (ca3521_carry_fut_yr < 0)
                            ca3521_carry_fut_yr = 0;

                        // The update has no where clause, so every ca_3521 row receives these
                        // totals. Each building row was already written with its own figures
                        // inside the loop.
                        set_clause = "update ca_3521 set ";
                        set_clause = set_clause + "ca3521_cdt_elrevan_onln2=" + lblR2_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_cur_yr_3521_cdt=" + P1R4g_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_pass_thru_cdt=" + P1R2_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_passive_cdt_elrevan=" + P1R8aElrevan.ToString();
                        set_clause = set_clause + ",ca3521_sub_ln5_fr_ln4=" + lblR3_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_cdt_fr_pass_act=" + P1PassActElrevan.ToString();
                        set_clause = set_clause + ",ca3521_add_ln6_ln8=" + lblR4_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_tot_alloc_cdt=" + P1Corp_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_avail_cdt_elrevan=" + ca3521_avail_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca3521_claimed_cdt_elrevan=" + ca3521_claimed_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca3521_eli_build_basis=" + ca3521_eli_build_basis.ToString();
                        set_clause = set_clause + ",ca3521_tot_mul18_19=" + ca3521_tot_mul18_19.ToString();
                        set_clause = set_clause + ",ca3521_FTB3544_cdt_elrevan=" + P1Ln9_Elrevan.ToString();
                        set_clause = set_clause + ",ca3521_carry_fut_yr=" + ca3521_carry_fut_yr.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // ca3521_avail_cdt_elrevan, ca3521_claimed_cdt_elrevan and ca3521_carry_fut_yr
                    // are fields assigned only when ca_3521 has a row. With an empty table, these
                    // assignments report whatever those fields already held.
                    this.schP_cdt_amount = Math.Round(ca3521_avail_cdt_elrevan);
                    this.schP_this_yr_cdt = Math.Round(ca3521_claimed_cdt_elrevan);
                    this.schP_cdt_carryover = Math.Round(ca3521_carry_fut_yr);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "183":
                {
                    // Every line starts at zero. The update near the end writes all of them, so
                    // the lines belonging to the method that was not chosen are stored as zero.
                    double lblR12_Elrevan = 0;
                    double lblR17_Elrevan = 0;
                    double lblR18_Elrevan = 0;
                    double lblR19_Elrevan = 0;
                    double lblR36_Elrevan = 0;
                    double lblR3_Elrevan = 0;
                    double lblR23_Elrevan = 0;
                    double lblR24_Elrevan = 0;
                    double lblR25_Elrevan = 0;
                    double lblR26_Elrevan = 0;
                    double lblR27_Elrevan = 0;
                    double lblR37_Elrevan = 0;
                    double lblR20_Elrevan = 0;
                    double lblR4_Elrevan = 0;
                    double lblR28_Elrevan = 0;
                    double lblR5_Elrevan = 0;
                    double lblR2_Elrevan = 0;
                    double lblR33_Elrevan = 0;
                    double lblR40_Elrevan = 0;
                    double lblR11_Elrevan = 0;
                    double lblR14_Elrevan = 0;
                    double lblR15_Elrevan = 0;
                    double lblR16_Elrevan = 0;
                    double lblR44_Elrevan = 0;
                    double lblR43_Elrevan = 0;
                    double lblR29_Elrevan = 0;
                    double lblR30_Elrevan = 0;
                    double lblR31_Elrevan = 0;
                    double lblR32a_Elrevan = 0;
                    double lblR32b_Elrevan = 0;
                    double lblR47_Elrevan = 0;
                    double lblR7_Elrevan = 0;
                    double lblR32c_Elrevan = 0;
                    double lblR32d_Elrevan = 0;
                    double lblR32e_Elrevan = 0;
                    double lblR38_Elrevan = 0;
                    double lblR39_Elrevan = 0;
                    double lblR41_Elrevan = 0;
                    double lblR48_Elrevan = 0;
                    double lblR49_Elrevan = 0;
                    double lblR50_Elrevan = 0;
                    string ca3523Elect = "";

                    // Only the first ca_3523 row is read. The whole computation and the update run
                    // only when that row exists.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca3523_FTB3544_cdt_elrevan,ca3523_avg_annu_cost,ca3523_claimd_res_cdt,ca3523_pass_cdt_frln41,ca3523_allw_pass_cdt,ca3523_elect_ind,ca3523_qual_ser_wages,ca3523_cost_supplies,ca3523_rent_comp_cost,ca3523_perc_cont_exp,ca3523_fixd_base_perc,ca3523_annu_cost_yr1,ca3523_annu_cost_yr2,ca3523_annu_cost_yr3,ca3523_annu_cost_yr4,ca3523_passthru_cdt,ca3523_nonpass_co_pr_yr,ca3523_reduce_cdt_ind,ca3523_research_pay,ca3523_base_period_elrevan from ca_3523");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca3523Elect = this.dtResData.Rows[0]["ca3523_elect_ind"].ToString();
                        lblR4_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_avg_annu_cost"].ToString());
                        lblR12_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_qual_ser_wages"].ToString());
                        lblR17_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_cost_supplies"].ToString());
                        lblR18_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_rent_comp_cost"].ToString());
                        lblR19_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_perc_cont_exp"].ToString());
                        lblR23_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_fixd_base_perc"].ToString());
                        lblR24_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr1"].ToString());
                        lblR25_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr2"].ToString());
                        lblR26_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr3"].ToString());
                        lblR27_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_annu_cost_yr4"].ToString());
                        lblR36_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_passthru_cdt"].ToString());
                        lblR37_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_nonpass_co_pr_yr"].ToString());
                        // The reduced-credit indicator is scoped to this block. It chooses between
                        // the full and the reduced credit inside each method and again when the
                        // current-year credit is formed.
                        int redCdt = BraneNo.FormatInt(dtResData.Rows[0]["ca3523_reduce_cdt_ind"].ToString());
                        // The stored claim is loaded here, but the new claim against the remaining
                        // tax replaces it before any calculation uses it.
                        ca3523_claimd_res_cdt = FormatAmount(dtResData.Rows[0]["ca3523_claimd_res_cdt"].ToString());
                        lblR43_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_allw_pass_cdt"].ToString());
                        lblR47_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_research_pay"].ToString());
                        lblR7_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_base_period_elrevan"].ToString());
                        // The pass-through amount read here is rounded later and subtracted from
                        // the current-year credit, and then written back to the same column.
                        lblR40_Elrevan = FormatAmount(dtResData.Rows[0]["ca3523_pass_cdt_frln41"].ToString());

                        // An election of "0" runs the regular method and "1" runs the alternative
                        // method. Any other value runs neither branch, so line 15 and line 16 stay
                        // at zero and only the pass-through amounts feed line 3.
                        if (ca3523Elect == "0")
                        {
                            // The regular method sets these four lines to zero. Because
                            // lblR48_Elrevan is zero, the credit before reduction is simply the
                            // 15% figure.
                            lblR47_Elrevan = 0;
                            lblR7_Elrevan = 0;
                            lblR49_Elrevan = 0;
                            if (lblR49_Elrevan < 0)
                                lblR49_Elrevan = 0;
                            lblR48_Elrevan = 0;

                            lblR12_Elrevan = Math.Round(lblR12_Elrevan);
                            lblR17_Elrevan = Math.Round(lblR17_Elrevan);
                            lblR18_Elrevan = Math.Round(lblR18_Elrevan);
                            lblR19_Elrevan = Math.Round(lblR19_Elrevan);

                            // The qualified expenses are the four rounded inputs added together.
                            // For example, 120,000 + 40,000 + 10,000 + 30,000 = 200,000, which is
                            // the figure the base-amount example uses.
                            lblR20_Elrevan = lblR12_Elrevan + lblR17_Elrevan + lblR18_Elrevan + lblR19_Elrevan;
                            lblR20_Elrevan = Math.Round(lblR20_Elrevan);

                            lblR23_Elrevan = Math.Round(lblR23_Elrevan);
                            lblR4_Elrevan = Math.Round(lblR4_Elrevan);
                            // The base amount is the average annual cost times the fixed-base
                            // percentage divided by 100. For example, 1,000,000 × 3 / 100 =
                            // 30,000.
                            lblR28_Elrevan = lblR4_Elrevan * FnDivide(lblR23_Elrevan, 100);

                            lblR28_Elrevan = Math.Round(lblR28_Elrevan);

                            // The excess of expenses over the base is floored at zero.
                            lblR5_Elrevan = lblR20_Elrevan - lblR28_Elrevan;
                            lblR5_Elrevan = Math.Round(lblR5_Elrevan);

                            if (lblR5_Elrevan < 0)
                                lblR5_Elrevan = 0;

                            // Half of the qualified expenses is the second limit on the credit
                            // base. For example, 200,000 gives 100,000.
                            lblR2_Elrevan = lblR20_Elrevan * 0.5;
                            lblR2_Elrevan = Math.Round(lblR2_Elrevan);

                            // The credit base is the lesser of the excess over the base amount and
                            // half of the qualified expenses. For example, expenses of 200,000
                            // with a base of 30,000 give an excess of 170,000. Half of the
                            // expenses is 100,000, so the lesser is 100,000, and 15% of that is
                            // 15,000.
                            lblR11_Elrevan = Math.Min(lblR5_Elrevan, lblR2_Elrevan);
                            lblR11_Elrevan = Math.Round(lblR11_Elrevan);

                            lblR14_Elrevan = lblR11_Elrevan * .15;
                            lblR14_Elrevan = JALVOTIXRound(lblR14_Elrevan);

                            lblR15_Elrevan = Math.Round(lblR14_Elrevan + lblR48_Elrevan);

                            if (redCdt == 1)
                            {
                                // When the reduced-credit indicator is 1, the credit is cut to
                                // 91.16% of line 15. For example, 15,000 × 0.9116 = 13,674.
                                lblR16_Elrevan = lblR15_Elrevan * 0.9116;
                                lblR16_Elrevan = Math.Round(lblR16_Elrevan);
                            }
                            else
                            {
                                lblR16_Elrevan = 0;
                            }
                            // The lines that belong only to the alternative method are set to
                            // zero, so the update stores zeros for them when the regular method is
                            // chosen.
                            lblR29_Elrevan = 0;
                            lblR30_Elrevan = 0;
                            lblR31_Elrevan = 0;
                            lblR32a_Elrevan = 0;
                            lblR32b_Elrevan = 0;
                            lblR32c_Elrevan = 0;
                            lblR32d_Elrevan = 0;
                            lblR32e_Elrevan = 0;
                            lblR38_Elrevan = 0;
                            lblR39_Elrevan = 0;
                            lblR41_Elrevan = 0;
                        }
                        else if (ca3523Elect == "1")
                        {
                            lblR47_Elrevan = 0;
                            lblR7_Elrevan = 0;
                            lblR49_Elrevan = 0;
                            if (lblR49_Elrevan < 0)
                                lblR49_Elrevan = 0;
                            lblR48_Elrevan = 0;

                            // The expenses are rounded and added up exactly as in the regular
                            // branch, so both methods start from the same qualified-expense total.
                            lblR12_Elrevan = Math.Round(lblR12_Elrevan);
                            lblR17_Elrevan = Math.Round(lblR17_Elrevan);
                            lblR18_Elrevan = Math.Round(lblR18_Elrevan);
                            lblR19_Elrevan = Math.Round(lblR19_Elrevan);

                            lblR20_Elrevan = lblR12_Elrevan + lblR17_Elrevan + lblR18_Elrevan + lblR19_Elrevan;
                            lblR20_Elrevan = Math.Round(lblR20_Elrevan);

                            lblR4_Elrevan = Math.Round(lblR4_Elrevan);

                            // The alternative method splits the expenses into tiers at 1%, 1.5%
                            // and 2% of the average annual cost.
                            lblR29_Elrevan = lblR4_Elrevan * 0.01;
                            lblR29_Elrevan = Math.Round(lblR29_Elrevan);

                            // For example, an average annual cost of 1,000,000 gives a 1%
                            // threshold of 10,000. Expenses of 25,000 then give 15,000 here. The
                            // 1.5% threshold of 15,000 leaves 10,000, the tier between the two
                            // thresholds is 5,000, the 2% threshold of 20,000 leaves 5,000, and
                            // the middle tier is 10,000 - 5,000 = 5,000.
                            lblR30_Elrevan = lblR20_Elrevan - lblR29_Elrevan;
                            if (lblR30_Elrevan < 0)
                                lblR30_Elrevan = 0;
                            lblR30_Elrevan = Math.Round(lblR30_Elrevan);

                            lblR31_Elrevan = lblR4_Elrevan * 0.015;
                            lblR31_Elrevan = Math.Round(lblR31_Elrevan);

                            lblR32a_Elrevan = lblR20_Elrevan - lblR31_Elrevan;
                            lblR32a_Elrevan = Math.Round(lblR32a_Elrevan);
                            if (lblR32a_Elrevan < 0)
                                lblR32a_Elrevan = 0;

                            // Each tier is the difference between the adjacent thresholds, floored
                            // at zero. Expenses below a threshold therefore add nothing to the
                            // tiers above it.
                            lblR32b_Elrevan = lblR30_Elrevan - lblR32a_Elrevan;
                            lblR32b_Elrevan = Math.Round(lblR32b_Elrevan);
                            if (lblR32b_Elrevan < 0)
                                lblR32b_Elrevan = 0;

                            lblR32c_Elrevan = lblR4_Elrevan * 0.02;
                            lblR32c_Elrevan = Math.Round(lblR32c_Elrevan);

                            lblR32d_Elrevan = lblR20_Elrevan - lblR32c_Elrevan;
                            lblR32d_Elrevan = Math.Round(lblR32d_Elrevan);
                            if (lblR32d_Elrevan < 0)
                                lblR32d_Elrevan = 0;

                            lblR32e_Elrevan = lblR32a_Elrevan - lblR32d_Elrevan;
                            lblR32e_Elrevan = Math.Round(lblR32e_Elrevan);
                            if (lblR32e_Elrevan < 0)
                                lblR32e_Elrevan = 0;

                            // The tiers are multiplied by 1.49%, 1.98% and 2.48%. For example, an
                            // average cost of 1,000,000 and expenses of 25,000 put 5,000 in each
                            // tier. That gives 74.5 rounded to 74, then 99, then 124, for a total
                            // of 297.
                            lblR38_Elrevan = lblR32b_Elrevan * .0149;
                            lblR38_Elrevan = Math.Round(lblR38_Elrevan);

                            lblR39_Elrevan = lblR32e_Elrevan * 0.0198;
                            lblR39_Elrevan = Math.Round(lblR39_Elrevan);

                            lblR41_Elrevan = lblR32d_Elrevan * 0.0248;
                            lblR41_Elrevan = Math.Round(lblR41_Elrevan);

                            lblR15_Elrevan = lblR48_Elrevan + lblR38_Elrevan + lblR39_Elrevan + lblR41_Elrevan;
                            lblR15_Elrevan = Math.Round(lblR15_Elrevan);

                            if (redCdt == 1)
                            {
                                // The reduction works the same way as in the regular branch. For
                                // example, 297 × 0.9116 = 270.7452, which rounds to 271.
                                lblR16_Elrevan = lblR15_Elrevan * 0.9116;
                                lblR16_Elrevan = Math.Round(lblR16_Elrevan);
                            }
                            else
                            {
                                lblR16_Elrevan = 0;
                            }

                            // The pass-through credit is rounded only in this branch. In the
                            // regular branch it enters the current-year sum unrounded, and only
                            // the sum is rounded.
                            lblR36_Elrevan = Math.Round(lblR36_Elrevan);
                            // The lines that belong only to the regular method are set to zero, so
                            // the update stores zeros for them when the alternative method is
                            // chosen.
                            lblR28_Elrevan = 0;
                            lblR5_Elrevan = 0;
                            lblR2_Elrevan = 0;
                            lblR11_Elrevan = 0;
                            lblR14_Elrevan = 0;
                        }

                        // Line 3 uses the reduced credit when the reduced-credit indicator is 1
                        // and the full credit otherwise, plus the pass-through credit.
                        if (redCdt == 1)
                            lblR3_Elrevan = Math.Round(lblR16_Elrevan + lblR36_Elrevan);
                        else
                            lblR3_Elrevan = Math.Round(lblR15_Elrevan + lblR36_Elrevan);

                        lblR40_Elrevan = Math.Round(lblR40_Elrevan);
                        // Line 41's pass-through amount is subtracted here, and the allowed
                        // pass-through and non-pass-through prior-year amounts are added back when
                        // the total is formed.
                        lblR44_Elrevan = lblR3_Elrevan - lblR40_Elrevan;
                        lblR44_Elrevan = Math.Round(lblR44_Elrevan);

                        lblR43_Elrevan = Math.Round(lblR43_Elrevan);
                        lblR37_Elrevan = Math.Round(lblR37_Elrevan);

                        // For example, 14,000 plus an allowed pass-through amount of 1,000 and a
                        // prior-year amount of 2,000 gives 17,000 available.
                        ca3523_tot_avail_rescdt = lblR44_Elrevan + lblR43_Elrevan + lblR37_Elrevan;
                        ca3523_tot_avail_rescdt = Math.Round(ca3523_tot_avail_rescdt);

                        // This is the same lesser-of rule as in the other cases. For example,
                        // 17,000 available against a remaining tax of 12,000 gives a claim of
                        // 12,000.
                        if (ca3523_tot_avail_rescdt > this.remain_avail_CA_cdt_elrevan)
                            ca3523_claimd_res_cdt = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3523_claimd_res_cdt = ca3523_tot_avail_rescdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3523_claimd_res_cdt;

                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        // Line 33 is fixed at zero, so only the claim and the election reduce the
                        // carryover.
                        lblR33_Elrevan = 0;
                        double CA3870RefFutElrevan = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='183'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        lblR50_Elrevan = Math.Round(CA3870RefFutElrevan);
                        lblR50_Elrevan = GetOverRideAmount("ca_3523", "ca3523_cdt_elected", "1001", lblR50_Elrevan);
                        ca3523_co_future_yr = ca3523_tot_avail_rescdt - (ca3523_claimd_res_cdt + lblR33_Elrevan + lblR50_Elrevan);
                        ca3523_co_future_yr = Math.Round(ca3523_co_future_yr);

                        if (ca3523_co_future_yr < 0)
                            ca3523_co_future_yr = 0;

                        // The update has no where clause, so every ca_3523 row receives these
                        // values. The lines of the method that did not run are written as the
                        // zeros set in its branch.
                        set_clause = "update ca_3523 set ";
                        set_clause = set_clause + "ca3523_base_amount=" + lblR28_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_period_pay=" + lblR49_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_by_24per=" + lblR48_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_tot_qual_exp=" + lblR20_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_avg_annu_cost=" + lblR4_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln12_fr_ln9=" + lblR5_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln9_by_50per=" + lblR2_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_small_ln13_ln14=" + lblR11_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln15_by15per=" + lblR14_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln27_by1per=" + lblR29_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln28_fr_ln26=" + lblR30_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln27by015per=" + lblR31_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln30_fr_ln26=" + lblR32a_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln31_fr_ln29=" + lblR32b_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln27by2per=" + lblR32c_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln33_fr_ln26=" + lblR32d_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln34_fr_ln31=" + lblR32e_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln32by149per=" + lblR38_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln35by198per=" + lblR39_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_mul_ln34by248per=" + lblR41_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_reg_alt_cdt=" + lblR15_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_red_reg_alt_cdt=" + lblR16_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_curr_yr_res_cdt=" + lblR3_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_pass_cdt_frln41=" + lblR40_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_sub_ln42_fr_ln41=" + lblR44_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_allw_pass_cdt=" + lblR43_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_tot_avail_rescdt=" + ca3523_tot_avail_rescdt.ToString();
                        set_clause = set_clause + ",ca3523_claimd_res_cdt=" + ca3523_claimd_res_cdt.ToString();
                        set_clause = set_clause + ",ca3523_FTB3544_cdt_elrevan=" + lblR33_Elrevan.ToString();
                        set_clause = set_clause + ",ca3523_co_future_yr=" + ca3523_co_future_yr.ToString();
                        set_clause = set_clause + ",ca3523_cdt_elected=" + lblR50_Elrevan.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // ca3523_tot_avail_rescdt, ca3523_claimd_res_cdt and ca3523_co_future_yr are
                    // fields assigned only when ca_3523 has a row. Otherwise these assignments
                    // report their earlier values.
                    this.schP_cdt_amount = Math.Round(ca3523_tot_avail_rescdt);
                    this.schP_this_yr_cdt = Math.Round(ca3523_claimd_res_cdt);
                    this.schP_cdt_carryover = Math.Round(ca3523_co_future_yr);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "187":
                {
                    string ca_schsID = "";

                    double ca_tax_liab = 0;
                    double ca_othst_with = 0;
                    double dbl_tax_inc = 0;
                    double dbl_tax_othst = 0;
                    double schs_adj_gross_inc = 0;
                    double ca_div_ln4_ln3 = 0;
                    double ca_mul_ln5_cal = 0;
                    double ratio_dto_agio = 0;
                    double mul_ln7_ln10 = 0;
                    double oth_st_cdt = 0;
                    double OverrideotherstaWith = 0;
                    double OverrideadjGrsInc = 0;
                    double total_other_cdt = 0;

                    // Each other-state schedule row is processed on its own. Its ratios, its
                    // credit and its update are all keyed by its ca_schsID. The total credit is
                    // formed only after the loop ends.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca_schsID,ca_tax_liab,ca_othst_with,adj_grs_inc_othst,ca_adj_gross_inc from ca_schs");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            // The row ID serves as the override key and as the filter in the
                            // detail query and in the row update.
                            ca_schsID = this.dtResData.Rows[i]["ca_schsID"].ToString();
                            ca_tax_liab = FormatAmount(dtResData.Rows[i]["ca_tax_liab"].ToString());
                            ca_othst_with = FormatAmount(dtResData.Rows[i]["ca_othst_with"].ToString());
                            OverrideadjGrsInc = FormatAmount(dtResData.Rows[i]["adj_grs_inc_othst"].ToString());
                            schs_adj_gross_inc = FormatAmount(dtResData.Rows[i]["ca_adj_gross_inc"].ToString());

                            // Both the withholding amount and the other-state income can be
                            // replaced by overrides keyed by this schedule row's ID.
                            ca_othst_with = GetOverRideAmount("ca_schs", "ca_othst_with", ca_schsID.ToString(), ca_othst_with);
                            OverrideadjGrsInc = GetOverRideAmount("ca_schs", "adj_grs_inc_othst", ca_schsID.ToString(), OverrideadjGrsInc);

                            // The detail totals are reset for each schedule row, so one schedule's
                            // income is never added into the next schedule's ratio.
                            dbl_tax_inc = 0;
                            dbl_tax_othst = 0;

                            // The income taxed by both states is summed from this schedule's
                            // detail rows.
                            DataTable Dtschs = XMLFormConnect.XMLQuery("select inc_taxable_by_ca,inc_taxable_by_othst from ca_schs_inc_det where ca_schs_id =" + ca_schsID + "");
                            if (Dtschs.Rows.Count > 0)
                            {
                                for (int j = 0; j < Dtschs.Rows.Count; j++)
                                {
                                    dbl_tax_inc = dbl_tax_inc + FormatAmount(Dtschs.Rows[j]["inc_taxable_by_ca"].ToString());
                                    dbl_tax_othst = dbl_tax_othst + FormatAmount(Dtschs.Rows[j]["inc_taxable_by_othst"].ToString());
                                }

                            }

                            double ca_3870_cdt_taken = 0;
                            DataTable Dt187 = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_this_yr_cdt from ca_schP_credit where schP_cdt_code !='187'");
                            for (int j = 0; j < Dt187.Rows.Count; j++)
                            {
                                ca_3870_cdt_taken = ca_3870_cdt_taken + FormatAmount(Dt187.Rows[j]["schP_this_yr_cdt"].ToString());
                            }

                            DataTable Dt541 = XMLFormConnect.XMLQuery("select ca_541_total_credits,ca_541_total_tax from ca_fidu_form541");
                            if (Dt541.Rows.Count > 0)
                            {
                                ca_3870_cdt_taken = ca_3870_cdt_taken + FormatAmount(Dt541.Rows[0]["ca_541_total_credits"].ToString());
                                OverrideotherstaWith = OverrideotherstaWith + BraneNo.FormatAmount(Dt541.Rows[0]["ca_541_total_tax"].ToString());
                            }

                            dbl_tax_inc = JALVOTIXRound(dbl_tax_inc);

                            // The r1099 totals are reset for each schedule row. Only the rows
                            // whose exclude_f4972_ind parses to 1 are added.
                            total_tax_elrevan = 0;
                            total_cap_gain = 0;
                            DataTable Dt1099 = XMLFormConnect.XMLQuery("SELECT exclude_f4972_ind,tax_elrevan,cap_gain from r1099");
                            if (Dt1099.Rows.Count > 0)
                            {
                                for (int j = 0; j < Dt1099.Rows.Count; j++)
                                {
                                    if (FormatInt(Dt1099.Rows[j]["exclude_f4972_ind"].ToString()) == 1)
                                    {
                                        total_tax_elrevan = total_tax_elrevan + BraneNo.FormatAmount(Dt1099.Rows[j]["tax_elrevan"].ToString());
                                        total_cap_gain = total_cap_gain + BraneNo.FormatAmount(Dt1099.Rows[j]["cap_gain"].ToString());
                                    }
                                }
                            }

                            // This sets the field ca_adj_gross_inc from dblCa541AdjTotInc. The
                            // first ratio below uses the schedule row's own gross income,
                            // schs_adj_gross_inc, and not this field.
                            ca_adj_gross_inc = JALVOTIXRound(dblCa541AdjTotInc);
                            capitalgain_1099r = JALVOTIXRound(total_cap_gain);
                            ord_inc_1099r = JALVOTIXRound(total_tax_elrevan + total_cap_gain);
                            schs_adj_gross_inc = JALVOTIXRound(schs_adj_gross_inc);
                            ca_div_ln4_ln3 = 0;
                            // The ratio is computed only for a positive gross income and is
                            // otherwise zero. It is then rounded to 4 places and held between 0
                            // and 1. For example, 30,000 / 120,000 = 0.25, and a tax of 8,000 then
                            // gives 2,000.
                            if (schs_adj_gross_inc > 0)
                                ca_div_ln4_ln3 = FnDivide(dbl_tax_inc, schs_adj_gross_inc);

                            ca_div_ln4_ln3 = BraneNo.JALVOTIXRound(ca_div_ln4_ln3, 4);

                            if (ca_div_ln4_ln3 < 0)
                                ca_div_ln4_ln3 = 0;
                            if (ca_div_ln4_ln3 > 1)
                                ca_div_ln4_ln3 = 1;

                            // The tax limit is the tax liability multiplied by the clamped ratio.
                            // With a ratio of 0, which comes from a gross income of zero or less,
                            // the limit is 0.
                            ca_mul_ln5_cal = JALVOTIXRound(ca_tax_liab * ca_div_ln4_ln3);
                            ca_othst_with = JALVOTIXRound(ca_othst_with);
                            dbl_tax_othst = JALVOTIXRound(dbl_tax_othst);
                            OverrideadjGrsInc = JALVOTIXRound(OverrideadjGrsInc);
                            ratio_dto_agio = 0;
                            // The second ratio divides the income taxed by the other state by that
                            // state's gross income, which may be an override. Like the first
                            // ratio, it is zero unless the divisor is positive, and it is rounded
                            // to 4 places and held between 0 and 1.
                            if (OverrideadjGrsInc > 0)
                                ratio_dto_agio = FnDivide(dbl_tax_othst, OverrideadjGrsInc);

                            ratio_dto_agio = BraneNo.JALVOTIXRound(ratio_dto_agio, 4);

                            if (ratio_dto_agio < 0)
                                ratio_dto_agio = 0;
                            if (ratio_dto_agio > 1)
                                ratio_dto_agio = 1;

                            // For example, 30,000 of other-state income over 60,000 gives 0.5, and
                            // 5,000 withheld gives 2,500. Against a tax limit of 2,000, the lesser
                            // of the two is 2,000.
                            mul_ln7_ln10 = JALVOTIXRound(ca_othst_with * ratio_dto_agio);
                            // The other-state credit for each schedule is the lesser of the two
                            // limits.
                            oth_st_cdt = Math.Min(ca_mul_ln5_cal, mul_ln7_ln10);
                            oth_st_cdt = JALVOTIXRound(oth_st_cdt);

                            // Each schedule row is updated by its own ID before the next row is
                            // read. The total that is re-read after the loop therefore includes
                            // every row just computed.
                            set_clause = "update ca_schs set ";
                            set_clause = set_clause + "ca_dbl_tax_inc=" + dbl_tax_inc.ToString();
                            set_clause = set_clause + ",ca_adj_gross_inc=" + schs_adj_gross_inc.ToString();
                            set_clause = set_clause + ",ca_div_ln4_ln3=" + ca_div_ln4_ln3.ToString();
                            set_clause = set_clause + ",ca_mul_ln5_cal=" + ca_mul_ln5_cal.ToString();
                            set_clause = set_clause + ",dbl_tax_othst=" + dbl_tax_othst.ToString();
                            set_clause = set_clause + ",ratio_dto_agio=" + ratio_dto_agio.ToString();
                            set_clause = set_clause + ",mul_ln7_ln10=" + mul_ln7_ln10.ToString();
                            set_clause = set_clause + ",oth_st_cdt=" + oth_st_cdt.ToString();
                            set_clause = set_clause + ",ca_othst_with=" + ca_othst_with.ToString();
                            set_clause = set_clause + ",adj_grs_inc_othst=" + OverrideadjGrsInc.ToString();
                            set_clause = set_clause + " where ca_schsID='" + ca_schsID + "'";
                            XMLFormConnect.XMLQuery(set_clause);
                        }
                    }

                    total_other_cdt = 0;
                    // The totals are re-read from the table after each schedule row has been
                    // updated, so the sum uses the stored values.
                    dtResData = XMLFormConnect.XMLQuery("select oth_st_cdt from ca_schs");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int j = 0; j < this.dtResData.Rows.Count; j++)
                        {
                            total_other_cdt = total_other_cdt + FormatAmount(this.dtResData.Rows[j]["oth_st_cdt"].ToString());
                        }
                    }
                    total_other_cdt = JALVOTIXRound(total_other_cdt);

                    // The available amount is the rounded total of the credits stored for all
                    // schedule rows. With no ca_schs rows it is 0, so the closing step deletes
                    // this code's schedule row.
                    this.schP_cdt_amount = total_other_cdt;
                    // For this credit, the claim is the lesser of the total and the remaining tax,
                    // and no carryover is kept.
                    if (this.remain_avail_CA_cdt_elrevan > this.schP_cdt_amount)
                        this.schP_this_yr_cdt = this.schP_cdt_amount;
                    else
                        this.schP_this_yr_cdt = this.remain_avail_CA_cdt_elrevan;

                    // The claim never exceeds the remaining tax, so when the schedule total is not
                    // negative this subtraction leaves zero or more. That is why this case has no
                    // floor.
                    this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - this.schP_this_yr_cdt;

                    this.schP_cdt_carryover = 0;
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "203":
                {

                    double schfOilReComCost = 0;
                    double schf1PassThroughCdt = 0;
                    double OverrideSchfPriorYear = 0;
                    // Only the claim is reset at the start. The total available and the carryover
                    // are fields assigned inside the block, so with no ca_3546 row the schedule
                    // reports their earlier values.
                    ca3546_cdt_claimed = 0;

                    this.dtResData = XMLFormConnect.XMLQuery("select ca3546_prior_yr_cdt,ca3546_oil_reco_cost,ca3546_pass_thr_cdt from ca_3546");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // Only the prior-year credit feeds the total here, because the cost line
                        // is always set to zero.
                        OverrideSchfPriorYear = FormatAmount(dtResData.Rows[0]["ca3546_prior_yr_cdt"].ToString());
                        schfOilReComCost = 0;
                        OverrideSchfPriorYear = Math.Round(OverrideSchfPriorYear);

                        // For example, a prior-year credit of 4,999.6 rounds to 5,000. Added to
                        // the zero cost line, that gives 5,000 available.
                        ca3546_tot_avail_cdt = schfOilReComCost + OverrideSchfPriorYear;

                        ca3546_tot_avail_cdt = Math.Round(ca3546_tot_avail_cdt);



                        if (ca3546_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3546_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3546_cdt_claimed = ca3546_tot_avail_cdt;

                        // The computed claim can be replaced by a stored override before it is
                        // taken from the remaining tax. An override can therefore exceed the tax,
                        // which is why the remaining tax is floored at zero.
                        ca3546_cdt_claimed = GetOverRideAmount("ca_3546", "ca3546_cdt_claimed", "1001", ca3546_cdt_claimed);

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3546_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        // No election is subtracted in this case. For example, 5,000 available
                        // against a remaining tax of 3,000 claims 3,000 and carries 2,000 forward.
                        // An override claim of 4,000 would carry 1,000 forward and leave the
                        // remaining tax at 0 after the floor.
                        ca3546_future_yr_cdt = ca3546_tot_avail_cdt - ca3546_cdt_claimed;
                        ca3546_future_yr_cdt = Math.Round(ca3546_future_yr_cdt);
                        if (ca3546_future_yr_cdt < 0)
                            ca3546_future_yr_cdt = 0;

                        // The amounts are appended directly to the string, which converts them the
                        // same way ToString does. The update has no where clause, so every ca_3546
                        // row receives the values.
                        set_clause = "update ca_3546 set ";
                        set_clause = set_clause + " ca3546_tot_cdt_elrevan=" + schfOilReComCost;
                        set_clause = set_clause + ",ca3546_tot_avail_cdt=" + ca3546_tot_avail_cdt;
                        set_clause = set_clause + ",ca3546_cdt_claimed=" + ca3546_cdt_claimed;
                        set_clause = set_clause + ",ca3546_future_yr_cdt=" + ca3546_future_yr_cdt;
                        XMLFormConnect.XMLQuery(set_clause);
                    }

                    this.schP_cdt_amount = Math.Round(ca3546_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3546_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3546_future_yr_cdt);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }
                case "234":
                {
                    // The amounts for this credit come from a separate calculation. Its stored
                    // totals are read back and summed across rows, and this case does not reduce
                    // the remaining tax.
                    ObjZALDATIACorpCalculation.CA3554();
                    double schAGeneraltot = 0;
                    double ca_3554_schA_R7_Elrevan = 0;
                    double ca_3554_schA_R9_Elrevan = 0;

                    // All ca_3554 rows are summed into three totals: the available credit, the
                    // claimed credit and the carryover. The remaining tax is only copied into
                    // schP_tax_balance.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca_3554_credi_cary_over,ca3554_cdt_claimed,ca_3554_tot_emp_credit from ca_3554");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        schAGeneraltot = schAGeneraltot + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_tot_emp_credit"].ToString());
                        ca_3554_schA_R7_Elrevan = ca_3554_schA_R7_Elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca3554_cdt_claimed"].ToString());
                        ca_3554_schA_R9_Elrevan = ca_3554_schA_R9_Elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_credi_cary_over"].ToString());

                    }

                    this.schP_cdt_amount = Math.Round(schAGeneraltot);
                    this.schP_this_yr_cdt = Math.Round(ca_3554_schA_R7_Elrevan);
                    this.schP_cdt_carryover = Math.Round(ca_3554_schA_R9_Elrevan);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }
                case "204":
                {
                    double ca3547_eli_trans_cost = 0;
                    double ca3547_pass_thr_cdt = 0;
                    double ca3547_prior_yr_cdt = 0;

                    double ca3547_cur_yr_cdt = 0;
                    double CA3870rec = 0;
                    double ca3547_tot_cdt_elrevan = 0;
                    this.dtResData = XMLFormConnect.XMLQuery("select ca3547_eli_trans_cost,ca3547_pass_thr_cdt,ca3547_prior_yr_cdt from ca_3547");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca3547_eli_trans_cost = FormatAmount(dtResData.Rows[0]["ca3547_eli_trans_cost"].ToString());
                        ca3547_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_pass_thr_cdt"].ToString());
                        ca3547_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_prior_yr_cdt"].ToString());


                        ca3547_eli_trans_cost = Math.Round(ca3547_eli_trans_cost);

                        // The current-year credit is half of the rounded eligible cost. For
                        // example, 10,001 × 0.5 = 5,000.5, which rounds to 5,000.
                        ca3547_cur_yr_cdt = ca3547_eli_trans_cost * 0.5;
                        ca3547_cur_yr_cdt = Math.Round(ca3547_cur_yr_cdt);

                        ca3547_pass_thr_cdt = Math.Round(ca3547_pass_thr_cdt);
                        // For example, a current-year credit of 5,000 plus a pass-through credit
                        // of 1,000 gives 6,000. A prior-year credit of 500 then makes 6,500
                        // available.
                        ca3547_tot_cdt_elrevan = ca3547_cur_yr_cdt + ca3547_pass_thr_cdt;
                        ca3547_tot_cdt_elrevan = Math.Round(ca3547_tot_cdt_elrevan);

                        ca3547_prior_yr_cdt = Math.Round(ca3547_prior_yr_cdt);
                        ca3547_tot_avail_cdt = ca3547_tot_cdt_elrevan + ca3547_prior_yr_cdt;
                        ca3547_tot_avail_cdt = Math.Round(ca3547_tot_avail_cdt);

                        if (ca3547_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3547_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3547_cdt_claimed = ca3547_tot_avail_cdt;

                        // The computed claim can be replaced by an override before it reduces the
                        // remaining tax, in the same way as for code 203. The floor below keeps
                        // the remaining tax from going negative when the override exceeds it.
                        ca3547_cdt_claimed = GetOverRideAmount("ca_3547", "ca3547_cdt_claimed", "1001", ca3547_cdt_claimed);

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3547_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        double CA3870RefFutElrevan = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='204'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        CA3870rec = Math.Round(CA3870RefFutElrevan);
                        CA3870rec = GetOverRideAmount("ca_3547", "ca3547_cdt_elected", "1001", CA3870rec);
                        // For example, 6,500 available, 4,000 claimed and 500 elected give a
                        // carryover of 2,000.
                        ca3547_future_yr_cdt = ca3547_tot_avail_cdt - (ca3547_cdt_claimed + CA3870rec);
                        ca3547_future_yr_cdt = Math.Round(ca3547_future_yr_cdt);
                        if (ca3547_future_yr_cdt < 0)
                            ca3547_future_yr_cdt = 0;

                        // The update has no where clause, so every ca_3547 row receives these
                        // values.
                        set_clause = "update ca_3547 set ";
                        set_clause = set_clause + "ca3547_cur_yr_cdt=" + ca3547_cur_yr_cdt.ToString();
                        set_clause = set_clause + ",ca3547_tot_cdt_elrevan=" + ca3547_tot_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca3547_tot_avail_cdt=" + ca3547_tot_avail_cdt.ToString();
                        set_clause = set_clause + ",ca3547_cdt_claimed=" + ca3547_cdt_claimed.ToString();
                        set_clause = set_clause + ",ca3547_future_yr_cdt=" + ca3547_future_yr_cdt.ToString();
                        set_clause = set_clause + ",ca3547_cdt_elected=" + CA3870rec.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    this.schP_cdt_amount = Math.Round(ca3547_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3547_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3547_future_yr_cdt);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }

                case "246":
                {
                    double PayAsAbleTot = 0;
                    double ca3820Emp_expenditur = 0;
                    double ca3820tot_quali_exp = 0;
                    double ca3820mul_lne_elrevan = 0;
                    double ca3820crd_elrevan = 0;
                    double ca3820cdt_carry_py = 0;
                    double ca3820tot_avail_cdt = 0;
                    double ca3820cdt_claimed = 0;
                    double ca3820cdt_assigned = 0;
                    double ca3820cdt_carry_fut = 0;
                    double CA3870Ele = 0;
                    double ca3820pass_through = 0;

                    // These locals hide the class fields of the same names inside this case and
                    // start at zero. With no flagged rows, the schedule therefore reports zero and
                    // the closing step deletes the schedule row.
                    double schP_cdt_amount = 0;
                    double schP_this_yr_cdt = 0;
                    double schP_cdt_carryover = 0;

                    string ca3820tdrID = "";

                    // Only the rows flagged with ca_3820_tcr_tax_ind = '1' are processed. Each of
                    // them is claimed against the remaining tax in turn.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_safy_transervic,ca_3820_wrk_forcsafety,ca_3820_pass_thru_cdt,ca_3820_cdt_carry_py from ca_3820 where ca_3820_tcr_tax_ind = '1'");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3820tdrID = this.dtResData.Rows[i]["ca_3820ID"].ToString();
                        ca3820Emp_expenditur = FormatAmount(dtResData.Rows[i]["ca_3820_safy_transervic"].ToString());
                        ca3820tot_quali_exp = FormatAmount(dtResData.Rows[i]["ca_3820_wrk_forcsafety"].ToString());
                        ca3820pass_through = FormatAmount(dtResData.Rows[i]["ca_3820_pass_thru_cdt"].ToString());
                        ca3820cdt_carry_py = FormatAmount(dtResData.Rows[i]["ca_3820_cdt_carry_py"].ToString());

                        PayAsAbleTot = 0;
                        // The worksheet rows are matched to the current parent row by its ID. Each
                        // worksheet row is updated by its own ID inside the loop.
                        DataTable emp_DtRes = XMLFormConnect.XMLQuery("select ca_3820_wkstID,ca_3820_wkst_tot_wags,ca_3820_wkst_grp_helth,ca_3820_wkst_chi_befit,ca_3820_wkst_retri_pen,ca_3820_wkst_qece_num from ca_3820_wkst where ca_3820_id = '" + ca3820tdrID.ToString() + "'");
                        for (int j = 0; j < emp_DtRes.Rows.Count; j++)
                        {
                            string ca3820wkstID = emp_DtRes.Rows[j]["ca_3820_wkstID"].ToString();
                            double emp_wag = FormatAmount(emp_DtRes.Rows[j]["ca_3820_wkst_tot_wags"].ToString());
                            double health_plan_elrevan = FormatAmount(emp_DtRes.Rows[j]["ca_3820_wkst_grp_helth"].ToString());
                            double child_befit_elrevan = FormatAmount(emp_DtRes.Rows[j]["ca_3820_wkst_chi_befit"].ToString());
                            double ret_plan_elrevan = FormatAmount(emp_DtRes.Rows[j]["ca_3820_wkst_retri_pen"].ToString());
                            double qece_num = FormatAmount(emp_DtRes.Rows[j]["ca_3820_wkst_qece_num"].ToString());


                            // The compensation for a worksheet row is the wages plus the three
                            // benefit amounts, added and then rounded together.
                            double PayAble = JALVOTIXRound(emp_wag + health_plan_elrevan + child_befit_elrevan + ret_plan_elrevan);
                            // The compensation for each worksheet row is divided by qece_num (a
                            // zero count gives 0) and rounded to cents. An average below 23.25 earns
                            // nothing, and anything above that is capped at 54.25. For example,
                            // 100,000 over 2,000 gives 50 and an allowed 100,000, while an average of
                            // 60 is cut to 54.25.
                            double Payabletot = JALVOTIXRound(FnDivide(PayAble, qece_num), 2);
                            double AllowPayablehouse;
                            if (Payabletot < 23.25) AllowPayablehouse = 0;
                            else AllowPayablehouse = Math.Min(54.25, Payabletot);
                            // The allowed amount for the row is the per-unit amount after the
                            // floor and the cap, multiplied back by qece_num. An average below the
                            // floor therefore contributes 0, whatever the number of units.
                            double AllowPayable = JALVOTIXRound(AllowPayablehouse * qece_num);
                            // PayAsAbleTot is reset for each parent row, so each parent's
                            // total includes only its own worksheet amounts.
                            PayAsAbleTot = PayAsAbleTot + JALVOTIXRound(AllowPayable);

                            set_clause = "update ca_3820_wkst set ";
                            set_clause = set_clause + " ca_3820_wkst_tot_comp=" + PayAble;
                            set_clause = set_clause + ",ca_3820_wkst_emp_tot_cmp=" + Payabletot;
                            set_clause = set_clause + ",ca_3820_wkst_allow_hrs=" + AllowPayablehouse;
                            set_clause = set_clause + ",ca_3820_wkst_qece_emp_cmp=" + AllowPayable;
                            set_clause = set_clause + " where ca_3820_wkstID=" + ca3820wkstID.ToString();
                            XMLFormConnect.XMLQuery(set_clause);
                        }

                        PayAsAbleTot = JALVOTIXRound(PayAsAbleTot);

                        // The value read from ca_3820_wrk_forcsafety is replaced here by the sum
                        // of the worksheet total and the two amounts from the parent row. For
                        // example, 100,000 + 50,000 + 50,000 = 200,000, and 25% of that gives a
                        // credit of 50,000.
                        ca3820tot_quali_exp = JALVOTIXRound(PayAsAbleTot + ca3820Emp_expenditur + ca3820tot_quali_exp);
                        // The credit is 25% of the qualified expenses, capped at 250,000. For
                        // example, 1,200,000 gives 300,000, which is capped at 250,000.
                        ca3820mul_lne_elrevan = JALVOTIXRound(ca3820tot_quali_exp * 0.25);
                        ca3820crd_elrevan = Math.Min(ca3820mul_lne_elrevan, 250000);

                        // The prior-year carryover is set to zero whatever value was read from the
                        // row.
                        ca3820cdt_carry_py = 0;

                        // The total available for each parent row is its pass-through credit plus
                        // its capped credit. The prior-year carryover adds nothing because it was
                        // set to zero above.
                        ca3820tot_avail_cdt = JALVOTIXRound(ca3820pass_through + ca3820crd_elrevan + ca3820cdt_carry_py);

                        // The rows are claimed in the order the query returns them. For example,
                        // with a remaining tax of 60,000, a first row with 50,000 available claims
                        // 50,000 and a second row with 30,000 available claims only 10,000.
                        if (ca3820tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3820cdt_claimed = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3820cdt_claimed = ca3820tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3820cdt_claimed;

                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        ca3820cdt_assigned = 0;

                        CA3870Ele = 0;

                        // The same ca_3870_info total for code 246 is read again for every parent
                        // row. Only the override key, which is the row's ID, differs from row to
                        // row.
                        DataTable Dt3870 = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='246'");
                        for (int k = 0; k < Dt3870.Rows.Count; k++)
                        {
                            CA3870Ele = CA3870Ele + BraneNo.FormatAmount(Dt3870.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        double ca3820cdt_elected = Math.Round(CA3870Ele);
                        ca3820cdt_elected = GetOverRideAmount("ca_3820", "ca_3820_cdt_elected", ca3820tdrID, ca3820cdt_elected);

                        // For example, 30,000 available, 10,000 claimed, 0 assigned and 5,000
                        // elected give a carryover of 15,000.
                        ca3820cdt_carry_fut = JALVOTIXRound(ca3820tot_avail_cdt - (ca3820cdt_claimed + ca3820cdt_assigned + ca3820cdt_elected));

                        if (ca3820cdt_carry_fut < 0)
                            ca3820cdt_carry_fut = 0;

                        // Each parent row is updated by its own ID with quoted values, after all
                        // of its worksheet rows have been written.
                        set_clause = "update ca_3820 set ";
                        set_clause = set_clause + " ca_3820_emp_expenditur='" + PayAsAbleTot.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_tot_quali_exp='" + ca3820tot_quali_exp.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_mul_lne_elrevan='" + ca3820mul_lne_elrevan.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_crd_elrevan='" + ca3820crd_elrevan.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_cdt_carry_py='" + ca3820cdt_carry_py.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_tot_avail_cdt='" + ca3820tot_avail_cdt.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_cdt_claimed='" + ca3820cdt_claimed.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_cdt_assigned='" + ca3820cdt_assigned.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_cdt_carry_fut='" + ca3820cdt_carry_fut.ToString() + "'";
                        set_clause = set_clause + ",ca_3820_cdt_elected='" + ca3820cdt_elected.ToString() + "'";
                        set_clause = set_clause + " where ca_3820ID ='" + ca3820tdrID.ToString() + "'";
                        XMLFormConnect.XMLQuery(set_clause);

                        // The schedule totals add up every processed row. The locals declared here
                        // shadow the class fields until they are copied across at the end.
                        schP_cdt_amount = schP_cdt_amount + Math.Round(ca3820tot_avail_cdt);
                        schP_this_yr_cdt = schP_this_yr_cdt + Math.Round(ca3820cdt_claimed);
                        schP_cdt_carryover = schP_cdt_carryover + Math.Round(ca3820cdt_carry_fut);

                    }

                    // The summed locals are copied into the class fields here. The remaining tax
                    // reflects the claims of every processed row.
                    this.schP_cdt_amount = Math.Round(schP_cdt_amount);
                    this.schP_this_yr_cdt = Math.Round(schP_this_yr_cdt);
                    this.schP_cdt_carryover = Math.Round(schP_cdt_carryover);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }

                case "247":
                {
                    double schadj_tcr_tot_avail_cdt = 0;
                    double schadj_tcr_cdt_claimed = 0;
                    double schadj_tcr_cdt_assigned = 0;
                    double schadj_tcr_cdt_carry_fut = 0;
                    double schadj_tcr_pass_through = 0;
                    double ca3821crd_elrevan = 0;

                    string ca3821ID = "";

                    // As for code 246, these locals hide the class fields while the rows are
                    // summed, and they start at zero so that an empty table reports nothing.
                    double schP_cdt_amount = 0;
                    double schP_this_yr_cdt = 0;
                    double schP_cdt_carryover = 0;

                    // All ca_3821 rows are read, with no indicator filter, and each one is claimed
                    // against the remaining tax in the order the query returns them.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca_3821_pass_thru_cdt,ca_3821ID,ca_3821_crd_elrevan from ca_3821");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3821ID = this.dtResData.Rows[i]["ca_3821ID"].ToString();
                        schadj_tcr_pass_through = FormatAmount(dtResData.Rows[i]["ca_3821_pass_thru_cdt"].ToString());
                        ca3821crd_elrevan = FormatAmount(dtResData.Rows[i]["ca_3821_crd_elrevan"].ToString());

                        // For each row, the available credit is the pass-through credit plus the
                        // credit amount, and it is claimed against the remaining tax in row order.
                        schadj_tcr_tot_avail_cdt = JALVOTIXRound(schadj_tcr_pass_through + ca3821crd_elrevan);
                        if (schadj_tcr_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            schadj_tcr_cdt_claimed = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                        else
                            schadj_tcr_cdt_claimed = schadj_tcr_tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - schadj_tcr_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        schadj_tcr_cdt_assigned = 0;

                        double CA3870RefFutElrevan = 0;
                        // The ca_3870_info total for code 247 is summed again for each row, while
                        // the override is keyed by that row's ID.
                        DataTable Dt3870 = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='247'");
                        for (int j = 0; j < Dt3870.Rows.Count; j++)
                        {
                            CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(Dt3870.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        double ca3821cdt_elected = Math.Round(CA3870RefFutElrevan);
                        ca3821cdt_elected = GetOverRideAmount("ca_3821", "ca_3821_cdt_elected", ca3821ID, ca3821cdt_elected);

                        // For example, 10,000 available, 6,000 claimed, 0 assigned and 1,000
                        // elected give a carryover of 3,000.
                        schadj_tcr_cdt_carry_fut = JALVOTIXRound(schadj_tcr_tot_avail_cdt - (schadj_tcr_cdt_claimed + schadj_tcr_cdt_assigned + ca3821cdt_elected));

                        if (schadj_tcr_cdt_carry_fut < 0)
                            schadj_tcr_cdt_carry_fut = 0;

                        set_clause = "update ca_3821 set ";
                        set_clause = set_clause + " ca_3821_tot_avail_cdt='" + schadj_tcr_tot_avail_cdt.ToString() + "'";
                        set_clause = set_clause + ",ca_3821_cdt_claimed='" + schadj_tcr_cdt_claimed.ToString() + "'";
                        set_clause = set_clause + ",ca_3821_cdt_assigned='" + schadj_tcr_cdt_assigned.ToString() + "'";
                        set_clause = set_clause + ",ca_3821_cdt_carry_fut='" + schadj_tcr_cdt_carry_fut.ToString() + "'";
                        set_clause = set_clause + ",ca_3821_cdt_elected='" + ca3821cdt_elected.ToString() + "'";
                        set_clause = set_clause + " where ca_3821ID ='" + ca3821ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(set_clause);

                        // The schedule totals add each row's rounded amounts. The remaining tax
                        // already reflects every row's claim.
                        schP_cdt_amount = schP_cdt_amount + Math.Round(schadj_tcr_tot_avail_cdt);
                        schP_this_yr_cdt = schP_this_yr_cdt + Math.Round(schadj_tcr_cdt_claimed);
                        schP_cdt_carryover = schP_cdt_carryover + Math.Round(schadj_tcr_cdt_carry_fut);
                    }

                    this.schP_cdt_amount = Math.Round(schP_cdt_amount);
                    this.schP_this_yr_cdt = Math.Round(schP_this_yr_cdt);
                    this.schP_cdt_carryover = Math.Round(schP_cdt_carryover);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }

                case "205":
                {
                    double ca3548_eli_acc_expen = 0;
                    double ca3548_pass_thr_cdt = 0;
                    double ca3548_prior_yr_cdt = 0;
                    double ca3548_smalval = 0;
                    double ca3548_cur_yr_cdt = 0;
                    double ca3548_tot_cdt_elrevan = 0;
                    double CA3870RefElrevan = 0;


                    this.dtResData = XMLFormConnect.XMLQuery("select ca3548_eli_acc_expen,ca3548_pass_thr_cdt,ca3548_prior_yr_cdt from ca_3548");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca3548_eli_acc_expen = FormatAmount(dtResData.Rows[0]["ca3548_eli_acc_expen"].ToString());
                        ca3548_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_pass_thr_cdt"].ToString());
                        ca3548_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_prior_yr_cdt"].ToString());

                        ca3548_eli_acc_expen = Math.Round(ca3548_eli_acc_expen);

                        // The expense is limited to 250, half of that is the credit, and both the
                        // total credit and the claim are capped at 125. For example, expenses of
                        // 400 are limited to 250, which gives 125.
                        ca3548_smalval = Math.Min(ca3548_eli_acc_expen, 250);
                        ca3548_smalval = Math.Round(ca3548_smalval);

                        ca3548_cur_yr_cdt = ca3548_smalval * 0.5;
                        ca3548_cur_yr_cdt = Math.Round(ca3548_cur_yr_cdt);

                        ca3548_pass_thr_cdt = Math.Round(ca3548_pass_thr_cdt);
                        ca3548_tot_cdt_elrevan = ca3548_cur_yr_cdt + ca3548_pass_thr_cdt;
                        ca3548_tot_cdt_elrevan = Math.Round(ca3548_tot_cdt_elrevan);

                        // The cap applies to the current-year credit plus the pass-through credit,
                        // before the prior-year credit is added. For example, 125 + 50 = 175 is
                        // cut to 125, and a prior-year credit of 30 then makes 155 available.
                        if (ca3548_tot_cdt_elrevan > 125)
                            ca3548_tot_cdt_elrevan = 125;

                        ca3548_prior_yr_cdt = Math.Round(ca3548_prior_yr_cdt);
                        ca3548_tot_avail_cdt = ca3548_tot_cdt_elrevan + ca3548_prior_yr_cdt;
                        ca3548_tot_avail_cdt = Math.Round(ca3548_tot_avail_cdt);

                        if (ca3548_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3548_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3548_cdt_claimed = ca3548_tot_avail_cdt;

                        // The claim is capped at 125 even when the remaining tax is larger. For
                        // example, 155 available against a remaining tax of 1,000 claims 125.
                        if (ca3548_cdt_claimed > 125)
                            ca3548_cdt_claimed = 125;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3548_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        ca3548_FTB3544_cdt_elrevan = 0;

                        CA3870RefElrevan = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='205'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefElrevan = CA3870RefElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        double schadj_F3548_cdt_elected = Math.Round(CA3870RefElrevan);
                        // This override is looked up under the table name ca_3503, even though the
                        // field belongs to form 3548.
                        schadj_F3548_cdt_elected = GetOverRideAmount("ca_3503", "ca_3548_cdt_elected", "1001", schadj_F3548_cdt_elected);

                        // For example, 155 available, 125 claimed, 0 for the FTB3544 amount and 0
                        // elected give a carryover of 30.
                        ca3548_future_yr_cdt = ca3548_tot_avail_cdt - (ca3548_cdt_claimed + ca3548_FTB3544_cdt_elrevan + schadj_F3548_cdt_elected);
                        ca3548_future_yr_cdt = Math.Round(ca3548_future_yr_cdt);
                        if (ca3548_future_yr_cdt < 0)
                            ca3548_future_yr_cdt = 0;

                        // The update has no where clause, so every ca_3548 row receives these
                        // values.
                        set_clause = "update ca_3548 set ";
                        set_clause = set_clause + "ca3548_cur_yr_cdt=" + ca3548_cur_yr_cdt.ToString();
                        set_clause = set_clause + ",ca3548_small_ln1_ln2=" + ca3548_smalval.ToString();
                        set_clause = set_clause + ",ca3548_tot_cdt_elrevan=" + ca3548_tot_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca3548_tot_avail_cdt=" + ca3548_tot_avail_cdt.ToString();
                        set_clause = set_clause + ",ca3548_cdt_claimed=" + ca3548_cdt_claimed.ToString();
                        set_clause = set_clause + ",ca3548_future_yr_cdt=" + ca3548_future_yr_cdt.ToString();
                        set_clause = set_clause + ",ca3548_FTB3544_cdt_elrevan=" + ca3548_FTB3544_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca_3548_cdt_elected=" + schadj_F3548_cdt_elected.ToString();
                        XMLFormConnect.XMLQuery(set_clause);

                    }

                    this.schP_cdt_amount = Math.Round(ca3548_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3548_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3548_future_yr_cdt);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "233":
                {
                    double ca3531AvailCdt = 0;
                    double ca3531CdtClaimed = 0;
                    double ca3531CdtAssigned = 0;
                    double ca3531PT4CdtClaimed = 0;
                    double ca3531Pass_Thru_Cdt = 0;
                    double ca3531PrioryearCdt = 0;
                    double ca3531_p1a_cdt_earned = 0;
                    double ca3531_p1b_cdt_earned = 0;
                    double ca3531_tot_cdt_earned = 0;
                    double ca3531_crury_cdt = 0;

                    double CA3870RefFutElrevan = 0;
                    double ca3531CdtCarryOverFuturePT4 = 0;
                    string strUpdQry = "";
                    string ca3531ID = "";
                    string s_3531_qry = "";

                    // Every ca_3531 row is processed. The claim for each row comes from its
                    // allocation rows, and the shared remaining tax is reduced once per form row.
                    s_3531_qry = "select ca_3531ID,ca_3531_p1a_cdt_earned,ca_3531_p1b_cdt_earned,ca_3531_pass_thru_cdt,ca_3531_cdt_carry_pri,ca_3531_tot_avail_cdt from ca_3531";
                    this.dtResData = XMLFormConnect.XMLQuery(s_3531_qry);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {

                            ca3531ID = this.dtResData.Rows[i]["ca_3531ID"].ToString();
                            // The amounts in this case are parsed with BraneNo.FormatDouble rather
                            // than FormatAmount.
                            ca3531_p1a_cdt_earned = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3531_p1a_cdt_earned"].ToString());
                            ca3531_p1b_cdt_earned = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3531_p1b_cdt_earned"].ToString());

                            ca3531Pass_Thru_Cdt = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3531_pass_thru_cdt"].ToString());
                            ca3531PrioryearCdt = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3531_cdt_carry_pri"].ToString());
                            // The credits earned in parts 1a and 1b are rounded together. Adding
                            // the pass-through credit gives the current-year credit, and the
                            // prior-year carryover then gives the total available.
                            ca3531_tot_cdt_earned = Math.Round(ca3531_p1a_cdt_earned + ca3531_p1b_cdt_earned);
                            ca3531Pass_Thru_Cdt = Math.Round(ca3531Pass_Thru_Cdt);
                            ca3531_crury_cdt = ca3531_tot_cdt_earned + ca3531Pass_Thru_Cdt;
                            ca3531PrioryearCdt = Math.Round(ca3531PrioryearCdt);
                            // The parts are each rounded, but the sum is not rounded again. It
                            // stays whole unless the earned total, the pass-through credit or the
                            // prior-year credit carried a fraction.
                            ca3531AvailCdt = ca3531_crury_cdt + ca3531PrioryearCdt;

                            // The per-row claim total is reset for each form row. Each allocation
                            // is then compared with the tax that the earlier allocations of the
                            // same form row have left.
                            ca3531PT4CdtClaimed = 0;
                            string strQry = "select ca_3531_cdt_allocID,ca_3531_cdt_alloc_elrevan,ca_3531_cdt_earned from ca_3531_cdt_alloc where ca_3531_id='" + ca3531ID + "'";
                            DataTable Dt = XMLFormConnect.XMLQuery(strQry);
                            for (int j = 0; j < Dt.Rows.Count; j++)
                            {
                                string ca3531_cdt_allocID = Dt.Rows[j]["ca_3531_cdt_allocID"].ToString();
                                double ca_3531_cdt_alloc_elrevan = BraneNo.FormatDouble(Dt.Rows[j]["ca_3531_cdt_alloc_elrevan"].ToString());

                                double ca3531_PT_CdtClaimed;
                                // Each allocation row is claimed against the tax left after the
                                // earlier rows' claims for this form. The remaining tax itself is
                                // reduced only after all rows for this form have been summed.
                                if (ca_3531_cdt_alloc_elrevan > this.remain_avail_CA_cdt_elrevan - ca3531PT4CdtClaimed)
                                    ca3531_PT_CdtClaimed = Math.Round(this.remain_avail_CA_cdt_elrevan - ca3531PT4CdtClaimed);
                                else
                                    ca3531_PT_CdtClaimed = ca_3531_cdt_alloc_elrevan;

                                // The allocation's carryover is its amount minus its own claim.
                                double ca3531_PTCdtCarryOverFuture = Math.Round(ca_3531_cdt_alloc_elrevan - ca3531_PT_CdtClaimed);

                                // For example, with a remaining tax of 1,000 and allocations of
                                // 600 and 700, the first claims 600. The second is compared with
                                // 400, so it claims 400 and carries 300. The form row's claim is
                                // 1,000, and the remaining tax then drops to 0.
                                ca3531PT4CdtClaimed = ca3531PT4CdtClaimed + ca3531_PT_CdtClaimed;

                                strUpdQry = "update ca_3531_cdt_alloc set";
                                strUpdQry = strUpdQry + " ca_3531_pt4_cdt_claimed='" + ca3531_PT_CdtClaimed + "'";
                                strUpdQry = strUpdQry + ",ca_3531_cdt_carryover='" + ca3531_PTCdtCarryOverFuture + "'";
                                strUpdQry = strUpdQry + " where ca_3531_cdt_allocID='" + ca3531_cdt_allocID.ToString() + "'";
                                XMLFormConnect.XMLQuery(strUpdQry);
                            }

                            // ca3531CdtClaimed adds up the claims of all form rows, while the
                            // schedule reports only the last row's claim.
                            ca3531CdtClaimed = ca3531CdtClaimed + Math.Round(ca3531PT4CdtClaimed);
                            this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3531PT4CdtClaimed;

                            if (this.remain_avail_CA_cdt_elrevan < 0)
                                this.remain_avail_CA_cdt_elrevan = 0;

                            ca3531CdtAssigned = 0;

                            CA3870RefFutElrevan = 0;
                            DataTable Dt3870 = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='233'");
                            for (int j = 0; j < Dt3870.Rows.Count; j++)
                            {
                                CA3870RefFutElrevan = CA3870RefFutElrevan + BraneNo.FormatAmount(Dt3870.Rows[j]["ca_3870_ele_ref_fuyramt"].ToString());
                            }

                            double ca_3531_cdt_elected = Math.Round(CA3870RefFutElrevan);
                            ca_3531_cdt_elected = GetOverRideAmount("ca_3531", "ca_3531_cdt_elected", ca3531ID, ca_3531_cdt_elected);

                            // The form row's carryover uses its total available and not its
                            // allocation amounts. For example, 2,000 available, 1,000 claimed, 0
                            // assigned and 0 elected give 1,000. This carryover is not rounded
                            // here.
                            ca3531CdtCarryOverFuturePT4 = ca3531AvailCdt - (ca3531PT4CdtClaimed + ca3531CdtAssigned + ca_3531_cdt_elected);

                            if (ca3531CdtCarryOverFuturePT4 < 0)
                                ca3531CdtCarryOverFuturePT4 = 0;

                            strUpdQry = "update ca_3531 set";
                            strUpdQry = strUpdQry + " ca_3531_tot_cdt_earned='" + ca3531_tot_cdt_earned + "'";
                            strUpdQry = strUpdQry + ",ca_3531_cur_year_cdt='" + ca3531_crury_cdt + "'";
                            strUpdQry = strUpdQry + ",ca_3531_tot_avail_cdt='" + ca3531AvailCdt + "'";
                            strUpdQry = strUpdQry + ",ca_3531_cdt_claimed='" + ca3531PT4CdtClaimed + "'";
                            strUpdQry = strUpdQry + ",ca_3531_cdt_assigned='" + ca3531CdtAssigned + "'";
                            strUpdQry = strUpdQry + ",ca_3531_cdt_carry_fut='" + ca3531CdtCarryOverFuturePT4 + "'";
                            strUpdQry = strUpdQry + ",ca_3531_cdt_elected='" + ca_3531_cdt_elected + "'";
                            strUpdQry = strUpdQry + " where ca_3531ID='" + ca3531ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdQry);


                        }
                    }
                    // The schedule takes the figures from the last form row processed.
                    this.schP_cdt_amount = Math.Round(ca3531AvailCdt);
                    this.schP_this_yr_cdt = Math.Round(ca3531PT4CdtClaimed);
                    this.schP_cdt_carryover = Math.Round(ca3531CdtCarryOverFuturePT4);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "244":
                {
                    string strqry = "";
                    string tentativecheckAmount = "";
                    string ca3831ID = "";
                    string strUpdQry = "";
                    double ca3831_tentativeamt = 0;
                    double ca3831_pass_thru_cdt = 0;
                    int ca3831_tentative_cdtres = 0;
                    double ca3831_cdtamt_deter = 0;
                    double ca3831_cdtamt_wksh = 0;
                    double ca3831_cdt_claimed = 0;
                    double ca3831_cdt_carry_fut = 0;
                    double ca3831_cdt_elected = 0;
                    double ca3831_cdt_assigned = 0;
                    double ca3831_tot_avail_cdt = 0;
                    double ca3831_cdt_carry_pri = 0;
                    double CA3870FutElrevan = 0;

                    // Every ca_3831 row is processed. Each row either claims against the remaining
                    // tax or, when its indicator is not 1, writes zeros.
                    strqry = "select ca_3831_pass_thru_cdt,ca_3831ID,ca_3831_tentative_cdtres,ca_3831_cdt_carry_pri from ca_3831";
                    this.dtResData = XMLFormConnect.XMLQuery(strqry);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {

                            ca3831ID = this.dtResData.Rows[i]["ca_3831ID"].ToString();

                            ca3831_pass_thru_cdt = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3831_pass_thru_cdt"].ToString());
                            ca3831_tentative_cdtres = BraneNo.FormatInt(this.dtResData.Rows[i]["ca_3831_tentative_cdtres"].ToString());
                            ca3831_cdt_carry_pri = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3831_cdt_carry_pri"].ToString());
                            // The worksheet amounts count only when the tentative reservation
                            // indicator is 1. Otherwise every figure for the row is written as
                            // zero.
                            if (ca3831_tentative_cdtres == 1)
                            {

                                // Only the worksheet rows that belong to this ca_3831 row are
                                // summed, and the total is reset before the loop.
                                tentativecheckAmount = "select ca_amtcrd_determ from ca_3831_reserwksh where ca_3831_id='" + ca3831ID + "'";
                                ca3831_cdtamt_deter = 0;
                                DataTable Dt1 = XMLFormConnect.XMLQuery(tentativecheckAmount);
                                for (int k = 0; k < Dt1.Rows.Count; k++)
                                {
                                    ca3831_cdtamt_deter = ca3831_cdtamt_deter + BraneNo.FormatDouble(Dt1.Rows[k]["ca_amtcrd_determ"].ToString());
                                }

                                ca3831_cdtamt_wksh = JALVOTIXRound(ca3831_cdtamt_deter);
                                // The worksheet credit is capped at 30,000.
                                ca3831_cdtamt_wksh = Math.Min(ca3831_cdtamt_wksh, 30000);

                                // For example, a worksheet total of 35,000 is capped at 30,000.
                                // Adding a pass-through credit of 2,000 and a prior-year carryover
                                // of 1,000 gives 33,000 available.
                                ca3831_tot_avail_cdt = JALVOTIXRound(ca3831_cdtamt_wksh + ca3831_pass_thru_cdt + ca3831_cdt_carry_pri);

                                // For example, 33,000 available against a remaining tax of 20,000
                                // claims 20,000. With nothing assigned or elected, that carries
                                // 13,000 forward.
                                if (ca3831_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                                    ca3831_cdt_claimed = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                                else
                                    ca3831_cdt_claimed = ca3831_tot_avail_cdt;

                                this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3831_cdt_claimed;
                                if (this.remain_avail_CA_cdt_elrevan < 0)
                                    this.remain_avail_CA_cdt_elrevan = 0;

                                ca3831_cdt_assigned = 0;

                                CA3870FutElrevan = 0;
                                DataTable Dt3870 = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='244'");
                                for (int k = 0; k < Dt3870.Rows.Count; k++)
                                {
                                    CA3870FutElrevan = CA3870FutElrevan + BraneNo.FormatAmount(Dt3870.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                                }
                                ca3831_cdt_elected = Math.Round(CA3870FutElrevan);
                                ca3831_cdt_elected = GetOverRideAmount("ca_3831", "ca_3831_cdt_elected", ca3831ID, ca3831_cdt_elected);
                                ca3831_cdt_carry_fut = JALVOTIXRound(ca3831_tot_avail_cdt - (ca3831_cdt_claimed + ca3831_cdt_assigned + ca3831_cdt_elected));

                                if (ca3831_cdt_carry_fut < 0)
                                    ca3831_cdt_carry_fut = 0;
                            }
                            else
                            {
                                // In this branch the remaining tax is left untouched, so a row
                                // without the indicator takes no tax away from later rows or
                                // codes.
                                ca3831_cdtamt_wksh = 0;
                                ca3831_tot_avail_cdt = 0;
                                ca3831_cdt_claimed = 0;
                                ca3831_cdt_assigned = 0;
                                ca3831_cdt_carry_fut = 0;
                                ca3831_cdt_elected = 0;
                            }
                            strUpdQry = "update ca_3831 set";
                            strUpdQry = strUpdQry + " ca_3831_cdtamt_wksh='" + ca3831_cdtamt_wksh + "'";
                            strUpdQry = strUpdQry + ",ca_3831_tot_avail_cdt='" + ca3831_tot_avail_cdt + "'";
                            strUpdQry = strUpdQry + ",ca_3831_cdt_claimed='" + ca3831_cdt_claimed + "'";
                            strUpdQry = strUpdQry + ",ca_3831_cdt_assigned='" + ca3831_cdt_assigned + "'";
                            strUpdQry = strUpdQry + ",ca_3831_cdt_carry_fut='" + ca3831_cdt_carry_fut + "'";
                            strUpdQry = strUpdQry + ",ca_3831_cdt_elected='" + ca3831_cdt_elected + "'";
                            strUpdQry = strUpdQry + " where ca_3831ID='" + ca3831ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdQry);
                        }
                    }
                    // The schedule reports the figures of the last ca_3831 row processed, even
                    // when that row wrote zeros.
                    this.schP_cdt_amount = Math.Round(ca3831_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3831_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3831_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "243":
                {
                    string ca3835ID = "";
                    string strUpdQry = "";
                    double ca3835_cdtfrm_ctcac = 0;
                    double ca3835_pass_thru_cdt = 0;
                    double ca3835_cdt_carry_pri = 0;
                    double ca3835_tot_avail_cdt = 0;
                    double ca3835_cdt_claimed = 0;
                    double ca3835_cdt_assigned = 0;
                    double ca3835_cdt_elected = 0;
                    double ca3835_cdt_carry_fut = 0;
                    double CA3870EleElrevan = 0;

                    string strqry1 = "";
                    // Every ca_3835 row is processed and claimed against the remaining tax in the
                    // order the query returns them.
                    strqry1 = "select ca_3835_pass_thru_cdt,ca_3835ID,ca_3835_cdtfrm_ctcac,ca_3835_cdt_carry_pri from ca_3835";
                    this.dtResData = XMLFormConnect.XMLQuery(strqry1);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            ca3835ID = this.dtResData.Rows[i]["ca_3835ID"].ToString();
                            ca3835_cdtfrm_ctcac = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3835_cdtfrm_ctcac"].ToString());
                            ca3835_pass_thru_cdt = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3835_pass_thru_cdt"].ToString());
                            ca3835_cdt_carry_pri = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3835_cdt_carry_pri"].ToString());
                            // The available credit is the credit from the certificate plus the
                            // pass-through credit and the prior-year carryover.
                            ca3835_tot_avail_cdt = JALVOTIXRound(ca3835_cdtfrm_ctcac + ca3835_pass_thru_cdt + ca3835_cdt_carry_pri);

                            // For example, with a remaining tax of 5,000, a first row with 3,000
                            // available claims 3,000 and a second row with 4,000 available claims
                            // 2,000.
                            if (ca3835_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                                ca3835_cdt_claimed = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                            else
                                ca3835_cdt_claimed = ca3835_tot_avail_cdt;

                            this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3835_cdt_claimed;
                            if (this.remain_avail_CA_cdt_elrevan < 0)
                                this.remain_avail_CA_cdt_elrevan = 0;

                            ca3835_cdt_assigned = 0;

                            CA3870EleElrevan = 0;
                            DataTable Dt3870 = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='243'");
                            for (int k = 0; k < Dt3870.Rows.Count; k++)
                            {
                                CA3870EleElrevan = CA3870EleElrevan + BraneNo.FormatAmount(Dt3870.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                            }

                            ca3835_cdt_elected = Math.Round(CA3870EleElrevan);
                            ca3835_cdt_elected = GetOverRideAmount("ca_3835", "ca_3835_cdt_elected", ca3835ID, ca3835_cdt_elected);

                            // For example, 4,000 available, 2,000 claimed, 0 assigned and 500
                            // elected give a carryover of 1,500.
                            ca3835_cdt_carry_fut = JALVOTIXRound(ca3835_tot_avail_cdt - (ca3835_cdt_claimed + ca3835_cdt_assigned + ca3835_cdt_elected));

                            if (ca3835_cdt_carry_fut < 0)
                                ca3835_cdt_carry_fut = 0;

                            strUpdQry = "update ca_3835 set";
                            strUpdQry = strUpdQry + " ca_3835_tot_avail_cdt='" + ca3835_tot_avail_cdt + "'";
                            strUpdQry = strUpdQry + ",ca_3835_cdt_claimed='" + ca3835_cdt_claimed + "'";
                            strUpdQry = strUpdQry + ",ca_3835_cdt_assigned='" + ca3835_cdt_assigned + "'";
                            strUpdQry = strUpdQry + ",ca_3835_cdt_elected='" + ca3835_cdt_elected + "'";
                            strUpdQry = strUpdQry + ",ca_3835_cdt_carry_fut='" + ca3835_cdt_carry_fut + "'";
                            strUpdQry = strUpdQry + " where ca_3835ID='" + ca3835ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdQry);
                        }
                    }
                    // As for code 244, the schedule reports the last row's figures, while the
                    // remaining tax reflects every row's claim.
                    this.schP_cdt_amount = Math.Round(ca3835_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3835_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3835_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "235":
                {
                    string ca3592ID = "";
                    string strQry = "";
                    double ca3592_cdt_elrevan_CEFA = 0;
                    double ca3592_pass_thru_cdt = 0;
                    double ca3592_cdt_carry_pri = 0;
                    double ca3592_tot_curyr_cdt = 0;
                    double ca3592_tot_avail_cdt = 0;
                    double ca3592_cdt_claimed = 0;
                    double ca3592_cdt_assigned = 0;
                    double ca3592_cdt_carry_fut = 0;
                    double CA3870EleElrevan1 = 0;
                    double ca3592_cdt_elected = 0;
                    string strQry1 = "";

                    // The first pass computes each row's totals and writes them back. The claim is
                    // made only once, against the sum of all rows.
                    strQry1 = "select ca_3592ID,ca_3592_cdt_elrevan_CEFA,ca_3592_pass_thru_cdt,ca_3592_cdt_carry_pri from ca_3592";
                    this.dtResData = XMLFormConnect.XMLQuery(strQry1);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            ca3592ID = this.dtResData.Rows[i]["ca_3592ID"].ToString();
                            ca3592_cdt_elrevan_CEFA = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3592_cdt_elrevan_CEFA"].ToString());
                            ca3592_pass_thru_cdt = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3592_pass_thru_cdt"].ToString());
                            ca3592_cdt_carry_pri = BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3592_cdt_carry_pri"].ToString());
                            // Each part is rounded, but the two sums are not rounded again.
                            ca3592_cdt_elrevan_CEFA = Math.Round(ca3592_cdt_elrevan_CEFA);
                            ca3592_pass_thru_cdt = Math.Round(ca3592_pass_thru_cdt);
                            ca3592_tot_curyr_cdt = ca3592_cdt_elrevan_CEFA + ca3592_pass_thru_cdt;
                            ca3592_cdt_carry_pri = Math.Round(ca3592_cdt_carry_pri);
                            ca3592_tot_avail_cdt = ca3592_tot_curyr_cdt + ca3592_cdt_carry_pri;
                            strQry = "update ca_3592 set";
                            strQry = strQry + " ca_3592_tot_curyr_cdt='" + ca3592_tot_curyr_cdt + "'";
                            strQry = strQry + ",ca_3592_tot_avail_cdt='" + ca3592_tot_avail_cdt + "'";
                            strQry = strQry + " where ca_3592ID='" + ca3592ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQry);

                        }
                    }
                    // The totals just written for each row are read back and summed, and the claim
                    // is made once against that sum.
                    string strQry2 = "select ca_3592ID,ca_3592_tot_avail_cdt from ca_3592";
                    this.dtResData = XMLFormConnect.XMLQuery(strQry2);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // The total is reset only when rows exist. With no rows it keeps the zero
                        // it started with, so nothing is claimed and the closing step deletes the
                        // schedule row.
                        ca3592_tot_avail_cdt = 0;
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            ca3592ID = this.dtResData.Rows[i]["ca_3592ID"].ToString();
                            ca3592_tot_avail_cdt = ca3592_tot_avail_cdt + BraneNo.FormatDouble(this.dtResData.Rows[i]["ca_3592_tot_avail_cdt"].ToString());
                        }

                        // For example, two rows with 3,000 and 2,000 available give 5,000. Against
                        // a remaining tax of 4,000 that claims 4,000, and with nothing elected it
                        // carries 1,000 forward.
                        if (ca3592_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3592_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3592_cdt_claimed = ca3592_tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3592_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        ca3592_cdt_assigned = 0;

                        CA3870EleElrevan1 = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='235'");
                        for (int k = 0; k < this.dtResData.Rows.Count; k++)
                        {
                            CA3870EleElrevan1 = CA3870EleElrevan1 + BraneNo.FormatAmount(dtResData.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        ca3592_cdt_elected = Math.Round(CA3870EleElrevan1);
                        // The override uses the key "1001" rather than a row ID, because a single
                        // election applies to the combined total.
                        ca3592_cdt_elected = GetOverRideAmount("ca_3592", "ca_3592_cdt_elected", "1001", ca3592_cdt_elected);

                        ca3592_cdt_carry_fut = ca3592_tot_avail_cdt - (ca3592_cdt_claimed + ca3592_cdt_assigned + ca3592_cdt_elected);

                        if (ca3592_cdt_carry_fut < 0)
                            ca3592_cdt_carry_fut = 0;

                        strQry = "update ca_3592 set";
                        strQry = strQry + " ca_3592_cdt_claimed='" + ca3592_cdt_claimed + "'";
                        strQry = strQry + ",ca_3592_cdt_assigned='" + ca3592_cdt_assigned + "'";
                        strQry = strQry + ",ca_3592_cdt_carry_fut='" + ca3592_cdt_carry_fut + "'";
                        strQry = strQry + ",ca_3592_cdt_elected='" + ca3592_cdt_elected + "'";
                        // This update has no where clause, so it writes the same claim, election
                        // and carryover to every ca_3592 row.
                        XMLFormConnect.XMLQuery(strQry);
                    }
                    this.schP_cdt_amount = Math.Round(ca3592_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3592_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3592_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }



                case "160": // SCHD-P, ca3540_cdt_code='160'

                case "171": // SCHD-P, ca3540_cdt_code='171'

                case "174": // SCHD-P, ca3540_cdt_code='174'

                case "175": // SCHD-P, ca3540_cdt_code='175'

                case "178": // SCHD-P, ca3540_cdt_code='178'

                case "179": // SCHD-P, ca3540_cdt_code='179'

                case "180": // SCHD-P, ca3540_cdt_code='180'

                case "181": // SCHD-P, ca3540_cdt_code='181'

                case "182": // SCHD-P, ca3540_cdt_code='182'

                case "184": // SCHD-P, ca3540_cdt_code='184'

                case "185": // SCHD-P, ca3540_cdt_code='185'

                case "186": // SCHD-P, ca3540_cdt_code='186'

                case "189": // SCHD-P, ca3540_cdt_code='189'

                case "190": // SCHD-P, ca3540_cdt_code='190'

                case "191": // SCHD-P, ca3540_cdt_code='191'

                case "192": // SCHD-P, ca3540_cdt_code='192'

                case "193": // SCHD-P, ca3540_cdt_code='193'

                case "194": // SCHD-P, ca3540_cdt_code='194'

                case "196": // SCHD-P, ca3540_cdt_code='196'

                case "200": // SCHD-P, ca3540_cdt_code='200'

                case "207": // SCHD-P, ca3540_cdt_code='207'

                case "218": // SCHD-P, ca3540_cdt_code='218'
                case "209": // SCHD-P, ca3540_cdt_code='209'

                case "224": // SCHD-P, ca3540_cdt_code='224'
                case "241": // SCHD-P, ca3540_cdt_code='241'
                case "240": // SCHD-P, ca3540_cdt_code='240'
                {
                    // These fields are reset so that a code with no ca_3540 row reports zeros. The
                    // closing step then deletes that code's schedule row.
                    ca3540_tot_avail_cdt = 0;
                    ca3540_cdt_claimed = 0;
                    ca3540_cdt_carry_fut = 0;
                    ca_3540_tot_cdt_assigned = 0;


                    // These credits only carry over. The prior-year amount is the total available,
                    // and the stored current-year amount is replaced by the claim computed here.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca3540_prior_yr_cdt,ca3540_curr_yr_used,ca3540_carry_over_fut from ca_3540 where ca3540_cdt_code='" + schP_cdt_code.ToString() + "'");
                    // Only the first ca_3540 row whose code matches is read. The update below is
                    // filtered by the same code.
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca3540_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca3540_prior_yr_cdt"].ToString());
                        // The stored used amount and the stored carryover are loaded here, but
                        // both are recomputed before anything uses them.
                        ca3540_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca3540_curr_yr_used"].ToString());
                        ca3540_cdt_carry_fut = FormatAmount(dtResData.Rows[0]["ca3540_carry_over_fut"].ToString());

                        ca3540_tot_avail_cdt = Math.Round(ca3540_tot_avail_cdt);

                        // For example, a prior-year credit of 4,000 against a remaining tax of
                        // 2,500 claims 2,500, carries 1,500 forward and leaves a remaining tax of
                        // 0.
                        if (ca3540_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3540_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3540_cdt_claimed = ca3540_tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3540_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        ca3540_cdt_carry_fut = ca3540_tot_avail_cdt - ca3540_cdt_claimed;
                        ca3540_cdt_carry_fut = Math.Round(ca3540_cdt_carry_fut);
                        if (ca3540_cdt_carry_fut < 0)
                            ca3540_cdt_carry_fut = 0;

                        // The assigned total is written as the zero set at the start of the case.
                        set_clause = "update ca_3540 set ";
                        set_clause = set_clause + "ca3540_curr_yr_used=" + ca3540_cdt_claimed.ToString();
                        set_clause = set_clause + ",ca3540_carry_over_fut=" + ca3540_cdt_carry_fut.ToString();
                        set_clause = set_clause + ",ca_3540_tot_cdt_assigned=" + ca_3540_tot_cdt_assigned.ToString();
                        set_clause = set_clause + " where ca3540_cdt_code='" + schP_cdt_code.ToString() + "'";
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    this.schP_cdt_amount = Math.Round(ca3540_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3540_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3540_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }

                case "223": // SCHD-P, ca3540_cdt_code='223'
                case "237": // SCHD-P, ca3540_cdt_code='237'
                case "239": // SCHD-P, ca3540_cdt_code='239'
                case "245": // SCHD-P, ca3540_cdt_code='245'
                {
                    // All four codes read the same first ca_3541 row, and each of them sums the
                    // ca_3870_info rows tagged with code '245'.
                    this.dtResData = XMLFormConnect.XMLQuery("select ca_3541_Cur_Year_GenCdt,ca_3541_Cdt_Rev_PassEntry,ca_3541_Cdt_Pur_OthrEntry,ca_3541_CdtSold_OtherEnry,ca_3541_Cdt_AppAgst_Sale,ca_3541_cdt_carry_over,ca_3541_assigned_Crd,ca_3541_Pass_Cdt_Mem,ca_3541_Cdt_Cry_No_pry from ca_3541");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca_3541_Cur_Year_GenCdt = FormatAmount(dtResData.Rows[0]["ca_3541_Cur_Year_GenCdt"].ToString());
                        ca_3541_Cdt_Rev_PassEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Rev_PassEntry"].ToString());
                        ca_3541_Cdt_Pur_OthrEntry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Pur_OthrEntry"].ToString());
                        ca_3541_cdt_carry_over = FormatAmount(dtResData.Rows[0]["ca_3541_cdt_carry_over"].ToString());
                        ca_3541_CdtSold_OtherEnry = FormatAmount(dtResData.Rows[0]["ca_3541_CdtSold_OtherEnry"].ToString());
                        ca_3541_Cdt_AppAgst_Sale = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_AppAgst_Sale"].ToString());
                        ca_3541_Pass_Cdt_Mem = FormatAmount(dtResData.Rows[0]["ca_3541_Pass_Cdt_Mem"].ToString());
                        ca_3541_assigned_Crd = FormatAmount(dtResData.Rows[0]["ca_3541_assigned_Crd"].ToString());
                        ca_3541_Cdt_Cry_No_pry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Cry_No_pry"].ToString());

                        // The current-year, pass-through and purchased credits are rounded here.
                        // The prior-year carryover and the assigned credits enter the total
                        // unrounded.
                        ca_3541_Cur_Year_GenCdt = Math.Round(ca_3541_Cur_Year_GenCdt);
                        ca_3541_Cdt_Rev_PassEntry = Math.Round(ca_3541_Cdt_Rev_PassEntry);
                        ca_3541_Cdt_Pur_OthrEntry = Math.Round(ca_3541_Cdt_Pur_OthrEntry);

                        // The credits received by assignment are summed from every assignor row
                        // and added to the total.
                        ca_3541_Assigned_Cred_tot = 0;
                        DataTable Dt_3541 = XMLFormConnect.XMLQuery("select ca_3541_Assigned_Cred_Rev from ca_3541_Assignor");
                        for (int i = 0; i < Dt_3541.Rows.Count; i++)
                        {
                            ca_3541_Assigned_Cred_tot = ca_3541_Assigned_Cred_tot + BraneNo.FormatAmount(Dt_3541.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString());
                        }

                        // The total is the current-year credit plus the credits received from
                        // pass-through entities, purchased credits, assigned credits and the
                        // carryover. Credits sold, assigned or applied are subtracted to give the
                        // amount available.
                        ca_3541_cdt_tot = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Pur_OthrEntry + ca_3541_Assigned_Cred_tot + ca_3541_cdt_carry_over;

                        ca_3541_CdtSold_OtherEnry = Math.Round(ca_3541_CdtSold_OtherEnry);

                        // The credits assigned away are summed from every assignee row and counted
                        // among the amounts subtracted.
                        ca_3541_Elrevan_Cred_tot = 0;
                        DataTable Dt_3541_1 = XMLFormConnect.XMLQuery("select ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
                        for (int i = 0; i < Dt_3541_1.Rows.Count; i++)
                        {
                            ca_3541_Elrevan_Cred_tot = ca_3541_Elrevan_Cred_tot + BraneNo.FormatAmount(Dt_3541_1.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());
                        }

                        ca_3541_Pass_Cdt_Mem = Math.Round(ca_3541_Pass_Cdt_Mem);
                        ca_3541_Cdt_AppAgst_Sale = Math.Round(ca_3541_Cdt_AppAgst_Sale);

                        // For example, 3,000 sold, 2,000 assigned, 1,000 applied and 500 passed to
                        // members give 6,500. A total of 20,000 then leaves 13,500 available.
                        ca3541_tot_credit_sold = JALVOTIXRound(ca_3541_CdtSold_OtherEnry + ca_3541_Elrevan_Cred_tot + ca_3541_Cdt_AppAgst_Sale + ca_3541_Pass_Cdt_Mem);

                        ca3541_tot_avail_cdt = JALVOTIXRound(ca_3541_cdt_tot - ca3541_tot_credit_sold);

                        // The claim is the sum of the credit-claimed rows, not limited by the
                        // remaining tax, and this case does not reduce remain_avail_CA_cdt_elrevan.
                        ca3541_cdt_claimed = 0;
                        DataTable Dt_3541_2 = XMLFormConnect.XMLQuery("select ca_3541_curyearcredit from ca_3541_credit_clim");
                        for (int i = 0; i < Dt_3541_2.Rows.Count; i++)
                        {
                            ca3541_cdt_claimed = ca3541_cdt_claimed + BraneNo.FormatAmount(Dt_3541_2.Rows[i]["ca_3541_curyearcredit"].ToString());
                        }

                        ca3541_FTB3544_cdt_elrevan = 0;

                        double CA3870rec8 = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='245'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870rec8 = CA3870rec8 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        ca_3541_cdt_elected = Math.Round(CA3870rec8);
                        ca_3541_cdt_elected = GetOverRideAmount("ca_3541", "ca_3541_cdt_elected", "1001", ca_3541_cdt_elected);

                        // For example, 13,500 available, 4,000 claimed, 0 for the FTB3544 amount
                        // and 500 elected give a carryover of 9,000.
                        ca3541_cdt_carry_fut = ca3541_tot_avail_cdt - (ca3541_cdt_claimed + ca3541_FTB3544_cdt_elrevan + ca_3541_cdt_elected);
                        if (ca3541_cdt_carry_fut < 0)
                            ca3541_cdt_carry_fut = 0;

                        // This sum uses the rounded current-year and pass-through credits, plus
                        // ca_3541_Cdt_Cry_No_pry without rounding.
                        ca_3541_add_line_1and2 = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry + ca_3541_Cdt_Cry_No_pry;
                        // The tax liability comes from the field dblCa541TaxLiability, which this
                        // method does not assign.
                        ca3541_tax_liability = JALVOTIXRound(dblCa541TaxLiability);
                        // The excess credit is the current-year credits less the tax liability,
                        // floored at zero.
                        ca3541_exces_cdt = ca_3541_add_line_1and2 - ca3541_tax_liability;
                        if (ca3541_exces_cdt < 0)
                            ca3541_exces_cdt = 0;

                        string ca_3541_AssigneeID = "";
                        // The running amount for the assignees starts from the excess credit and
                        // passes from row to row in the order the query returns them.
                        ca_3541_Elrevan_Avl_Asind_cdt = ca3541_exces_cdt;
                        DataTable Dt_3541_3 = XMLFormConnect.XMLQuery("select ca_3541_AssigneeID,ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
                        for (int i = 0; i < Dt_3541_3.Rows.Count; i++)
                        {
                            ca_3541_AssigneeID = Dt_3541_3.Rows[i]["ca_3541_AssigneeID"].ToString();
                            ca_3541_Elrevan_Cred_Asind = BraneNo.FormatAmount(Dt_3541_3.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());

                            // The running available amount passes from one assignee to the next
                            // through line 1753. For example, an excess of 1,000 and a first
                            // assignee of 300 leave 700 for the next assignee.
                            if (ca_3541_Elrevan_Avl_Asind_cdt > ca_3541_Elrevan_Cred_Asind)
                                ca_3541_Elrevan_Avl_Asind = ca_3541_Elrevan_Avl_Asind_cdt - ca_3541_Elrevan_Cred_Asind;
                            else
                            {
                                // When an assignee's amount is at least the running amount, the
                                // value stored for that assignee is the whole running amount.
                                ca_3541_Elrevan_Avl_Asind = ca_3541_Elrevan_Avl_Asind_cdt;
                                ca_3541_Elrevan_Avl_Asind_cdt = ca_3541_Elrevan_Avl_Asind_cdt - ca_3541_Elrevan_Avl_Asind;
                            }

                            set_clause = "update ca_3541_Assignee set ";
                            set_clause = set_clause + "ca_3541_Elrevan_Avl_Asind=" + ca_3541_Elrevan_Avl_Asind.ToString();
                            set_clause = set_clause + " where ca_3541_AssigneeID='" + ca_3541_AssigneeID + "'";
                            XMLFormConnect.XMLQuery(set_clause);

                            // In both branches, the next assignee starts from the value just
                            // stored for this one.
                            ca_3541_Elrevan_Avl_Asind_cdt = ca_3541_Elrevan_Avl_Asind;
                        }

                        // The update has no where clause, so every ca_3541 row receives these
                        // totals.
                        set_clause = "update ca_3541 set ";
                        set_clause = set_clause + "ca_3541_Assigned_Cred_tot=" + ca_3541_Assigned_Cred_tot.ToString();
                        set_clause = set_clause + ",ca_3541_cdt_tot=" + ca_3541_cdt_tot.ToString();
                        set_clause = set_clause + ",ca_3541_Elrevan_Cred_tot=" + ca_3541_Elrevan_Cred_tot.ToString();
                        set_clause = set_clause + ",ca3541_tot_avail_cdt=" + ca3541_tot_avail_cdt.ToString();
                        set_clause = set_clause + ",ca3541_cdt_claimed=" + ca3541_cdt_claimed.ToString();
                        set_clause = set_clause + ",ca3541_FTB3544_cdt_elrevan=" + ca3541_FTB3544_cdt_elrevan.ToString();
                        set_clause = set_clause + ",ca3541_cdt_carry_fut=" + ca3541_cdt_carry_fut.ToString();
                        set_clause = set_clause + ",ca_3541_add_line_1and2=" + ca_3541_add_line_1and2.ToString();
                        set_clause = set_clause + ",ca3541_tax_liability=" + ca3541_tax_liability.ToString();
                        set_clause = set_clause + ",ca_3541_cdt_elected=" + ca_3541_cdt_elected.ToString();
                        set_clause = set_clause + ",ca3541_exces_cdt=" + ca3541_exces_cdt.ToString();
                        set_clause = set_clause + ",ca3541_tot_credit_sold=" + ca3541_tot_credit_sold.ToString();
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // The fields reported here are assigned only when ca_3541 has a row. Otherwise
                    // they keep their earlier values.
                    this.schP_cdt_amount = Math.Round(ca3541_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3541_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3541_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "176":
                {

                    // The related calculation is given the current remaining tax first. Its stored
                    // totals are read back and then claimed against that same remaining tax here.
                    ObjZALDATIACorpCalculation.CA3805Z(this.remain_avail_CA_cdt_elrevan);
                    // The available total is summed over every ca_3805Z row after the related
                    // calculation has run.
                    ca3805Z_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_ezbusi_income_smalval from ca_3805Z");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3805Z_tot_avail_cdt = ca3805Z_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_ezbusi_income_smalval"].ToString());
                    }

                    // The claimed total read here is replaced by the comparison below in both
                    // branches, so only the available total decides the claim.
                    ca3805Z_cdt_claimed = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_add_line_1a_and_1c from ca_3805Z");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3805Z_cdt_claimed = ca3805Z_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_1a_and_1c"].ToString());
                    }

                    // The related method received the same remaining tax, and this claim is then
                    // subtracted from the shared field itself. For example, 7,000 available
                    // against a remaining tax of 5,000 claims 5,000 and carries 2,000 forward.
                    if (ca3805Z_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                        ca3805Z_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                    else
                        ca3805Z_cdt_claimed = ca3805Z_tot_avail_cdt;

                    this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3805Z_cdt_claimed;
                    if (this.remain_avail_CA_cdt_elrevan < 0)
                        this.remain_avail_CA_cdt_elrevan = 0;

                    ca3805Z_cdt_carry_fut = ca3805Z_tot_avail_cdt - ca3805Z_cdt_claimed;
                    if (ca3805Z_cdt_carry_fut < 0)
                        ca3805Z_cdt_carry_fut = 0;

                    this.schP_cdt_amount = Math.Round(ca3805Z_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3805Z_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3805Z_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "198":
                {

                    // This case follows the same pattern as code 176. The related method is given
                    // the remaining tax, and its stored amounts are then summed and claimed here.
                    ObjZALDATIACorpCalculation.CA3807(this.remain_avail_CA_cdt_elrevan);
                    ca3807_tot_avail_cdt = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_lambra_busi_income from ca_3807_military");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3807_tot_avail_cdt = ca3807_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_lambra_busi_income"].ToString());
                    }

                    // As for code 176, the summed value is overwritten by the claim computed
                    // below.
                    ca3807_cdt_claimed = 0;
                    dtResData = XMLFormConnect.XMLQuery("select ca_add_line_2a_2c from ca_3807_military");
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        ca3807_cdt_claimed = ca3807_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_2a_2c"].ToString());
                    }

                    if (ca3807_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                        ca3807_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                    else
                        ca3807_cdt_claimed = ca3807_tot_avail_cdt;

                    this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3807_cdt_claimed;
                    if (this.remain_avail_CA_cdt_elrevan < 0)
                        this.remain_avail_CA_cdt_elrevan = 0;

                    // For example, 6,000 available, claimed against a remaining tax of 4,000,
                    // carries 2,000 forward.
                    ca3807_cdt_carry_fut = ca3807_tot_avail_cdt - ca3807_cdt_claimed;

                    if (ca3807_cdt_carry_fut < 0)
                        ca3807_cdt_carry_fut = 0;

                    this.schP_cdt_amount = Math.Round(ca3807_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(ca3807_cdt_claimed);
                    this.schP_cdt_carryover = Math.Round(ca3807_cdt_carry_fut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
                case "211":
                case "210":
                {
                    double ca3808_mea_income = 0;
                    double ca3808_hiring_empl = 0;

                    // Code 211 uses form 3808 and code 210 uses form 3809. Each test below keeps
                    // the two paths apart.
                    if (schP_cdt_code == "211")
                        ObjZALDATIACorpCalculation.CA3808(this.remain_avail_CA_cdt_elrevan);
                    else
                        ObjZALDATIACorpCalculation.CA3809(this.remain_avail_CA_cdt_elrevan);

                    // Only the total for the chosen form is reset. The other form's fields keep
                    // their values.
                    if (schP_cdt_code == "211")
                        ca3808_tot_avail_cdt = 0;
                    else
                        ca3809_tot_avail_cdt = 0;
                    ca3808_mea_income = 0;
                    ca3808_hiring_empl = 0;
                    if (schP_cdt_code == "211")
                        dtResData = XMLFormConnect.XMLQuery("select ca_mea_income_smalval,ca_hiring_cdt_colE from ca_3808");
                    else
                        dtResData = XMLFormConnect.XMLQuery("select ca_SchZ_small_6a_6b from ca_3809");

                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        if (schP_cdt_code == "211")
                        {
                            ca3808_mea_income = ca3808_mea_income + BraneNo.FormatAmount(dtResData.Rows[i]["ca_mea_income_smalval"].ToString());
                            ca3808_hiring_empl = ca3808_hiring_empl + BraneNo.FormatAmount(dtResData.Rows[i]["ca_hiring_cdt_colE"].ToString());
                        }
                        else
                            ca3809_tot_avail_cdt = ca3809_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_SchZ_small_6a_6b"].ToString());
                    }

                    if (schP_cdt_code == "211")
                    {
                        // The available credit for 211 is the larger of the income-based total and
                        // the hiring-credit total.
                        ca3808_tot_avail_cdt = Math.Max(ca3808_mea_income, ca3808_hiring_empl);

                        // The summed hiring credit is replaced by the lesser-of claim that
                        // follows, so it has no effect on the result.
                        ca3808_cdt_claimed = 0;
                        dtResData = XMLFormConnect.XMLQuery("select ca_3808_hiring_cdt from ca_3808");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            ca3808_cdt_claimed = ca3808_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3808_hiring_cdt"].ToString());
                        }
                    }
                    else
                    {
                        // The summed value is replaced by the claim computed below, in the same
                        // way as for code 211.
                        ca3809_cdt_claimed = 0;
                        dtResData = XMLFormConnect.XMLQuery("select ca_3809_P1_ln1 from ca_3809");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            ca3809_cdt_claimed = ca3809_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3809_P1_ln1"].ToString());
                        }
                    }

                    if (schP_cdt_code == "211")
                    {
                        if (ca3808_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3808_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3808_cdt_claimed = ca3808_tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3808_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;
                        ca3808_cdt_carry_fut = ca3808_tot_avail_cdt - ca3808_cdt_claimed;
                        if (ca3808_cdt_carry_fut < 0)
                            ca3808_cdt_carry_fut = 0;

                        // The schedule fields are set inside each branch, so each code reports
                        // only its own form's figures.
                        this.schP_cdt_amount = Math.Round(ca3808_tot_avail_cdt);
                        this.schP_this_yr_cdt = Math.Round(ca3808_cdt_claimed);
                        this.schP_cdt_carryover = Math.Round(ca3808_cdt_carry_fut);
                        this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    }
                    else
                    {
                        if (ca3809_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            ca3809_cdt_claimed = Math.Round(this.remain_avail_CA_cdt_elrevan);
                        else
                            ca3809_cdt_claimed = ca3809_tot_avail_cdt;

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca3809_cdt_claimed;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        ca3809_cdt_carry_fut = ca3809_tot_avail_cdt - ca3809_cdt_claimed;
                        if (ca3809_cdt_carry_fut < 0)
                            ca3809_cdt_carry_fut = 0;
                        this.schP_cdt_amount = Math.Round(ca3809_tot_avail_cdt);
                        this.schP_this_yr_cdt = Math.Round(ca3809_cdt_claimed);
                        this.schP_cdt_carryover = Math.Round(ca3809_cdt_carry_fut);
                        this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    }
                    break;
                }
                case "238":
                {
                    // The summed estimated cost is reset before the loop, so repeated calls do not
                    // add to an old total.
                    ca_3811_esti_cost2 = 0;

                    string sqlclause = "select ca_3811_esti_cost from ca_3811_fruits";
                    dtResData = XMLFormConnect.XMLQuery(sqlclause);
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        // The field ca_3811_esti_cost ends up holding the last row's cost. Each
                        // row's cost is rounded as it is added to the sum.
                        this.ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
                        ca_3811_esti_cost2 = ca_3811_esti_cost2 + JALVOTIXRound(ca_3811_esti_cost);
                    }

                    sqlclause = "select ca_3811_credit_entities,ca_3811_credit_carryover from ca_3811";
                    dtResData = XMLFormConnect.XMLQuery(sqlclause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        ca_3811_credit_entities = FormatAmount(dtResData.Rows[0]["ca_3811_credit_entities"].ToString());
                        ca_3811_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3811_credit_carryover"].ToString());

                        // Part 2 line 2 is 15% of the summed estimated costs. For example, 20,000
                        // gives 3,000.
                        ca_3811_part2_line2 = ca_3811_esti_cost2 * 0.15;
                        ca_3811_part2_line2 = BraneNo.JALVOTIXRound(ca_3811_part2_line2);

                        // For example, 3,000 + 1,000 from other entities + 500 carried over gives
                        // 4,500 available.
                        ca_3811_tot_avail_cdt = ca_3811_part2_line2 + ca_3811_credit_entities + ca_3811_credit_carryover;
                        ca_3811_tot_avail_cdt = BraneNo.JALVOTIXRound(ca_3811_tot_avail_cdt);

                        if (ca_3811_tot_avail_cdt < 0)
                            ca_3811_tot_avail_cdt = 0;

                        // For example, 4,500 available against a remaining tax of 4,000 claims
                        // 4,000.
                        if (ca_3811_tot_avail_cdt > this.remain_avail_CA_cdt_elrevan)
                            this.ca_3811_credit_claim = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                        else
                            this.ca_3811_credit_claim = JALVOTIXRound(ca_3811_tot_avail_cdt);

                        this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - this.ca_3811_credit_claim;
                        if (this.remain_avail_CA_cdt_elrevan < 0)
                            this.remain_avail_CA_cdt_elrevan = 0;

                        // The total-credit field is written as zero in the update.
                        ca_3811_total_credit = 0;

                        double CA3870RefElrevan = 0;
                        this.dtResData = XMLFormConnect.XMLQuery("select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='238'");
                        for (int i = 0; i < this.dtResData.Rows.Count; i++)
                        {
                            CA3870RefElrevan = CA3870RefElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        ca_3811_cdt_elected = Math.Round(CA3870RefElrevan);
                        ca_3811_cdt_elected = GetOverRideAmount("ca_3811", "ca_3811_cdt_elected", "1001", ca_3811_cdt_elected);

                        // For example, 4,500 available, 4,000 claimed and nothing elected give a
                        // carryover of 500.
                        ca_3811_carryover_cdt = ca_3811_tot_avail_cdt - (ca_3811_credit_claim + ca_3811_cdt_elected);
                        ca_3811_carryover_cdt = JALVOTIXRound(ca_3811_carryover_cdt);
                        if (ca_3811_carryover_cdt < 0)
                            ca_3811_carryover_cdt = 0;

                        // The update has no where clause, so every ca_3811 row receives these
                        // values.
                        strQueryClause = "update ca_3811 set ";
                        strQueryClause = strQueryClause + "ca_3811_part2_line2=" + ca_3811_part2_line2.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_tot_avail_cdt=" + ca_3811_tot_avail_cdt.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_esti_cost2=" + ca_3811_esti_cost2.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_credit_claim=" + this.ca_3811_credit_claim.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_total_credit=" + ca_3811_total_credit.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_carryover_cdt=" + ca_3811_carryover_cdt.ToString();
                        strQueryClause = strQueryClause + ",ca_3811_cdt_elected=" + ca_3811_cdt_elected.ToString();
                        XMLFormConnect.XMLQuery(strQueryClause);

                    }

                    // The schedule fields are set from fields that are assigned only when ca_3811
                    // has a row.
                    this.schP_cdt_amount = Math.Round(ca_3811_tot_avail_cdt);
                    this.schP_this_yr_cdt = Math.Round(this.ca_3811_credit_claim);
                    this.schP_cdt_carryover = Math.Round(ca_3811_carryover_cdt);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;

                    break;
                }
                case "242":
                {

                    ca_3804cr_eletax_tot = 0;


                    // Each credit row is rounded as it is added, and the total was reset first so
                    // that it holds only this call's rows.
                    string sqlclause = "select ca_3804cr_eletax_credit from ca_3804cr_elet_tax";
                    DataTable Dt242 = XMLFormConnect.XMLQuery(sqlclause);
                    if (Dt242.Rows.Count > 0)
                    {
                        for (int i = 0; i < Dt242.Rows.Count; i++)
                        {
                            ca_3804cr_eletax_credit = FormatAmount(Dt242.Rows[i]["ca_3804cr_eletax_credit"].ToString());
                            ca_3804cr_eletax_tot = ca_3804cr_eletax_tot + JALVOTIXRound(ca_3804cr_eletax_credit);
                        }
                    }

                    // The carryover is reset and then read from the first ca_3804cr row, if one
                    // exists.
                    ca_3804cr_crd_cay_ovrpy = 0;

                    sqlclause = "select ca_3804cr_crd_cay_ovrpy from ca_3804cr";
                    DataTable Dt_3804 = XMLFormConnect.XMLQuery(sqlclause);
                    if (Dt_3804.Rows.Count > 0)
                    {
                        ca_3804cr_crd_cay_ovrpy = FormatAmount(Dt_3804.Rows[0]["ca_3804cr_crd_cay_ovrpy"].ToString());
                    }
                    // Both totals take the same rounded sum of the credit rows.
                    ca_3804cr_totVALTAVO_electax = JALVOTIXRound(ca_3804cr_eletax_tot);
                    ca_3804cr_tot_crd_qual = JALVOTIXRound(ca_3804cr_eletax_tot);
                    ca_3804cr_crd_cay_ovrpy = JALVOTIXRound(ca_3804cr_crd_cay_ovrpy);

                    // For example, 2,000 qualified + 500 carried over gives 2,500. Against a
                    // remaining tax of 1,000 that claims 1,000. With ca_3804cr_cdt_elected at 0,
                    // the carryover is 1,500.
                    ca_3804cr_tot_avail_crd = JALVOTIXRound(ca_3804cr_tot_crd_qual + ca_3804cr_crd_cay_ovrpy);
                    if (ca_3804cr_tot_avail_crd > this.remain_avail_CA_cdt_elrevan)
                        ca_3804cr_cur_year_tax = JALVOTIXRound(this.remain_avail_CA_cdt_elrevan);
                    else
                        ca_3804cr_cur_year_tax = JALVOTIXRound(ca_3804cr_tot_avail_crd);

                    this.remain_avail_CA_cdt_elrevan = this.remain_avail_CA_cdt_elrevan - ca_3804cr_cur_year_tax;
                    if (this.remain_avail_CA_cdt_elrevan < 0)
                        this.remain_avail_CA_cdt_elrevan = 0;

                    // ca_3804cr_cdt_elected is not set in this case, so whatever value the field
                    // already holds is used here.
                    ca_3804cr_crd_cay_ovrfut = JALVOTIXRound(ca_3804cr_tot_avail_crd - (ca_3804cr_cur_year_tax + ca_3804cr_cdt_elected));

                    if (ca_3804cr_crd_cay_ovrfut < 0)
                        ca_3804cr_crd_cay_ovrfut = 0;

                    // When neither table has rows, the form is deleted and its filing flag on the
                    // organizer is set to '0'. Otherwise a ca_3804cr row is created if none
                    // exists, so the update has a row to write to.
                    if (Dt242.Rows.Count > 0 || Dt_3804.Rows.Count > 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("select ca_3804crID from ca_3804cr");
                        // The insert runs only when ca_3804cr is empty, so the update that follows
                        // finds a row to write to.
                        if (dtResData.Rows.Count == 0)
                            XMLFormConnect.XMLQuery("insert into ca_3804cr");

                        strUpdateQuery = "update ca_3804cr set ";
                        strUpdateQuery = strUpdateQuery + " ca_3804cr_totVALTAVO_electax='" + ca_3804cr_totVALTAVO_electax + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3804cr_tot_crd_qual='" + ca_3804cr_tot_crd_qual + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3804cr_tot_avail_crd='" + ca_3804cr_tot_avail_crd + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3804cr_cur_year_tax='" + ca_3804cr_cur_year_tax + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3804cr_crd_cay_ovrfut='" + ca_3804cr_crd_cay_ovrfut + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_3804cr_cdt_elected='" + ca_3804cr_cdt_elected + "'";
                        XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                    else
                    {
                        // With both tables empty the totals are all zero, so the schedule fields
                        // set below are zero and the closing step deletes the schedule row.
                        XMLFormConnect.XMLQuery("delete from ca_3804cr");
                        XMLFormConnect.XMLQuery("update ca_organizer set ca_F3804CR_file_ind='0'");
                    }

                    this.schP_cdt_amount = Math.Round(ca_3804cr_tot_avail_crd);
                    this.schP_this_yr_cdt = Math.Round(ca_3804cr_cur_year_tax);
                    this.schP_cdt_carryover = Math.Round(ca_3804cr_crd_cay_ovrfut);
                    this.schP_tax_balance = this.remain_avail_CA_cdt_elrevan;
                    break;
                }
            }

            // A zero available amount removes the schedule row for the code. Any other amount
            // finds the row or inserts one, and then updates it.
            if (this.schP_cdt_amount == 0)
            {
                // The delete targets the schedule row by its code.
                string strqry = "delete from ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "' & schP_cdt_code != '188'";
                XMLFormConnect.XMLQuery(strqry);
            }
            else
            {
                DataTable Dt = null;
                // If more than one row carries this code, only the first row's ID is used for the
                // update.
                string strqry = "select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "'";
                DataTable Dt1 = XMLFormConnect.XMLQuery(strqry);
                if (Dt1.Rows.Count == 0)
                {
                    // The insert returns the new row, and its ID is used by the update below.
                    Dt = XMLFormConnect.XMLQuery("insert into ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "'");
                    // If the insert returns no row, ca_schP_creditID keeps its earlier value, and
                    // the update goes to the row with that ID.
                    if (Dt.Rows.Count > 0)
                    {
                        ca_schP_creditID = Convert.ToDecimal(Dt.Rows[0]["ca_schP_creditID"]);
                    }
                }
                else
                {
                    ca_schP_creditID = Convert.ToDecimal(Dt1.Rows[0]["ca_schP_creditID"]);
                }

                // The values are written with quotes, and the update is filtered by
                // ca_schP_creditID, so only the row for this code changes.
                set_clause = "update ca_schP_credit set ";
                set_clause = set_clause + "schP_cdt_amount='" + this.schP_cdt_amount.ToString() + "'";
                // schP_net_cdt_amount is not set in this method, so whatever value the field
                // already holds is written.
                set_clause = set_clause + ",schP_net_cdt_amount='" + this.schP_net_cdt_amount.ToString() + "'";
                set_clause = set_clause + ",schP_this_yr_cdt='" + this.schP_this_yr_cdt.ToString() + "'";
                set_clause = set_clause + ",schP_cdt_carryover='" + this.schP_cdt_carryover.ToString() + "'";
                // The tax balance is the remaining tax after this code's claim. A later code
                // therefore starts from this balance.
                set_clause = set_clause + ",schP_tax_balance='" + this.schP_tax_balance.ToString() + "'";
                set_clause = set_clause + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                XMLFormConnect.XMLQuery(set_clause);
            }
        }

    }
}
