/*
 * Builds a corporation's income, deduction and taxable-income figures from the return's form
 * tables, working on the ccorp_return record with parent id 1001. Source amounts are read through
 * XMLQuery, summed per line and passed through GetOverRideAmount under the column each will be
 * stored in. They are then written back in two updates: the first stores intermediate amounts and
 * the other-income, interest, tax, charity and other-deduction totals, and the second, after
 * ccorp_return is reread, stores gross profit and the remaining line totals. Along the way the
 * code rebuilds partnership rows in biz_oth_inc_sch, the meals statement in ccorp_statements and
 * the partnership section 179 worksheet in recek1_frm4562. It also runs helper calculations such
 * as schedule F, Form 4797 and Schedule D before reading related tables.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Takes the total dividends computed elsewhere as dblTotalDiv and returns a two-element
        /// array. Element 0 is income before the loss and special deductions, reduced by the 8903
        /// amount, and element 1 is total deductions. The method works in two passes over
        /// ccorp_return. First it builds the other-income, interest, tax, charity,
        /// depreciation-source and other-deduction totals and writes them. Then it rereads the row
        /// and assembles gross profit, total income and total deductions. Most computed figures go
        /// through GetOverRideAmount with table ccorp_return, parent id 1001 and the column name
        /// they are later stored under.
        /// </summary>
        public static double[] JALVOTIXCalTaxableInc(double dblTotalDiv)
        {
            DataTable dt = new DataTable();
            string strSQL = "";
            // Running totals for income and deduction lines. All start at zero, so a section whose
            // source table has no rows contributes nothing unless GetOverRideAmount returns a
            // different value.
            double dblMerchant = 0, dblGrossSales = 0, dblRetAllow = 0, dblGrossSalBal = 0, dblGoodsSoldCost = 0, dblGrossProfit = 0;
            double dblDivSchC = 0, dblIntInc = 0, dblGrossRent = 0, dblGrossRoyalty = 0, dblCapGain = 0, dblFrm4797 = 0;
            double dblOtherIncome = 0, dblTotIncome = 0, dblOfficerCompen = 0, dblDepletionOthers = 0, dblSalWages = 0, dblRepair = 0;
            double dblBadDebts = 0, dblRentDed = 0, dblTaxLicense = 0, dblIntDedTot = 0, dblChartContrib = 0, dblDepri = 0, dblDepleDed = 0;
            double dblAdvrtDed = 0, dblPensDed = 0, dblEmpBenDed = 0, dblDomestPdctAct = 0, dblTotalDed = 0, dblTaxableIncBfrDed = 0;
            double dblOtherIncF6478 = 0, dblF8925 = 0, dblF8864 = 0, dblOtherIncCdts = 0, dblSalWagesInp = 0, dblForm5884Amount = 0, dblForm8844Amount = 0;
            double dblForm8845Amount = 0, dblSlWgsFrmCdts = 0, dblGrossSalesEntered = 0, dblRepairInp = 0, dblRentInp = 0, dblIntDedInp = 0;
            double dblPensInp = 0, dblEmpBenInp = 0, dblNetOptDed = 0, dbl4562Elrevan = 0, dblF1125EOfficerCompen = 0, dblF1099OtherInd = 0, dblSumIncLoss = 0;
            // Runs the schedule F calculation before the scheduleF table is queried below, so the
            // amounts summed here are read after that call.
            JALVOTIXCalScheduleF();

            double dblGrossSal = 0, dblCtrctIncLoss = 0, dblSalaries = 0, dblRepairMtce = 0, dblRent = 0, dblSchFTaxLicense = 0;
            double dblIntDed = 0, dblDepFrmManualEntries = 0, dblPension = 0, dblEmployBenefit = 0, dblOtherDed = 0;
            int blnSchFInd = 0;
            double dblGrossSalInp = 0;

            // Only the first row of ccorp_label is consulted. With no row the indicator stays 0
            // and the schedule F amounts are summed.
            dt = XMLQuery("select ccorp_schf_ind from ccorp_label");
            if (dt.Rows.Count > 0)
            {
                blnSchFInd = FormatInt(dt.Rows[0]["ccorp_schf_ind"].ToString());
            }

            // When the indicator is anything other than 0, the whole schedule F block is skipped.
            // The farm sales, wages, rent, tax, interest, depreciation, pension, benefit and
            // other-deduction totals then stay at 0 until their overrides are applied.
            if (blnSchFInd == 0)
            {
                strSQL = "select ";
                strSQL = strSQL + "gross_inc_onln11,Cost_of_sold_prod,tot_elrevan_ln38toln44,taxes_on_schf,repair_maintenance,rent_lease_vehicle,rent_lease_other";
                strSQL = strSQL + ",labor_hired,mortgage_intr,other_interest,depreciation_exp_ded,pen_profit_share,emp_benf_prog";
                strSQL = strSQL + ",car_truck_exp,chemicals,conservation_exp,custom_hire_mcwork,feed_purchased,fertilizers_lime";
                strSQL = strSQL + ",freight_trucking,gasoline_fuel_oil,Insurance_oth_health,seed_plant_purchar,storage_warehouse";
                strSQL = strSQL + ",supplies_purchase,utilities_exp,breeding_medicine";
                strSQL = strSQL + " from scheduleF";
                dt = XMLQuery(strSQL);

                // Every scheduleF row is added in. Both gross columns feed dblGrossSalInp, the two
                // rent columns feed dblRent and the two interest columns feed dblIntDed. The
                // fourteen expense columns from car_truck_exp through breeding_medicine all go
                // into dblOtherDed.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblGrossSalInp += FormatAmount(dt.Rows[i]["gross_inc_onln11"].ToString());
                    dblGrossSalInp += FormatAmount(dt.Rows[i]["Cost_of_sold_prod"].ToString());
                    dblSalaries += FormatAmount(dt.Rows[i]["labor_hired"].ToString());
                    dblRepairMtce += FormatAmount(dt.Rows[i]["repair_maintenance"].ToString());
                    dblRent += FormatAmount(dt.Rows[i]["rent_lease_vehicle"].ToString());
                    dblRent += FormatAmount(dt.Rows[i]["rent_lease_other"].ToString());
                    dblSchFTaxLicense += FormatAmount(dt.Rows[i]["taxes_on_schf"].ToString());
                    dblIntDed += FormatAmount(dt.Rows[i]["mortgage_intr"].ToString());
                    dblIntDed += FormatAmount(dt.Rows[i]["other_interest"].ToString());
                    dblDepFrmManualEntries += FormatAmount(dt.Rows[i]["depreciation_exp_ded"].ToString());
                    dblPension += FormatAmount(dt.Rows[i]["pen_profit_share"].ToString());
                    dblEmployBenefit += FormatAmount(dt.Rows[i]["emp_benf_prog"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["car_truck_exp"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["chemicals"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["conservation_exp"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["custom_hire_mcwork"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["feed_purchased"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["fertilizers_lime"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["freight_trucking"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["gasoline_fuel_oil"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["Insurance_oth_health"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["seed_plant_purchar"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["storage_warehouse"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["supplies_purchase"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["utilities_exp"].ToString());
                    dblOtherDed += FormatAmount(dt.Rows[i]["breeding_medicine"].ToString());
                }
                // Itemized schedule F other expenses are added to the same dblOtherDed total as
                // the fixed expense columns, so the other_ded_frmschf figure covers both.
                dt = XMLQuery("select descrip_amount from schF_oth_expense");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblOtherDed += FormatAmount(dt.Rows[i]["descrip_amount"].ToString());
                }
            }

            // Only 1099-K rows attached to the 1120 are read.
            strSQL = "select K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan from K1099 where attached_form='1120'";
            dt = XMLFormConnect.XMLQuery(strSQL);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row adds its gross amount less its waived amount. A row with 5000 gross and
                // 200 waived adds 4800, and a row whose waived amount exceeds its gross lowers the
                // total.
                dblMerchant += FormatAmount(dt.Rows[i]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dt.Rows[i]["K1099_waived_gross_elrevan"].ToString());
            }
            // The merchant total and the schedule F gross are each passed through
            // GetOverRideAmount before they are combined. The stored frm1099K_card_payments and
            // f1120_gross_sales_frmwkshf values therefore match the parts that make up
            // gross_sales_frmschf.
            dblMerchant = GetOverRideAmount("ccorp_return", "frm1099K_card_payments", "1001", dblMerchant);
            dblGrossSalInp = GetOverRideAmount("ccorp_return", "f1120_gross_sales_frmwkshf", "1001", dblGrossSalInp);

            // Every 1099-NEC row attached to 1120 adds its nonemployee compensation. After
            // override the total is stored as other_incloss_frm_1099nec and is also counted in
            // gross sales.
            dt = XMLQuery("select nonemployee_compensation from form_1099nec where attach_form='1120'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblCtrctIncLoss += FormatAmount(dt.Rows[i]["nonemployee_compensation"].ToString());
            }
            dblCtrctIncLoss = GetOverRideAmount("ccorp_return", "other_incloss_frm_1099nec", "1001", dblCtrctIncLoss);
            // Computed gross sales combine the three sources after each has been through its
            // override. For example, 4800 from cards, 20000 from schedule F and 1500 from 1099-NEC
            // give 26300. This figure is later added to the entered gross_sales_inp to form total
            // gross sales.
            dblGrossSal = dblMerchant + dblGrossSalInp + dblCtrctIncLoss;
            // Each schedule F deduction total is passed through GetOverRideAmount under the
            // ccorp_return column it is written to in the first update. This includes totals left
            // at 0 when schedule F was skipped.
            dblSalaries = GetOverRideAmount("ccorp_return", "sal_wages_frmschf", "1001", dblSalaries);
            dblRepairMtce = GetOverRideAmount("ccorp_return", "repair_maint_frmschf", "1001", dblRepairMtce);
            dblRent = GetOverRideAmount("ccorp_return", "rent_ded_frmschf", "1001", dblRent);
            dblSchFTaxLicense = GetOverRideAmount("ccorp_return", "tax_license_frmschf", "1001", dblSchFTaxLicense);
            dblIntDed = GetOverRideAmount("ccorp_return", "int_ded_frmschf", "1001", dblIntDed);
            dblDepFrmManualEntries = GetOverRideAmount("ccorp_return", "depri_nower_ret_frmschf", "1001", dblDepFrmManualEntries);
            dblPension = GetOverRideAmount("ccorp_return", "pens_prof_share_frmschf", "1001", dblPension);
            dblEmployBenefit = GetOverRideAmount("ccorp_return", "emp_ben_pgms_frmschf", "1001", dblEmployBenefit);
            dblOtherDed = GetOverRideAmount("ccorp_return", "other_ded_frmschf", "1001", dblOtherDed);

            double dblF1065Int = 0.0;
            double dblF1065RentInc = 0.0;
            double dblF1065OtherRental = 0.0;
            double dblRoyIncLoss = 0.0;
            double dblGuaranteedPmt = 0.0;
            double dblF1065OrdDiv = 0.0;
            double dbl1065Sec179 = 0.0;
            double dblOrdInc = 0.0;
            double dblOrdLoss = 0.0;
            double dblOrdIncTot = 0.0;
            int intPrtnrshipNo = 0;
            int intForgnInd1065 = 0;
            string strPrtnrName1065 = "";
            string strPrtnrEin1065 = "";
            string strPrtnrAdd1065 = "", strPrtnrCity1065 = "", strPrtnrState1065 = "", strPrtnrZip1065 = "";
            string strPrtnrCountry1065 = "";
            string strAddIndRt = "";
            string strSQL1 = "";

            // Rows of the two partnership ordinary-income types are removed here, and the loop
            // below re-creates one per partnership with nonzero ordinary income. Without this
            // delete, each run would add another copy of every row. The same two types are
            // excluded when biz_oth_inc_sch is summed further down.
            XMLFormConnect.XMLQuery("delete from biz_oth_inc_sch where (biz_oth_inc_type='F1120LN10RECEK11065' or biz_oth_inc_type = 'F1120LN26RECEK11065')");

            strSQL = "select f1065_int_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_royalty_inc,f1065_ord_income";
            strSQL = strSQL + ",f1065_guaranteed_pmt,f1065_ord_div,f1065_sec179_exp_ded,rece_k1_f1065ID,f1065_pship_name,f1065_pship_add1";
            strSQL = strSQL + ",f1065_pship_city,f1065_pship_state,f1065_pship_zip,f1065_pship_in,f1065_pship_frgn_addr_ind,f1065_pship_frgn_add1";
            strSQL = strSQL + ",f1065_pship_frgn_city,f1065_pship_frgn_state,f1065_pship_frgn_country,f1065_pship_frgn_zip from rece_k1_f1065";
            dt = XMLQuery(strSQL);
            // Interest, rent, royalty, guaranteed payment, dividend and section 179 amounts are
            // accumulated across every partnership K-1 row. The name, EIN, address and ordinary
            // income are taken per row and used only for that row's schedule entry.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblF1065Int += FormatAmount(dt.Rows[i]["f1065_int_income"].ToString());
                dblF1065RentInc += FormatAmount(dt.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                dblF1065OtherRental += FormatAmount(dt.Rows[i]["f1065_other_rental"].ToString());
                dblRoyIncLoss += FormatAmount(dt.Rows[i]["f1065_royalty_inc"].ToString());
                dblGuaranteedPmt += FormatAmount(dt.Rows[i]["f1065_guaranteed_pmt"].ToString());
                dblF1065OrdDiv += FormatAmount(dt.Rows[i]["f1065_ord_div"].ToString());
                dbl1065Sec179 += FormatAmount(dt.Rows[i]["f1065_sec179_exp_ded"].ToString());
                intPrtnrshipNo = FormatInt(dt.Rows[i]["rece_k1_f1065ID"].ToString());
                strPrtnrName1065 = dt.Rows[i]["f1065_pship_name"].ToString();
                strPrtnrEin1065 = dt.Rows[i]["f1065_pship_in"].ToString();
                intForgnInd1065 = FormatInt(dt.Rows[i]["f1065_pship_frgn_addr_ind"].ToString());
                dblOrdInc = FormatAmount(dt.Rows[i]["f1065_ord_income"].ToString());
                // A foreign-address indicator of 1 takes the foreign street, city, state, country
                // and zip columns, and any other value takes the domestic columns. The country
                // variable keeps whatever an earlier foreign row set, since it is written to the
                // schedule only in the foreign branch.
                if (intForgnInd1065 == 1)
                {
                    strPrtnrAdd1065 = dt.Rows[i]["f1065_pship_frgn_add1"].ToString();
                    strPrtnrCity1065 = dt.Rows[i]["f1065_pship_frgn_city"].ToString();
                    strPrtnrState1065 = dt.Rows[i]["f1065_pship_frgn_state"].ToString();
                    strPrtnrCountry1065 = dt.Rows[i]["f1065_pship_frgn_country"].ToString();
                    strPrtnrZip1065 = dt.Rows[i]["f1065_pship_frgn_zip"].ToString();
                }
                else
                {
                    strPrtnrAdd1065 = dt.Rows[i]["f1065_pship_add1"].ToString();
                    strPrtnrCity1065 = dt.Rows[i]["f1065_pship_city"].ToString();
                    strPrtnrState1065 = dt.Rows[i]["f1065_pship_state"].ToString();
                    strPrtnrZip1065 = dt.Rows[i]["f1065_pship_zip"].ToString();
                }
                string strReceK1Partnership = "";
                // The sign of ordinary income picks the line. A loss of -1200 adds 1200 to
                // dblOrdLoss, which later becomes part of other deductions, and tags the row
                // F1120LN26RECEK11065. A gain adds to dblOrdIncTot, which later becomes part of
                // other income, and tags F1120LN10RECEK11065. Exactly zero leaves the type empty,
                // so no schedule row is written.
                if (dblOrdInc < 0)
                {
                    dblOrdLoss += dblOrdInc * -1;
                    strReceK1Partnership = "F1120LN26RECEK11065";
                }
                else if (dblOrdInc > 0)
                {
                    dblOrdIncTot += dblOrdInc;
                    strReceK1Partnership = "F1120LN10RECEK11065";
                }
                if (strReceK1Partnership != "")
                {
                    DataTable dtF1120 = new DataTable();
                    // A row is inserted keyed by the partnership's rece_k1_f1065ID, then filled by
                    // an update with the same parent id. The amount column keeps the signed
                    // ordinary income, so a loss row stores a negative figure even though
                    // dblOrdLoss holds it as positive.
                    dtF1120 = XMLQuery("insert into biz_oth_inc_sch where biz_oth_inc_parent_sch_id = '" + intPrtnrshipNo.ToString() + "'");
                    strSQL = "update biz_oth_inc_sch set ";
                    strSQL = strSQL + "biz_oth_inc_name='" + strPrtnrName1065.ToString() + "'";
                    strSQL = strSQL + ",biz_oth_inc_ein='" + strPrtnrEin1065.ToString() + "'";
                    strSQL = strSQL + ",biz_oth_inc_type='" + strReceK1Partnership.ToString() + "'";
                    strSQL = strSQL + ",biz_oth_inc_prtnr_elrevan='" + dblOrdInc.ToString() + "'";
                    strSQL = strSQL + ",biz_oth_inc_frgn_addr_ind='" + intForgnInd1065.ToString() + "'";
                    // The address goes into the foreign columns or the street columns according to
                    // the same indicator used when reading the K-1. The indicator itself is stored
                    // with the row.
                    if (intForgnInd1065 == 1)
                    {
                        strSQL = strSQL + ",biz_oth_inc_frgn_addr='" + strPrtnrAdd1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_frgn_city='" + strPrtnrCity1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_frgn_state='" + strPrtnrState1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_frgn_cuntry='" + strPrtnrCountry1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_frgn_zip='" + strPrtnrZip1065.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",biz_oth_inc_streetadd='" + strPrtnrAdd1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_city='" + strPrtnrCity1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_state='" + strPrtnrState1065.ToString() + "'";
                        strSQL = strSQL + ",biz_oth_inc_zip='" + strPrtnrZip1065.ToString() + "'";
                    }
                    strSQL = strSQL + " where biz_oth_inc_parent_sch_id='" + intPrtnrshipNo.ToString() + "'";
                    XMLQuery(strSQL);
                }
            }


            double dbl1041Int = 0;
            double dbl1041Ord = 0;
            double dbl1041Port = 0;
            double dbl1041Bus = 0;
            double dbl1041RealEst = 0;
            double dbl1041OtherRental = 0;
            double dbl1041EstTax = 0;
            double dblF8816Inc = 0;

            // Estate and trust K-1 amounts are summed across all rows. Interest feeds interest
            // income, portfolio and business income feed other income, real-estate and other
            // rental feed gross rent, and the estate tax column feeds the taxes and licenses line.
            strSQL1 = "select f1041_interest,f1041_tot_ord_div,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded from rece_k1_f1041";
            dt = XMLQuery(strSQL1);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dbl1041Int += FormatAmount(dt.Rows[i]["f1041_interest"].ToString());
                dbl1041Ord += FormatAmount(dt.Rows[i]["f1041_tot_ord_div"].ToString());
                dbl1041Port += FormatAmount(dt.Rows[i]["f1041_portfolio_inc"].ToString());
                dbl1041Bus += FormatAmount(dt.Rows[i]["f1041_business_inc"].ToString());
                dbl1041RealEst += FormatAmount(dt.Rows[i]["f1041_real_estate_inc"].ToString());
                dbl1041OtherRental += FormatAmount(dt.Rows[i]["f1041_other_rental_inc"].ToString());
                dbl1041EstTax += FormatAmount(dt.Rows[i]["f1041_esate_tax_ded"].ToString());
            }
            double dblF8912Int = JALVOTIXCal8912Part1();
            dblF8912Int = GetOverRideAmount("ccorp_return", "int_incfrmf8912", "1001", dblF8912Int);
            double dblIntInc1120 = 0;
            double dblOtherInc1120 = 0;
            double dblTaxLicense1120 = 0;
            double dblCharitableCon = 0;
            int intCalcEntryInd = 0;
            double dblOtherDedStmt = 0.0;
            string strtype = "";
            // Statement rows are routed by type: 1120INT to interest, 1120OI to other income,
            // 1120TL to taxes and licenses, 1120CC to charity, and OTHDEDP1 to other deductions.
            // Types matching none of these are ignored.
            dt = XMLQuery("select amount,type,calc_entry_ind from ccorp_statements");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strtype = dt.Rows[i]["type"].ToString();
                if (strtype == "1120INT") dblIntInc1120 += FormatAmount(dt.Rows[i]["amount"].ToString());
                else if (strtype == "1120OI") dblOtherInc1120 += FormatAmount(dt.Rows[i]["amount"].ToString());
                else if (strtype == "1120TL") dblTaxLicense1120 += FormatAmount(dt.Rows[i]["amount"].ToString());
                else if (strtype == "1120CC") dblCharitableCon += FormatAmount(dt.Rows[i]["amount"].ToString());
                else if (strtype == "OTHDEDP1")
                {
                    // OTHDEDP1 rows flagged calc_entry_ind 1 are skipped. The meals block below
                    // writes its MEALS AND ENTERTAINMENT statement with that flag and adds
                    // dblMealsTotal to other deductions itself. Counting the statement here as
                    // well would include meals twice.
                    intCalcEntryInd = FormatInt(dt.Rows[i]["calc_entry_ind"].ToString());
                    if (intCalcEntryInd != 1) dblOtherDedStmt += FormatAmount(dt.Rows[i]["amount"].ToString());
                }
            }

            // Partnership and trust interest are overridden only after the statements loop. The
            // 8621 interest sums every part V row.
            dblF1065Int = GetOverRideAmount("ccorp_return", "int_inc_frm_recef1065", "1001", dblF1065Int);
            dbl1041Int = GetOverRideAmount("ccorp_return", "int_inc_frm_recef1041", "1001", dbl1041Int);
            double dblInt8621 = 0;
            dt = XMLQuery("select accrd_int_duewtrtn from corp_f8621_part5");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblInt8621 += FormatAmount(dt.Rows[i]["accrd_int_duewtrtn"].ToString());
            }
            dblInt8621 = GetOverRideAmount("ccorp_return", "int_inc_frm_f8621", "1001", dblInt8621);
            // Received interest is the sum of four override-adjusted sources. With 100 from 8912,
            // 250 from partnerships, 50 from trusts and 0 from 8621 it is 400, and 75 of statement
            // interest makes int_inc 475.
            double dblIntRece = dblF8912Int + dblF1065Int + dbl1041Int + dblInt8621;
            dblIntInc = dblIntRece + dblIntInc1120;
            double dblF6478 = 0;

            // Only the first alcohol_as_fuel_cdt row is read. With no row the other-income amount
            // stays 0 until its override.
            dt = XMLQuery("select add_ln1_ln2 from alcohol_as_fuel_cdt");
            if (dt.Rows.Count > 0)
            {
                dblF6478 = FormatAmount(dt.Rows[0]["add_ln1_ln2"].ToString());
                dblOtherIncF6478 = dblF6478;
            }
            dblOtherIncF6478 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f6478", "1001", dblOtherIncF6478);


            // Form 8864 comes from its calculation and is overridden under other_incloss_frm_f8864
            // before joining other income.
            dblF8864 = JALVOTIXCal8864();
            dblF8864 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8864", "1001", dblF8864);

            double dblRecptCpture = 0;
            // Part III of Form 4797 is calculated before the recapture column of form_4797 is read
            // below, and only that table's first row is used.
            JALVOTIXCalF4797Part3();

            dt = XMLQuery("select f4797_recapture_elrevan_sec280fb2 from form_4797");
            if (dt.Rows.Count > 0)
            {
                dblRecptCpture = FormatAmount(dt.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
            }
            dblRecptCpture = GetOverRideAmount("ccorp_return", "other_incloss_frm_f4797", "1001", dblRecptCpture);

            // Partnership ordinary losses seed the other-deductions-from-1065 total. Ordinary
            // gains, guaranteed payments and the itemized other income below seed the
            // other-income-from-1065 total, so both sides of a K-1 reach the return.
            double dblOtherDedRece1065 = dblOrdLoss;
            double dblOtherIncRece1065 = dblOrdIncTot;
            dblOtherIncRece1065 += dblGuaranteedPmt;
            // Trust other income is portfolio plus business income, overridden under
            // other_incloss_frm_rece1041.
            double dblOtherIncRece1041 = dbl1041Port;
            dblOtherIncRece1041 += dbl1041Bus;

            double dblF1065OtherInc = 0;
            dt = XMLQuery("select f1065_other_inc_elrevan from rece_k1_f1065_other_inc");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblF1065OtherInc += FormatAmount(dt.Rows[i]["f1065_other_inc_elrevan"].ToString());
            }
            dblOtherIncRece1065 += dblF1065OtherInc;
            dblOtherIncRece1041 = GetOverRideAmount("ccorp_return", "other_incloss_frm_rece1041", "1001", dblOtherIncRece1041);
            dblOtherIncRece1065 = GetOverRideAmount("ccorp_return", "other_incloss_frm_rece1065", "1001", dblOtherIncRece1065);

            double dblForeignInc = 0;
            dt = XMLQuery("select exchang_gainondistri from f5471_schI");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblForeignInc += FormatAmount(dt.Rows[i]["exchang_gainondistri"].ToString());
                }
            }
            dblForeignInc = GetOverRideAmount("ccorp_return", "other_incloss_frm_foreign", "1001", dblForeignInc);


            // Only 8816 rows whose accident_year equals the current tax year are considered, and
            // only the first match is used. The same filter applies when the deduction column is
            // read later.
            dt = XMLQuery("select sub_sec874 from f8816_spl_loss_dis where accident_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");

            if (dt.Rows.Count > 0)
            {
                dblF8816Inc = FormatAmount(dt.Rows[0]["sub_sec874"].ToString());
            }
            dblF8816Inc = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8816", "1001", dblF8816Inc);
            double dblF8621Sum = 0;
            double dblF8621Inc = 0;
            // The five 8621 income and loss columns of every corp_f8621 row, plus the current-year
            // allocation of every part IV row, go into one sum. That sum gets a single override
            // under other_incloss_frm_f8621.
            dt = XMLQuery("select div_inc_sub1afrm1b,fmv_pfic_sub_endtr,fmv_pfic_loss_frmln5c,fmv_subln8b_frmln8a,unrev_incls_loss_ln8c from corp_f8621");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblF8621Sum += FormatAmount(dt.Rows[i]["div_inc_sub1afrm1b"].ToString());
                    dblF8621Sum += FormatAmount(dt.Rows[i]["fmv_pfic_sub_endtr"].ToString());
                    dblF8621Sum += FormatAmount(dt.Rows[i]["fmv_pfic_loss_frmln5c"].ToString());
                    dblF8621Sum += FormatAmount(dt.Rows[i]["fmv_subln8b_frmln8a"].ToString());
                    dblF8621Sum += FormatAmount(dt.Rows[i]["unrev_incls_loss_ln8c"].ToString());
                }
            }

            dt = XMLQuery("select amtalc_crnt_txyear from corp_f8621_part4");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dblF8621Sum += FormatAmount(dt.Rows[i]["amtalc_crnt_txyear"].ToString());
                }
            }
            dblF8621Inc = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8621", "1001", dblF8621Sum);

            // Return type 3 swaps one component: it adds the Form 8925 employer insurance amount,
            // while other types add the trust other income instead. Both variants include the
            // 6478, 8864, 4797 recapture, partnership, foreign, 8816 and 8621 amounts.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dt = XMLQuery("select f8925_emplyr_insrnce_elrevan from form_8925 ");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblF8925 += FormatAmount(dt.Rows[i]["f8925_emplyr_insrnce_elrevan"].ToString());
                    }
                }
                dblF8925 = GetOverRideAmount("ccorp_return", "other_incloss_frm_f8925", "1001", dblF8925);

                dblOtherIncCdts = dblOtherIncF6478 + dblF8864 + dblRecptCpture + dblOtherIncRece1065 + dblF8925 + dblForeignInc + dblF8816Inc + dblF8621Inc;

            }
            else
            {
                dblOtherIncCdts = dblOtherIncF6478 + dblF8864 + dblRecptCpture + dblOtherIncRece1065 + dblOtherIncRece1041 + dblForeignInc + dblF8816Inc + dblF8621Inc;
            }
            double dblF1099OtherInc = 0;
            int iGamWinInd = 0;
            // Every row's sub_payment goes to dblF1099OtherInc. The other boxes count toward
            // dblF1099OtherInd only when that box's indicator is the string 1120, and box 3 also
            // needs the gambling-winnings indicator to be 0. For example, a row with boxes 3, 6
            // and 7 all set to 1120 and the gambling flag at 1 adds only its medical and
            // unemployment amounts.
            dt = XMLQuery("select sub_payment,f1099misc_gamb_win_ind,other_inc,Box3_ind,Box6_ind,med_health_payment,Box7_ind,Box14_ind,gross_paid,unemp_compen from misc1099");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblF1099OtherInc += FormatAmount(dt.Rows[i]["sub_payment"].ToString());
                string strBox3Ind = dt.Rows[i]["Box3_ind"].ToString();
                string strBox6Ind = dt.Rows[i]["Box6_ind"].ToString();
                string strBox7Ind = dt.Rows[i]["Box7_ind"].ToString();
                string strBox14Ind = dt.Rows[i]["Box14_ind"].ToString();
                if (strBox3Ind == "1120")
                {
                    iGamWinInd = FormatInt(dt.Rows[i]["f1099misc_gamb_win_ind"].ToString());
                    if (iGamWinInd == 0)
                    {
                        dblF1099OtherInd += FormatAmount(dt.Rows[i]["other_inc"].ToString());
                    }
                }
                if (strBox6Ind == "1120")
                {
                    dblF1099OtherInd += FormatAmount(dt.Rows[i]["med_health_payment"].ToString());
                }
                if (strBox7Ind == "1120")
                {
                    dblF1099OtherInd += FormatAmount(dt.Rows[i]["unemp_compen"].ToString());
                }
                if (strBox14Ind == "1120")
                {
                    dblF1099OtherInd += FormatAmount(dt.Rows[i]["gross_paid"].ToString());
                }
            }
            // The two 1099-MISC totals are overridden separately. Their sum is stored as
            // other_incloss_tot_1099mic and added to the credits-and-other subtotal.
            dblF1099OtherInd = GetOverRideAmount("ccorp_return", "other_incloss_frm_1099mic", "1001", dblF1099OtherInd);
            dblF1099OtherInc = GetOverRideAmount("ccorp_return", "other_incloss_sub_1099mic", "1001", dblF1099OtherInc);

            double dblQualOther = 0.0;
            double dblQualOtherPrtnr = 0.0;
            // For types other than 3, every biz_oth_inc_sch row except the two partnership
            // ordinary-income types adds both its amount and its partner amount. Those two types
            // are skipped because their amounts already entered through dblOrdIncTot and
            // dblOrdLoss.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dt = XMLQuery("select biz_oth_inc_elrevan,biz_oth_inc_prtnr_elrevan,biz_oth_inc_type from biz_oth_inc_sch");
                if (dt.Rows.Count > 0)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (dt.Rows[j]["biz_oth_inc_type"].ToString() != "F1120LN10RECEK11065" && dt.Rows[j]["biz_oth_inc_type"].ToString() != "F1120LN26RECEK11065")
                        {
                            dblQualOther += FormatAmount(dt.Rows[j]["biz_oth_inc_elrevan"].ToString());
                            dblQualOtherPrtnr += FormatAmount(dt.Rows[j]["biz_oth_inc_prtnr_elrevan"].ToString());
                        }
                    }
                }
            }
            // dblOtherIncome collects the credits-and-other subtotal (now including both 1099-MISC
            // totals), statement other income and the schedule amounts. It is written to
            // other_income in the first update, and the later read of ccorp_return reloads it from
            // that column before total income is built.
            dblSumIncLoss = dblF1099OtherInd + dblF1099OtherInc;
            dblOtherIncCdts += dblF1099OtherInd + dblF1099OtherInc;
            dblOtherIncome += dblOtherIncCdts;
            dblOtherIncome += dblOtherInc1120;
            dblOtherIncome += dblQualOther;
            dblOtherIncome += dblQualOtherPrtnr;
            double dblTotTaxPy = 0.0;
            // Taxes and licenses add the schedule F amount, the trust tax deduction after override
            // and the 1120TL statements. The result is written to tax_license and reread into
            // dblTaxLicense for total deductions.
            double dbl1041TaxDed = dbl1041EstTax;
            dbl1041TaxDed = GetOverRideAmount("ccorp_return", "tax_licien_frm_rece1041", "1001", dbl1041TaxDed);
            double dblTaxLicenseTot = dblSchFTaxLicense + dbl1041TaxDed;
            dblTotTaxPy = dblTaxLicenseTot + dblTaxLicense1120;

            double dblF1065ChartDed = 0;
            double dblF1065OtherDed = 0;
            double dblF1065IntDed = 0;
            dt = XMLQuery("select f1065_other_ded_code,f1065_other_ded_elrevan from rece_k1_f1065_other_ded");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strDedCode = dt.Rows[i]["f1065_other_ded_code"].ToString();
                // Partnership other-deduction codes U and V are left out. Codes A, B, C, D and G
                // count as charitable contributions, H as interest, and any other code as an other
                // deduction.
                if (strDedCode != "U" && strDedCode != "V")
                {
                    if (strDedCode == "A" || strDedCode == "B" || strDedCode == "C" || strDedCode == "D" || strDedCode == "G") dblF1065ChartDed += FormatAmount(dt.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    else if (strDedCode == "H") dblF1065IntDed += FormatAmount(dt.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    else dblF1065OtherDed += FormatAmount(dt.Rows[i]["f1065_other_ded_elrevan"].ToString());
                }
            }
            dblF1065IntDed = GetOverRideAmount("ccorp_return", "int_ded_frm_rece1065", "1001", dblF1065IntDed);
            // The interest deduction received combines the overridden partnership code H amount
            // with the schedule F mortgage and other interest.
            double dblIntDedRece = dblF1065IntDed + dblIntDed;

            double dblCharitableConTot = 0;
            double dblF8283 = 0;
            double dblF8283DED = 0;
            double dblF8283DED50 = 0;
            double dblF8283DED30 = 0;
            double dblF8283DED30NonCash = 0;
            double dblF8283DED20 = 0;
            string strCurSecInd = "";
            string strCurLim = "";
            double dblCurElrevan = 0;
            int int8283ParentID = 0;
            DataTable dt8283 = new DataTable();
            // Each Form 8283 parent is read in turn, and all its non-cash contribution rows are
            // placed in a bucket by section and limitation.
            dt8283 = XMLQuery("select form_8283ID from form_8283");
            if (dt8283.Rows.Count > 0)
            {
                for (int i = 0; i < dt8283.Rows.Count; i++)
                {
                    int8283ParentID = FormatInt(dt8283.Rows[i]["form_8283ID"].ToString());
                    dt = XMLQuery("select fair_mkt_val,partII_tot_claim_curYr,sectionn,b_dedamt,limitation from non_cash_contrib where form_8283_parent_id='" + int8283ParentID.ToString() + "'");
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        dblCurElrevan = FormatAmount(dt.Rows[j]["partII_tot_claim_curYr"].ToString());
                        strCurSecInd = dt.Rows[j]["sectionn"].ToString();
                        strCurLim = dt.Rows[j]["limitation"].ToString();
                        dblF8283DED = FormatAmount(dt.Rows[j]["b_dedamt"].ToString());
                        dblF8283 = FormatAmount(dt.Rows[j]["fair_mkt_val"].ToString());
                        // Section A rows use the current-year claimed amount when it is positive,
                        // and section B rows use the deduction amount when it is positive. Either
                        // falls back to fair market value otherwise. Limitations 50, 30, C30 and
                        // 20 select the bucket, so a section A row with claim 0, value 800 and
                        // limitation 30 adds 800 to the 30 bucket. Any other section or limitation
                        // adds nothing.
                        if (strCurSecInd == "A" && strCurLim == "50")
                        {
                            if (dblCurElrevan > 0) dblF8283DED50 += dblCurElrevan;
                            else dblF8283DED50 += dblF8283;
                        }
                        else if (strCurSecInd == "B" && strCurLim == "50")
                        {
                            if (dblF8283DED > 0) dblF8283DED50 += dblF8283DED;
                            else dblF8283DED50 += dblF8283;
                        }
                        else if (strCurSecInd == "A" && strCurLim == "30")
                        {
                            if (dblCurElrevan > 0) dblF8283DED30 += dblCurElrevan;
                            else dblF8283DED30 += dblF8283;
                        }
                        else if (strCurSecInd == "B" && strCurLim == "30")
                        {
                            if (dblF8283DED > 0) dblF8283DED30 += dblF8283DED;
                            else dblF8283DED30 += dblF8283;
                        }
                        else if (strCurSecInd == "A" && strCurLim == "C30")
                        {
                            if (dblCurElrevan > 0) dblF8283DED30NonCash += dblCurElrevan;
                            else dblF8283DED30NonCash += dblF8283;
                        }
                        else if (strCurSecInd == "B" && strCurLim == "C30")
                        {
                            if (dblF8283DED > 0) dblF8283DED30NonCash += dblF8283DED;
                            else dblF8283DED30NonCash += dblF8283;
                        }
                        else if (strCurSecInd == "A" && strCurLim == "20")
                        {
                            if (dblCurElrevan > 0) dblF8283DED20 += dblCurElrevan;
                            else dblF8283DED20 += dblF8283;
                        }
                        else if (strCurSecInd == "B" && strCurLim == "20")
                        {
                            if (dblF8283DED > 0) dblF8283DED20 += dblF8283DED;
                            else dblF8283DED20 += dblF8283;
                        }
                    }
                }
            }
            // All four buckets are added into one 8283 total before its override, so the split
            // affects only which branch chose the amount.
            dblCharitableConTot = dblF8283DED50 + dblF8283DED30 + dblF8283DED30NonCash + dblF8283DED20;
            dblCharitableConTot = GetOverRideAmount("ccorp_return", "chart_contrib_8283", "1001", dblCharitableConTot);
            double dblF1065Charitable = dblF1065ChartDed;
            dblF1065Charitable = GetOverRideAmount("ccorp_return", "chart_contrib_frm_rece1065", "1001", dblF1065Charitable);
            double dblCharitableConTotRece = dblCharitableConTot + dblF1065Charitable;
            // Charitable contributions are the 1120CC statement amounts plus the 8283 total and
            // the partnership code A, B, C, D and G amount. The latter two each pass through their
            // own override first.
            dblChartContrib = dblCharitableCon + dblCharitableConTotRece;

            dbl4562Elrevan = 0;
            // Type 3 reads the 4562 rows attached to 1120C, and other types read those attached to
            // 1120. A negative sum is floored to 0 before the override, so the override call
            // receives 0 or more.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") dt = XMLQuery("select ln22_total_4562amt from main_frm4562 where attached_with ='1120C'");
            else dt = XMLQuery("select ln22_total_4562amt from main_frm4562 where attached_with ='1120'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dbl4562Elrevan += FormatAmount(dt.Rows[i]["ln22_total_4562amt"].ToString());
            }
            if (dbl4562Elrevan <= 0) dbl4562Elrevan = 0;
            dbl4562Elrevan = GetOverRideAmount("ccorp_return", "depri_nower_ret_inp", "1001", dbl4562Elrevan);
            double dbl179ElrevanTot = 0;

            DataTable dt4562 = new DataTable();
            // The partnership section 179 block runs only when some rece_k1_f1065 row has a
            // positive section 179 deduction. Otherwise dbl179ElrevanTot stays 0 and
            // recek1_frm4562 is not updated.
            dt4562 = XMLQuery("select rece_k1_f1065ID from rece_k1_f1065 where f1065_sec179_exp_ded>0");
            if (dt4562.Rows.Count > 0)
            {
                double dblNetInc = 0;
                double dblTotCost = 0;
                double dblMaxPyElrevan = 0;
                double dblCurTotalCost = 0;
                double dblDedThreshold = 0;
                double dblReducInlimit = 0;
                double dblDollarLimit = 0;
                double dbl6En = 0;
                double dblPrtnr179 = 0;
                double dblCurYrSec179 = 0;
                // dblCurTotalCost stays 0 here, so the reduction is 0 - 800000, floored to 0, and
                // the dollar limit equals the 250000 maximum.
                dblMaxPyElrevan = 250000;
                if (dblTotCost == 0) dblTotCost = dblMaxPyElrevan;
                dblDedThreshold = 800000;
                dblReducInlimit = dblCurTotalCost - dblDedThreshold;
                if (dblReducInlimit < 0) dblReducInlimit = 0;
                dblDollarLimit = dblMaxPyElrevan - dblReducInlimit;
                if (dblDollarLimit < 0) dblDollarLimit = 0;

                double dblBusinessLimit;
                double dbl1065Carryover = 0;
                double dbl1065Business = 0;
                // The section 179 sum is cleared and rebuilt from all rows along with carryover
                // and business income, replacing the total accumulated in the earlier K-1 loop.
                dbl1065Sec179 = 0;
                dt = XMLQuery("select f1065_sec179_exp_ded,f1065_carryover_disall_ded,f1065_business_inc from rece_k1_f1065");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dbl1065Sec179 += FormatAmount(dt.Rows[i]["f1065_sec179_exp_ded"].ToString());
                    dbl1065Carryover += FormatAmount(dt.Rows[i]["f1065_carryover_disall_ded"].ToString());
                    dbl1065Business += FormatAmount(dt.Rows[i]["f1065_business_inc"].ToString());
                }
                dbl6En = dbl1065Sec179;
                dblCurYrSec179 = 0;
                double dblTotElecCost = FormatAmount((dbl6En + dblCurYrSec179).ToString());
                // The deduction is the tentative amount plus carryover, capped at the smaller of
                // the dollar limit and business income, and the excess carries forward. With
                // 300000 elected, 10000 carried over and 200000 of business income: tentative is
                // 250000, the business cap is 200000, the deduction is 200000 and the carryover is
                // 60000.
                double dblTentativeDed = Math.Min(dblDollarLimit, dblTotElecCost);
                dblTentativeDed = FormatAmount(dblTentativeDed.ToString());
                dblNetInc = dbl1065Carryover;
                dblBusinessLimit = dbl1065Business;
                double dblbusinessIn = Math.Min(dblDollarLimit, dblBusinessLimit);
                dblbusinessIn = FormatAmount(dblbusinessIn.ToString());
                dbl179ElrevanTot = dblTentativeDed + dblNetInc;
                if (dbl179ElrevanTot > dblbusinessIn) dbl179ElrevanTot = dblbusinessIn;
                dbl179ElrevanTot = FormatAmount(dbl179ElrevanTot.ToString());
                double dblCarryOverTofy = dblTentativeDed + dblNetInc - dbl179ElrevanTot;
                dblCarryOverTofy = FormatAmount(dblCarryOverTofy.ToString());
                // The worksheet lines are written to recek1_frm4562 as unquoted numbers, using the
                // limit, cost, tentative, business-cap, deduction and carryover figures from
                // above.
                strAddIndRt = "update recek1_frm4562 set ";
                strAddIndRt = strAddIndRt + "ln1_maxamt=" + dblMaxPyElrevan.ToString();
                strAddIndRt = strAddIndRt + ",ln2_tot179cost=" + dblCurTotalCost.ToString();
                strAddIndRt = strAddIndRt + ",ln3_thrsholdcost=" + dblDedThreshold.ToString();
                strAddIndRt = strAddIndRt + ",ln4_redu_in_limit=" + dblReducInlimit.ToString();
                strAddIndRt = strAddIndRt + ",ln5_dollar_limit=" + dblDollarLimit.ToString();
                strAddIndRt = strAddIndRt + ",ln6_eleccost_elrevan=" + dbl6En.ToString();
                strAddIndRt = strAddIndRt + ",ln7_elrevan_fr_ln29=" + dblCurYrSec179.ToString();
                strAddIndRt = strAddIndRt + ",ln29_totamtofcol_I=" + dblPrtnr179.ToString();
                strAddIndRt = strAddIndRt + ",ln8_tot_elec_cost=" + dblTotElecCost.ToString();
                strAddIndRt = strAddIndRt + ",ln9_tentative_ded=" + dblTentativeDed.ToString();
                strAddIndRt = strAddIndRt + ",carryover_lstyr4562=" + dblNetInc.ToString();
                strAddIndRt = strAddIndRt + ",ln11_Business_limit=" + dblbusinessIn.ToString();
                strAddIndRt = strAddIndRt + ",ln12_sec179exp_ded=" + dbl179ElrevanTot.ToString();
                strAddIndRt = strAddIndRt + ",ln13_carryoverto04=" + dblCarryOverTofy.ToString();
                XMLQuery(strAddIndRt);
            }

            double dblElrevan = 0;
            double dblDepreElrevan = 0;
            // Depreciation from partnerships is the code E item amounts plus the section 179
            // deduction. After override it is added to the schedule F manual depreciation, and
            // that total later joins the 4562 amount on the depreciation line.
            dt = XMLQuery("select f1065_ELREVAN_item_elrevan from rece_k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='E'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblElrevan += FormatAmount(dt.Rows[i]["f1065_ELREVAN_item_elrevan"].ToString());
            }
            dblDepreElrevan = dblElrevan + dbl179ElrevanTot;
            dblDepreElrevan = GetOverRideAmount("ccorp_return", "depri_nower_frmrece1065", "1001", dblDepreElrevan);
            double dblNonDedDepreciation = dblDepreElrevan + dblDepFrmManualEntries;
            double dblOtherDedTaxMdElrevan = 0;
            double dblF8816SecLossDed = 0;
            double dblFormTLoss = 0;
            double dblF8873 = 0;
            // Form 8873 is calculated and overridden here. It is one part of other deductions and
            // is also stored on its own.
            dblF8873 = JALVOTIXCalF8873();
            double dblTotalFec = 0;
            dblF8873 = GetOverRideAmount("ccorp_return", "other_ded_8873", "1001", dblF8873);

            int i4562ParentId = 0;
            double dblTotAmortt = 0;
            double dblMilVehicle = 0;
            double dblTolPrkFee = 0;
            string strMileageRateType = "";
            double dblVehicleExp = 0;
            DataTable dt4562SHP = new DataTable();
            // Only 4562 forms attached to 1120 are read here, whatever the return type.
            // Amortization is summed per form, and each form's vehicles add their expense. STD
            // rate vehicles also add parking and tolls, ACT vehicles do not, and other rate types
            // add nothing.
            dt4562SHP = XMLQuery("select main_frm4562ID,ln44_Tot_amort_elrevan from main_frm4562 where attached_with='1120'");
            if (dt4562SHP.Rows.Count > 0)
            {
                for (int x = 0; x < dt4562SHP.Rows.Count; x++)
                {
                    i4562ParentId = FormatInt(dt4562SHP.Rows[x]["main_frm4562ID"].ToString());
                    dblTotAmortt += FormatAmount(dt4562SHP.Rows[x]["ln44_Tot_amort_elrevan"].ToString());
                    dt = XMLQuery("select vehicle_exp_elrevan,mileage_rate_type,frm4562_parking_fee_toll from frm4562_vehicle where main_frm4562_id='" + i4562ParentId.ToString() + "'");
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        strMileageRateType = dt.Rows[j]["mileage_rate_type"].ToString().Trim();
                        if (strMileageRateType.Trim() == "STD")
                        {
                            dblVehicleExp += FormatAmount(dt.Rows[j]["vehicle_exp_elrevan"].ToString());
                            dblTolPrkFee += FormatAmount(dt.Rows[j]["frm4562_parking_fee_toll"].ToString());
                        }
                        else if (strMileageRateType.Trim() == "ACT")
                        {
                            dblVehicleExp += FormatAmount(dt.Rows[j]["vehicle_exp_elrevan"].ToString());
                        }
                    }
                }
            }
            dblTotAmortt = GetOverRideAmount("ccorp_return", "other_ded_frm_amort", "1001", dblTotAmortt);
            // Vehicle expense and parking and tolls are combined before one override under
            // other_ded_frm_truckexp.
            dblMilVehicle = dblVehicleExp + dblTolPrkFee;
            dblMilVehicle = GetOverRideAmount("ccorp_return", "other_ded_frm_truckexp", "1001", dblMilVehicle);


            double dblF1065OtherInfoB = 0;
            dt = XMLQuery("select f1065_other_info_elrevan from rece_k1_f1065_other_info where f1065_other_info_code='B'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblF1065OtherInfoB += FormatAmount(dt.Rows[i]["f1065_other_info_elrevan"].ToString());
            }
            // Other deductions from partnerships grow beyond the ordinary losses by the code B
            // other-information amounts and the other-deduction codes outside A to D, G, H, U and
            // V.
            dblOtherDedRece1065 += dblF1065OtherInfoB;
            dblOtherDedRece1065 += dblF1065OtherDed;
            dblOtherDedRece1065 = GetOverRideAmount("ccorp_return", "other_ded_frm_rece1065", "1001", dblOtherDedRece1065);
            // The 8816 deduction comes from the first row matching the tax year, and the Form T
            // loss from the first formt_part3 row. Both are overridden, and each counts toward
            // other deductions only for its own return type below.
            dt = XMLQuery("select add_sec874 from f8816_spl_loss_dis where accident_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
            if (dt.Rows.Count > 0)
            {
                dblF8816SecLossDed = FormatAmount(dt.Rows[0]["add_sec874"].ToString());
            }
            dblF8816SecLossDed = GetOverRideAmount("ccorp_return", "other_ded_frm_f8816", "1001", dblF8816SecLossDed);
            dt = XMLQuery("select ft_p3_profit_loss from formt_part3");
            if (dt.Rows.Count > 0)
            {
                dblFormTLoss = FormatAmount(dt.Rows[0]["ft_p3_profit_loss"].ToString());
            }
            dblFormTLoss = GetOverRideAmount("ccorp_return", "other_ded_frm_formt", "1001", dblFormTLoss);

            // Type 3 includes the Form T loss, and other types include the 8816 deduction. Both
            // variants include the schedule F other deductions, 8873, vehicle, amortization and
            // partnership amounts. The 8816 and Form T figures are still stored for every type.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblTotalFec = dblOtherDed + dblF8873 + dblMilVehicle + dblTotAmortt + dblOtherDedRece1065 + dblFormTLoss;
            }
            else
            {
                dblTotalFec = dblOtherDed + dblF8873 + dblMilVehicle + dblTotAmortt + dblOtherDedRece1065 + dblF8816SecLossDed;

            }

            double dblSec179DDed = 0.0;
            // Only the first 7205 row attached to 1120 is read. The result is added to total
            // deductions for types other than 3.
            dt = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='1120'");
            if (dt.Rows.Count > 0)
            {
                dblSec179DDed = FormatAmount(dt.Rows[0]["f7205_sec179d_ded_tot"].ToString());
            }
            dblSec179DDed = GetOverRideAmount("ccorp_return", "sec179d_ded_frm7205", "1001", dblSec179DDed);

            double dblMeals50 = 0;
            double dblMeals80 = 0;
            double dblMeals100 = 0;
            double dblMeals50Ded = 0;
            double dblMeals80Ded = 0;
            double dblMealsTotal = 0;
            strSQL = "select ";
            strSQL = strSQL + "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan";
            strSQL = strSQL + " from meals_enter_wksht";
            DataTable dtMealEnt = XMLQuery(strSQL);
            // The meals block runs only when a worksheet row exists, and it reads that first row.
            // Existing MEALS AND ENTERTAINMENT other-deduction statements are deleted first so the
            // statement is rebuilt from the current worksheet.
            if (dtMealEnt.Rows.Count > 0)
            {
                dt = XMLQuery("select ccorp_statementsID,amount from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    XMLQuery("delete from ccorp_statements where ccorp_statementsID='" + dt.Rows[i]["ccorp_statementsID"].ToString() + "'");
                }
                dblMeals50 = FormatAmount(dtMealEnt.Rows[0]["meals_enter_50per_elrevan"].ToString());
                dblMeals80 = FormatAmount(dtMealEnt.Rows[0]["meals_enter_80per_elrevan"].ToString());
                dblMeals100 = FormatAmount(dtMealEnt.Rows[0]["meals_enter_100per_elrevan"].ToString());
                // The three columns are weighted at 50, 80 and 100 percent, so 1000, 500 and 200
                // give 500 + 400 + 200 = 1100.
                dblMeals50Ded = dblMeals50 * .5;
                dblMeals80Ded = dblMeals80 * .80;
                dblMealsTotal = dblMeals50Ded + dblMeals80Ded + dblMeals100;

                // A positive total inserts the statement when none exists, which after the deletes
                // above is the case. It then sets the amount and calc_entry_ind 1, which keeps the
                // statement out of dblOtherDedStmt on later runs. A zero or negative total leaves
                // no statement.
                if (dblMealsTotal > 0)
                {
                    dt = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                    if (dt.Rows.Count == 0)
                    {
                        XMLQuery("insert into ccorp_statements where description='MEALS AND ENTERTAINMENT' & amount='" + dblMealsTotal + "' & type ='OTHDEDP1'");
                    }
                    dt = XMLQuery("select ccorp_statementsID from ccorp_statements where description='MEALS AND ENTERTAINMENT' & type ='OTHDEDP1'");
                    if (dt.Rows.Count > 0)
                    {
                        XMLQuery("update ccorp_statements set amount='" + dblMealsTotal.ToString() + "',calc_entry_ind='1' where type ='OTHDEDP1' & description='MEALS AND ENTERTAINMENT'");
                    }
                }
                // The worksheet total is written whether or not it is positive.
                strSQL = "update meals_enter_wksht set ";
                strSQL = strSQL + "meals_enter_total_elrevan ='" + dblMealsTotal.ToString() + "'";
                XMLQuery(strSQL);
            }

            // Other deductions are the type-dependent subtotal, the unflagged OTHDEDP1 statements
            // and the weighted meals, rounded. Because flagged rows were skipped when statements
            // were read, the meals amount enters only once.
            dblOtherDedTaxMdElrevan = dblTotalFec + dblOtherDedStmt + dblMealsTotal;
            dblOtherDedTaxMdElrevan = JALVOTIXRound(dblOtherDedTaxMdElrevan);
            // The first update stores every intermediate total and the line totals for other
            // income, charitable contributions, taxes and licenses, interest income and other
            // deductions. It must come before the read below, because other_income and tax_license
            // are taken back from this row.
            strSQL = "update ccorp_return set ";
            strSQL = strSQL + "other_incloss_frm_f6478='" + dblOtherIncF6478.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_f8864='" + dblF8864.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_f4797='" + dblRecptCpture.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_rece1041='" + dblOtherIncRece1041.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_rece1065='" + dblOtherIncRece1065.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_1099mic='" + dblF1099OtherInd.ToString() + "'";
            strSQL = strSQL + ",other_incloss_sub_1099mic='" + dblF1099OtherInc.ToString() + "'";
            strSQL = strSQL + ",other_incloss_tot_1099mic='" + dblSumIncLoss.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_oth='" + dblOtherInc1120.ToString() + "'";
            strSQL = strSQL + ",other_income='" + dblOtherIncome.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_cdts='" + dblOtherIncCdts.ToString() + "'";
            strSQL = strSQL + ",chart_contrib_8283='" + dblCharitableConTot.ToString() + "'";
            strSQL = strSQL + ",chart_contrib='" + dblChartContrib.ToString() + "'";
            strSQL = strSQL + ",chart_contrib_frm_rece1065='" + dblF1065Charitable.ToString() + "'";
            strSQL = strSQL + ",chart_contrib_frm_recetot='" + dblCharitableConTotRece.ToString() + "'";
            strSQL = strSQL + ",chart_contrib_frm_oth='" + dblCharitableCon.ToString() + "'";
            strSQL = strSQL + ",other_ded_8873='" + dblF8873.ToString() + "'";
            strSQL = strSQL + ",other_ded='" + dblOtherDedTaxMdElrevan.ToString() + "'";
            strSQL = strSQL + ",tax_license='" + dblTotTaxPy.ToString() + "'";
            strSQL = strSQL + ",int_incfrmf8912='" + dblF8912Int.ToString() + "'";
            strSQL = strSQL + ",int_inc_frm_recef1041='" + dbl1041Int.ToString() + "'";
            strSQL = strSQL + ",int_inc_frm_recef1065='" + dblF1065Int.ToString() + "'";
            strSQL = strSQL + ",int_inc_frm_f8621='" + dblInt8621.ToString() + "'";
            strSQL = strSQL + ",int_inc_frm_recetot='" + dblIntRece.ToString() + "'";
            strSQL = strSQL + ",int_inc_frm_oth='" + dblIntInc1120.ToString() + "'";
            strSQL = strSQL + ",int_inc='" + dblIntInc.ToString() + "'";
            strSQL = strSQL + ",gross_sales_frmschf='" + dblGrossSal.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_1099nec='" + dblCtrctIncLoss.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frmschf='" + dblSalaries.ToString() + "'";
            strSQL = strSQL + ",repair_maint_frmschf='" + dblRepairMtce.ToString() + "'";
            strSQL = strSQL + ",rent_ded_frmschf='" + dblRent.ToString() + "'";
            strSQL = strSQL + ",tax_license_frmschf='" + dblSchFTaxLicense.ToString() + "'";
            strSQL = strSQL + ",tax_licien_frm_rece1041='" + dbl1041TaxDed.ToString() + "'";
            strSQL = strSQL + ",tax_license_frm_tot='" + dblTaxLicenseTot.ToString() + "'";
            strSQL = strSQL + ",int_ded_frmschf='" + dblIntDed.ToString() + "'";
            strSQL = strSQL + ",f1120_gross_sales_frmwkshf='" + dblGrossSalInp.ToString() + "'";
            strSQL = strSQL + ",frm1099K_card_payments='" + dblMerchant.ToString() + "'";
            strSQL = strSQL + ",int_ded_frm_rece1065='" + dblF1065IntDed.ToString() + "'";
            strSQL = strSQL + ",int_ded_frm_recetot='" + dblIntDedRece.ToString() + "'";
            strSQL = strSQL + ",depri_nower_ret_frmschf='" + dblDepFrmManualEntries.ToString() + "'";
            strSQL = strSQL + ",depri_nower_frmrece1065='" + dblDepreElrevan.ToString() + "'";
            strSQL = strSQL + ",depri_nower_frm_recetot='" + dblNonDedDepreciation.ToString() + "'";
            strSQL = strSQL + ",pens_prof_share_frmschf='" + dblPension.ToString() + "'";
            strSQL = strSQL + ",emp_ben_pgms_frmschf='" + dblEmployBenefit.ToString() + "'";
            strSQL = strSQL + ",other_ded_frmschf='" + dblOtherDed.ToString() + "'";
            strSQL = strSQL + ",other_ded_cdts='" + dblTotalFec.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_amort='" + dblTotAmortt.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_truckexp='" + dblMilVehicle.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_rece1065='" + dblOtherDedRece1065.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_oth='" + dblOtherDedStmt.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_foreign='" + dblForeignInc.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_f8816='" + dblF8816Inc.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_f8621='" + dblF8621Inc.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_f8816='" + dblF8816SecLossDed.ToString() + "'";
            strSQL = strSQL + ",sec179d_ded_frm7205='" + dblSec179DDed.ToString() + "'";
            strSQL = strSQL + ",other_incloss_frm_f8925='" + dblF8925.ToString() + "'";
            strSQL = strSQL + ",other_ded_frm_formt='" + dblFormTLoss.ToString() + "'";
            XMLQuery(strSQL);

            double dblGrossRentInp = 0;
            double dblGrossRoyaltyInp = 0;
            strSQL = "select ";
            strSQL = strSQL + "merchant_card_payments,gross_sales_inp,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,div_schc,int_inc,gross_rent_frm_inp,";
            strSQL = strSQL + "gross_royalty_inp,capgain_netinc,frm4797_net_gainloss,other_income,tot_income,officer_compen,domest_pdct_act,officer_compen_ind,f1125e_officer_compen,";
            strSQL = strSQL + "sal_wages_inp,sal_wages,sal_wages_frm_othcdt,repair_maint_inp,bad_debts,rent_ded_inp,tax_license,int_ded_inp,chart_contrib,depri_nower_ret_inp,";
            strSQL = strSQL + "deple_ded,advert_ded,pens_prof_share_inp,emp_ben_pgms_inp,other_ded,tot_deduct,other_ded_8873,chart_contrib_8283,";
            strSQL = strSQL + "taxable_inc_bfrded,net_optloss_ded,spl_ded_schc,tot_optloss_splded,taxable_inc,tot_tax_schj,depletion_others,";
            strSQL = strSQL + "est_tax_penalty,elrevan_owe,elrevan_overpay,elrevan_refund";
            strSQL = strSQL + " from ccorp_return";
            // The ccorp_return row is read again and only its first row is used. With no row, the
            // entered amounts and dblTaxLicense stay 0 and dblOtherIncome keeps the sum built
            // above. Depletion from other sources is taken only for types other than 3.
            dt = XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                dblGrossSalesEntered = FormatAmount(dt.Rows[0]["gross_sales_inp"].ToString());
                dblRetAllow = FormatAmount(dt.Rows[0]["ret_allow"].ToString());
                dblGrossSalBal = FormatAmount(dt.Rows[0]["gross_sal_bal"].ToString());
                dblDivSchC = FormatAmount(dt.Rows[0]["div_schc"].ToString());
                dblGrossRentInp = FormatAmount(dt.Rows[0]["gross_rent_frm_inp"].ToString());
                dblGrossRoyaltyInp = FormatAmount(dt.Rows[0]["gross_royalty_inp"].ToString());

                dblCapGain = FormatAmount(dt.Rows[0]["capgain_netinc"].ToString());
                dblFrm4797 = FormatAmount(dt.Rows[0]["frm4797_net_gainloss"].ToString());
                dblOtherIncome = FormatAmount(dt.Rows[0]["other_income"].ToString());

                dblSalWagesInp = FormatAmount(dt.Rows[0]["sal_wages_inp"].ToString());
                dblSlWgsFrmCdts = FormatAmount(dt.Rows[0]["sal_wages_frm_othcdt"].ToString());
                dblRepairInp = FormatAmount(dt.Rows[0]["repair_maint_inp"].ToString());
                dblBadDebts = FormatAmount(dt.Rows[0]["bad_debts"].ToString());
                dblRentInp = FormatAmount(dt.Rows[0]["rent_ded_inp"].ToString());
                dblTaxLicense = FormatAmount(dt.Rows[0]["tax_license"].ToString());
                dblIntDedInp = FormatAmount(dt.Rows[0]["int_ded_inp"].ToString());
                dblAdvrtDed = FormatAmount(dt.Rows[0]["advert_ded"].ToString());
                dblPensInp = FormatAmount(dt.Rows[0]["pens_prof_share_inp"].ToString());
                dblEmpBenInp = FormatAmount(dt.Rows[0]["emp_ben_pgms_inp"].ToString());
                dblDomestPdctAct = FormatAmount(dt.Rows[0]["domest_pdct_act"].ToString());

                dblNetOptDed = FormatAmount(dt.Rows[0]["net_optloss_ded"].ToString());
                dblOfficerCompen = FormatAmount(dt.Rows[0]["officer_compen"].ToString());
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                {
                    dblDepletionOthers = FormatAmount(dt.Rows[0]["depletion_others"].ToString());
                }
            }
            // Total gross sales are the entered amount plus the computed sales, and the balance
            // subtracts returns and allowances. For example, 10000 entered, 26300 computed and 300
            // returned give 36300 and 36000, overwriting the gross_sal_bal value just read.
            dblGrossSales = dblGrossSalesEntered + dblGrossSal;
            dblGrossSalBal = dblGrossSales - dblRetAllow;
            // Cost of goods sold is computed from Form 1125-A only when that table has a row.
            // Otherwise it stays 0 until the override.
            dt = XMLQuery("select form_1125AID from form_1125A");
            if (dt.Rows.Count > 0)
            {
                dblGoodsSoldCost = ObteTroCommonCalculation.JALVOTIXCalF1125A(strCorpResidentOf);
            }
            // Gross profit is the sales balance less cost of goods sold, rounded, so 36000 less
            // 6000 gives 30000.
            dblGoodsSoldCost = GetOverRideAmount("ccorp_return", "goods_sold_cost", "1001", dblGoodsSoldCost);
            dblGrossProfit = dblGrossSalBal - dblGoodsSoldCost;
            dblGrossProfit = JALVOTIXRound(dblGrossProfit);

            double dblRentRece1065 = 0.0;
            double dblRentRece1041 = 0.0;
            double dblRentReceTot = 0.0;
            double dblRoyaltyRece1065 = 0.0;
            // Both branches build gross rent from partnership and trust rental amounts plus the
            // entered rent. Type 3 also folds partnership royalties into the rent total and leaves
            // gross royalty at 0. Other types report those royalties on gross royalty together
            // with the entered royalty.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                dblRentRece1065 = dblF1065RentInc;
                dblRentRece1065 += dblF1065OtherRental;
                dblRentRece1065 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1065", "1001", dblRentRece1065);
                dblRentRece1041 = dbl1041RealEst;
                dblRentRece1041 += dbl1041OtherRental;
                dblRentRece1041 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1041", "1001", dblRentRece1041);
                dblRoyaltyRece1065 = dblRoyIncLoss;
                dblRoyaltyRece1065 = GetOverRideAmount("ccorp_return", "gross_royal_frm_rece1065", "1001", dblRoyaltyRece1065);
                dblRentReceTot = dblRentRece1065 + dblRentRece1041 + dblRoyaltyRece1065;
                dblGrossRent = dblRentReceTot + dblGrossRentInp;
            }
            else
            {
                dblRentRece1065 = dblF1065RentInc;
                dblRentRece1065 += dblF1065OtherRental;
                dblRentRece1065 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1065", "1001", dblRentRece1065);
                dblRentRece1041 = dbl1041RealEst;
                dblRentRece1041 += dbl1041OtherRental;
                dblRentRece1041 = GetOverRideAmount("ccorp_return", "gross_rent_frm_rece1041", "1001", dblRentRece1041);
                dblRentReceTot = dblRentRece1065 + dblRentRece1041;
                dblGrossRent = dblRentReceTot + dblGrossRentInp;
            }

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dblRoyaltyRece1065 = dblRoyIncLoss;
                dblRoyaltyRece1065 = GetOverRideAmount("ccorp_return", "gross_royal_frm_rece1065", "1001", dblRoyaltyRece1065);
                dblGrossRoyalty = dblGrossRoyaltyInp + dblRoyaltyRece1065;
            }
            // Dividends come from the dblTotalDiv argument before the override, replacing the
            // div_schc value read above.
            dblDivSchC = dblTotalDiv;
            dblDivSchC = GetOverRideAmount("ccorp_return", "div_schc", "1001", dblDivSchC);

            dt = XMLQuery("select form_8824ID from form_8824");

            // Form 8824 is calculated, when a row exists, before Schedule D, whose net gain is
            // then taken as capital gain.
            if (dt.Rows.Count > 0)
            {
                NorsaVo.FenleTix.ObteTroCommonCalculation.JALVOTIXCalForm8824();
            }

            dblCapGain = JALVOTIXCalScheduleD();
            dblCapGain = GetOverRideAmount("ccorp_return", "capgain_netinc", "1001", dblCapGain);
            dblFrm4797 = JALVOTIXCalF4797Part12();
            dblFrm4797 = GetOverRideAmount("ccorp_return", "frm4797_net_gainloss", "1001", dblFrm4797);
            // Total income adds the eight income lines and rounds the result. For example, gross
            // profit 30000, dividends 500, interest 475, rent 2000, royalty 0, capital gain 1000,
            // 4797 -200 and other income 3000 give 36775.
            dblTotIncome = JALVOTIXRound(dblGrossProfit + dblDivSchC + dblIntInc + dblGrossRent + dblGrossRoyalty + dblCapGain + dblFrm4797 + dblOtherIncome);

            // intOfficerCompenInd is a class member not set in this method. When it is 1, officer
            // compensation comes from Form 1125-E and the officer_compen value is zeroed, so 0 is
            // stored. Otherwise the amount read from ccorp_return is used.
            if (intOfficerCompenInd == 1)
            {
                dblOfficerCompen = 0;
                dblF1125EOfficerCompen = JALVOTIXCalF1125E();
                dblF1125EOfficerCompen = GetOverRideAmount("ccorp_return", "f1125e_officer_compen", "1001", dblF1125EOfficerCompen);
            }
            // Employment credit amounts from 5884, 8844, 8845 and 8923 are each overridden, and
            // all of them reduce salaries and wages.
            dblForm5884Amount = ObteTroCommonCalculation.JALVOTIXCal5884PartI();
            dblForm5884Amount = GetOverRideAmount("ccorp_return", "sal_wages_frm_f5884", "1001", dblForm5884Amount);
            double[] dblF8844Arr = ObteTroCommonCalculation.JALVOTIXCal8844();

            // The 8844 wage amount is read from the first empow_ren_comm_cdt row after the 8844
            // calculation runs.
            dt = XMLQuery("select qual_empow_wageln1a from empow_ren_comm_cdt");
            if (dt.Rows.Count > 0)
            {
                dblForm8844Amount = FormatAmount(dt.Rows[0]["qual_empow_wageln1a"].ToString());
            }
            dblForm8844Amount = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8844", "1001", dblForm8844Amount);
            dblForm8845Amount = JALVOTIXCal8845();
            dblForm8845Amount = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8845", "1001", dblForm8845Amount);
            double dblF8923Tax = 0.0;
            dt = XMLQuery("select frm8923_20percent_L1 from form_8923");
            if (dt.Rows.Count > 0)
            {
                dblF8923Tax = FormatAmount(dt.Rows[0]["frm8923_20percent_L1"].ToString());
            }
            dblF8923Tax = GetOverRideAmount("ccorp_return", "sal_wages_frm_f8923", "1001", dblF8923Tax);

            JALVOTIXCal5884A();
            double dblF5884aEmplCred = 0.0;
            double dblLessEmplCdts = 0.0;

            // Wages are entered wages plus schedule F wages, less the credit amounts and the
            // other-credit wages read from ccorp_return. For example, 50000 entered, 10000 from
            // schedule F and 4000 of credits give 56000. The result goes negative when credits
            // exceed wages.
            dblLessEmplCdts = dblForm5884Amount + dblForm8844Amount + dblForm8845Amount + dblF8923Tax + dblF5884aEmplCred + dblSlWgsFrmCdts;
            dblSalWages = dblSalWagesInp + dblSalaries - dblLessEmplCdts;
            dblSalWages = JALVOTIXRound(dblSalWages);
            dblRepair = dblRepairInp + dblRepairMtce;
            dblRentDed = dblRentInp + dblRent;
            dblIntDedTot = dblIntDedInp + dblIntDedRece;
            dblDepri = dbl4562Elrevan + dblNonDedDepreciation;

            // Each formt_part2 row's depletion cost is added, and the running total is overridden
            // after each addition. With no rows the Form T depletion stays 0 and no override call
            // is made.
            double dblDepleElrevan = 0.0;
            dt = XMLQuery("select ft_p2_depletn_cost from formt_part2");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dblDepleElrevan += FormatAmount(dt.Rows[i]["ft_p2_depletn_cost"].ToString());
                dblDepleElrevan = GetOverRideAmount("ccorp_return", "depletion_frmformt", "1001", dblDepleElrevan);
            }
            // Depletion adds the Form T amount to the depletion from other sources, which is read
            // only for types other than 3.
            dblDepleDed = dblDepleElrevan + dblDepletionOthers;
            dblPensDed = dblPensInp + dblPension;
            dblEmpBenDed = dblEmpBenInp + dblEmployBenefit;

            dblTotalDed = 0;
            // Total deductions sum the line totals. The 7205 deduction joins only for types other
            // than 3, and officer compensation enters as either the 1125-E amount or the entered
            // amount.
            dblTotalDed = dblSalWages + dblRepair + dblBadDebts + dblRentDed + dblTaxLicense + dblIntDedTot + dblChartContrib + dblDepri;
            dblTotalDed += dblDepleDed + dblAdvrtDed + dblPensDed + dblEmpBenDed + dblOtherDedTaxMdElrevan;
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                dblTotalDed += dblSec179DDed;
            }
            // When 1125-E supplies officer compensation, the scratchpad entry for ccorp_return
            // officer_compen under parent 1001 is deleted. This is the same table, field and
            // parent key the override calls use.
            if (intOfficerCompenInd == 1)
            {
                dblTotalDed += dblF1125EOfficerCompen;
                strSQL = "delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='officer_compen' & parent_id='1001'";
                XMLQuery(strSQL);
            }
            else
            {
                dblTotalDed += dblOfficerCompen;
            }
            dblTotalDed = JALVOTIXRound(dblTotalDed);
            // Taxable income before the loss and special deductions is total income less total
            // deductions, rounded, so 36775 less 30000 gives 6775.
            dblTaxableIncBfrDed = dblTotIncome - dblTotalDed;
            dblTaxableIncBfrDed = JALVOTIXRound(dblTaxableIncBfrDed);
            double dblSplDed = 0.0;
            double dblOptSplDed = 0.0;
            double dblTaxableInc = 0.0;


            // The special deduction starts at 0, so it is nonzero only if GetOverRideAmount
            // returns another value.
            dblSplDed = GetOverRideAmount("ccorp_return", "spl_ded_schc", "1001", dblSplDed);
            // When income before these deductions is negative, the net operating loss deduction
            // read from ccorp_return is dropped and its scratchpad entry removed, so it does not
            // push the negative figure lower.
            if (dblTaxableIncBfrDed < 0)
            {
                dblNetOptDed = 0;
                strSQL = "delete from fed_scratchpad_info where table_name='ccorp_return' & field_name='net_optloss_ded' & parent_id='1001'";
                XMLQuery(strSQL);
            }
            // Taxable income subtracts the loss and special deductions and is passed to the 8903
            // calculation. The returned amount, after override, is subtracted from the
            // before-deduction figure that the method returns.
            dblOptSplDed = dblNetOptDed + dblSplDed;
            dblTaxableInc = dblTaxableIncBfrDed - dblOptSplDed;
            dblTaxableInc = JALVOTIXRound(dblTaxableInc);
            dblDomestPdctAct = JALVOTIXCal8903(dblTaxableInc);
            dblDomestPdctAct = GetOverRideAmount("ccorp_return", "domest_pdct_act", "1001", dblDomestPdctAct);
            dblTaxableIncBfrDed = dblTaxableIncBfrDed - dblDomestPdctAct;

            // The second update stores gross sales, profit, the income lines, officer
            // compensation, the credit amounts and the deduction line totals computed since the
            // reread.
            strSQL = "update ccorp_return set ";
            strSQL = strSQL + "gross_sal_bal='" + dblGrossSalBal.ToString() + "'";
            strSQL = strSQL + ",gross_sales='" + dblGrossSales.ToString() + "'";
            strSQL = strSQL + ",goods_sold_cost='" + dblGoodsSoldCost.ToString() + "'";
            strSQL = strSQL + ",gross_profit='" + dblGrossProfit.ToString() + "'";
            strSQL = strSQL + ",div_schc='" + dblDivSchC.ToString() + "'";
            strSQL = strSQL + ",gross_rent='" + dblGrossRent.ToString() + "'";
            strSQL = strSQL + ",gross_rent_frm_rece1041='" + dblRentRece1041.ToString() + "'";
            strSQL = strSQL + ",gross_rent_frm_rece1065='" + dblRentRece1065.ToString() + "'";
            strSQL = strSQL + ",gross_rent_frm_recetot='" + dblRentReceTot.ToString() + "'";
            strSQL = strSQL + ",gross_royalty='" + dblGrossRoyalty.ToString() + "'";
            strSQL = strSQL + ",gross_royal_frm_rece1065='" + dblRoyaltyRece1065.ToString() + "'";
            strSQL = strSQL + ",capgain_netinc='" + dblCapGain.ToString() + "'";
            strSQL = strSQL + ",frm4797_net_gainloss='" + dblFrm4797.ToString() + "'";
            strSQL = strSQL + ",officer_compen='" + dblOfficerCompen.ToString() + "'";
            strSQL = strSQL + ",f1125e_officer_compen='" + dblF1125EOfficerCompen.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frm_f5884='" + dblForm5884Amount.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frm_f8844='" + dblForm8844Amount.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frm_f8923='" + dblF8923Tax.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frm_f8845='" + dblForm8845Amount.ToString() + "'";
            strSQL = strSQL + ",sal_wages_frm_f5884a='" + dblF5884aEmplCred.ToString() + "'";
            strSQL = strSQL + ",less_empl_cdts='" + dblLessEmplCdts.ToString() + "'";
            strSQL = strSQL + ",sal_wages='" + dblSalWages.ToString() + "'";
            strSQL = strSQL + ",chart_contrib='" + dblChartContrib.ToString() + "'";
            strSQL = strSQL + ",chart_contrib_8283='" + dblCharitableConTot.ToString() + "'";
            strSQL = strSQL + ",other_ded_8873='" + dblF8873.ToString() + "'";
            strSQL = strSQL + ",repair_maint='" + dblRepair.ToString() + "'";
            strSQL = strSQL + ",rent_ded='" + dblRentDed.ToString() + "'";
            strSQL = strSQL + ",int_ded='" + dblIntDedTot.ToString() + "'";
            strSQL = strSQL + ",depri_nower_ret='" + dblDepri.ToString() + "'";
            strSQL = strSQL + ",pens_prof_share='" + dblPensDed.ToString() + "'";
            strSQL = strSQL + ",emp_ben_pgms='" + dblEmpBenDed.ToString() + "'";
            XMLQuery(strSQL);
            // Index 0 carries the before-deduction income less the 8903 amount, and index 1
            // carries the rounded total deductions.
            double[] dblArr = new double[2];
            dblArr[0] = dblTaxableIncBfrDed;
            dblArr[1] = dblTotalDed;
            return dblArr;
        }
    }
}
