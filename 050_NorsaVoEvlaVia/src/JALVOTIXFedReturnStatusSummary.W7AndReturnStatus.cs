/*
 * Rebuilds parts of a federal return summary control from queries run through XMLConnect.XMLQuery.
 * EvlaViaW7ITIN decides what the W-7 / spouse SELNONO section shows and where it sits, using the
 * fields mintW7AvailInd and mintW7UpITINInd, which it reads but does not set.
 * JALVOTIXVerifyCommonPart sets mblnNeedToShowCommonPart when a state's federal copies of income
 * and adjustment amounts differ from the return's own. PopulateWithheldState seeds ind_label_state
 * rows, and getAmendPrivilege sets mblnPrepAllowAmendInd from a preparer file before pointing
 * XMLConnect.gstrFileName back at mstrCustomerCrrFileName. The remaining helpers turn counters and
 * raw e-file status strings into display text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.BelvaLor;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        /// <summary>
        /// Rebuilds the W-7 / spouse SELNONO section of the summary. Every control starts hidden, so a
        /// rerun hides whatever the current data no longer supports.
        /// </summary>
        private void EvlaViaW7ITIN()
        {

            lblW7ITIN.Visible = false;
            dgvFedW7ITIN.Visible = false;
            lblDateUpdate.Visible = false;
            lblName.Visible = false;
            lblITIN.Visible = false;
            dgvFedW7ITINDisp.Visible = false;

            // Both spouse flags stay 0 when there is no spouse row, so the SELNONO logic below stays
            // off for a return without a spouse.
            int isSpouseSELNONO = 0;
            int isSpouseNRAITIN = 0;
            // With no ind_filing_status row this stays empty, so neither "separate" test below
            // passes and both SELNONO indicators stay 0.
            string filingStatus = "";
            DataTable dtInd = new DataTable();
            DataTable dtIndFilingStatus = new DataTable();
            // Only the first row's filing_status is used.
            dtIndFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtIndFilingStatus.Rows.Count > 0)
            {
                filingStatus = dtIndFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // Only the first customer row with relation 'S' is read, and any further spouse rows
            // are ignored.
            dtInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select selnono_itin_not_updated_ind,sp_SELNONO_ind from customer where relation='S'");
            if (dtInd.Rows.Count > 0)
            {
                // The trimmed text goes through FormatInt, and the tests below look only for the
                // exact values 1 and 0.
                isSpouseNRAITIN = NorsaVo.TalviRel.BraneNo.FormatInt(dtInd.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim());
                isSpouseSELNONO = NorsaVo.TalviRel.BraneNo.FormatInt(dtInd.Rows[0]["sp_SELNONO_ind"].ToString().Trim());
            }

            // These fields are reset on every call, so the increments below leave each at 0 or 1
            // and a rerun cannot add to an old count. They are fields because the Edit/Apply
            // choice further down compares them with each other.
            intSELNONOAvailInd = 0;
            intSELNONOUpITINInd = 0;
            // A spouse SELNONO counts only when the filing status is exactly "separate". The
            // comparison is case-sensitive.
            if (filingStatus == "separate")
            {
                // Either flag qualifies. For example, not-updated = 1 with SELNONO = 0 gives
                // available = 1 and pending = 0. If the W-7 side does not meet its own Edit test,
                // the row then reads "Apply ITIN".
                if (isSpouseNRAITIN == 1 || isSpouseSELNONO == 1)
                    intSELNONOAvailInd = intSELNONOAvailInd + 1;
            }
            // An update is pending when the spouse is flagged SELNONO and the not-updated flag is 0.
            // In that case the history grid is shown below even when no W-7 history exists.
            if (filingStatus == "separate" && isSpouseNRAITIN == 0 && isSpouseSELNONO == 1)
            {
                // This condition is narrower than the one above, so whenever pending is 1,
                // available is also 1. With no W-7 Edit case, not-updated = 0 and SELNONO = 1
                // gives 1 and 1, and the row reads "Edit ITIN".
                intSELNONOUpITINInd = intSELNONOUpITINInd + 1;
            }
            // The header grid appears when any of these holds: an applied W-7 SSN count, an
            // available W-7, a spouse SELNONO under separate filing, or a spouse SELNONO applied SSN count
            // for "IB". The same test decides the grid row further down, so both must stay in
            // step.
            if (NorsaVo.TalviRel.BraneNo.intW7AppliedSSNCnt() > 0 || mintW7AvailInd > 0 || intSELNONOAvailInd > 0 || NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.intSpouseSELNONOAppliedSSNCnt("IB") > 0)
            {
                lblW7ITIN.Visible = true;
                dgvFedW7ITIN.Visible = true;
                // The label text depends only on the W-7 and SELNONO indicators. When the header shows
                // only because of the two counts, the text falls back to "FORM W-7 APPLIED".
                if (mintW7AvailInd > 0 && intSELNONOAvailInd > 0)
                {
                    lblW7ITIN.Text = "SPOUSE SELNONO AND FORM W-7 APPLIED";
                }
                else if (intSELNONOAvailInd > 0)
                {
                    lblW7ITIN.Text = "SPOUSE SELNONO APPLIED";
                }
                else
                {
                    lblW7ITIN.Text = "FORM W-7 APPLIED";
                }
            }
            DataTable dtNumofSSNChange = new DataTable();
            DataTable dt = new DataTable();
            // Both queries are used only for their row counts, and the w7_info count is kept in
            // intResultCount for the test that fills the history grid further down.
            dtNumofSSNChange = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_infoID from w7_info");
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select change_w7_ssn_historyID from change_w7_ssn_history");
            int intResultCount = dtNumofSSNChange.Rows.Count;
            // History is listed only when both the w7_info and change_w7_ssn_history tables have
            // rows, or when a spouse SELNONO update is pending.
            if ((intResultCount > 0 && dt.Rows.Count > 0) || intSELNONOUpITINInd > 0)
            {
                // The header label is shown here even when the header grid stayed hidden, so the
                // history can appear under the label without the Apply/Edit grid.
                lblW7ITIN.Visible = true;
                dgvFedW7ITINDisp.Visible = true;
                lblDateUpdate.Visible = true;
                lblName.Visible = true;
                lblITIN.Visible = true;
            }
            // The section starts below the federal forms and summary grids. It multiplies the
            // height of the summary grid's first row by the two grids' combined row count and adds
            // 100. With a 22-pixel row, 5 form rows and 3 summary rows, that is 22 * 8 + 100 =
            // 276. Indexing Rows[0] needs dgvFederalSummary to have at least one row.
            int height1 = (dgvFederalSummary.Rows[0].Height * (dgvFederalForms.Rows.Count + dgvFederalSummary.Rows.Count)) + 100;
            // With the header grid shown, it sits directly under the header label. The three
            // column labels go 20 pixels below that, at offsets 0, 106 and 271 from the history
            // grid's left edge, and the history grid goes under them. With height1 276 and a
            // 20-pixel label, the header grid lands at 296 and the column labels at 316.
            if (dgvFedW7ITIN.Visible)
            {
                lblW7ITIN.Location = new System.Drawing.Point(dgvFedW7ITIN.Location.X, height1);
                dgvFedW7ITIN.Location = new System.Drawing.Point(dgvFedW7ITIN.Location.X, (height1 + lblW7ITIN.Height));
                lblDateUpdate.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X, (height1 + lblW7ITIN.Height) + 20);
                lblName.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X + 106, (height1 + lblW7ITIN.Height) + 20);
                lblITIN.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X + 271, (height1 + lblW7ITIN.Height) + 20);
                dgvFedW7ITINDisp.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X, (height1 + lblW7ITIN.Height + 20 + lblITIN.Height));
            }
            else if (dgvFedW7ITINDisp.Visible)
            {
                // Without the header grid, the column labels sit 2 pixels under the header label.
                // When neither grid is visible, all locations keep their previous values.
                lblW7ITIN.Location = new System.Drawing.Point(dgvFedW7ITIN.Location.X, height1);
                lblDateUpdate.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X, (height1 + lblW7ITIN.Height) + 2);
                lblName.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X + 106, (height1 + lblW7ITIN.Height) + 2);
                lblITIN.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X + 271, (height1 + lblW7ITIN.Height) + 2);
                dgvFedW7ITINDisp.Location = new System.Drawing.Point(dgvFedW7ITINDisp.Location.X, (height1 + lblW7ITIN.Height + lblITIN.Height + 2));
            }
            // Clearing first keeps reruns from stacking rows, and when the test below fails the
            // grid is left empty.
            dgvFedW7ITIN.Rows.Clear();
            int intRowCount = 0;
            if (NorsaVo.TalviRel.BraneNo.intW7AppliedSSNCnt() > 0 || mintW7AvailInd > 0 || intSELNONOAvailInd > 0 || NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.intSpouseSELNONOAppliedSSNCnt("IB") > 0)
            {
                // "Edit ITIN" is offered only when every available W-7, or every spouse SELNONO, is
                // already in the updated state and there is at least one. Otherwise the row
                // invites applying.
                if (((mintW7AvailInd == mintW7UpITINInd) && (mintW7UpITINInd > 0)) || ((intSELNONOAvailInd == intSELNONOUpITINInd) && (intSELNONOUpITINInd > 0)))
                {
                    // Each row has four cells. The first and third carry text and the other two
                    // are blank.
                    dgvFedW7ITIN.Rows.Add("Edit ITIN", "", "Click here", "");
                }
                else
                {
                    dgvFedW7ITIN.Rows.Add("Apply ITIN", "", "Click here", "");
                }
                intRowCount++;
            }
            // This test needs only w7_info rows, while the visibility test above also needs
            // history rows. So the history grid can be refilled here while it stays hidden.
            if (intResultCount > 0 || intSELNONOUpITINInd > 0)
            {
                dgvFedW7ITINDisp.Rows.Clear();
                // BringToFront moves the history grid to the top of the z-order among its sibling
                // controls, so overlapping controls don't cover it.
                this.dgvFedW7ITINDisp.BringToFront();
                // Reusing this variable is harmless because its first row count was already copied
                // into intResultCount.
                dtNumofSSNChange = new DataTable();
                dtNumofSSNChange = NorsaVo.TalviRel.XMLConnect.XMLQuery("select relation,itin_date_modified,clt_itin from change_w7_ssn_history");
                for (int i = 0; i < dtNumofSSNChange.Rows.Count; i++)
                {
                    string relation = dtNumofSSNChange.Rows[i]["relation"].ToString();
                    string itinDate = dtNumofSSNChange.Rows[i]["itin_date_modified"].ToString();
                    string newSSN = dtNumofSSNChange.Rows[i]["clt_itin"].ToString();
                    string firstName = "";
                    string midName = "";
                    string lastName = "";
                    string fullName = "";
                    // The name comes from the customer row whose relation and ssn match the
                    // history row's relation and clt_itin. Only the first match is read.
                    DataTable dtFullName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='" + relation + "' & ssn='" + newSSN + "'");
                    if (dtFullName.Rows.Count > 0)
                    {
                        firstName = dtFullName.Rows[0]["first_name"].ToString().Trim();
                        midName = dtFullName.Rows[0]["middle_initial"].ToString().Trim();
                        lastName = dtFullName.Rows[0]["last_name"].ToString().Trim();
                    }
                    // For example, parts "A", "B" and "C" give "A B. C", and an empty middle
                    // initial gives "A C".
                    if (midName.Trim().Length > 0)
                    {
                        fullName = firstName + " " + midName + ". " + lastName;
                    }
                    else
                    {
                        fullName = firstName + " " + lastName;
                    }
                    // Trimming removes the stray space left when the first or last name is empty.
                    fullName = fullName.Trim();
                    // A history row with no matching customer is skipped entirely, so the grid can
                    // have fewer rows than change_w7_ssn_history.
                    if (dtFullName.Rows.Count > 0)
                    {
                        dgvFedW7ITINDisp.Rows.Add(itinDate, fullName, newSSN, "");
                    }
                }
                intRowCount++;
            }
        }
        /// <summary>
        /// Starts the flag at false and sets it to true when the state has no ind_state_info row or
        /// when any compared federal amount differs from the return's own amount. The amounts come
        /// from ind_income, ind_agincome and the ind_state_info row whose st_partyear_state equals
        /// StateAbbr.
        /// </summary>
        private void JALVOTIXVerifyCommonPart(string StateAbbr)
        {
            mblnNeedToShowCommonPart = false;
            string ind_form1040_ind = "";
            // The first ind_label row's form1040_ind is read, and it matters here only for the
            // "1040NR" test further down.
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                ind_form1040_ind = dt.Rows[0]["form1040_ind"].ToString().Trim();
            }
            // Every amount starts at 0, so a missing ind_income or ind_agincome row compares as
            // all zeros.
            double exp = 0;
            double line7 = 0;
            double taxint = 0;
            double orddiv = 0;
            double capgain = 0;
            double taxrefunds = 0;
            double alimony = 0;
            double busiinc = 0;
            double suppinc = 0;
            double othergains = 0;
            double taxtotira = 0;
            double taxtotpen = 0;
            double farmloss = 0;
            double taxsocialsec = 0;
            double unempcomp = 0;
            double otherinc = 0;
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
              "line7_WagesSalTip,taxable_int,ord_div,ex_mov_exp,capital_gains" +
              ",taxable_refunds,alimony,business_inc,supp_income,other_gains" +
              ",tax_tot_ira_dist,tax_tot_pen,farm_loss,tax_ss_benefits,unemp_comp" +
              ",other_inc,f1040NR_sch_fell_grants from ind_income");
            if (dt.Rows.Count > 0)
            {
                line7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["line7_WagesSalTip"].ToString());
                // ex_mov_exp is read into exp, which is added to wages in the income comparison,
                // not compared on its own.
                exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ex_mov_exp"].ToString());
                taxint = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["taxable_int"].ToString());
                orddiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ord_div"].ToString());
                taxrefunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["taxable_refunds"].ToString());
                busiinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["business_inc"].ToString());
                alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["alimony"].ToString());
                capgain = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["capital_gains"].ToString());
                othergains = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["other_gains"].ToString());
                taxtotira = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tax_tot_ira_dist"].ToString());
                taxtotpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tax_tot_pen"].ToString());
                suppinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["supp_income"].ToString());
                farmloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["farm_loss"].ToString());
                taxsocialsec = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tax_ss_benefits"].ToString());
                unempcomp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["unemp_comp"].ToString());
                otherinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["other_inc"].ToString());
            }

            double edu = 0;
            double ira = 0;
            double stuloan = 0;
            double tuition = 0;
            double empexpreservist = 0;
            double empselfhealth = 0;
            double empselfretireplan = 0;
            double empsepplan = 0;
            double erlywithpen = 0;
            double alimonypaid = 0;
            double totalmoveexpac = 0;
            double busiproentertain = 0;
            double domesticprodact = 0;
            double othadjstline36 = 0;
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
            "edu_exp,ira_deduction,std_loan_int_ded,tution_fee_ded,self_emp_50per,early_with_pen," +
            "alimony_paid,busi_exp_reser_artist,HSA_ded,AMSA_ded,jury_duty_pay_elrevan," +
            "dom_prod_act_deduction,other_adj,moving_exp,self_emp_health_ded,self_emp_SIM_SEP_ded," +
            "f1040NR_sch_fell_grants_exclud from ind_agincome");
            if (dt.Rows.Count > 0)
            {
                edu = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["edu_exp"].ToString());
                ira = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ira_deduction"].ToString());
                stuloan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["std_loan_int_ded"].ToString());
                tuition = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tution_fee_ded"].ToString());
                // moving_exp goes into totalmoveexpac, and the adjustment comparison pairs it with
                // fed_ex_mov_exp.
                totalmoveexpac = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["moving_exp"].ToString());
                // Variable names do not follow the columns here: self_emp_50per lands in
                // empexpreservist and HSA_ded in empselfretireplan. Their federal counterparts
                // read the matching fed_ columns, so each comparison is still column against
                // column.
                empexpreservist = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["self_emp_50per"].ToString());
                empselfhealth = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["self_emp_health_ded"].ToString());
                empsepplan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                erlywithpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["early_with_pen"].ToString());
                alimonypaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["alimony_paid"].ToString());
                busiproentertain = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["busi_exp_reser_artist"].ToString());
                empselfretireplan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["HSA_ded"].ToString());
                domesticprodact = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["dom_prod_act_deduction"].ToString());
                NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["AMSA_ded"].ToString());
                NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["jury_duty_pay_elrevan"].ToString());
                othadjstline36 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["other_adj"].ToString());
            }
            double fed_line7 = 0;
            double fed_taxint = 0;
            double fed_orddiv = 0;
            double fed_taxrefunds = 0;
            double fed_alimony = 0;
            double fed_busiinc = 0;
            double fed_capgain = 0;
            double fed_othergains = 0;
            double fed_taxtotira = 0;
            double fed_taxtotpen = 0;
            double fed_suppinc = 0;
            double fed_farmloss = 0;
            double fed_unempcomp = 0;
            double fed_taxsocialsec = 0;
            double fed_otherinc = 0;
            double fed_edu = 0;
            double fed_ira = 0;
            double fed_stuloan = 0;
            double fed_tuition = 0;
            double fed_empselfpersloss = 0;
            double fed_empselfhealth = 0;
            double fed_erlywithpen = 0;
            double fed_alimonypaid = 0;
            double fed_exp = 0;
            double fed_empsepplan = 0;
            double fed_empselfretireplan = 0;
            double fed_busiproentertain = 0;
            double fed_othadjstline36 = 0;
            double fed_domesticprodact = 0;
            // Only the first ind_state_info row for this state is read. With no match, every fed_
            // amount stays 0.
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
              "fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,"
                + "fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,"
                + "fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,"
                + "fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,"
                + "fed_self_emp_50per,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,"
                + "fed_ex_mov_exp,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,"
                + "fed_other_adj,fed_dom_prod_act_deduction,fed_AMSA_ded,fed_jury_duty_pay_elrevan,"
                + "fed_scholar_fellow_income,fed_scholar_fellow_adj"
                + " from ind_state_info where st_partyear_state='" + StateAbbr + "'");
            if (dt.Rows.Count > 0)
            {
                fed_line7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_wages_salaries_tips"].ToString());
                fed_taxint = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_taxable_int"].ToString());
                fed_orddiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_ord_div"].ToString());
                fed_taxrefunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_taxable_refunds"].ToString());
                fed_alimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_alimony"].ToString());
                fed_busiinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_business_inc"].ToString());
                fed_capgain = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_capital_gains"].ToString());
                fed_othergains = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_other_gains"].ToString());
                fed_taxtotira = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                fed_taxtotpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_tax_tot_pen"].ToString());
                fed_suppinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_supp_income"].ToString());
                fed_farmloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_farm_loss"].ToString());
                fed_unempcomp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_unemp_comp"].ToString());
                fed_taxsocialsec = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_tax_ss_benefits"].ToString());
                fed_otherinc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_other_inc"].ToString());
                fed_edu = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_edu_exp"].ToString());
                fed_ira = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_ira_deduction"].ToString());
                fed_stuloan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_std_loan_int_ded"].ToString());
                fed_tuition = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_tution_fee_ded"].ToString());
                fed_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_ex_mov_exp"].ToString());
                fed_empselfpersloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_self_emp_50per"].ToString());
                fed_empselfhealth = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_self_emp_health_ded"].ToString());
                fed_empsepplan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                fed_erlywithpen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_early_with_pen"].ToString());
                fed_alimonypaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_alimony_paid"].ToString());
                fed_busiproentertain = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                fed_empselfretireplan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_HSA_ded"].ToString());
                fed_domesticprodact = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_dom_prod_act_deduction"].ToString());
                NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_AMSA_ded"].ToString());
                NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());
                fed_othadjstline36 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_other_adj"].ToString());
                if (ind_form1040_ind == "1040NR")
                {
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_scholar_fellow_income"].ToString());
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["fed_scholar_fellow_adj"].ToString());
                }
            }
            // dt here still holds the ind_state_info result. A missing state row alone is enough
            // to set the flag, and the comparisons below still run against zeros.
            if (dt.Rows.Count == 0)
            {
                mblnNeedToShowCommonPart = true;
            }
            // Federal wages must equal line7 plus ex_mov_exp. For example, line7 50000 and exp
            // 1200 need fed 51200. All tests use exact double inequality, so any difference in
            // stored amounts counts. An income mismatch returns early and skips the adjustment
            // checks, since the flag is already true.
            if ((fed_line7 != (line7 + exp)) || (taxint != fed_taxint) || (orddiv != fed_orddiv) || (taxrefunds != fed_taxrefunds) || (alimony != fed_alimony) || (busiinc != fed_busiinc)
|| (capgain != fed_capgain) || (othergains != fed_othergains) || (taxtotira != fed_taxtotira) || (taxtotpen != fed_taxtotpen) || (suppinc != fed_suppinc)
|| (farmloss != fed_farmloss) || (unempcomp != fed_unempcomp) || (taxsocialsec != fed_taxsocialsec) || (otherinc != fed_otherinc))
            {
                mblnNeedToShowCommonPart = true;
                return;
            }
            // Each adjustment pair is compared the same way, and any single difference sets the
            // flag.
            if ((edu != fed_edu) || (ira != fed_ira) || (stuloan != fed_stuloan) || (tuition != fed_tuition) || (totalmoveexpac != fed_exp) || (empexpreservist != fed_empselfpersloss)
                || (empselfhealth != fed_empselfhealth) || (empselfretireplan != fed_empselfretireplan) || (empsepplan != fed_empsepplan)
                 || (erlywithpen != fed_erlywithpen) || (alimonypaid != fed_alimonypaid) || (othadjstline36 != fed_othadjstline36)
                 || (busiproentertain != fed_busiproentertain) || (domesticprodact != fed_domesticprodact))
            {
                mblnNeedToShowCommonPart = true;
            }
        }
        /// <summary>
        /// Adds an ind_label_state row, flagged incomplete, for each state the return names outside
        /// the excluded list: the withheld states, the resident state of the address information
        /// (unless marked as not applying) and the states lived or earned in. The list also covers
        /// the blank abbreviation.
        /// </summary>
        private void PopulateWithheldState()
        {
            // The same builder is cleared and reused for each per-state existence query in the
            // loop.
            System.Text.StringBuilder strSQLBuilder = new System.Text.StringBuilder();
            strSQLBuilder.Append("select state_abbr from state_withheld");
            DataTable stWithInd = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLBuilder.ToString());
            // The states come from three sources in turn: every state_withheld row, the residentof
            // values from ind_label, and the states in fed_st_additional_info. Duplicates stay in
            // the list, and the existence check before each insert keeps them from creating a
            // second row.
            System.Collections.Generic.List<string> lstStates = stWithInd.Rows.Cast<DataRow>().Select(drState => drState["state_abbr"].ToString()).ToList();
            // ind_label rows whose res_state_notapply_ind is '1' are left out.
            lstStates.AddRange(NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof from ind_label where not(res_state_notapply_ind='1')").Rows.Cast<DataRow>().Select(drState => drState["residentof"].ToString()));
            lstStates.AddRange(NorsaVo.TalviRel.XMLConnect.XMLQuery("select state from fed_st_additional_info").Rows.Cast<DataRow>().Select(drState => drState["state"].ToString()));
            for (int i = 0; i < lstStates.Count; i++)
            {
                // The value is trimmed before the tests, so padded codes still match the excluded
                // list.
                string stAbbr = lstStates[i].Trim();
                // This skip list and the delete list further down hold the same 18 codes in a
                // different order, so adding or removing a code means changing both.
                if (stAbbr != "AK" && stAbbr != "AS" && stAbbr != "AA" && stAbbr != "AE" && stAbbr != "AP" && stAbbr != "MP" && stAbbr != "FL" &&
                      stAbbr != "GU" && stAbbr != "NV" && stAbbr != "PR" && stAbbr != "TN" && stAbbr != "TX" && stAbbr != "" && stAbbr != "SD" && stAbbr != "VI"
                      && stAbbr != "WY" && stAbbr != "XX" && stAbbr != "WA")
                {
                    // Remove empties the builder so the query built next does not append to the
                    // previous one.
                    strSQLBuilder.Remove(0, strSQLBuilder.Length);
                    strSQLBuilder.Append("select ind_label_stateID from ind_label_state where state='" + stAbbr + "'");
                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery(Convert.ToString(strSQLBuilder)).Rows.Count == 0)
                    {
                        // The insert runs only when the state has no row yet. The new row is
                        // flagged st_incomplete_ind '1', and existing rows keep whatever flags
                        // they had.
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_label_state where st_incomplete_ind='1' & state='" + stAbbr + "'");
                    }

                }
            }
            // After the loop, every ind_label_state row for a listed code is deleted, including
            // rows that came from earlier runs or other code.
            string[] strDelete = { "AK", "AS", "AA", "AE", "AP", "MP", "FL", "GU", "NV", "PR", "TX", "", "SD", "VI", "WY", "XX", "WA", "TN" };
            for (int i1 = 0; i1 < strDelete.Length; i1++)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ind_label_state where state='" + strDelete[i1].Trim() + "'");
            }
        }
        /// <summary>
        /// Maps the exact strings "1" to "10" to ordinal words. Any other input, such as "0", "11",
        /// " 1" or null, falls to the default "Original".
        /// </summary>
        private string getWordCount(string strVal)
        {
            string strValN = "Original";
            switch (strVal)
            {
                case "1":
                    strValN = "First";
                    break;
                case "2":
                    strValN = "Second";
                    break;
                case "3":
                    strValN = "Third";
                    break;
                case "4":
                    strValN = "Fourth";
                    break;
                case "5":
                    strValN = "Fifth";
                    break;
                case "6":
                    strValN = "Sixth";
                    break;
                case "7":
                    strValN = "Seventh";
                    break;
                case "8":
                    strValN = "Eight";
                    break;
                case "9":
                    strValN = "Nineth";
                    break;
                case "10":
                    strValN = "Tenth";
                    break;
                default:
                    strValN = "Original";
                    break;
            }
            return strValN;
        }
        /// <summary>
        /// Shifted by one from getWordCount: "1" is "Original", "2" is "First Amended" and so on up
        /// to "11". For example, "3" gives "Second Amended" here but "Third" from getWordCount.
        /// Unmatched input gives "Original".
        /// </summary>
        private string getWordCountToDispForms(string strVal)
        {
            string strValN = "Original";
            switch (strVal)
            {
                case "1":
                    strValN = "Original";
                    break;
                case "2":
                    strValN = "First Amended";
                    break;
                case "3":
                    strValN = "Second Amended";
                    break;
                case "4":
                    strValN = "Third Amended";
                    break;
                case "5":
                    strValN = "Fourth Amended";
                    break;
                case "6":
                    strValN = "Fifth Amended";
                    break;
                case "7":
                    strValN = "Sixth Amended";
                    break;
                case "8":
                    strValN = "Seventh Amended";
                    break;
                case "9":
                    strValN = "Eight Amended";
                    break;
                case "10":
                    strValN = "Nineth Amended";
                    break;
                case "11":
                    strValN = "Tenth Amended";
                    break;
                default:
                    strValN = "Original";
                    break;
            }
            return strValN;
        }
        /// <summary>
        /// The field starts at false, so it ends true only when the resolved value is exactly 1.
        /// </summary>
        private void getAmendPrivilege()
        {
            mblnPrepAllowAmendInd = false;
            int mblnPrepAllowAmendIndN = 0;
            //Check whether PRO user is able to Amend or not.
            System.Data.DataTable dtPrepMasterPROInfo = new DataTable();
            // In SQL mode the preparer row is found by master ID and user through objDBConnect.
            // Otherwise XMLConnect is pointed at the preparer file and its first OLTPRO_prep_info
            // row is read.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepMasterPROInfo = objDBConnect.OLTDBQuery("select prepAllowAmendInd from OLTPRO_prep_info where OLTPRO_masterID='"
                                                                + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='"
                                                                + NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
                dtPrepMasterPROInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepAllowAmendInd from OLTPRO_prep_info");
            }
            if (dtPrepMasterPROInfo.Rows.Count > 0)
            {
                mblnPrepAllowAmendIndN = NorsaVo.TalviRel.BraneNo.FormatInt(dtPrepMasterPROInfo.Rows[0]["prepAllowAmendInd"].ToString().Trim());
                // Only outside SQL mode, a PRO admin or same-as-admin user is forced to 1 whatever
                // is stored. In SQL mode the stored value alone decides.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
                {
                    if (NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
                    {
                        if (dtPrepMasterPROInfo.Rows[0]["prepAllowAmendInd"].ToString().Trim() != "1")
                        {
                            mblnPrepAllowAmendIndN = 1;
                        }
                    }
                }
            }
            if (mblnPrepAllowAmendIndN == 1)
            {
                this.mblnPrepAllowAmendInd = true;
            }
            else
            {
                this.mblnPrepAllowAmendInd = false;
            }
            // The customer file is restored on every normal return, even in SQL mode where it was
            // not changed, because later XMLQuery calls expect the customer file.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName;
        }
        /// <summary>
        /// Matching ignores case and surrounding spaces, and "WAIT" gives an empty string. "READY"
        /// is matched as a substring after the exact checks, so "ALREADY" also gives "READY TO
        /// TRANSMIT". Any other value gives "NOT FILED", and a null input throws on ToUpper.
        /// </summary>
        private string GetReturnStatus(string strStatusInp)
        {
            string strSt = "";
            if (strStatusInp.ToUpper().Trim() != "WAIT")
            {
                if (strStatusInp.ToUpper().Trim() == "ACCEPTED")
                {
                    strSt = "ACCEPTED";
                }
                else if (strStatusInp.ToUpper().Trim() == "QUEUED")
                {
                    strSt = "QUEUED FOR TRANSMISSION";
                }
                else if (strStatusInp.ToUpper().Trim() == "TRANSMITTED")
                {
                    strSt = "TRANSMITTED TO IRS";
                }
                else if (strStatusInp.ToUpper().Trim() == "VOID")
                {
                    strSt = "VOIDED";
                }
                else if (strStatusInp.ToUpper().Trim() == "REJECTED")
                {
                    strSt = "REJECTED";
                }
                else if (strStatusInp.ToUpper().Trim() == "DECLINED")
                {
                    strSt = "DECLINED";
                }
                else if (strStatusInp.ToUpper().IndexOf("READY") != -1)
                {
                    strSt = "READY TO TRANSMIT";
                }
                else if (strStatusInp.ToUpper().Trim() == "FEDNOTFILED")
                {
                    strSt = "FEDNOTFILED";
                }
                else
                {
                    strSt = "NOT FILED";
                }
            }
            return strSt;
        }
        /// <summary>
        /// Works like GetReturnStatus but also keeps "PAPERFILED". GetReturnStatus turns
        /// "PAPERFILED" into "NOT FILED", while this method returns it unchanged.
        /// </summary>
        private string GetReturnExtStatus(string strStatusInp)
        {
            string strSt = "";
            if (strStatusInp.ToUpper().Trim() != "WAIT")
            {
                if (strStatusInp.ToUpper().Trim() == "ACCEPTED")
                {
                    strSt = "ACCEPTED";
                }
                else if (strStatusInp.ToUpper().Trim() == "QUEUED")
                {
                    strSt = "QUEUED FOR TRANSMISSION";
                }
                else if (strStatusInp.ToUpper().Trim() == "TRANSMITTED")
                {
                    strSt = "TRANSMITTED TO IRS";
                }
                else if (strStatusInp.ToUpper().Trim() == "VOID")
                {
                    strSt = "VOIDED";
                }
                else if (strStatusInp.ToUpper().Trim() == "REJECTED")
                {
                    strSt = "REJECTED";
                }
                else if (strStatusInp.ToUpper().Trim() == "DECLINED")
                {
                    strSt = "DECLINED";
                }
                else if (strStatusInp.ToUpper().IndexOf("READY") != -1)
                {
                    strSt = "READY TO TRANSMIT";
                }
                else if (strStatusInp.ToUpper().Trim() == "FEDNOTFILED")
                {
                    strSt = "FEDNOTFILED";
                }
                else if (strStatusInp.ToUpper().Trim() == "PAPERFILED")
                {
                    strSt = "PAPERFILED";
                }
                else
                {
                    strSt = "NOT FILED";
                }
            }
            return strSt;
        }
    }
}
