/*
 * Computes four tax credit worksheets for a corporate or partnership return. Each method reads
 * source amounts from form tables through XMLFormConnect.XMLQuery, derives the worksheet lines in
 * fields shared across the partial class, and writes them back with update statements.
 * mtcorp_cal_AEPC and mtcorp_cal_IUFC branch on the return type string. mtcorp_cal_JGI takes the
 * tax liability it absorbs from its caller. Because results live in shared fields, a value not
 * reloaded in a call keeps what an earlier call left there, and the update writes it as it stands.
 * Single-row tables are read from their first row, while mt_iufc_partii and mt_telc_details are
 * looped over and updated row by row through their ID column.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
 

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        /// <summary>
        /// Computes the energy production credit for either return type and always writes the
        /// result to mt_aepc, including when strcorp matches neither branch. Only "CCORP" and "VALTAVO"
        /// fill the fields, so any other value writes whatever the fields already hold.
        /// </summary>
        public void mtcorp_cal_AEPC(string strcorp)
        {
            // Value given to a factor whose business-wide base is zero or negative; each branch
            // sets it to 0 again before the factors are built.
            double partial_factor = 0;
            if (strcorp == "CCORP")
            {
                // CCORP path: taxable income comes from mt_ccorp_clt4. If that table has no row,
                // mt_taxable_inc keeps its earlier field value.
                string txtSql = "select mt_taxable_inc from mt_ccorp_clt4";
                DataTable dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    mt_taxable_inc = FormatAmount(dtTable.Rows[0]["mt_taxable_inc"].ToString());
                }
                mt_tax_income = mt_taxable_inc;
                // The computed value is assigned first and then handed to GetOverRideAmount, whose
                // result replaces it. The same two-step pattern is used for each base below.
                mt_tax_income = GetOverRideAmount("mt_aepc","mt_tax_income", "1001", mt_tax_income);

                // Schedule 1 factor percentages become the business-wide property, payroll and
                // sales bases that the energy-side amounts are divided by.
                txtSql = "select mt_s1_prop_fact_per,mt_s1_sale_fact_per,mt_s1_pay_fact_per from mt_ccorp_sch1";
                dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    mt_s1_prop_fact_per = FormatAmount(dtTable.Rows[0]["mt_s1_prop_fact_per"].ToString());
                    mt_s1_pay_fact_per = FormatAmount(dtTable.Rows[0]["mt_s1_pay_fact_per"].ToString());
                    mt_s1_sale_fact_per = FormatAmount(dtTable.Rows[0]["mt_s1_sale_fact_per"].ToString());
                }
                mt_busi_prop = mt_s1_prop_fact_per;
                mt_busi_prop = GetOverRideAmount("mt_aepc","mt_busi_prop", "1001", mt_busi_prop);
                mt_busi_payroll = mt_s1_pay_fact_per;
                mt_busi_payroll = GetOverRideAmount("mt_aepc","mt_busi_payroll", "1001", mt_busi_payroll);
                mt_busi_sales = mt_s1_sale_fact_per;
                mt_busi_sales = GetOverRideAmount("mt_aepc","mt_busi_sales", "1001", mt_busi_sales);

                // The mt_aepc row supplies the energy-side numerators, the equipment investment
                // and grants, the carryforward, the total tax and the partner amounts. With no
                // row, all of these keep their prior field values.
                txtSql = "select mt_elrevan_equip_invest,mt_total_tax,mt_carry_forward,mt_engy_prop,mt_engy_payroll,mt_engy_sales,mt_elrevan_grants_recei,mt_partners_portion,mt_partners_carry from mt_aepc";
                dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    mt_elrevan_equip_invest = FormatAmount(dtTable.Rows[0]["mt_elrevan_equip_invest"].ToString());
                    mt_total_tax = FormatAmount(dtTable.Rows[0]["mt_total_tax"].ToString());
                    mt_carry_forward = FormatAmount(dtTable.Rows[0]["mt_carry_forward"].ToString());
                    mt_engy_prop = FormatAmount(dtTable.Rows[0]["mt_engy_prop"].ToString());
                    mt_engy_payroll = FormatAmount(dtTable.Rows[0]["mt_engy_payroll"].ToString());
                    mt_engy_sales = FormatAmount(dtTable.Rows[0]["mt_engy_sales"].ToString());

                    mt_elrevan_grants_recei = FormatAmount(dtTable.Rows[0]["mt_elrevan_grants_recei"].ToString());
                    mt_partners_portion = FormatAmount(dtTable.Rows[0]["mt_partners_portion"].ToString());
                    mt_partners_carry = FormatAmount(dtTable.Rows[0]["mt_partners_carry"].ToString());
                }

                // n1 counts how many of the three bases are positive, so only those factors enter
                // the average. A factor with a zero base adds 0 to the sum but is not counted.
                int n1 =  0;
                partial_factor = 0;
                if (mt_busi_prop > 0)
                {
                    // Each factor is the energy amount over the business amount, rounded with 5
                    // and capped at 1. For example, energy property 1200 over business property
                    // 1000 gives 1.2, which is capped to 1.
                    mt_tot_prop_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_prop, mt_busi_prop), 5);
                    if (mt_tot_prop_factor > 1) mt_tot_prop_factor = 1;
                    n1++;
                }
                else mt_tot_prop_factor = partial_factor;

                if (mt_busi_payroll > 0)
                {
                    mt_tot_payroll_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_payroll, mt_busi_payroll), 5);
                    if (mt_tot_payroll_factor > 1) mt_tot_payroll_factor = 1;
                    n1++;
                }
                else mt_tot_payroll_factor = partial_factor;

                if (mt_busi_sales > 0)
                {
                    mt_tot_sales_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_sales, mt_busi_sales), 5);
                    if (mt_tot_sales_factor > 1) mt_tot_sales_factor = 1;
                    n1++;
                }
                else mt_tot_sales_factor = partial_factor;

                mt_aepc_factor_sum = (mt_tot_prop_factor) + (mt_tot_payroll_factor) + (mt_tot_sales_factor);

                // Example: property 0.2, payroll base 0 (factor 0, not counted), sales 0.5. The
                // sum is 0.7 and n1 is 2, so the average factor is 0.35.
                mt_aepc_tot_factor = BraneNo.JALVOTIXRound(Divide(mt_aepc_factor_sum, n1),5);
                
                
                mt_netinc_allocwksht = mt_tax_income;
                // Apportioned income is the taxable income after override times the averaged
                // factor. For example, 100000 × 0.35 gives 35000.
                mt_aepc_alloc_inc = BraneNo.JALVOTIXRound(mt_netinc_allocwksht * mt_aepc_tot_factor);

                mt_ln2_less_ln3 = mt_elrevan_equip_invest - mt_elrevan_grants_recei;
                // Available credit is 35% of investment less grants, plus the carryforward. For
                // example, (10000 − 2000) × 0.35 = 2800, and adding a carryforward of 500 gives
                // 3300.
                mt_mul_35perc = BraneNo.JALVOTIXRound(mt_ln2_less_ln3 * 35.0 / 100.0);
                mt_add_aepc_before = mt_mul_35perc + mt_carry_forward;

                // The partner portion and partner carryforward are summed only for output. They do
                // not enter the allowed credit below.
                mt_partners_aepc_elrevan = mt_partners_portion + mt_partners_carry;
                mt_net_eligible_inc = BraneNo.JALVOTIXRound(mt_aepc_alloc_inc);

                // Share of taxable income that is eligible, capped at 1 and rounded with 4. For
                // example, 35000 / 100000 = 0.35, and 0.35 times a total tax of 5000 gives a limit
                // of 1750.
                mt_div_line_elrevan = BraneNo.JALVOTIXRound(Divide(mt_net_eligible_inc, mt_tax_income), 4);
                if (mt_div_line_elrevan > 1) mt_div_line_elrevan = 1;
                mt_mul_maxi_aepc = BraneNo.JALVOTIXRound(mt_div_line_elrevan * mt_total_tax);

                // The allowed credit is the smaller of the available credit and the tax limit.
                // With the numbers above, min(3300, 1750) = 1750.
                mt_aepc_allow_elrevan = BraneNo.JALVOTIXRound(Math.Min(mt_add_aepc_before,mt_mul_maxi_aepc));
            }

            // For VALTAVO, the factors are built the same way from the partnership schedule. The
            // limitation lines below are then set to zero, so mt_aepc_allow_elrevan is always 0 on
            // this path.
            if (strcorp == "VALTAVO")
            {
                double dblLine17SchKStVALTAVO = 0;
                string txtSql = "select mt_elrevan_ln17 from mt_pship_return";
                DataTable dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    dblLine17SchKStVALTAVO = FormatAmount(dtTable.Rows[0]["mt_elrevan_ln17"].ToString());
                }
                // For VALTAVO, the taxable income shown comes from line 17 of the partnership return,
                // unless an override replaces it.
                mt_tax_income = dblLine17SchKStVALTAVO;
                mt_tax_income = GetOverRideAmount("mt_aepc", "mt_tax_income", "1001", mt_tax_income);

                // The partnership schedule 1 total factor columns serve as the business-wide
                // bases, each open to the same override as on the CCORP path.
                txtSql = "select mt_s1_prop_tot_factA,mt_s1_pay_tot_factA,mt_s1_sale_tot_factA from mt_pship_sch1";
                dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    mt_s1_prop_tot_factA = FormatAmount(dtTable.Rows[0]["mt_s1_prop_tot_factA"].ToString());
                    mt_s1_pay_tot_factA = FormatAmount(dtTable.Rows[0]["mt_s1_pay_tot_factA"].ToString());
                    mt_s1_sale_tot_factA = FormatAmount(dtTable.Rows[0]["mt_s1_sale_tot_factA"].ToString());
                }
                mt_busi_prop = mt_s1_prop_tot_factA;
                mt_busi_prop = GetOverRideAmount("mt_aepc", "mt_busi_prop", "1001", mt_busi_prop);
                mt_busi_payroll = mt_s1_pay_tot_factA;
                mt_busi_payroll = GetOverRideAmount("mt_aepc", "mt_busi_payroll", "1001", mt_busi_payroll);
                mt_busi_sales = mt_s1_sale_tot_factA;
                mt_busi_sales = GetOverRideAmount("mt_aepc", "mt_busi_sales", "1001", mt_busi_sales);

                // Reads the same mt_aepc inputs as the CCORP path, so both branches share the
                // numerators, investment and carryforward values.
                txtSql = "select mt_elrevan_equip_invest,mt_total_tax,mt_carry_forward,mt_engy_prop,mt_engy_payroll,mt_engy_sales,mt_elrevan_grants_recei,mt_partners_portion,mt_partners_carry from mt_aepc";
                dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    mt_elrevan_equip_invest = FormatAmount(dtTable.Rows[0]["mt_elrevan_equip_invest"].ToString());
                    mt_total_tax = FormatAmount(dtTable.Rows[0]["mt_total_tax"].ToString());
                    mt_carry_forward = FormatAmount(dtTable.Rows[0]["mt_carry_forward"].ToString());
                    mt_engy_prop = FormatAmount(dtTable.Rows[0]["mt_engy_prop"].ToString());
                    mt_engy_payroll = FormatAmount(dtTable.Rows[0]["mt_engy_payroll"].ToString());
                    mt_engy_sales = FormatAmount(dtTable.Rows[0]["mt_engy_sales"].ToString());

                    mt_elrevan_grants_recei = FormatAmount(dtTable.Rows[0]["mt_elrevan_grants_recei"].ToString());
                    mt_partners_portion = FormatAmount(dtTable.Rows[0]["mt_partners_portion"].ToString());
                    mt_partners_carry = FormatAmount(dtTable.Rows[0]["mt_partners_carry"].ToString());
                }

                // Same factor construction as the CCORP path: bases that are not positive give a
                // factor of 0 and are left out of the count n1.
                int n1 = 0;
                partial_factor = 0;
                if (mt_busi_prop > 0)
                {
                    mt_tot_prop_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_prop, mt_busi_prop), 5);
                    if (mt_tot_prop_factor > 1) mt_tot_prop_factor = 1;
                    n1++;
                }
                else mt_tot_prop_factor = partial_factor;

                if (mt_busi_payroll > 0)
                {
                    mt_tot_payroll_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_payroll, mt_busi_payroll), 5);
                    if (mt_tot_payroll_factor > 1) mt_tot_payroll_factor = 1;
                    n1++;
                }
                else mt_tot_payroll_factor = partial_factor;

                if (mt_busi_sales > 0)
                {
                    mt_tot_sales_factor = BraneNo.JALVOTIXRound(Divide(mt_engy_sales, mt_busi_sales), 5);
                    if (mt_tot_sales_factor > 1) mt_tot_sales_factor = 1;
                    n1++;
                }
                else mt_tot_sales_factor = partial_factor;

                mt_aepc_factor_sum = (mt_tot_prop_factor) + (mt_tot_payroll_factor) + (mt_tot_sales_factor);

                mt_aepc_tot_factor = BraneNo.JALVOTIXRound(Divide(mt_aepc_factor_sum, n1),5);

                // For VALTAVO, the apportioned income uses the source income from mt_pship_return, not
                // the taxable income above.
                double dblSourceInc = 0.0;
                txtSql = "select mt_source_inc from mt_pship_return";
                dtTable = XMLFormConnect.XMLQuery(txtSql);
                if (dtTable.Rows.Count > 0)
                {
                    dblSourceInc = FormatAmount(dtTable.Rows[0]["mt_source_inc"].ToString());
                }
                // Example: a source income of 80000 times an averaged factor of 0.35 gives an
                // apportioned income of 28000.
                mt_netinc_allocwksht = dblSourceInc;
                mt_aepc_alloc_inc = BraneNo.JALVOTIXRound(mt_netinc_allocwksht * mt_aepc_tot_factor);

                mt_ln2_less_ln3 = mt_elrevan_equip_invest - mt_elrevan_grants_recei;
                mt_mul_35perc = BraneNo.JALVOTIXRound(mt_ln2_less_ln3 * 35.0 / 100.0);
                mt_add_aepc_before = mt_mul_35perc + mt_carry_forward;

                mt_partners_aepc_elrevan = mt_partners_portion + mt_partners_carry;
                // On this path the eligible income, the ratio, the limit and the allowed credit
                // are all set to 0, while the 35% line and the available credit are still
                // computed.
                mt_net_eligible_inc = 0;

                mt_div_line_elrevan = 0;
                if (mt_div_line_elrevan > 1) mt_div_line_elrevan = 1;
                // mt_total_tax is overwritten with 0 here, so the update below writes 0 over the
                // total tax value read from mt_aepc.
                mt_total_tax = 0;
                mt_mul_maxi_aepc = 0;

                mt_aepc_allow_elrevan = 0;

            }
            // Runs for every strcorp value. The update has no where clause, so it sets these
            // columns on every row of mt_aepc. Columns such as mt_ln14_frm_ln2, mt_taxdue_for_inc
            // and mt_depnt_credit are not computed in this method and carry their field values as
            // they stand.
            string queryclause = "update mt_aepc set ";
            queryclause += "mt_tax_income ='" + mt_tax_income.ToString() + "'";
            queryclause += ",mt_busi_prop ='" + mt_busi_prop.ToString() + "'";
            queryclause += ",mt_busi_payroll ='" + mt_busi_payroll.ToString() + "'";
            queryclause += ",mt_busi_sales ='" + mt_busi_sales.ToString() + "'";
            queryclause += ",mt_tot_prop_factor ='" + mt_tot_prop_factor.ToString() + "'";
            queryclause += ",mt_tot_payroll_factor ='" + mt_tot_payroll_factor.ToString() + "'";
            queryclause += ",mt_tot_sales_factor ='" + mt_tot_sales_factor.ToString() + "'";
            queryclause += ",mt_aepc_factor_sum ='" + mt_aepc_factor_sum.ToString() + "'";
            queryclause += ",mt_aepc_tot_factor ='" + mt_aepc_tot_factor.ToString() + "'";
            queryclause += ",mt_ln14_frm_ln2 ='" + mt_ln14_frm_ln2.ToString() + "'";
            queryclause += ",mt_aepc_alloc_inc ='" + mt_aepc_alloc_inc.ToString() + "'";
            queryclause += ",mt_add_aepc_before ='" + mt_add_aepc_before.ToString() + "'";
            queryclause += ",mt_net_eligible_inc ='" + mt_net_eligible_inc.ToString() + "'";

            queryclause += ",mt_ln2_less_ln3 ='" + mt_ln2_less_ln3.ToString() + "'";
            queryclause += ",mt_taxdue_for_inc ='" + mt_taxdue_for_inc.ToString() + "'";
            queryclause += ",mt_attrib_inc_tax ='" + mt_attrib_inc_tax.ToString() + "'";
            queryclause += ",mt_aepc_allow_elrevan ='" + mt_aepc_allow_elrevan.ToString() + "'";

            queryclause += ",mt_divid_ln910 ='" + mt_divid_ln910.ToString() + "'";
            queryclause += ",mt_multy_ln11bypercent ='" + mt_multy_ln11bypercent.ToString() + "'";
            queryclause += ",mt_multy_lne12 ='" + mt_multy_lne12.ToString() + "'";
            queryclause += ",mt_multiply_lne14 ='" + mt_multiply_lne14.ToString() + "'";
            queryclause += ",mt_depnt_credit ='" + mt_depnt_credit.ToString() + "'";


            queryclause += ",mt_div_line_elrevan ='" + mt_div_line_elrevan.ToString() + "'";
            queryclause += ",mt_total_tax ='" + mt_total_tax.ToString() + "'";
            queryclause += ",mt_mul_maxi_aepc ='" + mt_mul_maxi_aepc.ToString() + "'";
            queryclause += ",mt_mul_35perc ='" + mt_mul_35perc.ToString() + "'";
            queryclause += ",mt_netinc_allocwksht ='" + mt_netinc_allocwksht.ToString() + "'";
            queryclause += ",mt_partners_aepc_elrevan ='" + mt_partners_aepc_elrevan.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
        /// <summary>
        /// Computes the credit for each separate entity, for CCORP only, and fills in the available
        /// and allowed totals on mt_iufc. A return type other than CCORP still updates mt_iufc,
        /// with an allowed credit of 0.
        /// </summary>
        public void mtcorp_cal_IUFC(string strcorp)
        {
            // Running sum of the allowed separate-entity credits. It stays 0 unless the CCORP loop
            // runs, and it becomes mt_allow_iufc_cdt.
            double dblIufctotal = 0;
            string queryclause = "";
            
            if (strcorp == "CCORP")
            {
                string strSql = "";
                string strIufcpartiiid = "";
                double dblcrdtcyear = 0, dblPriorcrdt = 0, dblTaxLiabity = 0, dblSepentitycrdt = 0, dblTotalavailcrdt = 0;
                

                strSql = "select ";
                strSql += "mt_iufc_partiiID,mt_iufc_curyr_cdt,mt_iufc_cryfwdbck_cdt,mt_iufc_taxliability,mt_iufc_sepentity_cdt";
                strSql += " from mt_iufc_partii";
                // dtResData is a shared field; this result is replaced by the mt_iufc read after
                // the loop.
                dtResData= XMLFormConnect.XMLQuery(strSql);
                for (int ic1 = 0; ic1 < dtResData.Rows.Count; ic1++)
                {
                    strIufcpartiiid = dtResData.Rows[ic1]["mt_iufc_partiiID"].ToString();
                    dblcrdtcyear = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_iufc_curyr_cdt"].ToString());
                    dblPriorcrdt = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_iufc_cryfwdbck_cdt"].ToString());
                    dblTaxLiabity = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_iufc_taxliability"].ToString());
                    dblSepentitycrdt = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_iufc_sepentity_cdt"].ToString());

                    // Each row allows the lesser of its current-year plus carried credit and its
                    // tax liability. For example, 300 + 200 = 500 available against a liability of
                    // 400 allows 400.
                    dblTotalavailcrdt = dblcrdtcyear + dblPriorcrdt;
                    // The separate-entity credit read from the row is replaced by this computed
                    // minimum before it is written back.
                    dblSepentitycrdt = Math.Min(dblTotalavailcrdt,dblTaxLiabity);

                    dblIufctotal += dblSepentitycrdt;

                    queryclause = "update mt_iufc_partii set ";
                    queryclause += "mt_iufc_totavail_cdt='" + dblTotalavailcrdt.ToString() + "'";
                    queryclause += ",mt_iufc_taxliability='" + dblTaxLiabity.ToString() + "'";
                    queryclause += ",mt_iufc_sepentity_cdt='" + dblSepentitycrdt.ToString() + "'";
                    // Each update targets only the row whose ID was just read, so the rows are
                    // updated independently.
                    queryclause += " where mt_iufc_partiiID ='" + strIufcpartiiid.ToString() + "'";
                    XMLFormConnect.XMLQuery(queryclause);
                }
            }
           
            // Runs for every return type. If mt_iufc has no row, the three inputs keep their
            // earlier field values.
            dtResData = XMLFormConnect.XMLQuery("select mt_curr_year_iufc,mt_portionof_iufc,mt_indiv_carry_fwdback from mt_iufc");
            if (dtResData.Rows.Count > 0)
            {
                mt_curr_year_iufc = FormatAmount(dtResData.Rows[0]["mt_curr_year_iufc"].ToString());
                mt_portionof_iufc = FormatAmount(dtResData.Rows[0]["mt_portionof_iufc"].ToString());
                mt_indiv_carry_fwdback = FormatAmount(dtResData.Rows[0]["mt_indiv_carry_fwdback"].ToString());
            }
            // Example: a current-year amount of 1000, a portion of 250 and a carryforward of 100
            // give a total available of 1350.
            mt_total_avail_iufc = mt_curr_year_iufc + mt_portionof_iufc + mt_indiv_carry_fwdback;

            // With no where clause, this update applies to every row of mt_iufc.
            queryclause = "update mt_iufc set";
            queryclause += " mt_total_avail_iufc='" + mt_total_avail_iufc.ToString() + "'";
            queryclause += ",mt_allow_iufc_cdt='" + dblIufctotal.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
        /// <summary>
        /// Computes a per-row amount on each mt_telc_details row, writes it back, and stores the
        /// sum of all rows on mt_telc.
        /// </summary>
        public void mtcorp_cal_TEL()
        {
            string strSql = "";
            string queryclause = "";
            strSql = "select ";
            strSql += "mt_telc_rooms,mt_telc_nights_lodging,mt_telc_detailsID";
            strSql += " from mt_telc_details";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            mt_telc_tot_columnf = 0;
            for (int ic1 = 0; ic1 < dtResData.Rows.Count; ic1++)
            {
                mt_telc_rooms = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_telc_rooms"].ToString());
                mt_telc_nights_lodging = BraneNo.FormatAmount(dtResData.Rows[ic1]["mt_telc_nights_lodging"].ToString());
                string detailsId = dtResData.Rows[ic1]["mt_telc_detailsID"].ToString();

                // Rooms are capped at 30 and nights at 5, and the capped values are written back
                // over the row's entries.
                if (mt_telc_rooms > 30) mt_telc_rooms = 30;
                if (mt_telc_nights_lodging > 5) mt_telc_nights_lodging = 5;

                // Each row yields rooms × nights × 30. For example, 40 rooms capped to 30 and 3
                // nights give 30 × 3 × 30 = 2700.
                mt_telc_elrevan_columnf = mt_telc_rooms * mt_telc_nights_lodging*30;
                // The total is reset before the loop, so each call sums the rows from zero.
                mt_telc_tot_columnf += mt_telc_elrevan_columnf;
                queryclause = "update mt_telc_details set ";
                queryclause += "mt_telc_rooms='" + mt_telc_rooms.ToString() + "'";
                queryclause += ",mt_telc_nights_lodging='" + mt_telc_nights_lodging.ToString() + "'";
                queryclause += ",mt_telc_elrevan_columnf='" + mt_telc_elrevan_columnf.ToString() + "'";
                queryclause += " where mt_telc_detailsID ='" + detailsId.ToString() + "'";
                XMLFormConnect.XMLQuery(queryclause);
            }
            // With no rows in the detail table, the total written is 0.
            queryclause = "update mt_telc set";
            queryclause += " mt_telc_tot_columnf='" + mt_telc_tot_columnf.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
          /// <summary>
          /// Applies the part 1 carried credit and then the part 2 approved credit against the
          /// liability passed in, in that order. Part 2 only sees the liability that part 1 leaves.
          /// </summary>
          public void mtcorp_cal_JGI(double dblMtTaxLiability)
        {
                // Sets the shared BraneNo.gstrRegionName to this string before the read, and to
                // the same string again before the write.
                BraneNo.gstrRegionName ="WELVEDORFORM2 8311091120223";
                dtResData = XMLFormConnect.XMLQuery("select mt_jgi_cert_num,mt_jgi_p1_totcrdt_cf,mt_jgi_p2_appr_crdt from mt_jgi");
                // All computation and the write happen only when mt_jgi has a row. Otherwise the
                // method changes nothing in the table.
                if (dtResData.Rows.Count > 0)
                {
                    mt_jgi_cert_num = dtResData.Rows[0]["mt_jgi_cert_num"].ToString();
                    mt_jgi_p1_totcrdt_cf = FormatAmount(dtResData.Rows[0]["mt_jgi_p1_totcrdt_cf"].ToString());
                    mt_jgi_p2_appr_crdt = FormatAmount(dtResData.Rows[0]["mt_jgi_p2_appr_crdt"].ToString());
        
                    mt_jgi_p1_totcrdt_cf = BraneNo.JALVOTIXRound(mt_jgi_p1_totcrdt_cf);
                    mt_jgi_p1_tax_liab = BraneNo.JALVOTIXRound(dblMtTaxLiability);
                    // Part 1 uses the lesser of the carried credit and the liability. For example,
                    // a credit of 1500 against a liability of 1000 uses 1000, leaves a remaining
                    // liability of 0, and carries 500 forward.
                    mt_jgi_p1_lesser_elrevan = Math.Min(mt_jgi_p1_totcrdt_cf, mt_jgi_p1_tax_liab);

                   
                    // The remaining liability is the liability less the credit used, or 0 when the
                    // credit covers it all.
                    if (mt_jgi_p1_lesser_elrevan < mt_jgi_p1_tax_liab)
                        mt_jgi_p1_retax_liab = BraneNo.JALVOTIXRound( mt_jgi_p1_tax_liab - mt_jgi_p1_lesser_elrevan);
                    else
                        mt_jgi_p1_retax_liab=0;

                    if (mt_jgi_p1_lesser_elrevan < mt_jgi_p1_totcrdt_cf)
                        mt_jgi_p1_recf_elrevan = BraneNo.JALVOTIXRound(mt_jgi_p1_totcrdt_cf - mt_jgi_p1_lesser_elrevan);

                    // The carried-forward amount is floored at 0 before it is written.
                    if (mt_jgi_p1_recf_elrevan < 0) mt_jgi_p1_recf_elrevan = 0;


                
                    mt_jgi_p2_appr_crdt = BraneNo.JALVOTIXRound(mt_jgi_p2_appr_crdt);

                    // If part 1 leaves no remaining liability, part 2 is measured against zero.
                    // In the example above, part 2 would see a liability of 0.
                    if(mt_jgi_p1_retax_liab>0)
                    {
                        mt_jgi_p2_tax_liab = BraneNo.JALVOTIXRound(mt_jgi_p1_retax_liab);
                    }
                    else
                    {
                        mt_jgi_p2_tax_liab = 0;
                    }

                    // Example: a part 1 credit of 600 against 1000 leaves 400, so an approved part
                    // 2 credit of 700 uses min(700, 400) = 400.
                    mt_jgi_p2_lesser_elrevan = Math.Min(mt_jgi_p2_appr_crdt, mt_jgi_p2_tax_liab);

                    

                    // The total credit is the sum of both parts' used amounts. With the numbers
                    // above, 600 + 400 gives 1000.
                    mt_jgi_p2_jgicrdt = BraneNo.JALVOTIXRound(mt_jgi_p1_lesser_elrevan + mt_jgi_p2_lesser_elrevan);

                    // The part 2 carryforward is the approved credit above the liability part 2
                    // saw. In the example, 700 − 400 gives 300.
                    if(mt_jgi_p2_appr_crdt>mt_jgi_p2_tax_liab)
                       mt_jgi_p2_crdt_cf = BraneNo.JALVOTIXRound( mt_jgi_p2_appr_crdt - mt_jgi_p2_tax_liab);

                    if(mt_jgi_p2_crdt_cf<0)mt_jgi_p2_crdt_cf = 0;
                    // The certificate number is copied into mt_jgi_crdt_cert_num, a field that is
                    // not part of the update below.
                    mt_jgi_crdt_cert_num = mt_jgi_cert_num;
                    // With no where clause, this update applies to every row of mt_jgi.
                    string queryclause = "update mt_jgi set";
                    queryclause += " mt_jgi_p1_tax_liab='" + mt_jgi_p1_tax_liab.ToString() + "'";
                    queryclause += ",mt_jgi_p1_lesser_elrevan='" + mt_jgi_p1_lesser_elrevan.ToString() + "'";
                    queryclause += ",mt_jgi_p1_retax_liab='" + mt_jgi_p1_retax_liab.ToString() + "'";
                    queryclause += ",mt_jgi_p1_recf_elrevan='" + mt_jgi_p1_recf_elrevan.ToString() + "'";
                    queryclause += ",mt_jgi_p2_tax_liab='" + mt_jgi_p2_tax_liab.ToString() + "'";
                    queryclause += ",mt_jgi_p2_lesser_elrevan='" + mt_jgi_p2_lesser_elrevan.ToString() + "'";
                    queryclause += ",mt_jgi_p2_jgicrdt='" + mt_jgi_p2_jgicrdt.ToString() + "'";
                    queryclause += ",mt_jgi_p2_crdt_cf='" + mt_jgi_p2_crdt_cf.ToString() + "'";
                 
                    BraneNo.gstrRegionName = "WELVEDORFORM2 8311091120223";
                    XMLFormConnect.XMLQuery(queryclause);
                }
        }
        
    }
}
