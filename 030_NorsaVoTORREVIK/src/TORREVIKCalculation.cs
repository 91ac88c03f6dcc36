using System;
using System.Data;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// The calculation of Form 720 that the header runs after a screen is saved: the totals of
    /// Parts I and II from the tax amounts of pages 1 and 2, the Schedule C claims from the
    /// gallons of its lines at the claim rates that the Schedule C screen shows, and Part III
    /// (total tax, claims, deposits, balance due or overpayment), written to f720_return.
    /// </summary>
    public class TORREVIKCalculation
    {
        // The tax amounts of Part I (page 1) and Part II (page 2) in f720_return.
        private static readonly string[] strPartITaxes = {
            "domes_petrol_tax", "import_petrol_tax", "domes_petrol_fund_tax", "import_petrol_fund_tax", "ozone_deplet_chemical",
            "import_prod_tax", "chemicals_other_odcs", "imported_chemical_sub", "teletype_exch_serv_tax", "transport_pers",
            "transport_prop_tax", "inter_air_face_tax", "dies_fuel_tax", "dies_wat_fuel_emul_tax", "dies_lust_tax",
            "keros_lust_tax", "lust_tax_oth_tax", "foreign_insur_taxes", "keros_tax", "keros_aviat_tax", "keros_commer_tax",
            "keros_lust_nontax", "other_fuel_gallon_tax", "aviation_gas_tax", "liquef_petrol_gas", "pseries_fuel_tax",
            "comp_nat_gas_tax", "liquef_hydrogen_tax", "liquid_fuel_coal_tax", "liquid_fuel_biomas_tax", "liquef_natural_tax",
            "retail_tax", "other_excise_remit_tax", "trans_by_water_tax", "other_excise_oblig_tax", "liq_fue_own_prog_tax" };
        private static readonly string[] strPartIITaxes = {
            "coal_under_mined_tax", "coal_under_sales_price_tax", "coal_surface_mined_tax", "coal_surface_sales_tax",
            "taxable_oth_biasply_tires", "taxable_biasply_tax", "super_single_tires_tax", "gas_guzzler_tax", "vaccines_tax",
            "fising_equip_tax", "fising_rods_fishing_tax", "elect_outboard_motor_tax", "fishing_tackle_box_tax", "broadheads_tax",
            "indoortanning_tax", "arrow_shafts_tax", "taxable_medi_devic_tax", "inland_fuel_tax", "lust_tax_water_fuel_tax",
            "alcohol_biofuel_tax", "biodiesel_sold_tax", "ozone_deplet_chem_tax", "excise_repur_stk_tax", "patient_cen_outcme_tax" };

        /// <summary>
        /// The gallons of each Schedule C line in f720_schedulec with its claim rate.
        /// </summary>
        private static object[,] ScheduleCLines()
        {
            return new object[,] {
                { "gasoline_gallon", ObteTroConstants.dblGasolineGallonCons }, { "exported_gallon", ObteTroConstants.dblExportedGallonCons },
                { "commercial_aviat_galon", ObteTroConstants.dblCommercialAviatGalonCons }, { "oth_nontax_type_galon", ObteTroConstants.dblOthNontaxTypeGalonCons },
                { "nontax_aviat_export_galon", ObteTroConstants.dblNontaxAviatExportGalonCons }, { "nontax_aviat_lusttax_galon", ObteTroConstants.dblNontaxAviatLusttaxGalonCons },
                { "nontax_type_of_use_gallon", ObteTroConstants.dblNontaxTypeOfUseGallonCons }, { "undyedies_train_use_gallon", ObteTroConstants.dblUndyediesTrainUseGallonCons },
                { "undyedies_cert_inter_gallon", ObteTroConstants.dblUndyediesCertInterGallonCons }, { "undyedies_farm_pur_gallon", ObteTroConstants.dblUndyediesFarmPurGallonCons },
                { "undyedies_export_gallon", ObteTroConstants.dblUndyediesExportGallonCons }, { "keros_type_of_use_gallon", ObteTroConstants.dblKerosTypeOfUseGallonCons },
                { "keros_cert_inter_gallon", ObteTroConstants.dblKerosCertInterGallonCons }, { "keros_farm_pur_gallon", ObteTroConstants.dblKerosFarmPurGallonCons },
                { "keros_export_gallon", ObteTroConstants.dblKerosExportGallonCons }, { "keros_nontax_gallon", ObteTroConstants.dblKerosNontaxGallonCons },
                { "keros_nontax219_gallon", ObteTroConstants.dblKerosNontax219GallonCons }, { "keros_commer_aviat_gallon", ObteTroConstants.dblKerosCommerAviatGallonCons },
                { "keros_commer219_aviat_galon", ObteTroConstants.dblKerosCommer219AviatGalonCons }, { "keros_nontax244_galon", ObteTroConstants.dblKerosNontax244GalonCons },
                { "keros_aviat_tax219_gallon", ObteTroConstants.dblKerosAviatTax219GallonCons }, { "keros_lust_tax_aviat_gallon", ObteTroConstants.dblKerosLustTaxAviatGallonCons } };
        }

        public static void Calculate720Calculation()
        {
            DataTable dtReturn = XMLFormConnect.XMLQuery("select " + string.Join(",", strPartITaxes) + "," + string.Join(",", strPartIITaxes) + ",quarter_deposit,overpay_prev_quarter from f720_return");
            if (dtReturn.Rows.Count == 0)
            {
                return;
            }
            DataRow drReturn = dtReturn.Rows[0];
            double dblPartI = SumAmounts(drReturn, strPartITaxes);
            double dblPartII = SumAmounts(drReturn, strPartIITaxes);
            double dblTotalTax = dblPartI + dblPartII;
            double dblClaims = CalculateScheduleCClaims();
            double dblDeposits = BraneNo.FormatAmount(drReturn["quarter_deposit"].ToString()) + BraneNo.FormatAmount(drReturn["overpay_prev_quarter"].ToString());
            double dblCredits = dblClaims + dblDeposits;
            XMLFormConnect.XMLQuery("update f720_return set add_tot_elrevan_part1='" + dblPartI + "',add_tot_elrevan_part2='" + dblPartII
                + "',tot_tax_part1_part2='" + dblTotalTax + "',claims_frm_schedulec='" + dblClaims + "',tot_ln5_ln6='" + dblDeposits
                + "',add_ln4_ln8='" + dblCredits + "',balance_due='" + Math.Max(dblTotalTax - dblCredits, 0)
                + "',overpayment='" + Math.Max(dblCredits - dblTotalTax, 0) + "'");
        }

        /// <summary>
        /// The claims of Schedule C: each line's gallons at its claim rate.
        /// </summary>
        public static double CalculateScheduleCClaims()
        {
            object[,] objLines = ScheduleCLines();
            string strColumns = "";
            for (int i = 0; i < objLines.GetLength(0); i++)
            {
                strColumns += (i == 0 ? "" : ",") + objLines[i, 0];
            }
            DataTable dtScheduleC = XMLFormConnect.XMLQuery("select " + strColumns + " from f720_schedulec");
            double dblClaims = 0;
            for (int i = 0; dtScheduleC.Rows.Count > 0 && i < objLines.GetLength(0); i++)
            {
                dblClaims += BraneNo.FormatAmount(dtScheduleC.Rows[0][objLines[i, 0].ToString()].ToString()) * (double)objLines[i, 1];
            }
            return Math.Round(dblClaims, 2);
        }

        private static double SumAmounts(DataRow drValues, string[] strColumns)
        {
            double dblTotal = 0;
            foreach (string strColumn in strColumns)
            {
                dblTotal += BraneNo.FormatAmount(drValues[strColumn].ToString());
            }
            return Math.Round(dblTotal, 2);
        }
    }
}
