/*
 * Fills in the city and state from a five-digit ZIP code, and gives each amount field's right-hand
 * button a '#'-separated tag string. AutoPullStateAndCity reads txtMiLansZip and passes it to
 * BraneNo.AutoPopulateByZipCode. On a match it writes the first row's city and state, sets both
 * controls' back colour to white and clears their errors on errproSTMI. TagInitialized builds each
 * tag from the same form label, a description, the shared identifier mi_pship_city_Lansing, a
 * field-specific identifier and mdecRecordID. It must therefore run after mdecRecordID holds the
 * current record's value, or every tag ends with whatever value it held before.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMI1065Lansing
    {
        #region Private Helper Methods
        private void AutoPullStateAndCity()
        {
            // The lookup runs only when the ZIP text is non-empty, exactly five characters long
            // and judged numeric by BraneNo.IsNumeric (a result of 1), and
            // cboMiLansState.SelectedIndex is not 1. For example, "48933" passes, "4893" fails the
            // length test, and "489331" is rejected rather than cut down to five characters.
            if (this.txtMiLansZip.Text != "" && this.txtMiLansZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtMiLansZip.Text.Trim()) == 1 && this.cboMiLansState.SelectedIndex != 1)
            {
                // The length test already fixes the text at five characters, so Substring(0, 5)
                // passes the whole entry.
                DataTable zipData = BraneNo.AutoPopulateByZipCode(this.txtMiLansZip.Text.Substring(0, 5).Trim());

                // When no rows come back, the city and state keep their current values and any
                // errors already shown on them stay in place.
                if (zipData.Rows.Count > 0)
                {
                    // Only the first row is read, so if the lookup returns several rows for one
                    // ZIP, the rest are ignored.
                    this.txtMiLansCity.Text = zipData.Rows[0]["city"].ToString();
                    this.txtMiLansCity.Appearance.BackColor = Color.White;
                    // SetError with an empty string removes the error provider's message for the
                    // city box, now that it holds a looked-up value.
                    this.errproSTMI.SetError(this.txtMiLansCity, "");

                    // The state string from the lookup is assigned straight to the combo's Value.
                    // Its back colour and error are then reset in the same way as the city's.
                    this.cboMiLansState.Value = zipData.Rows[0]["state"].ToString();
                    this.cboMiLansState.Appearance.BackColor = Color.White;
                    this.errproSTMI.SetError(this.cboMiLansState, "");
                }
            }
        }

        private void TagInitialized()
        {
            // Each tag has five segments joined by '#': the form label, a description, the shared
            // identifier, the field's own identifier and the record ID. If mdecRecordID is 12,
            // this tag ends "#mi_pship_scha_fed_inc#12".
            this.txtMiFedIncTx.ButtonsRight[0].Tag = "MI L1065#The City of Lansing and/or Federal Income tax#mi_pship_city_Lansing#mi_pship_scha_fed_inc#" + mdecRecordID;
            this.txtMiIntCost.ButtonsRight[0].Tag = "MI L1065#The interest and other costs which were incurred in connection with the production of tax exempt income or partner's personal expenses#mi_pship_city_Lansing#mi_pship_scha_int_cost#" + mdecRecordID;
            this.txtMiMscExp.ButtonsRight[0].Tag = "MI L1065#The miscellaneous expenses#mi_pship_city_Lansing#mi_pship_scha_msc_exp#" + mdecRecordID;
            this.txtMiOblInt.ButtonsRight[0].Tag = "MI L1065#Interest on  obligations from any Governmental unit#mi_pship_city_Lansing#mi_pship_schb_obl_int#" + mdecRecordID;
            this.txtMiNonResPart.ButtonsRight[0].Tag = "MI L1065#Enter the Net interest and Dividends#mi_pship_city_Lansing#mi_pship_schb_nr_elrevan#" + mdecRecordID;
            this.txtMiNrGnLos.ButtonsRight[0].Tag = "MI L1065#Amount Applicable to Non-resident Partners#mi_pship_city_Lansing#mi_pship_sche_nr_gnlos#" + mdecRecordID;
            this.txtMiSch1P3L1.ButtonsRight[0].Tag = "MI L1065#Amount  Non-resident Partner Only-gain /loss applicable to non-resident partners#mi_pship_city_Lansing#mi_pship_sche_p3l1#" + mdecRecordID;
            this.txtMiResPrtGnLos.ButtonsRight[0].Tag = "MI L1065#The amount of Line 1 occurring after July 1 , 1968 in Col(2) and in Col7(b) of Schedule 1,P3#mi_pship_city_Lansing#mi_pship_sche_res_gnlos#" + mdecRecordID;
            this.txtMiSch1P3L3.ButtonsRight[0].Tag = "MI L1065#The amount resident Partner Only-gain /loss applicable to resident partners from all tangible and intangible property#mi_pship_city_Lansing#mi_pship_sche_p3l3#" + mdecRecordID;
            this.txtMiNrTngGnLos.ButtonsRight[0].Tag = "MI L1065#The amount of Line 3 occurring after July 1 , 1968 in Col7(a) of Schedule 1,P3#mi_pship_city_Lansing#mi_pship_sche_tang_gnlos#" + mdecRecordID;
            this.txtMiNrIncGnLos.ButtonsRight[0].Tag = "MI L1065#The amount of gain/loss from tangible/intangible property located outside of lansing applicable to nonresident partners#mi_pship_city_Lansing#mi_pship_schf_nr_inc_gnlos#" + mdecRecordID;
            this.txtMiNrExpGnLos.ButtonsRight[0].Tag = "MI L1065#The income / Loss from rents and royalties Taxable to non-residents#mi_pship_city_Lansing#mi_pship_schf_nr_exp_gnlos#" + mdecRecordID;
            this.txtMiResIncGnLos.ButtonsRight[0].Tag = "MI L1065#The income / Loss from rents and royalties Taxable to residents#mi_pship_city_Lansing#mi_pship_schf_inc_gnlos#" + mdecRecordID;
            this.txtMiResExpGnLos.ButtonsRight[0].Tag = "MI L1065#The income / Loss from rents and royalties Taxable to residents#mi_pship_city_Lansing#mi_pship_schf_exp_gnlos#" + mdecRecordID;
            this.txtMiNrNtInc.ButtonsRight[0].Tag = "MI L1065#The Amount of Non-Taxable Income Applicable to Non-Resident Partners#mi_pship_city_Lansing#mi_pship_schf_nr_ntinc#" + mdecRecordID;
            this.txtMiNrNtExp.ButtonsRight[0].Tag = "MI L1065#The Amount of Non-Taxable Income Applicable to Non-Resident Partners#mi_pship_city_Lansing#mi_pship_schf_nr_ntexp#" + mdecRecordID;
            this.txtMiResTaxInc.ButtonsRight[0].Tag = "MI L1065#The amount Taxable to residents#mi_pship_city_Lansing#mi_pship_schg_tax_inc#" + mdecRecordID;
            this.txtMiResTaxExp.ButtonsRight[0].Tag = "MI L1065#The amount Taxable to residents#mi_pship_city_Lansing#mi_pship_schg_tax_exp#" + mdecRecordID;
            this.txtMiNrTaxInc.ButtonsRight[0].Tag = "MI L1065#The amount Taxable to non-residents#mi_pship_city_Lansing#mi_pship_schg_nr_tax_inc#" + mdecRecordID;
            this.txtMiNrTaxExp.ButtonsRight[0].Tag = "MI L1065#The amount Taxable to non-residents#mi_pship_city_Lansing#mi_pship_schg_nr_tax_exp#" + mdecRecordID;
            this.txtMiNrNonTaxInc.ButtonsRight[0].Tag = "MI L1065#The amount Non-Taxable to Non-residents Partners#mi_pship_city_Lansing#mi_pship_schg_nr_nontx_inc#" + mdecRecordID;
            this.txtMiNrNonTaxExp.ButtonsRight[0].Tag = "MI L1065#The amount Non-Taxable to Non-residents Partners#mi_pship_city_Lansing#mi_pship_schg_nr_nontx_exp#" + mdecRecordID;
            this.txtMiElrevanDed.ButtonsRight[0].Tag = "MI L1065#The amount for deduction for residents#mi_pship_city_Lansing#mi_pship_incsch_col2#" + mdecRecordID;
            this.txtMiAvgNtBkAll.ButtonsRight[0].Tag = "MI L1065#Average net book value#mi_pship_city_Lansing#mi_pship_schd_avl_ntbal#" + mdecRecordID;
            this.txtMiAvgNtBk.ButtonsRight[0].Tag = "MI L1065#Average net book value of real and tangible personal property#mi_pship_city_Lansing#mi_pship_schd_mi_avl_ntbal#" + mdecRecordID;
            this.txtMiGrsAnlRntAll.ButtonsRight[0].Tag = "MI L1065#Gross Annual Rental Everywhere#mi_pship_city_Lansing#mi_pship_schd_grs_rnt#" + mdecRecordID;
            this.txtMiGrsAnlRntMi.ButtonsRight[0].Tag = "MI L1065#Gross Annual Rental in Local#mi_pship_city_Lansing#mi_pship_schd_mi_grs_rnt#" + mdecRecordID;
            this.txtTotWgSalAll.ButtonsRight[0].Tag = "MI L1065#Total wages, sales, commissions and other compensation#mi_pship_city_Lansing#mi_pship_schd_wg_sal#" + mdecRecordID;
            // Every line indexes ButtonsRight[0], so each of these editors must already have at
            // least one right-hand button, or the indexing throws.
            this.txtTotWgSal.ButtonsRight[0].Tag = "MI L1065#Total Wage Salary#mi_pship_city_Lansing#mi_pship_schd_mi_wg_sal#" + mdecRecordID;
        }
        #endregion
    }
}
