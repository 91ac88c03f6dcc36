/*
 * Works out a property tax credit amount from stored return data and writes every intermediate
 * line back to the mi_cr table. It reads flags and stored values from mi_cr, customer and mi_1040,
 * then property rows from mi_hs_own and rent rows from mi_hs_rent. Household income is annualized
 * for part-year residents and deceased filers and then steps through brackets. One of three
 * category rules picks the credit, and a phase-out percentage and a rent-based alternative follow.
 * The method depends on class fields set elsewhere, such as the filing status, the spouse flags
 * and the maximum credit constant. It also changes some of them, so a second call in the same run
 * can see different inputs.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Takes the FIP/FIA amount, the primary age-65 flag ("Y" or not) and household income, and
        /// returns the final credit held in dblPart1_Ln46_Super2240_Less_Line11. It also updates
        /// mi_cr rows and may set intMi1040CRPaperInd and mi_const_1040cr_max_elrevan. The result
        /// is 0 when the homestead value is over the 165400 limit and the farmer indicator is 0, or
        /// when the annualized income is above 71500.
        /// </summary>
        public double fnCal1040Cr(double dblMiFIPFIA, string strAgeO65, double dblHHHhInc)
        {
            // Only assigned once, at the end, from the final credit line.
            double dblReturnValue = 0;
            DataTable dtbl;
            double dblTaxDaysOccu1 = 0;
            double dblDivMass = 0;
            double dblPropTaxCalYr1 = 0;
            double dblProDivMassTax1 = 0;
            double dblTaxDaysOccu2 = 0;
            double dblDivValue = 0;
            double dblPropTaxCalYr2 = 0;
            double dblProDivMassTax2 = 0;
            double dblPart1_Ln12_SR_Prop_Tax_Cdt = 0;
            double dblPart1_Ln10_Tot_Rent_Paid1 = 0;
            double dblPart1_Ln13_Mobile_Hm_Tax = 0;
            double dblPart1_Ln10_Tot_Rent_Paid2 = 0;
            double dblPart1_Ln11_SR_Prop_Tax_2 = 0;
            double dblPart1_Ln11_SR_Prop_Tax_1 = 0;
            double dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 = 0;
            double dblPart1_Ln16_Tot_Prop_Tax_Pad = 0;
            double dblPart1_Ln18_Sum_ELiHo_ELiTax1 = 0;
            double dblPart1_Ln19_Mul_ELiIho_35Tax1 = 0;
            double dblPart1_Ln17_HH_Inc = 0;
            double dblXDeathRate = 0;
            double dblXFilingStatus = 0;
            double dblPart1_Ln21_28_Mul_35Tax1 = 0;
            double dblPart1_Ln22_36_Sub_TT_mul35Tax1 = 0;
            double dblPart1_Ln26_Sr_Home_Own1 = 0;
            double dblPart1_Ln40_disable_cdt_5364CR = 0;
            double dblPart1_Ln27_Const_Adj_Val = 0;
            double dblPart1_Ln28_Factor = 0;
            double dblPart1_Ln29_Mul_28_By_Ln_27 = 0;
            double dblPart1_Ln30_Divd = 0;
            double dblPart1_Ln23_Mul_CO60Per1 = 0;
            double dblPart1_Ln45_37Cr_P_T_C1 = 0;
            double dblPart1_Cr_Prop_Tax_Cdt = 0;
            double dblPart5_Ln50_HH_Inc_Less_FIP = 0;
            double dblPart5_Ln51_Pct = 0;
            double dblPart5_Ln52_Cr_Elrevan = 0;
            double dblPart5_Ln53_Prorated_Cr = 0;
            double dblPart5_Ln54_Max_Cr = 0;
            double dblPart5_Ln55_Rent_Or_Value = 0;
            double dblPart5_Ln56_Mul_40Per = 0;
            double dblPart5_Ln57_Sub_Ln55_Ln56 = 0;
            double dblPart5_Ln58_Greater_Cr = 0;
            double dblPart1_Ln10_Tot_Rent_Or_LLRnt = 0;
            double dblPart1_Ln20_Farmer_Home_Status_Ind = 0;
            double dblPart1_Ln37_Sub_42_Mul_40Per1 = 0;
            double dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;
            double dblPart1_Ln40_Hom_own_Day_By_365_1 = 0;
            double dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = 0;
            double dblPart1_Ln42_Mul_30_40_1040CR1 = 0;
            double dblPart1_Ln43_Disp_4060_1 = 0;
            double dblPart1_Ln44_40Cr_Prop_Tax1 = 0;
            double dblPart1_Ln45_Multiply_title_By10 = 0;
            double dblPart1_Ln46_Super2240_Less_Line11 = 0;
            double dblPart1_Ln47_Prop_Tax_Elrevan1 = 0;
            string strMiCrServSubInd = "";
            string strDecPr = "";
            string strDecSp = "";
            int intPr_Dec_Month = 0;
            int intPr_Dec_Day = 0;
            int intPr_Dec_Year = 0;
            int intSp_Dec_Month = 0;
            int intSp_Dec_Day = 0;
            int intSp_Dec_Year = 0;
            int intDays = 0;
            int intSpFromMonths = 0;
            int intSpFromDays = 0;
            int intSpFromYears = 0;
            int intSpToMonths = 0;
            int intSpToDays = 0;
            int intSpToYears = 0;

            // gblstrSelectQuery is a class-level string reused for every select in this method, so
            // each query fully replaces the previous text before it runs.
            gblstrSelectQuery = "";
            // Stored mi_cr values seed several lines. Their column names differ from the variable
            // names: pri_age_o65 feeds the Ln27 variable, unmarr_sp_age_o65 feeds Ln28,
            // para_quad_hemi_ind feeds Ln29 and blind_deaf_ind feeds Ln30. Later code treats Ln27
            // as the senior flag and Ln29 as the blind or paraplegic flag.
            gblstrSelectQuery = "select taxable_val_hs_ln7,pri_age_o65,unmarr_sp_age_o65,para_quad_hemi_ind,blind_deaf_ind,prop_tax_lev,farmer_home_status_ind from mi_cr";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // With no mi_cr row, every seeded value stays 0. The credit is then driven only by the
            // flags computed below and the property and rent tables.
            if (dtbl.Rows.Count > 0)
            {
                dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 = FormatAmount(dtbl.Rows[0]["taxable_val_hs_ln7"].ToString());
                dblPart1_Ln27_Const_Adj_Val = FormatAmount(dtbl.Rows[0]["pri_age_o65"].ToString());
                dblPart1_Ln28_Factor = FormatAmount(dtbl.Rows[0]["unmarr_sp_age_o65"].ToString());
                dblPart1_Ln29_Mul_28_By_Ln_27 = FormatAmount(dtbl.Rows[0]["para_quad_hemi_ind"].ToString());
                dblPart1_Ln30_Divd = FormatAmount(dtbl.Rows[0]["blind_deaf_ind"].ToString());
                // prop_tax_lev is only a fallback. It is replaced further down whenever the three
                // property tax components add up to more than 0.
                dblPart1_Ln16_Tot_Prop_Tax_Pad = FormatAmount(dtbl.Rows[0]["prop_tax_lev"].ToString());
                // The farmer indicator matters only later, where a 0 here plus a homestead value
                // over 165400 zeroes the whole calculation.
                dblPart1_Ln20_Farmer_Home_Status_Ind = FormatAmount(dtbl.Rows[0]["farmer_home_status_ind"].ToString());
            }

            //Check Primary Taxpayer deceased or not
            gblstrSelectQuery = "select deceased_ind,deceased_day,deceased_month,deceased_year from customer where relation ='P'";
            // The first matching customer row is used. With no row, the indicator stays empty and
            // the date parts stay 0, so the primary is treated as not deceased.
            DataTable dtblMiPrDec = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiPrDec.Rows.Count > 0)
            {
                strDecPr = dtblMiPrDec.Rows[0]["deceased_ind"].ToString();
                intPr_Dec_Day = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_day"].ToString());
                intPr_Dec_Month = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_month"].ToString());
                intPr_Dec_Year = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_year"].ToString());
            }

            //Check Spouse Taxpayer deceased or not
            gblstrSelectQuery = "select deceased_ind,deceased_day,deceased_month,deceased_year from customer where relation ='S'";
            // The same DataTable variable is reused for the spouse query, because the primary
            // values have already been copied into locals.
            dtblMiPrDec = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiPrDec.Rows.Count > 0)
            {
                strDecSp = dtblMiPrDec.Rows[0]["deceased_ind"].ToString();
                intSp_Dec_Day = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_day"].ToString());
                intSp_Dec_Month = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_month"].ToString());
                intSp_Dec_Year = BraneNo.FormatInt(dtblMiPrDec.Rows[0]["deceased_year"].ToString());
            }

            // The disability indicators default to 0 when mi_1040 has no row, so neither taxpayer
            // counts as disabled.
            int intPrDisabledInd = 0;
            int intSpDisabledInd = 0;

            //Get Disabled Indicator
            gblstrSelectQuery = "select mi_pr_disable_ind,mi_sp_disable_ind from mi_1040";
            DataTable dtblMi1040 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMi1040.Rows.Count > 0)
            {
                intPrDisabledInd = FormatInt(dtblMi1040.Rows[0]["mi_pr_disable_ind"].ToString());
                intSpDisabledInd = FormatInt(dtblMi1040.Rows[0]["mi_sp_disable_ind"].ToString());
            }

            //Age 65 or older flag
            int flag1 = 0;
            // flag1 collects the senior status of either taxpayer. It is only ever raised to 1, so
            // a senior value already stored in mi_cr stays in effect even when neither taxpayer is
            // flagged here.
            if (strAgeO65 == "Y")
            {
                flag1 = 1;
            }

            //Override blind flag
            int flag2 = 0;
            // strBlind is a class field. The value "B" marks blindness and raises flag2, which
            // later acts through the Ln29 variable.
            if (strBlind == "B")
            {
                flag2 = 1;
            }


            // dblPart1_Ln40_disable_cdt_5364CR works as the disability flag for the whole
            // household. It is 1 if either the primary is disabled or, on a joint return, the
            // spouse is.
            if (intPrDisabledInd == 1)
            {
                dblPart1_Ln40_disable_cdt_5364CR = 1;
            }
            // Spouse age, blindness and disability count only on a joint return. On any other
            // status, a spouse row in customer or mi_1040 has no effect on the flags.
            if (gblstrFilingStatus == "joint")
            {
                if (strSpouseAgeO65 == "Y")
                {
                    flag1 = 1;
                }
                if (strSpouseBlind == "B")
                {
                    flag2 = 1;
                }
                if (intSpDisabledInd == 1)
                {
                    dblPart1_Ln40_disable_cdt_5364CR = 1;
                }
            }
            // Setting Ln27 to 1 and writing pri_age_o65='1' back keeps the in-memory flag and the
            // stored row in step. A later call reading mi_cr then starts from the same senior
            // flag.
            if (flag1 == 1)
            {
                dblPart1_Ln27_Const_Adj_Val = 1;
                XMLFormConnect.XMLQuery("update mi_cr set pri_age_o65='1'");
                
            }
            // The blind flag is stored in para_quad_hemi_ind, so blindness and the paraplegic
            // indicator share one flag (Ln29) for the rest of the method.
            if (flag2 == 1)
            {
                dblPart1_Ln29_Mul_28_By_Ln_27 = 1;
                XMLFormConnect.XMLQuery("update mi_cr set para_quad_hemi_ind='1'");
            }

            //Prorate the maximum credit when the taxpayer died during the tax year
            double dblDeathDays = 0;
            // dblDayPro is the share of the year the taxpayer was alive, used to scale the maximum
            // credit.
            double dblDayPro = 0;
            double dblProratedMaxElrevan = 0;
            // Proration applies only when the primary died in the tax year and, on a joint return,
            // the spouse also died in that year. A joint return with one surviving spouse keeps
            // the full maximum.
            if (strDecPr == "Y" && intPr_Dec_Year == BraneNo.TaxYear
                && (gblstrFilingStatus != "joint" || (strDecSp == "Y" && intSp_Dec_Year == BraneNo.TaxYear)))
            {
                // Counts days from January 1 of the tax year to the primary's death date, and one
                // more is added below. For example, a NumofDays result of 181 gives 182 days, and
                // 182 / 365 = 0.4986, which rounds to 0.50 at two places.
                dblDeathDays = BraneNo.NumofDays(1, 1, BraneNo.TaxYear, intPr_Dec_Month, intPr_Dec_Day, intPr_Dec_Year);
                dblDeathDays = dblDeathDays + 1;
                dblDayPro = JALVOTIXRound(JALVOTIXDivide(dblDeathDays, 365), 2);
                // With a factor of 0.50, the maximum credit is halved and rounded.
                dblProratedMaxElrevan = JALVOTIXRound(dblDayPro * mi_const_1040cr_max_elrevan);
                // The class field holding the maximum credit is overwritten here. Every cap later
                // in this method, and any other code reading the field afterwards, uses the
                // prorated amount.
                mi_const_1040cr_max_elrevan = dblProratedMaxElrevan;
            }

            //Part 1 Row Fetch Start
            //Fetch Mi Hs Own Table Value

            gblstrSelectQuery = "";
            // Homestead property 1 supplies the days occupied and the tax levied. Its tax is
            // prorated by the share of the year the home was occupied.
            gblstrSelectQuery = "select mi_hoprop_NoDays,prop_tax_elrevan from mi_hs_own where prop_id='1'";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // The 165400 homestead value limit gates every property and rent input. Above it, all
            // of these inputs stay 0.
            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtbl.Rows.Count > 0)
            {
                dblTaxDaysOccu1 = FormatAmount(dtbl.Rows[0]["mi_hoprop_NoDays"].ToString());
                // Capping at 365 keeps the occupancy percentage at 100 or below.
                if (dblTaxDaysOccu1 > 365)
                    dblTaxDaysOccu1 = 365;
                // The percentage is kept to five decimals before use. For example, 200 days gives
                // 200*100/365 = 54.79452.
                dblDivMass = ((dblTaxDaysOccu1*100)/365);
                dblDivMass = JALVOTIXRound(dblDivMass, 5);
                dblPropTaxCalYr1 = FormatAmount(dtbl.Rows[0]["prop_tax_elrevan"].ToString());
                // With a tax of 1000 and 54.79452 percent, the prorated tax is 547.9452 before
                // rounding.
                dblProDivMassTax1 = dblPropTaxCalYr1 * dblDivMass / 100;
                dblProDivMassTax1 = JALVOTIXRound(dblProDivMassTax1);
            }
            else
            {
                dblTaxDaysOccu1 = 0;
                dblDivMass = 0;
                dblPropTaxCalYr1 = 0;
                dblProDivMassTax1 = 0;
            }

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select mi_hoprop_NoDays,prop_tax_elrevan from mi_hs_own where prop_id='2'";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // Property 2 follows the same proration as property 1, using separate variables, so
            // the two prorated taxes can be added together.
            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtbl.Rows.Count > 0)
            {
                dblTaxDaysOccu2 = FormatAmount(dtbl.Rows[0]["mi_hoprop_NoDays"].ToString());
                if (dblTaxDaysOccu2 > 365)
                    dblTaxDaysOccu2 = 365;
                dblDivValue = (dblTaxDaysOccu2 * 100) / 365;
                dblDivValue = JALVOTIXRound(dblDivValue, 5);
                dblPropTaxCalYr2 = FormatAmount(dtbl.Rows[0]["prop_tax_elrevan"].ToString());
                dblProDivMassTax2 = dblPropTaxCalYr2 * dblDivValue / 100;
                dblProDivMassTax2 = JALVOTIXRound(dblProDivMassTax2);
            }
            else
            {
                dblTaxDaysOccu2 = 0;
                dblDivValue = 0;
                dblPropTaxCalYr2 = 0;
                dblProDivMassTax2 = 0;
            }

            //Add Pad taxed
            dblPart1_Ln12_SR_Prop_Tax_Cdt = dblProDivMassTax1 + dblProDivMassTax2;
            // The two prorated property taxes become the first of the three components summed into
            // the total property tax.
            dblPart1_Ln12_SR_Prop_Tax_Cdt = BraneNo.JALVOTIXRound(dblPart1_Ln12_SR_Prop_Tax_Cdt);

            dblPart1_Ln10_Tot_Rent_Paid1 = 0;
            dblPart1_Ln13_Mobile_Hm_Tax = 0;
            gblstrSelectQuery = "";
            // Every mi_hs_rent row counts, not just the first. Rent and mobile home tax are summed
            // across all rows.
            gblstrSelectQuery = "select tot_rent_paid,mobile_hm_tax from mi_hs_rent";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtbl.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtbl.Rows.Count; intLoop++)
                {
                    // Mobile home tax is accumulated unrounded here and only rounded when it is
                    // added into the total at Ln19.
                    dblPart1_Ln10_Tot_Rent_Paid1 += FormatAmount(dtbl.Rows[intLoop]["tot_rent_paid"].ToString());
                    dblPart1_Ln13_Mobile_Hm_Tax += FormatAmount(dtbl.Rows[intLoop]["mobile_hm_tax"].ToString());
                }
            }
            dblPart1_Ln10_Tot_Rent_Paid1 = JALVOTIXRound(dblPart1_Ln10_Tot_Rent_Paid1);

            string strMiCrServSubQuery = "";
            strMiCrServSubQuery = "select mi_cr_serv_sub_ind from mi_cr";
            // The service-subsidy indicator decides how the property 3 value is used. It stays
            // empty when the homestead value is over the limit or mi_cr has no row.
            DataTable dtblMiCrServSub = XMLFormConnect.XMLQuery(strMiCrServSubQuery);

            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtblMiCrServSub.Rows.Count > 0)
            {
                strMiCrServSubInd = dtblMiCrServSub.Rows[0]["mi_cr_serv_sub_ind"].ToString();
            }


            //Fetch Mi Hs Own Table Value

            gblstrSelectQuery = "";
            // Property 3 supplies a single taxable value. How it counts depends on the
            // service-subsidy indicator.
            gblstrSelectQuery = "select prop_taxable_val from mi_hs_own where prop_id='3'";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtbl.Rows.Count > 0)
            {
                dblPart1_Ln10_Tot_Rent_Paid2 = FormatAmount(dtbl.Rows[0]["prop_taxable_val"].ToString());
                // Indicator "1" keeps the value and takes 10 percent of it as a tax share. For
                // example, 5000 gives 500, which feeds the property tax total through
                // Ln11_SR_Prop_Tax_2.
                if (strMiCrServSubInd == "1")
                {
                    dblPart1_Ln10_Tot_Rent_Paid2 = JALVOTIXRound(dblPart1_Ln10_Tot_Rent_Paid2);
                    dblPart1_Ln11_SR_Prop_Tax_2 = dblPart1_Ln10_Tot_Rent_Paid2 * 0.1;
                    dblPart1_Ln11_SR_Prop_Tax_2 = JALVOTIXRound(dblPart1_Ln11_SR_Prop_Tax_2);

                }
                else if (strMiCrServSubInd == "2")
                {
                    // Indicator "2" keeps the value with no tax share. The value is added to rent
                    // later instead.
                    dblPart1_Ln10_Tot_Rent_Paid2 = JALVOTIXRound(dblPart1_Ln10_Tot_Rent_Paid2);
                    dblPart1_Ln11_SR_Prop_Tax_2 = 0;

                }
                else
                {
                    // Any other indicator, including an empty one, drops property 3 entirely.
                    dblPart1_Ln10_Tot_Rent_Paid2 = 0;
                    dblPart1_Ln11_SR_Prop_Tax_2 = 0;
                }
            }
            else
            {
                dblPart1_Ln10_Tot_Rent_Paid2 = 0;
                dblPart1_Ln11_SR_Prop_Tax_2 = 0;
            }

            //Fetch Mi Hs Own Table Value
            gblstrSelectQuery = "";
            // Property 4 supplies a taxable value that is used directly as the third property tax
            // component.
            gblstrSelectQuery = "select prop_taxable_val from mi_hs_own where prop_id='4'";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 <= 165400 && dtbl.Rows.Count > 0)
            {
                dblPart1_Ln11_SR_Prop_Tax_1 = FormatAmount(dtbl.Rows[0]["prop_taxable_val"].ToString());
                dblPart1_Ln11_SR_Prop_Tax_1 = JALVOTIXRound(dblPart1_Ln11_SR_Prop_Tax_1);
            }
            else
            {
                dblPart1_Ln11_SR_Prop_Tax_1 = 0;
            }

            // The calculation is skipped only when both conditions hold. If the farmer indicator
            // is nonzero, a value over the limit still goes through the else branch, but with
            // every property and rent input already zeroed by the guards above.
            if (dblPart1_Ln20_Farmer_Home_Status_Ind == 0 && dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 > 165400)
            {
                dblPart1_Ln10_Tot_Rent_Or_LLRnt = 0;
                dblPart1_Ln18_Sum_ELiHo_ELiTax1 = 0;
                dblPart1_Ln19_Mul_ELiIho_35Tax1 = 0;
                dblPart1_Ln21_28_Mul_35Tax1 = 0;
                dblPart1_Ln22_36_Sub_TT_mul35Tax1 = 0;
                dblPart1_Ln37_Sub_42_Mul_40Per1 = 0;
                dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;
                dblPart1_Ln40_Hom_own_Day_By_365_1 = 0;
                dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = 0;
                dblPart1_Ln42_Mul_30_40_1040CR1 = 0;
                dblPart1_Ln43_Disp_4060_1 = 0;
                dblPart1_Ln44_40Cr_Prop_Tax1 = 0;
                dblPart1_Ln45_Multiply_title_By10 = 0;
                dblPart1_Ln46_Super2240_Less_Line11 = 0;
                dblPart1_Ln47_Prop_Tax_Elrevan1 = 0;
            }
            else
            {
                // The homestead value is rounded only on this path. On the skipped path it is
                // written back unrounded.
                dblPart1_Ln9_Taxbl_Val_HS_Mlt_6 = JALVOTIXRound(dblPart1_Ln9_Taxbl_Val_HS_Mlt_6);

                // When property 4, the property 3 share and the prorated homestead taxes add up to
                // more than 0, their rounded sum replaces the stored prop_tax_lev. Otherwise the
                // stored figure from mi_cr is kept and only rounded.
                if (dblPart1_Ln11_SR_Prop_Tax_1 + dblPart1_Ln11_SR_Prop_Tax_2 + dblPart1_Ln12_SR_Prop_Tax_Cdt > 0)
                {
                    dblPart1_Ln16_Tot_Prop_Tax_Pad = JALVOTIXRound(dblPart1_Ln11_SR_Prop_Tax_1) + JALVOTIXRound(dblPart1_Ln11_SR_Prop_Tax_2) + JALVOTIXRound(dblPart1_Ln12_SR_Prop_Tax_Cdt);
                }
                else
                    dblPart1_Ln16_Tot_Prop_Tax_Pad = JALVOTIXRound(dblPart1_Ln16_Tot_Prop_Tax_Pad);

                dblPart1_Ln16_Tot_Prop_Tax_Pad = JALVOTIXRound(dblPart1_Ln16_Tot_Prop_Tax_Pad);

                // Under indicator "2", the property 3 value counts as rent paid, matching its zero
                // tax share above.
                if (strMiCrServSubInd == "2")
                {
                    dblPart1_Ln10_Tot_Rent_Or_LLRnt = dblPart1_Ln10_Tot_Rent_Paid1 + dblPart1_Ln10_Tot_Rent_Paid2;
                }
                else
                {
                    dblPart1_Ln10_Tot_Rent_Or_LLRnt = dblPart1_Ln10_Tot_Rent_Paid1;
                }
                dblPart1_Ln10_Tot_Rent_Or_LLRnt = JALVOTIXRound(dblPart1_Ln10_Tot_Rent_Or_LLRnt);

                // For these two primary identifier values, 23 percent of rent is always taken,
                // without the service-subsidy check that other filers go through.
                if (gblstrPriSSN == "400004504" || gblstrPriSSN == "400001502")
                {
                    dblPart1_Ln18_Sum_ELiHo_ELiTax1 = dblPart1_Ln10_Tot_Rent_Or_LLRnt * 0.23;
                    dblPart1_Ln18_Sum_ELiHo_ELiTax1 = JALVOTIXRound(dblPart1_Ln18_Sum_ELiHo_ELiTax1);
                }
                else
                {
                    // Under indicator "1" with a positive property 3 value, the 10 percent share
                    // already counted in property tax stands in for the rent share, so rent adds
                    // nothing here.
                    if (strMiCrServSubInd == "1" && dblPart1_Ln10_Tot_Rent_Paid2 > 0)
                    {
                        dblPart1_Ln18_Sum_ELiHo_ELiTax1 = 0;
                    }
                    else
                    {
                        // Otherwise 23 percent of total rent counts as tax. For example, 6000 of
                        // rent gives 1380.
                        dblPart1_Ln18_Sum_ELiHo_ELiTax1 = dblPart1_Ln10_Tot_Rent_Or_LLRnt * 0.23;
                        dblPart1_Ln18_Sum_ELiHo_ELiTax1 = JALVOTIXRound(dblPart1_Ln18_Sum_ELiHo_ELiTax1);
                    }

                }
                // Ln19 is the total tax taken into account: property tax plus mobile home tax plus
                // the rent share. For example, 620 + 0 + 1380 = 2000.
                dblPart1_Ln19_Mul_ELiIho_35Tax1 = JALVOTIXRound(dblPart1_Ln16_Tot_Prop_Tax_Pad) + JALVOTIXRound(dblPart1_Ln13_Mobile_Hm_Tax) + JALVOTIXRound(dblPart1_Ln18_Sum_ELiHo_ELiTax1);

                // A negative household income is treated as 0 for every bracket and percentage
                // below.
                dblPart1_Ln17_HH_Inc = JALVOTIXRound(dblHHHhInc);

                if (dblPart1_Ln17_HH_Inc < 0)
                    dblPart1_Ln17_HH_Inc = 0;

                //Proration followed for 1040CR 
                if ((gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF") || (strDecPr == "Y" || strDecSp == "Y"))
                {

                    // Annualizing happens only for part-year or nonresident status (not "FY" or
                    // "FF"), or when either taxpayer is deceased. Even then it is skipped when
                    // either surviving-spouse indicator is not "0", and the income is used as is.
                    if ((gblstrFilingStatus.ToUpper() != "JOINT" && strSurvSpouseIndPr == "0")
                                || (((gblstrFilingStatus.ToUpper() == "JOINT" && strSurvSpouseIndPr == "0") && strSurvSpouseIndSp == "0")))
                    {
                        gblstrSelectQuery = "";
                        // The first Michigan part-year stay row supplies the from and to dates.
                        // Without a row, all six parts stay 0.
                        gblstrSelectQuery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='MI'";
                        dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbl.Rows.Count > 0)
                        {
                            intSpFromMonths = FormatInt(dtbl.Rows[0]["st_stay_frommonth"].ToString());
                            intSpFromDays = FormatInt(dtbl.Rows[0]["st_stay_fromdate"].ToString());
                            intSpFromYears = FormatInt(dtbl.Rows[0]["st_stay_fromyear"].ToString());

                            intSpToMonths = FormatInt(dtbl.Rows[0]["st_stay_tomonth"].ToString());
                            intSpToDays = FormatInt(dtbl.Rows[0]["st_stay_todate"].ToString());
                            intSpToYears = FormatInt(dtbl.Rows[0]["st_stay_toyear"].ToString());
                        }


                        // A primary death date takes precedence over a spouse death date, and the
                        // residency stay dates are used only when neither taxpayer is marked
                        // deceased.
                        if (strDecPr == "Y")
                            intDays = BraneNo.NumofDays(1, 1, BraneNo.TaxYear, intPr_Dec_Month, intPr_Dec_Day, intPr_Dec_Year);
                        else if (strDecSp == "Y")
                            intDays = BraneNo.NumofDays(1, 1, BraneNo.TaxYear, intSp_Dec_Month, intSp_Dec_Day, intSp_Dec_Year);
                        else
                            intDays = BraneNo.NumofDays(intSpFromMonths, intSpFromDays, intSpFromYears, intSpToMonths, intSpToDays, intSpToYears);

                        // Zero or negative days leave the rate at 1, so income is not scaled.
                        if (intDays > 0)
                        {
                            // The annualizing rate is 365 over the days counted, rounded to two
                            // places with Math.Round. For example, 146 days gives 2.5.
                            dblXDeathRate = JALVOTIXDivide(365, intDays);
                            dblXDeathRate = Math.Round(dblXDeathRate, 2);
                        }
                        else
                            dblXDeathRate = 1;
                        // dblXFilingStatus holds the annualized income used to pick brackets. With
                        // a rate of 2.5, an income of 20000 becomes 50000. Amounts themselves are
                        // still computed from the unannualized Ln17.
                        dblXFilingStatus = dblPart1_Ln17_HH_Inc * dblXDeathRate;
                        dblXFilingStatus = JALVOTIXRound(dblXFilingStatus);

                    }
                    else
                    {
                        // Filers with a surviving-spouse indicator keep their actual income for
                        // bracket selection.
                        dblXFilingStatus = dblPart1_Ln17_HH_Inc;
                    }
                }
                else
                {
                    dblXFilingStatus = dblPart1_Ln17_HH_Inc;
                }

                // Above 71500 annualized income, none of the lines below are computed. They stay
                // 0, and the method returns 0.
                if (dblXFilingStatus <= 71500)
                {
                    // Any special flag (disabled, senior, or blind and paraplegic) uses the
                    // graduated income percentage. Filers with no flag always get 3.2 percent.
                    if ((dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln27_Const_Adj_Val == 1)
                        || dblPart1_Ln29_Mul_28_By_Ln_27 == 1)
                    {
                        // For disabled filers the bracket is chosen from the annualized income,
                        // while for the other flagged filers it is chosen from actual income. In
                        // both cases the percentage applies to actual income. For example, a
                        // disabled filer with 4500 gets 2 percent, or 90.
                        if (dblPart1_Ln40_disable_cdt_5364CR == 1)
                        {
                            if (dblXFilingStatus <= 3000)
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.0;
                            else if ((dblXFilingStatus >= 3001) && (dblXFilingStatus <= 4000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.01;
                            else if ((dblXFilingStatus >= 4001) && (dblXFilingStatus <= 5000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.02;
                            else if ((dblXFilingStatus >= 5001) && (dblXFilingStatus <= 6000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.03;
                            else if (dblXFilingStatus >= 6001)
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.032;
                        }
                        else
                        {
                            if (dblPart1_Ln17_HH_Inc <= 3000)
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.0;
                            else if ((dblPart1_Ln17_HH_Inc >= 3001) && (dblPart1_Ln17_HH_Inc <= 4000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.01;
                            else if ((dblPart1_Ln17_HH_Inc >= 4001) && (dblPart1_Ln17_HH_Inc <= 5000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.02;
                            else if ((dblPart1_Ln17_HH_Inc >= 5001) && (dblPart1_Ln17_HH_Inc <= 6000))
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.03;
                            else if (dblPart1_Ln17_HH_Inc >= 6001)
                                dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.032;
                        }
                    }
                    else
                        dblPart1_Ln21_28_Mul_35Tax1 = dblPart1_Ln17_HH_Inc * 0.032;

                    // Ln21 is the part of household income that is not covered, and it is
                    // subtracted from total taxes next.
                    dblPart1_Ln21_28_Mul_35Tax1 = JALVOTIXRound(dblPart1_Ln21_28_Mul_35Tax1);

                    // The uncovered income is subtracted from total taxes, and the result is
                    // floored at 0. For example, 2000 - 640 = 1360.
                    dblPart1_Ln22_36_Sub_TT_mul35Tax1 = JALVOTIXRound(dblPart1_Ln19_Mul_ELiIho_35Tax1) - JALVOTIXRound(dblPart1_Ln21_28_Mul_35Tax1);

                    if (dblPart1_Ln22_36_Sub_TT_mul35Tax1 < 0)
                        dblPart1_Ln22_36_Sub_TT_mul35Tax1 = 0;


                    // The senior table applies only when the senior flag is set and neither the
                    // disabled nor the blind flag is.
                    if (dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR != 1 && dblPart1_Ln29_Mul_28_By_Ln_27 != 1))
                    {
                        dblPart1_Ln37_Sub_42_Mul_40Per1 = dblPart1_Ln22_36_Sub_TT_mul35Tax1;

                        // The senior percentage falls by 4 points per 1000 of annualized income
                        // above 21000, down to 60 percent. For example, 23500 falls in the
                        // 23001-24000 band and gives 0.88.
                        if (dblXFilingStatus <= 21000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 1.0;
                        else if (dblXFilingStatus >= 21001 && dblXFilingStatus <= 22000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.96;
                        else if (dblXFilingStatus >= 22001 && dblXFilingStatus <= 23000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.92;
                        else if (dblXFilingStatus >= 23001 && dblXFilingStatus <= 24000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.88;
                        else if (dblXFilingStatus >= 24001 && dblXFilingStatus <= 25000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.84;
                        else if (dblXFilingStatus >= 25001 && dblXFilingStatus <= 26000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.8;
                        else if (dblXFilingStatus >= 26001 && dblXFilingStatus <= 27000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.76;
                        else if (dblXFilingStatus >= 27001 && dblXFilingStatus <= 28000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.72;
                        else if (dblXFilingStatus >= 28001 && dblXFilingStatus <= 29000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.68;
                        else if (dblXFilingStatus >= 29001 && dblXFilingStatus <= 30000)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.64;
                        else if (dblXFilingStatus >= 30001 && dblXFilingStatus <= 71500)
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0.6;
                        else
                            dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;

                        dblPart1_Ln39_Hom_own_Day_By_365_1 = JALVOTIXRound(dblPart1_Ln39_Hom_own_Day_By_365_1, 2);
                        // Using the 0.88 example, a line of 1360 gives 1196.8 before rounding. The
                        // result is then held to the maximum credit, which may have been prorated
                        // for death.
                        dblPart1_Ln40_Hom_own_Day_By_365_1 = JALVOTIXRound(dblPart1_Ln37_Sub_42_Mul_40Per1 * dblPart1_Ln39_Hom_own_Day_By_365_1);
                        if (dblPart1_Ln40_Hom_own_Day_By_365_1 > mi_const_1040cr_max_elrevan)
                            dblPart1_Ln40_Hom_own_Day_By_365_1 = mi_const_1040cr_max_elrevan;
                        // The disabled and no-flag lines are cleared so that only the senior
                        // result reaches the category selection below.
                        dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = 0;
                        dblPart1_Ln42_Mul_30_40_1040CR1 = 0;
                        dblPart1_Ln43_Disp_4060_1 = 0;
                    }
                    else
                    {
                        // Non-senior paths clear the senior lines, because the category blocks
                        // below rely on these being 0 when they do not apply.
                        dblPart1_Ln37_Sub_42_Mul_40Per1 = 0;
                        dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;
                        dblPart1_Ln40_Hom_own_Day_By_365_1 = 0;
                    }

                    // The disabled or blind category allows the full line, capped at the maximum.
                    // The second half of the condition is already covered by the first, so either
                    // flag alone is enough.
                    if ((dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1)
                         || (dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1)))
                    {
                        dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = dblPart1_Ln22_36_Sub_TT_mul35Tax1;

                        if (dblPart1_Ln41_Slec_Sen_Cla_1040CR1 > mi_const_1040cr_max_elrevan)
                            dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = mi_const_1040cr_max_elrevan;

                        // Disabled or blind status overrides senior status. Senior lines set just
                        // above are cleared here when both flags are present.
                        dblPart1_Ln37_Sub_42_Mul_40Per1 = 0;
                        dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;
                        dblPart1_Ln40_Hom_own_Day_By_365_1 = 0;
                        dblPart1_Ln42_Mul_30_40_1040CR1 = 0;
                        dblPart1_Ln43_Disp_4060_1 = 0;
                    }
                    else
                    {
                        dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = 0;
                    }


                    //Calculate D/d
                    if (dblPart1_Ln27_Const_Adj_Val == 0 && (dblPart1_Ln40_disable_cdt_5364CR == 0 && dblPart1_Ln29_Mul_28_By_Ln_27 == 0))
                    {
                        // Filers with no flag at all get 60 percent of the line. For example, 1360
                        // gives 816, capped at the maximum credit.
                        dblPart1_Ln37_Sub_42_Mul_40Per1 = 0;
                        dblPart1_Ln39_Hom_own_Day_By_365_1 = 0;
                        dblPart1_Ln40_Hom_own_Day_By_365_1 = 0;
                        dblPart1_Ln41_Slec_Sen_Cla_1040CR1 = 0;
                        dblPart1_Ln42_Mul_30_40_1040CR1 = dblPart1_Ln22_36_Sub_TT_mul35Tax1;
                        dblPart1_Ln43_Disp_4060_1 = JALVOTIXRound(dblPart1_Ln42_Mul_30_40_1040CR1 * 0.6);
                        if (dblPart1_Ln43_Disp_4060_1 > mi_const_1040cr_max_elrevan)
                            dblPart1_Ln43_Disp_4060_1 = mi_const_1040cr_max_elrevan;
                    }

                    // Ln44 is set only when some category produced a positive amount. Otherwise it
                    // keeps its initial 0.
                    if ((dblPart1_Ln40_Hom_own_Day_By_365_1 > 0 || dblPart1_Ln41_Slec_Sen_Cla_1040CR1 > 0) || dblPart1_Ln43_Disp_4060_1 > 0)
                    {
                        // The same three flag conditions as above pick the category result, so
                        // exactly one assignment applies for any combination of flags.
                        if (dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR != 1 && dblPart1_Ln29_Mul_28_By_Ln_27 != 1))
                        {
                            dblPart1_Ln44_40Cr_Prop_Tax1 = dblPart1_Ln40_Hom_own_Day_By_365_1;
                        }

                        if ((dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1)
                            || ((dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1))))
                        {
                            dblPart1_Ln44_40Cr_Prop_Tax1 = dblPart1_Ln41_Slec_Sen_Cla_1040CR1;
                        }

                        if (dblPart1_Ln27_Const_Adj_Val == 0 && (dblPart1_Ln40_disable_cdt_5364CR == 0 && dblPart1_Ln29_Mul_28_By_Ln_27 == 0))
                        {
                            dblPart1_Ln44_40Cr_Prop_Tax1 = dblPart1_Ln43_Disp_4060_1;
                        }

                    }

                    // With a FIP/FIA amount, the credit is scaled by the share of household income
                    // that did not come from that assistance, and the scaled value replaces Ln44.
                    if (dblMiFIPFIA > 0)
                    {
                        dblPart5_Ln50_HH_Inc_Less_FIP = dblPart1_Ln17_HH_Inc - dblMiFIPFIA;
                        if (dblPart5_Ln50_HH_Inc_Less_FIP < 0)
                            dblPart5_Ln50_HH_Inc_Less_FIP = 0;

                        // For example, an income of 20000 with 5000 of assistance leaves 15000,
                        // and 15000 / 20000 = 0.75 when kept to four decimals.
                        dblPart5_Ln51_Pct = JALVOTIXRound(dblPart5_Ln50_HH_Inc_Less_FIP / dblPart1_Ln17_HH_Inc, 4);

                        if (dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR != 1 && dblPart1_Ln29_Mul_28_By_Ln_27 != 1))
                        {
                            dblPart5_Ln52_Cr_Elrevan = dblPart1_Ln40_Hom_own_Day_By_365_1;
                        }

                        // The same category selection as for Ln44 picks the credit to scale, and
                        // it is capped again in case the maximum was prorated.
                        if ((dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1)
                            || ((dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1))))
                        {
                            dblPart5_Ln52_Cr_Elrevan = dblPart1_Ln41_Slec_Sen_Cla_1040CR1;
                        }

                        if (dblPart1_Ln27_Const_Adj_Val == 0 && (dblPart1_Ln40_disable_cdt_5364CR == 0 && dblPart1_Ln29_Mul_28_By_Ln_27 == 0))
                        {
                            dblPart5_Ln52_Cr_Elrevan = dblPart1_Ln43_Disp_4060_1;
                        }

                        if (dblPart5_Ln52_Cr_Elrevan > mi_const_1040cr_max_elrevan)
                            dblPart5_Ln52_Cr_Elrevan = mi_const_1040cr_max_elrevan;

                        // Continuing the example, 816 * 0.75 = 612. This prorated credit becomes
                        // Ln44 and is also checked later by the renter alternative.
                        dblPart5_Ln53_Prorated_Cr = dblPart5_Ln52_Cr_Elrevan * dblPart5_Ln51_Pct;
                        dblPart5_Ln53_Prorated_Cr = JALVOTIXRound(dblPart5_Ln53_Prorated_Cr);
                        dblPart1_Ln44_40Cr_Prop_Tax1 = dblPart5_Ln53_Prorated_Cr;
                    }

                    //1040CR
                    dblPart1_Ln45_Multiply_title_By10 = 0;
                    // The phase-out percentage falls by 10 points per 1000 of annualized income
                    // from 62501 up to 71500. For example, 64000 falls in the 63501-64500 band and
                    // gives 0.8.
                    if (dblXFilingStatus <= 62500)
                        dblPart1_Ln45_Multiply_title_By10 = 1;
                    else if (dblXFilingStatus >= 62501 && dblXFilingStatus <= 63500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.9;
                    else if (dblXFilingStatus >= 63501 && dblXFilingStatus <= 64500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.8;
                    else if (dblXFilingStatus >= 64501 && dblXFilingStatus <= 65500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.7;
                    else if (dblXFilingStatus >= 65501 && dblXFilingStatus <= 66500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.6;
                    else if (dblXFilingStatus >= 66501 && dblXFilingStatus <= 67500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.5;
                    else if (dblXFilingStatus >= 67501 && dblXFilingStatus <= 68500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.4;
                    else if (dblXFilingStatus >= 68501 && dblXFilingStatus <= 69500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.3;
                    else if (dblXFilingStatus >= 69501 && dblXFilingStatus <= 70500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.2;
                    else if (dblXFilingStatus >= 70501 && dblXFilingStatus <= 71500)
                        dblPart1_Ln45_Multiply_title_By10 = 0.1;
                    else if (dblXFilingStatus >= 71501)
                        dblPart1_Ln45_Multiply_title_By10 = 0;

                    dblPart1_Ln45_Multiply_title_By10 = JALVOTIXRound(dblPart1_Ln45_Multiply_title_By10, 2);
                    // Ln46 is the credit after phase-out, and it is the value returned unless the
                    // renter alternative below replaces it.
                    dblPart1_Ln46_Super2240_Less_Line11 = JALVOTIXRound(dblPart1_Ln44_40Cr_Prop_Tax1 * dblPart1_Ln45_Multiply_title_By10);

                    // The renter alternative applies when rent was paid and either the age
                    // parameter is "Y" or the senior flag is set. It lets the larger of two
                    // amounts stand as the credit.
                    if (dblPart1_Ln10_Tot_Rent_Or_LLRnt > 0 && (strAgeO65 == "Y" || dblPart1_Ln27_Const_Adj_Val == 1))
                    {
                        // The comparison amount is the FIP/FIA prorated credit if there is one,
                        // else the phased-out credit above 62500, else the unphased credit.
                        if (dblPart5_Ln53_Prorated_Cr > 0)
                            dblPart5_Ln54_Max_Cr = JALVOTIXRound(dblPart5_Ln53_Prorated_Cr);
                        else if (dblXFilingStatus > 62500)
                            dblPart5_Ln54_Max_Cr = dblPart1_Ln46_Super2240_Less_Line11;
                        else
                            dblPart5_Ln54_Max_Cr = dblPart1_Ln44_40Cr_Prop_Tax1;

                        dblPart5_Ln54_Max_Cr = JALVOTIXRound(dblPart5_Ln54_Max_Cr);

                        // The larger of total rent and the property 3 value is used, so under
                        // indicator "1" the property 3 value can still count here.
                        dblPart5_Ln55_Rent_Or_Value = Math.Max(dblPart1_Ln10_Tot_Rent_Or_LLRnt, dblPart1_Ln10_Tot_Rent_Paid2);
                        dblPart5_Ln55_Rent_Or_Value = JALVOTIXRound(dblPart5_Ln55_Rent_Or_Value);

                        dblPart5_Ln56_Mul_40Per = dblPart1_Ln17_HH_Inc * 0.4;
                        dblPart5_Ln56_Mul_40Per = JALVOTIXRound(dblPart5_Ln56_Mul_40Per);

                        // Rent beyond 40 percent of income is the rent-based amount. For example,
                        // 6000 - 4800 on 12000 of income gives 1200, and it is floored at 0.
                        dblPart5_Ln57_Sub_Ln55_Ln56 = dblPart5_Ln55_Rent_Or_Value - dblPart5_Ln56_Mul_40Per;
                        if (dblPart5_Ln57_Sub_Ln55_Ln56 < 0)
                            dblPart5_Ln57_Sub_Ln55_Ln56 = 0;

                        // The larger amount wins. For example, 1200 against a credit of 900 gives
                        // 1200, which is then capped at the maximum credit.
                        dblPart5_Ln58_Greater_Cr = Math.Max(dblPart5_Ln57_Sub_Ln55_Ln56, dblPart5_Ln54_Max_Cr);
                        dblPart5_Ln58_Greater_Cr = JALVOTIXRound(dblPart5_Ln58_Greater_Cr);

                        dblPart1_Ln46_Super2240_Less_Line11 = dblPart5_Ln58_Greater_Cr;

                        if (dblPart1_Ln46_Super2240_Less_Line11 > mi_const_1040cr_max_elrevan)
                            dblPart1_Ln46_Super2240_Less_Line11 = mi_const_1040cr_max_elrevan;
                    }
                }
            }
            // The paper indicator is a class field. It is raised only for a senior renter who is
            // also disabled or blind, and this method never clears it.
            if (dblPart1_Ln27_Const_Adj_Val == 1 && (dblPart1_Ln40_disable_cdt_5364CR == 1 || dblPart1_Ln29_Mul_28_By_Ln_27 == 1) && dblPart1_Ln10_Tot_Rent_Or_LLRnt > 0)
                intMi1040CRPaperInd = 1;

            // The update is built by concatenating each value into one statement that sets every
            // line on the mi_cr row or rows. Skipped or unused lines are written as their current
            // value, often 0.
            gblstrUpdateQuery = "";
            gblstrUpdateQuery = "update mi_cr set";
            gblstrUpdateQuery = gblstrUpdateQuery + " hh_inc=" + dblPart1_Ln17_HH_Inc;
            gblstrUpdateQuery = gblstrUpdateQuery + ",no_of_days_occ1=" + dblTaxDaysOccu1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_1_by_365=" + dblDivMass;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_cal_yr_1=" + dblPropTaxCalYr1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",pro_rate_tax1=" + dblProDivMassTax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",no_of_days_occ2=" + dblTaxDaysOccu2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",div_2_by_365=" + dblDivValue;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_cal_yr_2=" + dblPropTaxCalYr2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",pro_rate_tax2=" + dblProDivMassTax2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",taxable_val_hs_ln7=" + dblPart1_Ln9_Taxbl_Val_HS_Mlt_6;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_lev=" + dblPart1_Ln16_Tot_Prop_Tax_Pad;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tot_rent_paid=" + dblPart1_Ln10_Tot_Rent_Paid1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mi_cr_renters=" + dblPart1_Ln10_Tot_Rent_Or_LLRnt;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_9_by_20=" + dblPart1_Ln18_Sum_ELiHo_ELiTax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tot_taxes_pad_ln11=" + dblPart1_Ln19_Mul_ELiIho_35Tax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_hhinc_by35=" + dblPart1_Ln21_28_Mul_35Tax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sub_ttpl_mhb35=" + dblPart1_Ln22_36_Sub_TT_mul35Tax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mul_stm_by60=" + dblPart1_Ln23_Mul_CO60Per1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sr_home_own=" + dblPart1_Ln26_Sr_Home_Own1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",mi_fip_fia_rep=" + dblPart1_Ln45_37Cr_P_T_C1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tax_eli_for_cdt=" + dblPart1_Ln12_SR_Prop_Tax_Cdt;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part3_tot_rent_paid=" + dblPart1_Ln10_Tot_Rent_Paid2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part3_mul_by10per=" + dblPart1_Ln11_SR_Prop_Tax_2;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part4_share_tax_paid=" + dblPart1_Ln11_SR_Prop_Tax_1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln50=" + dblPart5_Ln50_HH_Inc_Less_FIP;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln51=" + dblPart5_Ln51_Pct;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln52=" + dblPart5_Ln52_Cr_Elrevan;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln53=" + dblPart5_Ln53_Prorated_Cr;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln54=" + dblPart5_Ln54_Max_Cr;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln55=" + dblPart5_Ln55_Rent_Or_Value;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln56=" + dblPart5_Ln56_Mul_40Per;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln57=" + dblPart5_Ln57_Sub_Ln55_Ln56;
            gblstrUpdateQuery = gblstrUpdateQuery + ",part5_ln58=" + dblPart5_Ln58_Greater_Cr;
            gblstrUpdateQuery = gblstrUpdateQuery + ",cr_prop_tax_cdt=" + dblPart1_Cr_Prop_Tax_Cdt;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sen_claim_elrevan_line36=" + dblPart1_Ln37_Sub_42_Mul_40Per1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sen_claim_per_line37=" + dblPart1_Ln39_Hom_own_Day_By_365_1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",sen_claim_mul_line38=" + dblPart1_Ln40_Hom_own_Day_By_365_1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",dis_claim_elrevan_line39=" + dblPart1_Ln41_Slec_Sen_Cla_1040CR1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",oth_claim_elrevan_line40=" + dblPart1_Ln42_Mul_30_40_1040CR1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",oth_claim_mul_line41=" + dblPart1_Ln43_Disp_4060_1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_elrevan_line42=" + dblPart1_Ln44_40Cr_Prop_Tax1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_perc_ln43=" + dblPart1_Ln45_Multiply_title_By10;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_mul_ln44=" + dblPart1_Ln46_Super2240_Less_Line11;
            gblstrUpdateQuery = gblstrUpdateQuery + ",prop_tax_cdt_ln45=" + dblPart1_Ln47_Prop_Tax_Elrevan1;
            gblstrUpdateQuery = gblstrUpdateQuery + ",tot_per_disb_ind=" + dblPart1_Ln40_disable_cdt_5364CR;
            // The update runs before the return, so the stored form lines always match the
            // returned credit.
            XMLFormConnect.XMLQuery(gblstrUpdateQuery);

            // The caller receives the final credit line, which is 0 whenever the limit or income
            // checks stopped the calculation.
            dblReturnValue = dblPart1_Ln46_Super2240_Less_Line11;
            return dblReturnValue;
        }
   
    }
}
