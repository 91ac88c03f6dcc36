/*
 * Fills the HI N20K1 schedule editor for one record of hi_pship_n20_schk1. A single SELECT returns
 * one row, and its columns are copied into text boxes and check boxes. Alongside that, each amount
 * editor's first right-hand button receives a '#'-joined Tag holding a caption, the table, the
 * column and a record id. After the load, whether or not a row came back and even after an error,
 * two families of BraneNo helper calls receive each amount editor together with its column and a
 * record id. State is shared through class fields (strQueryClause, dtResData, strRecordId,
 * mstrRecordID) and the static BraneNo.gstrRegionName, which the error dialog reads.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaScheduleK1 : System.Windows.Forms.UserControl
    {
        #region "Load Stored Values"
        /// <summary>
        /// Runs in a fixed order: set the region name, build and run the query, then set Tags and
        /// control values only on a non-empty result, then run the helper calls. An amount column's
        /// name can appear in four places: the select list, the Tag, the Rows[0] lookup and the
        /// helper call. When a field is added or renamed, every place that names it must change
        /// together.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that, if anything below throws, the error dialog built in the
            // catch reports this region name through BraneNo.gstrRegionName.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TorsaNorRetrive";

            // Query building, execution and every control assignment share this one try. A failure
            // at any step skips the remaining assignments: controls set earlier in this call keep
            // their new values and later ones keep their old values.
            try
            {
                // The select list is built by appending fragments to the strQueryClause field. The
                // first fragment follows "select " directly and every later one begins with a
                // comma, so a new fragment must keep that leading comma or two column names will
                // run together.
                strQueryClause = "select ";
                // Columns ending in B and C come in pairs, for example hi_k1_ord_bus_incB and
                // hi_k1_ord_bus_incC, and each is shown in its own editor with the matching suffix
                // (txtHiK1OrdBusIncB, txtHiK1OrdBusIncC).
                strQueryClause = strQueryClause + "hi_k1_part_name,hi_k1_final_ind,hi_k1_amend_ind,hi_k1_ord_bus_incB,hi_k1_real_est_incB,hi_k1_rent_incB,hi_k1_int_incB";
                strQueryClause = strQueryClause + ",hi_k1_ord_divB,hi_k1_royaltyB,hi_k1_net_st_capgainB,hi_k1_net_lt_capgainB,hi_k1_guarante_payB,hi_k1_sec1231_gainB,hi_k1_other_inclossB";
                // Every column read later through dtResData.Rows[0][name] must be listed in one of
                // these fragments; a DataTable lookup by a column name that is not in the result
                // throws an ArgumentException, which the catch would report.
                strQueryClause = strQueryClause + ",hi_k1_ord_bus_incC,hi_k1_real_est_incC,hi_k1_rent_incC,hi_k1_exp_oth_rent_activC,hi_k1_int_incC";
                strQueryClause = strQueryClause + ",hi_k1_ord_divC,hi_k1_royaltyC,hi_k1_net_st_capgainC,hi_k1_net_lt_capgainC,hi_k1_guarante_payC,hi_k1_sec1231_gainC,hi_k1_other_inclossC";
                strQueryClause = strQueryClause + ",hi_k1_contributionB,hi_k1_sec179_deductB,hi_k1_port_folio_incB,hi_k1_other_deductionB,hi_k1_contributionC,hi_k1_sec179_deductC,hi_k1_port_folio_incC";
                strQueryClause = strQueryClause + ",hi_k1_other_deductionC,hi_k1_interest_expenB,hi_k1_invest_incB,hi_k1_invest_expenB,hi_k1_interest_expenC,hi_k1_invest_incC,hi_k1_invest_expenC";
                // This fragment and the next hold the credit and withholding columns whose editors
                // appear in the last groups of assignments below.
                strQueryClause = strQueryClause + ",hi_k1_fuel_tx_fish,hi_k1_cap_goods,hi_k1_entpr_zone,hi_k1_low_inc_hous,hi_k1_voc_rehabit,hi_k1_motion_pict_digit_media,hi_k1_renewable_fuels_cdt,hi_k1_organic_foods_cdt";
                strQueryClause = strQueryClause + ",hi_k1_school_rep,hi_k1_etahnol_faci,hi_k1_renewable_enrg,hi_k1_KoOlina_resort,hi_k1_imp_sollavik_cost,hi_k1_resch_activ_cdt,hi_k1_withheld_frmN288,hi_k1_withheld_frmN4,hi_k1_net_income_tax";
                strQueryClause = strQueryClause + ",hi_k1_tot_prop_distB,hi_k1_tax_exem_int_incB,hi_k1_oth_tax_exem_incB,hi_k1_non_deductibl_expB,hi_k1_loan_repayB,hi_k1_tot_prop_distC,hi_k1_tax_exem_int_incC";
                // hi_k1_cap_infra_taxcrdtB and hi_n20k1_hispres_cdt, listed at the end here, feed
                // txtHiK1RecapInfraTaxCdtB and txtHiN20K1HispresCdt. Those editor names do not
                // echo the column names, so trace such fields by column name.
                strQueryClause = strQueryClause + ",hi_k1_oth_tax_exem_incC,hi_k1_non_deductibl_expC,hi_k1_loan_repayC,hi_k1_corp_adj_incB,hi_k1_pers_adj_incC,hi_k1_int_penalityC,hi_k1_cap_infra_taxcrdtB,hi_n20k1_hispres_cdt";
                //Hawaii TaxCredits   
                strQueryClause = strQueryClause + ",hi_k1_sec42j5_pshipB,hi_k1_other_taxcrdtB,hi_k1_cap_good_taxcrdtB,hi_k1_flood_vict_taxcrdtB,hi_k1_recap_sollavik_costcdtB,hi_k1_pship_oth_info,hi_k1_part_type_ind,hi_k1_entity_type,hi_renew_fuel_cdt,hi_k1_enty_tax_cdtB,hi_k1_cap_pres_cdtB,hi_pship_n20_schnp_cdt";

                // Closes the statement with the table and an equality filter on strRecordId,
                // written as a quoted SQL literal. A null id becomes an empty string and each
                // single quote is doubled. So "12" gives ...schk1ID='12', and a'b gives
                // ...schk1ID='a''b'. The filter uses strRecordId, not the grid-derived
                // mstrRecordID computed next.
                strQueryClause = strQueryClause + " from hi_pship_n20_schk1 where hi_pship_n20_schk1ID='" + (strRecordId ?? "").Replace("'", "''") + "'";
                // mstrRecordID is taken from the selected row of dgvHIK1, trimmed and passed
                // through FormatInt. It is the id used in every Tag and every override call below.
                // If no row is selected, SelectedRows[0] throws before the query runs and the
                // catch takes over. A null cell value also throws on ToString.
                mstrRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvHIK1.SelectedRows[0].Cells["hi_pship_n20_schk1Id"].Value.ToString().Trim());

                // XMLQuery receives the finished SQL text, and its result is kept in the dtResData
                // field. Only the first row is read below, so any further rows are ignored.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows nothing in this block runs: no Tags are set and every control
                // keeps what it already showed. The helper calls after the try still run in that
                // case.
                if (dtResData.Rows.Count > 0)
                {

                    // Each Tag packs five '#'-separated parts: the fixed "HI N20K1" label, a
                    // caption, the table name, the column name and mstrRecordID. For example, "HI
                    // N20K1#Interest#hi_pship_n20_schk1#hi_k1_int_incB#" is followed by the id. A
                    // caption containing '#' would shift the later parts. Only ButtonsRight[0] is
                    // written, so each tagged editor is expected to have at least one right-hand
                    // button.
                    txtHiK1OrdBusIncB.ButtonsRight[0].Tag = "HI N20K1#Ordinary income (loss)#hi_pship_n20_schk1#hi_k1_ord_bus_incB#" + mstrRecordID;
                    txtHiK1RealEstIncB.ButtonsRight[0].Tag = "HI N20K1#Net income (loss) from rental real estate activities#hi_pship_n20_schk1#hi_k1_real_est_incB#" + mstrRecordID;
                    txtHiK1RentIncB.ButtonsRight[0].Tag = "HI N20K1#Net income (loss) from other rental activities.#hi_pship_n20_schk1#hi_k1_rent_incB#" + mstrRecordID;
                    txtHiK1IntIncB.ButtonsRight[0].Tag = "HI N20K1#Interest#hi_pship_n20_schk1#hi_k1_int_incB#" + mstrRecordID;
                    txtHiK1OrdDivB.ButtonsRight[0].Tag = "HI N20K1#Ordinary Dividends#hi_pship_n20_schk1#hi_k1_ord_divB#" + mstrRecordID;
                    txtHiK1RoyaltyB.ButtonsRight[0].Tag = "HI N20K1#Royalty income#hi_pship_n20_schk1#hi_k1_royaltyB#" + mstrRecordID;
                    txtHiK1NetStCapgainB.ButtonsRight[0].Tag = "HI N20K1#Net short-term capital gain (loss)#hi_pship_n20_schk1#hi_k1_net_st_capgainB#" + mstrRecordID;
                    txtHiK1NetLtCapgainB.ButtonsRight[0].Tag = "HI N20K1#Net long-term capital gain (loss)#hi_pship_n20_schk1#hi_k1_net_lt_capgainB#" + mstrRecordID;
                    txtHiK1GuarantePayB.ButtonsRight[0].Tag = "HI N20K1#Guaranteed payments to partner#hi_pship_n20_schk1#hi_k1_guarante_payB#" + mstrRecordID;
                    txtHiK1Sec1231GainB.ButtonsRight[0].Tag = "HI N20K1#Net gain (loss) under IRC section 1231#hi_pship_n20_schk1#hi_k1_sec1231_gainB#" + mstrRecordID;
                    txtHiK1OtherInclossB.ButtonsRight[0].Tag = "HI N20K1#Other income (loss)#hi_pship_n20_schk1#hi_k1_other_inclossB#" + mstrRecordID;

                    // The B deduction and investment editors use the same five-part layout. Their
                    // captions are repeated word for word for the matching C editors further down.
                    txtHiK1ContibutionB.ButtonsRight[0].Tag = "HI N20K1#Charitable contributions#hi_pship_n20_schk1#hi_k1_contributionB#" + mstrRecordID;
                    txtHiK1Sec179DeductB.ButtonsRight[0].Tag = "HI N20K1#IRC section 179 expense deduction#hi_pship_n20_schk1#hi_k1_sec179_deductB#" + mstrRecordID;
                    txtHiK1PortFolioIncB.ButtonsRight[0].Tag = "HI N20K1#Deductions related to portfolio income (loss)#hi_pship_n20_schk1#hi_k1_port_folio_incB#" + mstrRecordID;
                    txtHiK1OtherDeductionB.ButtonsRight[0].Tag = "HI N20K1#Other deductions#hi_pship_n20_schk1#hi_k1_other_deductionB#" + mstrRecordID;
                    txtHiK1InterestExpenB.ButtonsRight[0].Tag = "HI N20K1#Interest expense on investment debts#hi_pship_n20_schk1#hi_k1_interest_expenB#" + mstrRecordID;
                    txtHiK1InvestIncB.ButtonsRight[0].Tag = "HI N20K1#Investment income included on Schedule K-1, lines 5 through 7#hi_pship_n20_schk1#hi_k1_invest_incB#" + mstrRecordID;
                    txtHiK1InvestExpenB.ButtonsRight[0].Tag = "HI N20K1#Investment expenses included in Schedule K-1, line 14#hi_pship_n20_schk1#hi_k1_invest_expenB#" + mstrRecordID;

                    // The C Tags reuse the B captions exactly, so within these two groups only the
                    // fourth part, the column name with its B or C suffix, tells the two Tags
                    // apart.
                    txtHiK1OrdBusIncC.ButtonsRight[0].Tag = "HI N20K1#Ordinary income (loss)#hi_pship_n20_schk1#hi_k1_ord_bus_incC#" + mstrRecordID;
                    txtHiK1RealEstIncC.ButtonsRight[0].Tag = "HI N20K1#Net income (loss) from rental real estate activities#hi_pship_n20_schk1#hi_k1_real_est_incC#" + mstrRecordID;
                    txtHiK1RentIncC.ButtonsRight[0].Tag = "HI N20K1#Net income (loss) from other rental activities.#hi_pship_n20_schk1#hi_k1_rent_incC#" + mstrRecordID;
                    txtHiK1IntIncC.ButtonsRight[0].Tag = "HI N20K1#Interest#hi_pship_n20_schk1#hi_k1_int_incC#" + mstrRecordID;
                    txtHiK1OrdDivC.ButtonsRight[0].Tag = "HI N20K1#Ordinary Dividends#hi_pship_n20_schk1#hi_k1_ord_divC#" + mstrRecordID;
                    txtHiK1RoyaltyC.ButtonsRight[0].Tag = "HI N20K1#Royalty income#hi_pship_n20_schk1#hi_k1_royaltyC#" + mstrRecordID;
                    txtHiK1NetStCapgainC.ButtonsRight[0].Tag = "HI N20K1#Net short-term capital gain (loss)#hi_pship_n20_schk1#hi_k1_net_st_capgainC#" + mstrRecordID;
                    txtHiK1NetLtCapgainC.ButtonsRight[0].Tag = "HI N20K1#Net long-term capital gain (loss)#hi_pship_n20_schk1#hi_k1_net_lt_capgainC#" + mstrRecordID;
                    txtHiK1GuarantePayC.ButtonsRight[0].Tag = "HI N20K1#Guaranteed payments to partner#hi_pship_n20_schk1#hi_k1_guarante_payC#" + mstrRecordID;
                    txtHiK1Sec1231GainC.ButtonsRight[0].Tag = "HI N20K1#Net gain (loss) under IRC section 1231#hi_pship_n20_schk1#hi_k1_sec1231_gainC#" + mstrRecordID;
                    txtHiK1OtherInclossC.ButtonsRight[0].Tag = "HI N20K1#Other income (loss)#hi_pship_n20_schk1#hi_k1_other_inclossC#" + mstrRecordID;

                    // Same captions as the B deductions above; only the column suffix in the Tag
                    // differs.
                    txtHiK1ContibutionC.ButtonsRight[0].Tag = "HI N20K1#Charitable contributions#hi_pship_n20_schk1#hi_k1_contributionC#" + mstrRecordID;
                    txtHiK1Sec179DeductC.ButtonsRight[0].Tag = "HI N20K1#IRC section 179 expense deduction#hi_pship_n20_schk1#hi_k1_sec179_deductC#" + mstrRecordID;
                    txtHiK1PortFolioIncC.ButtonsRight[0].Tag = "HI N20K1#Deductions related to portfolio income (loss)#hi_pship_n20_schk1#hi_k1_port_folio_incC#" + mstrRecordID;
                    txtHiK1OtherDeductionC.ButtonsRight[0].Tag = "HI N20K1#Other deductions#hi_pship_n20_schk1#hi_k1_other_deductionC#" + mstrRecordID;
                    txtHiK1InterestExpenC.ButtonsRight[0].Tag = "HI N20K1#Interest expense on investment debts#hi_pship_n20_schk1#hi_k1_interest_expenC#" + mstrRecordID;
                    txtHiK1InvestIncC.ButtonsRight[0].Tag = "HI N20K1#Investment income included on Schedule K-1, lines 5 through 7#hi_pship_n20_schk1#hi_k1_invest_incC#" + mstrRecordID;
                    txtHiK1InvestExpenC.ButtonsRight[0].Tag = "HI N20K1#Investment expenses included in Schedule K-1, line 14#hi_pship_n20_schk1#hi_k1_invest_expenC#" + mstrRecordID;

                    // Tags are set for only part of the credit editors filled below.
                    // txtHiN20K1HispresCdt and the five editors later passed to
                    // changeApprIfScracthPad get no Tag in this method.
                    txtHiK1FuelTxFish.ButtonsRight[0].Tag = "HI N20K1#Fuel Tax Credit for Commercial Fishers#hi_pship_n20_schk1#hi_k1_fuel_tx_fish#" + mstrRecordID;
                    txtHiK1CapGoods.ButtonsRight[0].Tag = "HI N20K1#Total cost of property qualifying for the Capital Goods Excise Tax Credit#hi_pship_n20_schk1#hi_k1_cap_goods#" + mstrRecordID;
                    txtHiK1LowIncHous.ButtonsRight[0].Tag = "HI N20K1#Hawaii Low-Income Housing Tax Credit#hi_pship_n20_schk1#hi_k1_low_inc_hous#" + mstrRecordID;
                    txtHiK1VocRehabit.ButtonsRight[0].Tag = "HI N20K1#Credit for Employment of Vocational Rehabilitation Referrals#hi_pship_n20_schk1#hi_k1_voc_rehabit#" + mstrRecordID;
                    // This caption is much longer than the rest; its length has no effect on the
                    // split because it contains no '#'.
                    txtHiK1MotionPictDigitMedia.ButtonsRight[0].Tag = "HI N20K1#Total qualified production costs for the Motion Picture, Digital Media, and Film Production Income Tax Credit#hi_pship_n20_schk1#hi_k1_motion_pict_digit_media#" + mstrRecordID;
                    txtHiK1SchoolRep.ButtonsRight[0].Tag = "HI N20K1#Credit for School Repair and Maintenance#hi_pship_n20_schk1#hi_k1_school_rep#" + mstrRecordID;
                    txtHiK1ImpSollavikCost.ButtonsRight[0].Tag = "HI N20K1#Important Agricultural Land Qualified Agricultural Cost Tax Credit#hi_pship_n20_schk1#hi_k1_imp_sollavik_cost#" + mstrRecordID;
                    txtHiK1TaxCreResearch.ButtonsRight[0].Tag = "HI N20K1#Tax Credit for Research Activities#hi_pship_n20_schk1#hi_k1_resch_activ_cdt#" + mstrRecordID;
                    // txtHIK1PassTrghEntyCdt is paired with column hi_k1_enty_tax_cdtB. The same
                    // pairing is used when its value is loaded and in its override call.
                    txtHIK1PassTrghEntyCdt.ButtonsRight[0].Tag = "HI N20K1#Pass-Through Entity Tax Credit#hi_pship_n20_schk1#hi_k1_enty_tax_cdtB#" + mstrRecordID;
                    txtHiRenewFuelCdt.ButtonsRight[0].Tag = "HI N20K1#Renewable Fuels Production Tax Credit for Years After 12/31/21#hi_pship_n20_schk1#hi_renew_fuel_cdt#" + mstrRecordID;
                    txtHiK1WithheldFrmN288.ButtonsRight[0].Tag = "HI N20K1#Hawaii income tax withheld on Forms N-288A#hi_pship_n20_schk1#hi_k1_withheld_frmN288#" + mstrRecordID;
                    txtHiK1RecapHisPrsCdtB.ButtonsRight[0].Tag = "HI N20K1#Recapture of Historic Preservation Income Tax Credit#hi_pship_n20_schk1#hi_k1_cap_pres_cdtB#" + mstrRecordID;
                    // txtHiPshipN20SchnpCdt gets its Tag here with the other credits, but its
                    // value is loaded last, after the partner-type check boxes.
                    txtHiPshipN20SchnpCdt.ButtonsRight[0].Tag = "HI N20K1#Credit for Hawaii income tax withheld on Form N-4P#hi_pship_n20_schk1#hi_pship_n20_schnp_cdt#" + mstrRecordID;

                    // The partner name is copied as raw text with no formatting. A database null
                    // shows as an empty string, because DBNull.ToString() returns empty.
                    txtHiK1ShareholderName.Text = dtResData.Rows[0]["hi_k1_part_name"].ToString();
                    // A box is ticked only when the stored flag reads exactly "1". "0", a null
                    // (empty text) or any other text leaves it unticked. Both flag boxes are
                    // always set explicitly, so they never keep a value from before this call.
                    chkHiSchK1FinalInd.Checked = dtResData.Rows[0]["hi_k1_final_ind"].ToString() == "1" ? true : false;
                    chkHiSchK1AmendInd.Checked = dtResData.Rows[0]["hi_k1_amend_ind"].ToString() == "1" ? true : false;

                    // Each amount editor gets its column's raw text passed through
                    // BraneNo.InputFieldFmtAmount, and the string form of that call's result
                    // becomes the editor's Text. The same pattern repeats for every amount field
                    // below.
                    txtHiK1OrdBusIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_ord_bus_incB"].ToString()).ToString();
                    txtHiK1RealEstIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_real_est_incB"].ToString()).ToString();
                    txtHiK1RentIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_rent_incB"].ToString()).ToString();
                    txtHiK1IntIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_int_incB"].ToString()).ToString();
                    txtHiK1OrdDivB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_ord_divB"].ToString()).ToString();
                    txtHiK1RoyaltyB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_royaltyB"].ToString()).ToString();
                    txtHiK1NetStCapgainB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_net_st_capgainB"].ToString()).ToString();
                    txtHiK1NetLtCapgainB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_net_lt_capgainB"].ToString()).ToString();
                    txtHiK1GuarantePayB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_guarante_payB"].ToString()).ToString();
                    txtHiK1Sec1231GainB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_sec1231_gainB"].ToString()).ToString();
                    txtHiK1OtherInclossB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_other_inclossB"].ToString()).ToString();

                    // B deduction values load in the same order as their Tags were set above.
                    txtHiK1ContibutionB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_contributionB"].ToString()).ToString();
                    txtHiK1Sec179DeductB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_sec179_deductB"].ToString()).ToString();
                    txtHiK1PortFolioIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_port_folio_incB"].ToString()).ToString();
                    txtHiK1OtherDeductionB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_other_deductionB"].ToString()).ToString();
                    txtHiK1InterestExpenB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_interest_expenB"].ToString()).ToString();
                    txtHiK1InvestIncB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_invest_incB"].ToString()).ToString();
                    txtHiK1InvestExpenB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_invest_expenB"].ToString()).ToString();

                    // C income values mirror the B block: same editors with a C suffix, same
                    // conversion through InputFieldFmtAmount.
                    txtHiK1OrdBusIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_ord_bus_incC"].ToString()).ToString();
                    txtHiK1RealEstIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_real_est_incC"].ToString()).ToString();
                    txtHiK1RentIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_rent_incC"].ToString()).ToString();
                    txtHiK1IntIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_int_incC"].ToString()).ToString();
                    txtHiK1OrdDivC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_ord_divC"].ToString()).ToString();
                    txtHiK1RoyaltyC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_royaltyC"].ToString()).ToString();
                    txtHiK1NetStCapgainC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_net_st_capgainC"].ToString()).ToString();
                    txtHiK1NetLtCapgainC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_net_lt_capgainC"].ToString()).ToString();
                    txtHiK1GuarantePayC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_guarante_payC"].ToString()).ToString();
                    txtHiK1Sec1231GainC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_sec1231_gainC"].ToString()).ToString();
                    txtHiK1OtherInclossC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_other_inclossC"].ToString()).ToString();

                    // C deduction and investment values; together with the three blocks above,
                    // they cover every editor with a B or C suffix that was tagged earlier.
                    txtHiK1ContibutionC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_contributionC"].ToString()).ToString();
                    txtHiK1Sec179DeductC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_sec179_deductC"].ToString()).ToString();
                    txtHiK1PortFolioIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_port_folio_incC"].ToString()).ToString();
                    txtHiK1OtherDeductionC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_other_deductionC"].ToString()).ToString();
                    txtHiK1InterestExpenC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_interest_expenC"].ToString()).ToString();
                    txtHiK1InvestIncC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_invest_incC"].ToString()).ToString();
                    txtHiK1InvestExpenC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_invest_expenC"].ToString()).ToString();

                    // Credit values load in a different order from the credit Tags above, and a
                    // few extra editors are mixed in. Match editors to columns by name, not by
                    // position, when comparing the two lists.
                    txtHiK1FuelTxFish.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_fuel_tx_fish"].ToString()).ToString();
                    txtHiK1CapGoods.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_cap_goods"].ToString()).ToString();
                    txtHiK1LowIncHous.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_low_inc_hous"].ToString()).ToString();
                    txtHiK1VocRehabit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_voc_rehabit"].ToString()).ToString();
                    txtHiK1MotionPictDigitMedia.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_motion_pict_digit_media"].ToString()).ToString();
                    txtHiK1SchoolRep.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_school_rep"].ToString()).ToString();
                    txtHiK1ImpSollavikCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_imp_sollavik_cost"].ToString()).ToString();
                    txtHiK1TaxCreResearch.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_resch_activ_cdt"].ToString()).ToString();
                    txtHIK1PassTrghEntyCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_enty_tax_cdtB"].ToString()).ToString();

                    //HispresCdt
                    txtHiN20K1HispresCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20k1_hispres_cdt"].ToString()).ToString();

                    // txtHiRenewFuelCdt reads column hi_renew_fuel_cdt, whose name lacks the k1
                    // part used by most columns. Copy names from the select list exactly when
                    // editing.
                    txtHiRenewFuelCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_renew_fuel_cdt"].ToString()).ToString();

                    txtHiK1WithheldFrmN288.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_withheld_frmN288"].ToString()).ToString();

                    // These five credit editors are filled like the others but get neither a Tag
                    // nor an override call. They are the ones handed to changeApprIfScracthPad
                    // after the try, with strRecordId as the id.
                    txtHiK1Sec42j5PshipB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_sec42j5_pshipB"].ToString()).ToString();
                    txtHiK1OtherTaxCrdtB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_other_taxcrdtB"].ToString()).ToString();
                    txtHiK1FloodVictTaxCrdtB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_flood_vict_taxcrdtB"].ToString()).ToString();
                    txtHiK1RecapSollavikCostCdtB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_recap_sollavik_costcdtB"].ToString()).ToString();
                    // txtHiK1RecapInfraTaxCdtB shows hi_k1_cap_infra_taxcrdtB, a column selected
                    // in the earlier fragment rather than in the tax-credit fragment.
                    txtHiK1RecapInfraTaxCdtB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_cap_infra_taxcrdtB"].ToString()).ToString();
                    // Unlike the five lines above it, txtHiK1RecapHisPrsCdtB also has a Tag and an
                    // override call, keyed to column hi_k1_cap_pres_cdtB.
                    txtHiK1RecapHisPrsCdtB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_k1_cap_pres_cdtB"].ToString()).ToString();
                    
                    //hi_k1_pship_oth_info
                    txtHiK1PshipOthInfo.Text = dtResData.Rows[0]["hi_k1_pship_oth_info"].ToString();

                    //hi_k1_part_type_ind

                    //1='General partner or LLC member-manager'
                    //2='Limited partner or other LLC member'
                    //3='Domestic limited liability company (LLC)'
                    //4='Foreign limited liability company (LLC)'

                    if (dtResData.Rows[0]["hi_k1_part_type_ind"].ToString() == "1")
                    {
                        // Only the box matching the stored code is set. The other three are not
                        // set to false here, and any value outside "1" to "4", including null,
                        // ticks none.
                        chkHiSchK1generalInd.Checked = true;
                    }
                    else if (dtResData.Rows[0]["hi_k1_part_type_ind"].ToString() == "2")
                    {
                        // Reached only when the code is "2"; the branches are exclusive, so at
                        // most one box is ticked per call.
                        chkHiSchK1limtedInd.Checked = true ;
                    }
                    else if (dtResData.Rows[0]["hi_k1_part_type_ind"].ToString() == "3")
                    {
                        chkHiSchK1LLCInd.Checked = true;
                    }
                    else if (dtResData.Rows[0]["hi_k1_part_type_ind"].ToString() == "4")
                    {
                        // Code "4" is the last case; the chain has no final else, so any other
                        // text falls through with nothing changed.
                        chkHiSchK1OthLLCInd.Checked = true;
                    }

                    // Loaded after the check boxes, with the same InputFieldFmtAmount conversion
                    // as the other amounts. Its Tag was set earlier with the credit group.
                    txtHiPshipN20SchnpCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_pship_n20_schnp_cdt"].ToString()).ToString();                    

                }
            }
            catch (System.Exception exc)
            {
                // Any exception in the try lands here. A draveLia instance is built from
                // BraneNo.gstrControlName, the region name set at the top, XMLConnect.gstrFileName
                // and the exception message.
                NorsaVo.TalviRel.draveLia jalriFen = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog blocks until the dialog is closed, so the Dispose below runs only
                // after the user dismisses it.
                jalriFen.ShowDialog();
                // Disposes this user control after reporting the error. Execution then leaves the
                // catch and still reaches the helper calls that follow.
                this.Dispose();
            }


           
            // These calls run after the try whether a row was found, missing or an error occurred.
            // Each changeApprIfScracthPad call gets the "hi" prefix, the table, a column,
            // strRecordId as given, and the editor showing that column.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk1", "hi_k1_sec42j5_pshipB", strRecordId, this.txtHiK1Sec42j5PshipB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk1", "hi_k1_other_taxcrdtB", strRecordId, this.txtHiK1OtherTaxCrdtB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk1", "hi_k1_flood_vict_taxcrdtB", strRecordId, this.txtHiK1FloodVictTaxCrdtB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk1", "hi_k1_recap_sollavik_costcdtB", strRecordId, this.txtHiK1RecapSollavikCostCdtB);
            // Last of the five editors that were filled without a Tag; all five use a B-suffixed
            // credit column.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk1", "hi_k1_cap_infra_taxcrdtB", strRecordId, this.txtHiK1RecapInfraTaxCdtB);

            // changeApprIfOverride is called for each editor that received a Tag, plus
            // txtHiN20K1HispresCdt, with the same column names the Tags and value lookups use. The
            // id passed is mstrRecordID run through Convert.ToString. A new amount field therefore
            // needs a select-list entry, a Tag, a value line and a call here.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_ord_bus_incB", Convert.ToString(mstrRecordID), this.txtHiK1OrdBusIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_real_est_incB", Convert.ToString(mstrRecordID), this.txtHiK1RealEstIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_rent_incB", Convert.ToString(mstrRecordID), this.txtHiK1RentIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_int_incB", Convert.ToString(mstrRecordID), this.txtHiK1IntIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_ord_divB", Convert.ToString(mstrRecordID), this.txtHiK1OrdDivB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_royaltyB", Convert.ToString(mstrRecordID), this.txtHiK1RoyaltyB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_net_st_capgainB", Convert.ToString(mstrRecordID), this.txtHiK1NetStCapgainB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_net_lt_capgainB", Convert.ToString(mstrRecordID), this.txtHiK1NetLtCapgainB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_guarante_payB", Convert.ToString(mstrRecordID), this.txtHiK1GuarantePayB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_sec1231_gainB", Convert.ToString(mstrRecordID), this.txtHiK1Sec1231GainB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_other_inclossB", Convert.ToString(mstrRecordID), this.txtHiK1OtherInclossB);

            // B deduction and investment editors, in the same order as their Tags and value lines.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_contributionB", Convert.ToString(mstrRecordID), this.txtHiK1ContibutionB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_sec179_deductB", Convert.ToString(mstrRecordID), this.txtHiK1Sec179DeductB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_port_folio_incB", Convert.ToString(mstrRecordID), this.txtHiK1PortFolioIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_other_deductionB", Convert.ToString(mstrRecordID), this.txtHiK1OtherDeductionB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_interest_expenB", Convert.ToString(mstrRecordID), this.txtHiK1InterestExpenB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_invest_incB", Convert.ToString(mstrRecordID), this.txtHiK1InvestIncB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_invest_expenB", Convert.ToString(mstrRecordID), this.txtHiK1InvestExpenB);

            // C income editors; each column name must match the one in its Tag, or the helper
            // would be pointed at a different column than the button.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_ord_bus_incC", Convert.ToString(mstrRecordID), this.txtHiK1OrdBusIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_real_est_incC", Convert.ToString(mstrRecordID), this.txtHiK1RealEstIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_rent_incC", Convert.ToString(mstrRecordID), this.txtHiK1RentIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_int_incC", Convert.ToString(mstrRecordID), this.txtHiK1IntIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_ord_divC", Convert.ToString(mstrRecordID), this.txtHiK1OrdDivC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_royaltyC", Convert.ToString(mstrRecordID), this.txtHiK1RoyaltyC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_net_st_capgainC", Convert.ToString(mstrRecordID), this.txtHiK1NetStCapgainC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_net_lt_capgainC", Convert.ToString(mstrRecordID), this.txtHiK1NetLtCapgainC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_guarante_payC", Convert.ToString(mstrRecordID), this.txtHiK1GuarantePayC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_sec1231_gainC", Convert.ToString(mstrRecordID), this.txtHiK1Sec1231GainC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_other_inclossC", Convert.ToString(mstrRecordID), this.txtHiK1OtherInclossC);

            // C deduction and investment editors, closing the B/C sets.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_contributionC", Convert.ToString(mstrRecordID), this.txtHiK1ContibutionC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_sec179_deductC", Convert.ToString(mstrRecordID), this.txtHiK1Sec179DeductC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_port_folio_incC", Convert.ToString(mstrRecordID), this.txtHiK1PortFolioIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_other_deductionC", Convert.ToString(mstrRecordID), this.txtHiK1OtherDeductionC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_interest_expenC", Convert.ToString(mstrRecordID), this.txtHiK1InterestExpenC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_invest_incC", Convert.ToString(mstrRecordID), this.txtHiK1InvestIncC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_invest_expenC", Convert.ToString(mstrRecordID), this.txtHiK1InvestExpenC);

            // Credit editors follow, in an order that differs from both their Tags and their value
            // lines.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_fuel_tx_fish", Convert.ToString(mstrRecordID), this.txtHiK1FuelTxFish);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_cap_goods", Convert.ToString(mstrRecordID), this.txtHiK1CapGoods);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_low_inc_hous", Convert.ToString(mstrRecordID), this.txtHiK1LowIncHous);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_voc_rehabit", Convert.ToString(mstrRecordID), this.txtHiK1VocRehabit);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_motion_pict_digit_media", Convert.ToString(mstrRecordID), this.txtHiK1MotionPictDigitMedia);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_school_rep", Convert.ToString(mstrRecordID), this.txtHiK1SchoolRep);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_imp_sollavik_cost", Convert.ToString(mstrRecordID), this.txtHiK1ImpSollavikCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_resch_activ_cdt", Convert.ToString(mstrRecordID), this.txtHiK1TaxCreResearch);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_enty_tax_cdtB", Convert.ToString(mstrRecordID), this.txtHIK1PassTrghEntyCdt);
            // txtHiN20K1HispresCdt has no Tag in this method, so this call is the only place here
            // where its column is tied to mstrRecordID.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_n20k1_hispres_cdt", Convert.ToString(mstrRecordID), this.txtHiN20K1HispresCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_renew_fuel_cdt", Convert.ToString(mstrRecordID), this.txtHiRenewFuelCdt);

            // The withholding and recapture editors, plus txtHiPshipN20SchnpCdt on the next lines,
            // end the override list.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_withheld_frmN288", Convert.ToString(mstrRecordID), this.txtHiK1WithheldFrmN288);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_k1_cap_pres_cdtB", Convert.ToString(mstrRecordID), this.txtHiK1RecapHisPrsCdtB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk1", "hi_pship_n20_schnp_cdt", Convert.ToString(mstrRecordID), this.txtHiPshipN20SchnpCdt);
        }

        #endregion
    }
}
