using System;
using System.Data;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// The calculation of Form 720 that the header runs after a screen is saved: the taxes of
    /// Form 6627, the lines that Forms 6627 and 6197 give and the taxes of the bases that page 1
    /// saves, the totals of Parts I and II from the tax amounts of pages 1 and 2, the Schedule C
    /// claims from the gallons of its lines at the claim rates that the Schedule C screen shows,
    /// and Part III (total tax, claims, deposits, balance due or overpayment), written to
    /// f720_return. A calculated line that the user has overridden keeps the override.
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

        // The lines of Parts I and II that Form 6627 gives, in the order CalculateForm6627 returns
        // them: oil spill taxes (IRS Nos. 18, 21), Superfund taxes (53, 16), chemicals (54), ODCs
        // (98), ODCs of imported products (19), ODC floor stocks (20), imported chemical substances (17).
        private static readonly string[] strForm6627Lines = {
            "domes_petrol_tax", "import_petrol_tax", "domes_petrol_fund_tax", "import_petrol_fund_tax", "chemicals_other_odcs",
            "ozone_deplet_chemical", "import_prod_tax", "ozone_deplet_chem_tax", "imported_chemical_sub" };

        // The Oil Spill Liability Trust Fund rate per barrel beside the oil spill lines of Form 6627
        // (IRC 4611(c)(2)(B), 9 cents through 2025).
        private const double dblOilSpillRate = 0.09;
        // Page 1: local telephone service, IRS No. 22 (3%, IRC 4251(b)(2)); transportation of
        // property by air, IRS No. 28 (6.25%, IRC 4271); liquid fuel derived from coal through the
        // Fischer-Tropsch process, IRS No. 122 ($.244 a gallon, Form 720 instructions).
        private const double dblTeletypeExchServRate = 0.03;
        private const double dblTransportPropRate = 0.0625;
        private const double dblLiquidFuelCoalRate = 0.244;

        /// <summary>
        /// The chemicals of Form 6627, as their tons and tax columns in form_6627 begin, with
        /// their rates per ton.
        /// </summary>
        private static object[,] Form6627Chemicals()
        {
            return new object[,] {
                { "acetylene", ObteTroConstants.dblAcetyleneRate }, { "ammonia", ObteTroConstants.dblAmmoniaRate }, { "antimony", ObteTroConstants.dblAntimonyRate },
                { "antimony_trioxide", ObteTroConstants.dblAntimonyTrioxideRate }, { "arsenic", ObteTroConstants.dblArsenicRate }, { "arsenic_trioxide", ObteTroConstants.dblArsenicTrioxideRate },
                { "barium_sulfide", ObteTroConstants.dblBariumSulfideRate }, { "benzene", ObteTroConstants.dblBenzeneRate }, { "bromine", ObteTroConstants.dblBromineRate },
                { "butadiene", ObteTroConstants.dblButadieneRate }, { "butane", ObteTroConstants.dblButaneRate }, { "butylene", ObteTroConstants.dblButyleneRate },
                { "cadmium", ObteTroConstants.dblCadmiumRate }, { "chlorine", ObteTroConstants.dblChlorineRate }, { "chromite", ObteTroConstants.dblChromiteRate },
                { "chromium", ObteTroConstants.dblChromiumRate }, { "cobalt", ObteTroConstants.dblCobaltRate }, { "cupric_oxide", ObteTroConstants.dblCupricOxideRate },
                { "cupric_sulfate", ObteTroConstants.dblCupricSulfateRate }, { "cuprous_oxide", ObteTroConstants.dblCuprousOxideRate }, { "ethylene", ObteTroConstants.dblEthyleneRate },
                { "hydrochloric_acid", ObteTroConstants.dblHydrochloricAcidRate }, { "hydrogen_fluoride", ObteTroConstants.dblHydrogenFluorideRate }, { "lead_oxide", ObteTroConstants.dblLeadOxideRate },
                { "mercury", ObteTroConstants.dblMercuryRate }, { "methane", ObteTroConstants.dblMethaneRate }, { "naphthalene", ObteTroConstants.dblNaphthaleneRate },
                { "nickel", ObteTroConstants.dblNickelRate }, { "nitric_acid", ObteTroConstants.dblNitricAcidRate }, { "phosphorus", ObteTroConstants.dblPhosphorusRate },
                { "potasium_dichro", ObteTroConstants.dblPotasiumDichroRate }, { "potasium_hydroxid", ObteTroConstants.dblPotasiumHydroxidRate }, { "propylene", ObteTroConstants.dblPropyleneRate },
                { "sodium_dichromate", ObteTroConstants.dblSodiumDichromateRate }, { "sodium_hydroxide", ObteTroConstants.dblSodiumHydroxideRate }, { "stannic_chloride", ObteTroConstants.dblStannicChlorideRate },
                { "stannous_chloride", ObteTroConstants.dblStannousChlorideRate }, { "sulfuric_acid", ObteTroConstants.dblSulfuricAcidRate }, { "toluene", ObteTroConstants.dblTolueneRate },
                { "xylene", ObteTroConstants.dblXyleneRate }, { "zinc_chloride", ObteTroConstants.dblZincChlorideRate }, { "zinc_sulfate", ObteTroConstants.dblZincSulfateRate } };
        }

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
            DataTable dtReturn = XMLFormConnect.XMLQuery("select " + string.Join(",", strPartITaxes) + "," + string.Join(",", strPartIITaxes)
                + ",teletype_exch_serv,transport_prop,inter_air_face,liquid_fuel_coal_gallon,quarter_deposit,overpay_prev_quarter from f720_return");
            if (dtReturn.Rows.Count == 0)
            {
                return;
            }
            DataRow drReturn = dtReturn.Rows[0];
            // The calculated lines: those of Forms 6627, 6197 and 7208, and the taxes of the bases
            // that page 1 saves. The amounts of the international air travel facilities statement
            // are the taxes of its states (a tax per person), so its total is the line's tax.
            double[] dblForm6627 = CalculateForm6627();
            DataTable dtForm6197 = XMLFormConnect.XMLQuery("select tot_tax_due from form_6197");
            object[,] objLines = {
                { "gas_guzzler_tax", dtForm6197.Rows.Count > 0 ? BraneNo.FormatAmount(dtForm6197.Rows[0]["tot_tax_due"].ToString()) : 0 },
                // Form 7208, whose screen is a stand-in, gives no tax: only an override sets the line.
                { "excise_repur_stk_tax", 0.0 },
                { "teletype_exch_serv_tax", BraneNo.FormatAmount(drReturn["teletype_exch_serv"].ToString()) * dblTeletypeExchServRate },
                { "transport_prop_tax", BraneNo.FormatAmount(drReturn["transport_prop"].ToString()) * dblTransportPropRate },
                { "inter_air_face_tax", BraneNo.FormatAmount(drReturn["inter_air_face"].ToString()) },
                { "liquid_fuel_coal_tax", BraneNo.FormatDouble(drReturn["liquid_fuel_coal_gallon"].ToString()) * dblLiquidFuelCoalRate } };
            string strLines = "";
            Action<string, double> SetLine = (strLine, dblLine) =>
            {
                dblLine = GetOverRideAmount(strLine, Math.Round(dblLine, 2));
                drReturn[strLine] = dblLine.ToString();
                strLines += "," + strLine + "='" + dblLine + "'";
            };
            for (int i = 0; i < strForm6627Lines.Length; i++)
            {
                SetLine(strForm6627Lines[i], dblForm6627[i]);
            }
            for (int i = 0; i < objLines.GetLength(0); i++)
            {
                SetLine(objLines[i, 0].ToString(), (double)objLines[i, 1]);
            }
            double dblPartI = SumAmounts(drReturn, strPartITaxes);
            double dblPartII = SumAmounts(drReturn, strPartIITaxes);
            double dblTotalTax = dblPartI + dblPartII;
            double dblClaims = GetOverRideAmount("claims_frm_schedulec", CalculateScheduleCClaims());
            double dblDeposits = BraneNo.FormatAmount(drReturn["quarter_deposit"].ToString()) + BraneNo.FormatAmount(drReturn["overpay_prev_quarter"].ToString());
            double dblCredits = dblClaims + dblDeposits;
            XMLFormConnect.XMLQuery("update f720_return set add_tot_elrevan_part1='" + dblPartI + "',add_tot_elrevan_part2='" + dblPartII
                + "',tot_tax_part1_part2='" + dblTotalTax + "',claims_frm_schedulec='" + dblClaims + "',tot_ln5_ln6='" + dblDeposits
                + "',add_ln4_ln8='" + dblCredits + "',balance_due='" + Math.Max(dblTotalTax - dblCredits, 0)
                + "',overpayment='" + Math.Max(dblCredits - dblTotalTax, 0) + "'" + strLines);
        }

        /// <summary>
        /// The taxes of Form 6627, written to form_6627 when the form is filed: petroleum barrels
        /// at the oil spill and Superfund rates (taxable crude oil being lines 1 and 2), each
        /// chemical's tons at its rate and their total, and the totals of the ODC statements.
        /// Returns the amounts of the lines in strForm6627Lines.
        /// </summary>
        private static double[] CalculateForm6627()
        {
            object[,] objChemicals = Form6627Chemicals();
            string strColumns = "crude_oil_rece_us_barr,crude_oil_tax_barr,import_petrol_prod_barr,crude_oil_exp_bar_l4aa,imp_petrol_sprfund_bar,tot_imp_chemi_sub_tax";
            for (int i = 0; i < objChemicals.GetLength(0); i++)
            {
                strColumns += "," + objChemicals[i, 0] + "_tons";
            }
            DataTable dtForm6627 = XMLFormConnect.XMLQuery("select " + strColumns + " from form_6627");
            if (dtForm6627.Rows.Count == 0)
            {
                return new double[strForm6627Lines.Length];
            }
            DataRow drForm6627 = dtForm6627.Rows[0];
            double dblTaxableCrude = BraneNo.FormatDouble(drForm6627["crude_oil_rece_us_barr"].ToString()) + BraneNo.FormatDouble(drForm6627["crude_oil_tax_barr"].ToString());
            double dblCrudeOilSpill = Math.Round(dblTaxableCrude * dblOilSpillRate, 2);
            double dblImportOilSpill = Math.Round(BraneNo.FormatDouble(drForm6627["import_petrol_prod_barr"].ToString()) * dblOilSpillRate, 2);
            double dblCrudeSuperfund = Math.Round(BraneNo.FormatDouble(drForm6627["crude_oil_exp_bar_l4aa"].ToString()) * ObteTroConstants.dblTaxableCrudeRateL3aa, 2);
            double dblImportSuperfund = Math.Round(BraneNo.FormatDouble(drForm6627["imp_petrol_sprfund_bar"].ToString()) * ObteTroConstants.dblImpPetrolSprFundRate, 2);
            string strUpdate = "update form_6627 set taxable_crude_oil_barr='" + dblTaxableCrude + "',crude_oil_export_us_tax='" + dblCrudeOilSpill
                + "',import_petrol_prod_tax='" + dblImportOilSpill + "',crude_oil_exp_tax_l4ac='" + dblCrudeSuperfund + "',imp_petrol_sprfund_tax='" + dblImportSuperfund + "'";
            double dblChemicals = 0;
            for (int i = 0; i < objChemicals.GetLength(0); i++)
            {
                double dblTax = Math.Round(BraneNo.FormatDouble(drForm6627[objChemicals[i, 0] + "_tons"].ToString()) * (double)objChemicals[i, 1], 2);
                dblChemicals += dblTax;
                strUpdate += "," + objChemicals[i, 0] + "_tax='" + dblTax + "'";
            }
            dblChemicals = Math.Round(dblChemicals, 2);
            double dblOzoneDeplet = OdcStatementTax("f6627_ozone_deplet", ObteTroConstants.dblOdcTaxPerPound);
            double dblOdcImportProd = StatementTax("f6627_odc_tax");
            double dblFloorStock = OdcStatementTax("f6627_floor_stock", ObteTroConstants.dblOdcFloorStockTaxPerPound);
            XMLFormConnect.XMLQuery(strUpdate + ",total_chemical_tax='" + dblChemicals + "',tot_ozone_deplet_tax='" + dblOzoneDeplet
                + "',tot_odc_tax_import_prod='" + dblOdcImportProd + "',tot_floor_stock_tax='" + dblFloorStock + "'");
            return new double[] { dblCrudeOilSpill, dblImportOilSpill, dblCrudeSuperfund, dblImportSuperfund, dblChemicals,
                dblOzoneDeplet, dblOdcImportProd, dblFloorStock, BraneNo.FormatAmount(drForm6627["tot_imp_chemi_sub_tax"].ToString()) };
        }

        /// <summary>
        /// The total of the taxes of a Form 6627 statement.
        /// </summary>
        private static double StatementTax(string strTable)
        {
            double dblTax = 0;
            foreach (DataRow drStatement in XMLFormConnect.XMLQuery("select tax from " + strTable).Rows)
            {
                dblTax += BraneNo.FormatAmount(drStatement["tax"].ToString());
            }
            return Math.Round(dblTax, 2);
        }

        /// <summary>
        /// The taxes of an ODC statement of Form 6627 (Part II, the ODCs sold or used; Part IV,
        /// their floor stocks): each row's pounds at the rate per pound times the chemical's
        /// ozone-depletion factor, written to the row, and their total.
        /// </summary>
        private static double OdcStatementTax(string strTable, double dblRate)
        {
            double dblTotal = 0;
            foreach (DataRow drStatement in XMLFormConnect.XMLQuery("select " + strTable + "ID,odc_name,no_of_pounds from " + strTable).Rows)
            {
                double dblFactor;
                ObteTroConstants.dicOdcFactors.TryGetValue(drStatement["odc_name"].ToString(), out dblFactor);
                double dblTaxPerPound = Math.Round(dblRate * dblFactor, 4);
                double dblTax = Math.Round(BraneNo.FormatDouble(drStatement["no_of_pounds"].ToString()) * dblTaxPerPound, 2);
                XMLFormConnect.XMLQuery("update " + strTable + " set tax_per_pound='" + dblTaxPerPound + "',tax='" + dblTax + "' where " + strTable + "ID='" + drStatement[strTable + "ID"] + "'");
                dblTotal += dblTax;
            }
            return Math.Round(dblTotal, 2);
        }

        /// <summary>
        /// The user's override of a line of f720_return where one is stored, else the calculated
        /// amount; the override keeps the calculated amount as its original, which the override
        /// dialog shows.
        /// </summary>
        private static double GetOverRideAmount(string strFieldName, double dblCurrentValue)
        {
            string strWhere = " where field_name='" + strFieldName + "' & table_name='f720_return' & parent_id='1001'";
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from fed_override" + strWhere);
            if (dtOverride.Rows.Count == 0)
            {
                return dblCurrentValue;
            }
            XMLFormConnect.XMLQuery("update fed_override set original_elrevan='" + dblCurrentValue + "'" + strWhere);
            return BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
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
                dblClaims += BraneNo.FormatDouble(dtScheduleC.Rows[0][objLines[i, 0].ToString()].ToString()) * (double)objLines[i, 1];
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
