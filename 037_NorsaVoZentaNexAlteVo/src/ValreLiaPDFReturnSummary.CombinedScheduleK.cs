/*
 * Fills a three-page combined Schedule K PDF for two corporations and their totals from a single
 * row of mt_ccorp_schkcomb. The method sets the template and output paths, calls CreatePDF,
 * queries the table and turns each column into display text: dollar columns go through
 * BraneNo.FormatAmount, and factor columns stay as stored. It then handles one page at a time on
 * the shared mobjPDF object. For each page it imports a template page into mintPDFPage, calls
 * FormatPDFPage, loads Courier New, prints the headings and values at fixed coordinates, ends the
 * page and releases the import. After page 3 it closes the document and adds the output path to
 * mstrcolSTForms.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads mstrEIN, mstrOutPDFPrefix, strCcorpname
        /// and strCcorpEIN from the class. It overwrites mstrOriPDFName, mstrOutPDFName,
        /// strQueryClause, dtResData, mintPDFPage, mstrPDFfontFace and mintPDFfont, so those fields
        /// hold this schedule's values after it returns.
        /// </summary>
        private void ShowMTCLT4SCHKComb()
        {
            // Both paths are built before CreatePDF runs, because it works from mstrOriPDFName and
            // mstrOutPDFName as they stand at that moment. The blank template comes from the
            // Original folder and the filled copy goes to Returns\<EIN>\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // With a start path S and an EIN E this gives S\Returns\E\. The file name is appended
            // two lines down, after the template name is complete.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            // The blank template is therefore S\Original\mt_ccorp_schkcomb.pdf. The output reuses
            // the same file name, so renaming the template means changing both string literals.
            mstrOriPDFName += @"mt_ccorp_schkcomb.pdf";
            // The output name is the return's prefix followed by the template file name, so each
            // return keeps its own copy of this schedule under its own EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mt_ccorp_schkcomb.pdf";
            // This must follow the path assignments above and come before any open_pdi_page call,
            // because the pages below are imported from the template that CreatePDF opens.
            CreatePDF();
            // Every display field starts as an empty string. If no row is read, show_xy and
            // show_boxed print nothing for it. The letter suffixes follow the declaration blocks,
            // not the order of the form, so the assignment block below is the only map from
            // variable to column. For example, mess3s holds prop_tot and messAg3 holds prop_totA.
            string messa3 = "";
            string messb3 = "";
            string messd3 = "";
            string messe3 = "";
            string messf3 = "";
            string messg3 = "";
            string messh3 = "";
            string messi3 = "";
            string messj3 = "";
            string messk3 = "";
            string messl3 = "";
            string messm3 = "";
            string messn3 = "";
            string messo3 = "";
            string messp3 = "";
            string messq3 = "";
            string messr3 = "";
            string mess3s = "";
            string messt3 = "";
            string messu3 = "";
            string messv3 = "";
            string messw3 = "";
            string messx3 = "";
            string messy3 = "";
            string messz3 = "";

            // messAaa3 to messAf3 hold the rest of corporation A's property lines, and messAg3 is
            // A's property total. messAh3 to messAt3 are corporation B's property lines, messAu3
            // is B's total, and messAv3 to messAz3 are the first five property row totals.
            string messAaa3 = "";
            string messAb3 = "";
            string messAc3 = "";
            string messAd3 = "";
            string messAe3 = "";
            string messAf3 = "";
            string messAg3 = "";
            string messAh3 = "";
            string messAi3 = "";
            string messAj3 = "";
            string messAk3 = "";
            string messAl3 = "";
            string messAm3 = "";
            string messAn3 = "";
            string messAo3 = "";
            string messAp3 = "";
            string messAq3 = "";
            string messAr3 = "";
            string messAs3 = "";
            string messAt3 = "";
            string messAu3 = "";
            string messAv3 = "";
            string messAw3 = "";
            string messAx3 = "";
            string messAy3 = "";
            string messAz3 = "";

            // messBa3 to messBh3 are the remaining property row totals, and messBi3 is the A plus
            // B total. messBj3 to messBl3 are the property factors. messBm3 to messBs3 are the
            // combined payroll lines, messBt3 is the payroll total, and messBu3 to messBz3 are
            // corporation A's payroll lines.
            string messBa3 = "";
            string messBb3 = "";
            string messBc3 = "";
            string messBd3 = "";
            string messBe3 = "";
            string messBf3 = "";
            string messBg3 = "";
            string messBh3 = "";
            string messBi3 = "";
            string messBj3 = "";
            string messBk3 = "";
            string messBl3 = "";
            string messBm3 = "";
            string messBn3 = "";
            string messBo3 = "";
            string messBp3 = "";
            string messBq3 = "";
            string messBr3 = "";
            string messBs3 = "";
            string messBt3 = "";
            string messBu3 = "";
            string messBv3 = "";
            string messBw3 = "";
            string messBx3 = "";
            string messBy3 = "";
            string messBz3 = "";

            // messCa3 ends A's payroll lines and messCb3 is A's payroll total. messCc3 to messCi3
            // are B's payroll lines and messCj3 is B's total. messCk3 to messCq3 are the payroll
            // row totals, messCr3 is the A plus B total, messCs3 to messCu3 are the payroll
            // factors, and messCv3 to messCz3 are the first combined sales lines.
            string messCa3 = "";
            string messCb3 = "";
            string messCc3 = "";
            string messCd3 = "";
            string messCe3 = "";
            string messCf3 = "";
            string messCg3 = "";
            string messCh3 = "";
            string messCi3 = "";
            string messCj3 = "";
            string messCk3 = "";
            string messCl3 = "";
            string messCm3 = "";
            string messCn3 = "";
            string messCo3 = "";
            string messCp3 = "";
            string messCq3 = "";
            string messCr3 = "";
            string messCs3 = "";
            string messCt3 = "";
            string messCu3 = "";
            string messCv3 = "";
            string messCw3 = "";
            string messCx3 = "";
            string messCy3 = "";
            string messCz3 = "";

            // messDa3 to messDc3 finish the combined sales column, with messDc3 as the sales
            // total. messDd3 to messDp3, plus messDr3, are corporation A's sales and income lines.
            // messDq3 is A's sales total, and messDs3 to messDz3 begin corporation B's lines.
            string messDa3 = "";
            string messDb3 = "";
            string messDc3 = "";
            string messDd3 = "";
            string messDe3 = "";
            string messDf3 = "";
            string messDg3 = "";
            string messDh3 = "";
            string messDi3 = "";
            string messDj3 = "";
            string messDk3 = "";
            string messDl3 = "";
            string messDm3 = "";
            string messDn3 = "";
            string messDo3 = "";
            string messDp3 = "";
            string messDq3 = "";
            string messDr3 = "";
            string messDs3 = "";
            string messDt3 = "";
            string messDu3 = "";
            string messDv3 = "";
            string messDw3 = "";
            string messDx3 = "";
            string messDy3 = "";
            string messDz3 = "";

            // messEa3 to messEe3 and messEg3 finish corporation B's lines, and messEf3 is B's
            // sales total. messEh3 to messEr3 are the sales row totals and messEs3 is the A plus B
            // sales total. messEt3 to messEz3 are the sales factors, the receipts factors and the
            // first corporation factor.
            string messEa3 = "";
            string messEb3 = "";
            string messEc3 = "";
            string messEd3 = "";
            string messEe3 = "";
            string messEf3 = "";
            string messEg3 = "";
            string messEh3 = "";
            string messEi3 = "";
            string messEj3 = "";
            string messEk3 = "";
            string messEl3 = "";
            string messEm3 = "";
            string messEn3 = "";
            string messEo3 = "";
            string messEp3 = "";
            string messEq3 = "";
            string messEr3 = "";
            string messEs3 = "";
            string messEt3 = "";
            string messEu3 = "";
            string messEv3 = "";
            string messEw3 = "";
            string messEx3 = "";
            string messEy3 = "";
            string messEz3 = "";

            // messFa3 to messFd3 hold the second corporation factor and the apportionment factors.
            // messFe3 to messFu3 are printed only on page 3, including messFq3, which is read
            // together with the sales totals.
            string messFa3 = "";
            string messFb3 = "";
            string messFc3 = "";
            string messFd3 = "";
            string messFe3 = "";
            string messFf3 = "";
            string messFg3 = "";
            string messFh3 = "";
            string messFi3 = "";
            string messFj3 = "";
            string messFk3 = "";
            string messFl3 = "";
            string messFm3 = "";
            string messFn3 = "";
            string messFo3 = "";
            string messFp3 = "";
            string messFq3 = "";
            string messFr3 = "";
            string messFs3 = "";
            string messFt3 = "";
            string messFu3 = "";

            // The column list is built as one select statement. Every column named here must exist
            // in mt_ccorp_schkcomb and must be spelled the same as in the Rows[0][...] lookups
            // below, or the lookup fails at run time.
            strQueryClause = "select ";
            // These four columns supply the A and B heading text printed on every page. They are
            // read without FormatAmount.
            strQueryClause += "mt_schkcomb_corpA_name,mt_schkcomb_corpB_name,mt_schkcomb_corpA_fein,mt_schkcomb_corpB_fein";
            // The unsuffixed columns on these lines are the combined property amounts. They are
            // printed in page 1's x = 394 column, from y = 456.8 down to 311.8.
            strQueryClause += ",mt_schkcomb_land,mt_schkcomb_building,mt_schkcomb_machine,mt_schkcomb_equipment";
            strQueryClause += ",mt_schkcomb_furnfix,mt_schkcomb_lease,mt_schkcomb_invent,mt_schkcomb_depasset";
            strQueryClause += ",mt_schkcomb_supplies,mt_schkcomb_foreign,mt_schkcomb_unconsol,mt_schkcomb_passthro,mt_schkcomb_rents_by8";
            // The A and B lists repeat the same thirteen property names with an A or B suffix and
            // in the same order. That order keeps each printed row aligned with its combined
            // value.
            strQueryClause += ",mt_schkcomb_landA,mt_schkcomb_buildingA,mt_schkcomb_machineA,mt_schkcomb_equipmentA";
            strQueryClause += ",mt_schkcomb_furnfixA,mt_schkcomb_leaseA,mt_schkcomb_inventA,mt_schkcomb_depassetA";
            strQueryClause += ",mt_schkcomb_suppliesA,mt_schkcomb_foreignA,mt_schkcomb_unconsolA,mt_schkcomb_passthroA,mt_schkcomb_rentsA_by8";
            strQueryClause += ",mt_schkcomb_landB,mt_schkcomb_buildingB,mt_schkcomb_machineB,mt_schkcomb_equipmentB";
            strQueryClause += ",mt_schkcomb_furnfixB,mt_schkcomb_leaseB,mt_schkcomb_inventB,mt_schkcomb_depassetB";
            strQueryClause += ",mt_schkcomb_suppliesB,mt_schkcomb_foreignB,mt_schkcomb_unconsolB,mt_schkcomb_passthroB,mt_schkcomb_rentsB_by8";
            // Row totals use shorter names than the lines they add up, such as build_tot for
            // building and asset_tot for depasset. The _tot name for a new property line has to
            // match the table exactly, because it cannot be derived from the line name.
            strQueryClause += ",mt_schkcomb_land_tot,mt_schkcomb_build_tot,mt_schkcomb_machine_tot,mt_schkcomb_equip_tot,mt_schkcomb_furnfix_tot";
            strQueryClause += ",mt_schkcomb_lease_tot,mt_schkcomb_invent_tot,mt_schkcomb_asset_tot,mt_schkcomb_supply_tot,mt_schkcomb_foreign_tot";
            strQueryClause += ",mt_schkcomb_uncon_tot,mt_schkcomb_pass_tot,mt_schkcomb_rents_tot,mt_schkcomb_prop_tot,mt_schkcomb_prop_totA";
            strQueryClause += ",mt_schkcomb_prop_totB,mt_schkcomb_prop_totAB,mt_schkcomb_prop_factA,mt_schkcomb_prop_factB,mt_schkcomb_prop_factAB";
            // Payroll columns follow the property pattern with seven lines per set instead of
            // thirteen: combined, A, B and then totals. After those come the four payroll totals
            // and the three payroll factors.
            strQueryClause += ",mt_schkcomb_compoff,mt_schkcomb_salewage,mt_schkcomb_goodsold,mt_schkcomb_otherded";
            strQueryClause += ",mt_schkcomb_foreignsub,mt_schkcomb_unconsub,mt_schkcomb_passthroent";
            strQueryClause += ",mt_schkcomb_compoffA,mt_schkcomb_salewageA,mt_schkcomb_goodsoldA,mt_schkcomb_otherdedA";
            strQueryClause += ",mt_schkcomb_foreignsubA,mt_schkcomb_unconsubA,mt_schkcomb_passthroentA";
            strQueryClause += ",mt_schkcomb_compoffB,mt_schkcomb_salewageB,mt_schkcomb_goodsoldB,mt_schkcomb_otherdedB";
            strQueryClause += ",mt_schkcomb_foreignsubB,mt_schkcomb_unconsubB,mt_schkcomb_passthroentB";
            strQueryClause += ",mt_schkcomb_compoff_tot,mt_schkcomb_salewage_tot,mt_schkcomb_goodsold_tot,mt_schkcomb_othded_tot";
            strQueryClause += ",mt_schkcomb_forsub_tot,mt_schkcomb_unconsub_tot,mt_schkcomb_passthro_tot,mt_schkcomb_pay_tot,mt_schkcomb_pay_totA";
            strQueryClause += ",mt_schkcomb_pay_totB,mt_schkcomb_pay_totAB,mt_schkcomb_pay_factA,mt_schkcomb_pay_factB,mt_schkcomb_pay_factAB";
            // The sales block is uneven. The combined column has seven lines, from grosssale to
            // intercomp. The A and B sets each have fourteen lines starting at shipoutmt, and they
            // also carry incdirtomt, nolcaryovr and entbasis, which are printed on page 3.
            strQueryClause += ",mt_schkcomb_grosssale,mt_schkcomb_netgains,mt_schkcomb_othgross,mt_schkcomb_saleforeign,mt_schkcomb_saleuncon";
            strQueryClause += ",mt_schkcomb_salepass,mt_schkcomb_intercomp,mt_schkcomb_shipoutmtA,mt_schkcomb_shipwithmtA,mt_schkcomb_mttousgovA";
            strQueryClause += ",mt_schkcomb_mttotxpyrA,mt_schkcomb_tangpropA,mt_schkcomb_netgainsA,mt_schkcomb_othgrossA,mt_schkcomb_saleforeignA";
            strQueryClause += ",mt_schkcomb_saleunconA,mt_schkcomb_salepassA,mt_schkcomb_intercompA,mt_schkcomb_incdirtomtA,mt_schkcomb_nolcaryovrA,mt_schkcomb_entbasisA";
            strQueryClause += ",mt_schkcomb_shipoutmtB,mt_schkcomb_shipwithmtB,mt_schkcomb_mttousgovB,mt_schkcomb_mttotxpyrB,mt_schkcomb_tangpropB";
            strQueryClause += ",mt_schkcomb_netgainsB,mt_schkcomb_othgrossB,mt_schkcomb_saleforeignB,mt_schkcomb_saleunconB,mt_schkcomb_salepassB";
            // mt_adjtaxincA and mt_adjtaxincB sit in the B sales list, but they are read into
            // messFe3 and messFf3 for the first row of page 3.
            strQueryClause += ",mt_schkcomb_intercompB,mt_schkcomb_incdirtomtB,mt_schkcomb_nolcaryovrB,mt_schkcomb_entbasisB,mt_schkcomb_mt_adjtaxincA,mt_schkcomb_mt_adjtaxincB";
            strQueryClause += ",mt_schkcomb_shipout_tot,mt_schkcomb_shipmt_tot,mt_schkcomb_mttous_tot,mt_schkcomb_mttxpyr_tot,mt_schkcomb_tangprop_tot";
            strQueryClause += ",mt_schkcomb_netgain_tot,mt_schkcomb_othgross_tot,mt_schkcomb_salefor_tot,mt_schkcomb_saleunc_tot,mt_schkcomb_salepass_tot";
            strQueryClause += ",mt_schkcomb_intercom_tot,mt_schkcomb_sale_tot,mt_schkcomb_sale_totA";
            // Every factor column from sale_factA onward, on this line and the next, is copied as
            // raw text. Whatever precision the table stores is what appears on the form.
            strQueryClause += ",mt_schkcomb_sale_totB,mt_schkcomb_sale_totAB,mt_schkcomb_sale_factA,mt_schkcomb_sale_factB,mt_schkcomb_sale_factAB,mt_schkcomb_rec_factA,mt_schkcomb_rec_factB,mt_schkcomb_rec_total";
            strQueryClause += ",mt_schkcomb_fact_corpA,mt_schkcomb_fact_corpB,mt_schkcomb_appor_factA,mt_schkcomb_appor_factB,mt_schkcomb_appor_factAB";
            strQueryClause += ",mt_schkcomb_incappor_mtA,mt_schkcomb_incappor_mtB,mt_schkcomb_taxinc_nolA,mt_schkcomb_taxinc_nolB,mt_schkcomb_nolcaryovrAB";
            // Taxable income and tax liability each have only A, B and one total. Page 3 prints
            // each total in the x = 676 column, one row below its A and B values.
            strQueryClause += ",mt_schkcomb_taxableincA,mt_schkcomb_taxableincB,mt_schkcomb_taxinc_tot,mt_schkcomb_taxliabltyA,mt_schkcomb_taxliabltyB,mt_schkcomb_taxliab_tot";
            strQueryClause += ",mt_schkcomb_apptotinc,mt_schkcomb_alltotinc,mt_schkcomb_taxableinc,mt_schkcomb_totalcdts";
            // No WHERE clause narrows the query, so it returns every row the table holds.
            strQueryClause += " from mt_ccorp_schkcomb";
            // Only the first row of the result is read. Any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When the schedule table has no row, every field below keeps its empty string, so the
            // three pages are still produced with the headers filled in and all amount boxes left
            // blank.
            if (dtResData.Rows.Count > 0)
            {
                // The names and FEINs are copied as they are stored. They are truncated only when
                // written to the page, so the full text stays in these fields.
                messa3 = dtResData.Rows[0]["mt_schkcomb_corpA_name"].ToString();
                // A NULL name or FEIN becomes an empty string through DBNull.ToString. The heading
                // is then left blank instead of throwing.
                messb3 = dtResData.Rows[0]["mt_schkcomb_corpB_name"].ToString();
                messd3 = dtResData.Rows[0]["mt_schkcomb_corpA_fein"].ToString();
                messe3 = dtResData.Rows[0]["mt_schkcomb_corpB_fein"].ToString();

                // Dollar amounts pass through FormatAmount before printing. Ratio and factor
                // columns further down skip it, so their stored text is printed exactly as kept.
                messf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_land"].ToString()).ToString();
                // NULL amount columns also reach FormatAmount, as an empty string. What
                // FormatAmount returns for that input decides whether a blank box or a formatted
                // value is printed.
                messg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_building"].ToString()).ToString();
                messh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_machine"].ToString()).ToString();
                messi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipment"].ToString()).ToString();
                messj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfix"].ToString()).ToString();
                messk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_lease"].ToString()).ToString();
                messl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_invent"].ToString()).ToString();
                messm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_depasset"].ToString()).ToString();
                messn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_supplies"].ToString()).ToString();
                messo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreign"].ToString()).ToString();
                messp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsol"].ToString()).ToString();
                messq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthro"].ToString()).ToString();
                // This is the last combined property line. It is printed at y = 311.8, with
                // messAf3, messAt3 and messBh3 on the same row.
                messr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_rents_by8"].ToString()).ToString();

                // Corporation A columns. Each field here is printed in the x = 465 column of its
                // page.
                messt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_landA"].ToString()).ToString();
                messu3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_buildingA"].ToString()).ToString();
                messv3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_machineA"].ToString()).ToString();
                messw3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipmentA"].ToString()).ToString();
                messx3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfixA"].ToString()).ToString();
                messy3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_leaseA"].ToString()).ToString();
                messz3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_inventA"].ToString()).ToString();
                messAaa3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_depassetA"].ToString()).ToString();
                messAb3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_suppliesA"].ToString()).ToString();
                messAc3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignA"].ToString()).ToString();
                messAd3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsolA"].ToString()).ToString();
                messAe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroA"].ToString()).ToString();
                messAf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_rentsA_by8"].ToString()).ToString();

                // Corporation B columns. Each field here is printed in the x = 541 column of its
                // page.
                messAh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_landB"].ToString()).ToString();
                messAi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_buildingB"].ToString()).ToString();
                messAj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_machineB"].ToString()).ToString();
                messAk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_equipmentB"].ToString()).ToString();
                messAl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfixB"].ToString()).ToString();
                messAm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_leaseB"].ToString()).ToString();
                messAn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_inventB"].ToString()).ToString();
                messAo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_depassetB"].ToString()).ToString();
                messAp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_suppliesB"].ToString()).ToString();
                messAq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignB"].ToString()).ToString();
                messAr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsolB"].ToString()).ToString();
                messAs3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroB"].ToString()).ToString();
                messAt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_rentsB_by8"].ToString()).ToString();

                // Row totals. Each field here is printed in the x = 614 column, alongside the
                // matching combined, A and B figures on the same y.
                messAv3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_land_tot"].ToString()).ToString();
                messAw3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_build_tot"].ToString()).ToString();
                messAx3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_machine_tot"].ToString()).ToString();
                messAy3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_equip_tot"].ToString()).ToString();
                messAz3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_furnfix_tot"].ToString()).ToString();
                messBa3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_lease_tot"].ToString()).ToString();
                messBb3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_invent_tot"].ToString()).ToString();
                messBc3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_asset_tot"].ToString()).ToString();
                messBd3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_supply_tot"].ToString()).ToString();
                messBe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreign_tot"].ToString()).ToString();
                messBf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_uncon_tot"].ToString()).ToString();
                messBg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_pass_tot"].ToString()).ToString();
                messBh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_rents_tot"].ToString()).ToString();

                // The property totals feed two page 1 rows: the per-column total row at y = 299.8,
                // and the y = 275.8 row, which repeats mess3s in three columns.
                mess3s = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_prop_tot"].ToString()).ToString();
                messAg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_prop_totA"].ToString()).ToString();
                messAu3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_prop_totB"].ToString()).ToString();
                messBi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_prop_totAB"].ToString()).ToString();

                // Property factors are not passed to FormatAmount, so any decimal places they hold
                // are kept.
                messBj3 = dtResData.Rows[0]["mt_schkcomb_prop_factA"].ToString().ToString();
                messBk3 = dtResData.Rows[0]["mt_schkcomb_prop_factB"].ToString().ToString();
                messBl3 = dtResData.Rows[0]["mt_schkcomb_prop_factAB"].ToString().ToString();

                // Combined payroll lines, printed at x = 394 on page 1 from y = 227.8 down to
                // 143.8.
                messBm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoff"].ToString()).ToString();
                messBn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewage"].ToString()).ToString();
                messBo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsold"].ToString()).ToString();
                messBp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherded"].ToString()).ToString();
                messBq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsub"].ToString()).ToString();
                messBr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsub"].ToString()).ToString();
                messBs3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroent"].ToString()).ToString();

                // Corporation A's payroll lines are in the same order as the combined set, so each
                // one lands on the same y as its combined value.
                messBu3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoffA"].ToString()).ToString();
                messBv3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewageA"].ToString()).ToString();
                messBw3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsoldA"].ToString()).ToString();
                messBx3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherdedA"].ToString()).ToString();
                messBy3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsubA"].ToString()).ToString();
                messBz3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsubA"].ToString()).ToString();
                messCa3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroentA"].ToString()).ToString();

                // Corporation B's payroll lines, printed at x = 541 on the same rows.
                messCc3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoffB"].ToString()).ToString();
                messCd3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewageB"].ToString()).ToString();
                messCe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsoldB"].ToString()).ToString();
                messCf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_otherdedB"].ToString()).ToString();
                messCg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_foreignsubB"].ToString()).ToString();
                messCh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsubB"].ToString()).ToString();
                messCi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthroentB"].ToString()).ToString();

                // Payroll row totals, printed at x = 614. pay_tot is not among them and is read
                // separately below.
                messCk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_compoff_tot"].ToString()).ToString();
                messCl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salewage_tot"].ToString()).ToString();
                messCm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_goodsold_tot"].ToString()).ToString();
                messCn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_othded_tot"].ToString()).ToString();
                messCo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_forsub_tot"].ToString()).ToString();
                messCp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_unconsub_tot"].ToString()).ToString();
                messCq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_passthro_tot"].ToString()).ToString();

                // The payroll totals mirror the property totals. messBt3 is printed three times at
                // y = 108.8 in the same way mess3s is printed at y = 275.8.
                messBt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_pay_tot"].ToString()).ToString();
                messCb3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_pay_totA"].ToString()).ToString();
                messCj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_pay_totB"].ToString()).ToString();
                messCr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_pay_totAB"].ToString()).ToString();

                // Payroll factors are printed as stored text, the same as the property factors.
                messCs3 = dtResData.Rows[0]["mt_schkcomb_pay_factA"].ToString();
                messCt3 = dtResData.Rows[0]["mt_schkcomb_pay_factB"].ToString();
                messCu3 = dtResData.Rows[0]["mt_schkcomb_pay_factAB"].ToString();

                // Combined sales lines fill page 2's x = 394 column. Gross sales is the only one
                // whose row has no A, B or total box.
                messCv3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_grosssale"].ToString()).ToString();
                messCw3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgains"].ToString()).ToString();
                messCx3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgross"].ToString()).ToString();
                messCy3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeign"].ToString()).ToString();
                messCz3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleuncon"].ToString()).ToString();
                messDa3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepass"].ToString()).ToString();
                messDb3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercomp"].ToString()).ToString();

                // Corporation A's sales lines fill page 2's x = 465 column. The exceptions are
                // incdirtomtA, nolcaryovrA and entbasisA, which page 3 prints at x = 526.
                messDd3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipoutmtA"].ToString()).ToString();
                messDe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipwithmtA"].ToString()).ToString();
                messDf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttousgovA"].ToString()).ToString();
                messDg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttotxpyrA"].ToString()).ToString();
                messDh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_tangpropA"].ToString()).ToString();
                messDi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgainsA"].ToString()).ToString();
                messDj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgrossA"].ToString()).ToString();
                messDk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeignA"].ToString()).ToString();
                messDl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleunconA"].ToString()).ToString();
                messDm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepassA"].ToString()).ToString();
                messDn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercompA"].ToString()).ToString();
                messDo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_incdirtomtA"].ToString()).ToString();
                messDp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_nolcaryovrA"].ToString()).ToString();
                messDr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_entbasisA"].ToString()).ToString();

                // Corporation B mirrors A: its lines fill page 2's x = 541 column, and the last
                // three are printed at x = 600 on page 3.
                messDs3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipoutmtB"].ToString()).ToString();
                messDt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipwithmtB"].ToString()).ToString();
                messDu3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttousgovB"].ToString()).ToString();
                messDv3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttotxpyrB"].ToString()).ToString();
                messDw3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_tangpropB"].ToString()).ToString();
                messDx3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgainsB"].ToString()).ToString();
                messDy3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgrossB"].ToString()).ToString();
                messDz3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleforeignB"].ToString()).ToString();
                messEa3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleunconB"].ToString()).ToString();
                messEb3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepassB"].ToString()).ToString();
                messEc3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercompB"].ToString()).ToString();
                messEd3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_incdirtomtB"].ToString()).ToString();
                messEe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_nolcaryovrB"].ToString()).ToString();
                messEg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_entbasisB"].ToString()).ToString();

                // Sales row totals for page 2's x = 614 column, from the shipout row at 432.8 to
                // the intercompany row at 300.8.
                messEh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipout_tot"].ToString()).ToString();
                messEi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_shipmt_tot"].ToString()).ToString();
                messEj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttous_tot"].ToString()).ToString();
                messEk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mttxpyr_tot"].ToString()).ToString();
                messEl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_tangprop_tot"].ToString()).ToString();
                messEm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_netgain_tot"].ToString()).ToString();
                messEn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_othgross_tot"].ToString()).ToString();
                messEo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salefor_tot"].ToString()).ToString();
                messEp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_saleunc_tot"].ToString()).ToString();
                messEq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_salepass_tot"].ToString()).ToString();
                messEr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_intercom_tot"].ToString()).ToString();
                // This field is read with the sales totals but printed on page 3 in the combined
                // column at y = 360.
                messFq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_nolcaryovrAB"].ToString()).ToString();
                // messDq3, messEf3 and messEs3 form the per-corporation sales total row at y =
                // 288.8. That row has no combined box.
                messDc3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_sale_tot"].ToString()).ToString();
                messDq3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_sale_totA"].ToString()).ToString();
                messEf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_sale_totB"].ToString()).ToString();
                messEs3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_sale_totAB"].ToString()).ToString();
                // From here on the sales, receipts, corporation and apportionment factors are all
                // kept as raw text for printing.
                messEt3 = dtResData.Rows[0]["mt_schkcomb_sale_factA"].ToString();
                messEu3 = dtResData.Rows[0]["mt_schkcomb_sale_factB"].ToString();
                messEv3 = dtResData.Rows[0]["mt_schkcomb_sale_factAB"].ToString();
                // The combined receipts figure comes from rec_total, not from a name ending in
                // _factAB.
                messEw3 = dtResData.Rows[0]["mt_schkcomb_rec_factA"].ToString();
                messEx3 = dtResData.Rows[0]["mt_schkcomb_rec_factB"].ToString();
                messEy3 = dtResData.Rows[0]["mt_schkcomb_rec_total"].ToString();
                // fact_corpA and fact_corpB have no combined companion in the select list, so page
                // 2 prints them alone on their row.
                messEz3 = dtResData.Rows[0]["mt_schkcomb_fact_corpA"].ToString();
                messFa3 = dtResData.Rows[0]["mt_schkcomb_fact_corpB"].ToString();
                messFb3 = dtResData.Rows[0]["mt_schkcomb_appor_factA"].ToString();
                messFc3 = dtResData.Rows[0]["mt_schkcomb_appor_factB"].ToString();
                messFd3 = dtResData.Rows[0]["mt_schkcomb_appor_factAB"].ToString();

                // Page 3 figures. They are printed in different column positions from pages 1 and
                // 2 (526, 600 and 676).
                messFe3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mt_adjtaxincA"].ToString()).ToString();
                messFf3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_mt_adjtaxincB"].ToString()).ToString();
                messFg3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_incappor_mtA"].ToString()).ToString();
                messFh3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_incappor_mtB"].ToString()).ToString();
                messFi3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxinc_nolA"].ToString()).ToString();
                messFj3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxinc_nolB"].ToString()).ToString();
                messFk3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxableincA"].ToString()).ToString();
                messFl3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxableincB"].ToString()).ToString();
                // The taxable income total goes to x = 676 at y = 336, one row below messFk3 and
                // messFl3. The tax liability total goes to y = 312 in the same way.
                messFm3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxinc_tot"].ToString()).ToString();
                messFn3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxliabltyA"].ToString()).ToString();
                messFo3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxliabltyB"].ToString()).ToString();
                messFp3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxliab_tot"].ToString()).ToString();
                // These three values and messFu3 have no A or B counterpart. They use only the x =
                // 676 column, at y = 433, 408, 384 and 288.
                messFr3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_apptotinc"].ToString()).ToString();
                messFs3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_alltotinc"].ToString()).ToString();
                messFt3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_taxableinc"].ToString()).ToString();
                messFu3 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_schkcomb_totalcdts"].ToString()).ToString();
            }

            //Now starts the First page 
            try
            {
                // Pages are imported by 1-based number, so the template must contain at least
                // three pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception MTCLT4SCHKCombPS1E)
            {
                // The exception message is appended straight after the ScheduleK-Comb text with no
                // separator, and the exception is not rethrown. Execution continues to the page
                // steps below, and mintPDFPage keeps whatever value it had before, because the
                // assignment never ran.
                MessageBox.Show("ScheduleK-Comb" + MTCLT4SCHKCombPS1E.Message);
            }

            // FormatPDFPage is called on each page before any text is placed, so the text lands on
            // the page it prepares.
            FormatPDFPage();
            // mstrPDFfontFace is a class field, so it still names Courier New after this method
            // returns.
            mstrPDFfontFace = "Courier New";
            // The font is loaded again for every page and set to 10 points. Monospaced Courier New
            // keeps the character count as a direct measure of width for the truncation limits
            // below.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // At 10 points each Courier New character is about 6 points wide. The 43-character
            // name limit below therefore spans 258 points, from x = 76.2 to about 334.2. A
            // 10-character corporation name spans 60 points, so A's name at 482 ends near 542,
            // before B's name starts at 557.
            mobjPDF.setfont(mintPDFfont, 10);

            // Corporation name & FEIN/EIN
            if (strCcorpname.Length > 43) mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 530.322);
            else mobjPDF.show_xy(strCcorpname, 76.2, 530.322);
            // The EIN is printed in full from x = 650.79, on the same baseline as the name.
            // strCcorpname must be non-null here and on the later pages, because its Length is
            // read before printing.
            mobjPDF.show_xy(strCcorpEIN, 650.79, 530.322);

            // Sets the same font and size again. A size change for the corporation headings would
            // go here and on the matching lines of pages 2 and 3.
            mobjPDF.setfont(mintPDFfont, 10);

            // Corporation A name & FEIN/EIN
            if (messa3.Length > 10) { mobjPDF.show_xy(messa3.Substring(0, 10), 482, 482); }
            else { mobjPDF.show_xy(messa3, 482, 482); }
            // The FEIN goes on the line 12 points below the name and is never truncated.
            mobjPDF.show_xy(messd3, 482, 470);
            // Corporation B name & FEIN/EIN
            if (messb3.Length > 10) { mobjPDF.show_xy(messb3.Substring(0, 10), 557, 482); }
            else { mobjPDF.show_xy(messb3, 557, 482); }
            // The name and FEIN heading code is copied onto each page. Pages 1 and 2 use x = 482
            // and 557, and page 3 uses 540 and 615, so an edit has to be made in all three places.
            mobjPDF.show_xy(messe3, 557, 470);

            // PDFlib measures positions from the bottom-left of the page, so lower rows have
            // smaller y values. Each row is 12 points below the one above it, for example 456.8
            // then 444.8. Every box is 70 wide and right-aligned, so the combined column ends at x
            // = 464 (394 + 70) and the total column at 684.
            mobjPDF.show_boxed(messf3, 394, 456.8, 70, 12, "right", "");
            // A 70-point box holds about 11 Courier New characters at 10 points (70 / 6 = 11.67).
            // show_boxed returns a count of characters that did not fit, but the result is not
            // used here.
            mobjPDF.show_boxed(messt3, 465, 456.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAh3, 541, 456.8, 70, 12, "right", "");
            // The total column starts at 614, so B's box, which ends at 611, is followed by a
            // 3-point gap.
            mobjPDF.show_boxed(messAv3, 614, 456.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messg3, 394, 444.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messu3, 465, 444.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAi3, 541, 444.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAw3, 614, 444.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messh3, 394, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messv3, 465, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAj3, 541, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAx3, 614, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messi3, 394, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messw3, 465, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAk3, 541, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAy3, 614, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messj3, 394, 408.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messx3, 465, 408.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAl3, 541, 408.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAz3, 614, 408.8, 70, 12, "right", "");
            // Rows follow the select-list order: land, building, machine, equipment, furnfix,
            // lease, invent. The 13-point step comes after them.
            mobjPDF.show_boxed(messk3, 394, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messy3, 465, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAm3, 541, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBa3, 614, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messl3, 394, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messz3, 465, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAn3, 541, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBb3, 614, 384.8, 70, 12, "right", "");
            // This row is 13 points below the one above (384.8 to 371.8) rather than 12. Every row
            // after it keeps that offset.
            mobjPDF.show_boxed(messm3, 394, 371.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAaa3, 465, 371.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAo3, 541, 371.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBc3, 614, 371.8, 70, 12, "right", "");
            // Each four-box row pairs the combined, A, B and total variables of one line. Adding a
            // line means a new y 12 points lower and moving every later row down.
            mobjPDF.show_boxed(messn3, 394, 359.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAb3, 465, 359.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAp3, 541, 359.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBd3, 614, 359.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messo3, 394, 347.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAc3, 465, 347.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAq3, 541, 347.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBe3, 614, 347.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messp3, 394, 335.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAd3, 465, 335.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAr3, 541, 335.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBf3, 614, 335.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messq3, 394, 323.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAe3, 465, 323.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAs3, 541, 323.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBg3, 614, 323.8, 70, 12, "right", "");
            // The rents line is the last of the thirteen, at 311.8. The row 12 points lower, at
            // 299.8, holds the per-corporation totals.
            mobjPDF.show_boxed(messr3.ToString(), 394, 311.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAf3, 465, 311.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAt3, 541, 311.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBh3, 614, 311.8, 70, 12, "right", "");
            // The per-corporation property totals have no combined-column box, only A, B and
            // total.
            mobjPDF.show_boxed(messAg3, 465, 299.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messAu3, 541, 299.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBi3, 614, 299.8, 70, 12, "right", "");
            // The same total property figure is printed in three columns of one row.
            mobjPDF.show_boxed(mess3s, 394, 275.8, 70, 12, "right", "");
            mobjPDF.show_boxed(mess3s, 465, 275.8, 70, 12, "right", "");
            mobjPDF.show_boxed(mess3s, 541, 275.8, 70, 12, "right", "");
            // The property factor for A and B is printed on one row. The combined factor goes one
            // row lower, at x = 674, so that box ends at 744.
            mobjPDF.show_boxed(messBj3, 465, 264.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBk3, 541, 264.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBl3, 674, 252.8, 70, 12, "right", "");
            // The payroll block starts here. It has the same column layout as the property block,
            // and some rows are skipped on the form (for example, no row at 203.8).
            mobjPDF.show_boxed(messBm3, 394, 227.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBu3, 465, 227.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCc3, 541, 227.8, 70, 12, "right", "");
            // Payroll rows use the same 394, 465, 541 and 614 columns as the property rows,
            // starting at 227.8.
            mobjPDF.show_boxed(messCk3, 614, 227.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBn3, 394, 215.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBv3, 465, 215.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCd3, 541, 215.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCl3, 614, 215.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBo3, 394, 191.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBw3, 465, 191.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCe3, 541, 191.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCm3, 614, 191.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBp3, 394, 179.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBx3, 465, 179.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCf3, 541, 179.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCn3, 614, 179.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBq3, 394, 167.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBy3, 465, 167.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCg3, 541, 167.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCo3, 614, 167.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBr3, 394, 155.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBz3, 465, 155.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCh3, 541, 155.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCp3, 614, 155.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBs3, 394, 143.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCa3, 465, 143.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCi3, 541, 143.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCq3, 614, 143.8, 70, 12, "right", "");
            // As in the property block, the per-corporation payroll totals at 131.8 have no
            // combined box.
            mobjPDF.show_boxed(messCb3, 465, 131.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCj3, 541, 131.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCr3, 614, 131.8, 70, 12, "right", "");
            // The payroll total is repeated across three columns, the same way as the property
            // total.
            mobjPDF.show_boxed(messBt3, 394, 108.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBt3, 465, 108.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messBt3, 541, 108.8, 70, 12, "right", "");
            // The payroll factors repeat the property factor layout 168 points lower. A and B are
            // at 96.8, and the combined factor is at 674 and 84.8, matching 264.8 and 252.8 above.
            mobjPDF.show_boxed(messCs3, 465, 96.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCt3, 541, 96.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCu3, 674, 84.8, 70, 12, "right", "");
            // end_page must come before close_pdi_page. The imported page handle stays in use
            // until the page is finished.
            mobjPDF.end_page();
            // The handle in mintPDFPage is released here and replaced by the next open_pdi_page
            // call.
            mobjPDF.close_pdi_page(mintPDFPage);

            // 2E Page Second Page         
            try
            {
                // The second template page holds the sales and apportionment figures. The page
                // setup and heading steps are repeated because each imported page starts without
                // the earlier text or font settings.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception MTCLT4SCHKCombPS2E)
            {
                // A failed import of page 2 is handled like page 1: a message is shown and the
                // code continues. mintPDFPage then still holds the page 1 handle released above.
                MessageBox.Show("ScheduleK-Comb" + MTCLT4SCHKCombPS2E.Message);
            }

            // FormatPDFPage runs again for page 2 before any text, and the font is reloaded and
            // set to 10 points with the same two steps as on page 1.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // Corporation name & FEIN/EIN
            if (strCcorpname.Length > 43) mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 530.322);
            else mobjPDF.show_xy(strCcorpname, 76.2, 530.322);
            // Pages 1 and 2 use identical heading coordinates, so the name and EIN line up across
            // the printed pages.
            mobjPDF.show_xy(strCcorpEIN, 650.79, 530.322);

            mobjPDF.setfont(mintPDFfont, 10);
            // Corporation A name & FEIN/EIN
            if (messa3.Length > 10) { mobjPDF.show_xy(messa3.Substring(0, 10), 482, 482); }
            else { mobjPDF.show_xy(messa3, 482, 482); }
            mobjPDF.show_xy(messd3, 482, 470);
            // Corporation B name & FEIN/EIN
            if (messb3.Length > 10) { mobjPDF.show_xy(messb3.Substring(0, 10), 557, 482); }
            else { mobjPDF.show_xy(messb3, 557, 482); }
            mobjPDF.show_xy(messe3, 557, 470);

            // Gross sales has only a combined-column box. The per-corporation sales lines below
            // begin at y = 432.8.
            mobjPDF.show_boxed(messCv3, 394, 457.8, 70, 12, "right", "");
            // The rows at 432.8 and 420.8, and the three rows from 396.8 to 372.8, print only A, B
            // and total. There is no row at 408.8, and the combined column starts again at 360.8.
            mobjPDF.show_boxed(messDd3, 465, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDs3, 541, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEh3, 614, 432.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDe3, 465, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDt3, 541, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEi3, 614, 420.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDf3, 465, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDu3, 541, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEj3, 614, 396.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDg3, 465, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDv3, 541, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEk3, 614, 384.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDh3, 465, 372.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDw3, 541, 372.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEl3, 614, 372.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCw3, 394, 360.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDi3, 465, 360.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDx3, 541, 360.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEm3, 614, 360.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCx3, 394, 348.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDj3, 465, 348.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDy3, 541, 348.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEn3, 614, 348.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCy3, 394, 336.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDk3, 465, 336.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDz3, 541, 336.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEo3, 614, 336.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messCz3, 394, 324.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDl3, 465, 324.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEa3, 541, 324.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEp3, 614, 324.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDa3, 394, 312.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDm3, 465, 312.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEb3, 541, 312.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEq3, 614, 312.8, 70, 12, "right", "");
            // The intercompany row at 300.8 closes the four-column sales lines. The
            // per-corporation sales totals follow at 288.8 without a combined box.
            mobjPDF.show_boxed(messDb3, 394, 300.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDn3, 465, 300.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEc3, 541, 300.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEr3, 614, 300.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDq3, 465, 288.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEf3, 541, 288.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEs3, 614, 288.8, 70, 12, "right", "");
            // The sales total is repeated across three columns, matching the property and payroll
            // total rows.
            mobjPDF.show_boxed(messDc3, 394, 264.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDc3, 465, 264.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messDc3, 541, 264.8, 70, 12, "right", "");
            // The sales factors are 24 points below the repeated total row, at 240.8, and the
            // combined factor is one row lower, at 228.8.
            mobjPDF.show_boxed(messEt3, 465, 240.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEu3, 541, 240.8, 70, 12, "right", "");
            // The combined sales, receipts and apportionment factors are each printed one row
            // below their A and B values, at x = 674.
            mobjPDF.show_boxed(messEv3, 674, 228.8, 70, 12, "right", "");
            // The receipts factors follow the same pattern: A and B at 204.8, and the combined
            // value lower at 192.8.
            mobjPDF.show_boxed(messEw3, 465, 204.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEx3, 541, 204.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messEy3, 674, 192.8, 70, 12, "right", "");
            // The two corporation factors at 169.8 have no combined value.
            mobjPDF.show_boxed(messEz3, 465, 169.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messFa3, 541, 169.8, 70, 12, "right", "");
            // The apportionment factors for A and B are at 132.8, and the combined factor is at
            // 674 and 109.8, 23 points lower instead of 12.
            mobjPDF.show_boxed(messFb3, 465, 132.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messFc3, 541, 132.8, 70, 12, "right", "");
            mobjPDF.show_boxed(messFd3, 674, 109.8, 70, 12, "right", "");
            // Page 2 is finished in the same order as page 1: end_page, then close_pdi_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // 3E Page Third Page 
            try
            {
                // The third template page holds the income, tax and credit lines.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception MTCLT4SCHKCombPS3E)
            {
                // As on pages 1 and 2, the message box is the only report of a failed import.
                MessageBox.Show("ScheduleK-Comb" + MTCLT4SCHKCombPS3E.Message);
            }

            // The third page repeats the page setup, the font load and the heading steps.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // Corporation name & FEIN/EIN
            if (strCcorpname.Length > 43) mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 530.322);
            else mobjPDF.show_xy(strCcorpname, 76.2, 530.322);
            mobjPDF.show_xy(strCcorpEIN, 650.79, 530.322);

            mobjPDF.setfont(mintPDFfont, 10);
            // Corporation A name & FEIN/EIN
            if (messa3.Length > 10) { mobjPDF.show_xy(messa3.Substring(0, 10), 540, 482); }
            else { mobjPDF.show_xy(messa3, 540, 482); }
            // The page 3 headings sit over the 526 and 600 columns, 14 and 15 points to the right
            // of each box start. On pages 1 and 2 that offset is 17 and 16 points.
            mobjPDF.show_xy(messd3, 540, 470);
            // Corporation B name & FEIN/EIN
            if (messb3.Length > 10) { mobjPDF.show_xy(messb3.Substring(0, 10), 615, 482); }
            else { mobjPDF.show_xy(messb3, 615, 482); }
            mobjPDF.show_xy(messe3, 615, 470);

            // Page 3 rows are on whole-number y values 12 points apart, starting at 456. The
            // combined-only boxes at x = 676 fall in between the A/B rows (433, 408 and so on).
            mobjPDF.show_boxed(messFe3, 526, 456, 70, 12, "right", "");
            // Corporation B's page 3 values use x = 600. A box there ends at 670, just before the
            // 676 combined column.
            mobjPDF.show_boxed(messFf3, 600, 456, 70, 12, "right", "");
            mobjPDF.show_boxed(messFg3, 526, 444, 70, 12, "right", "");
            mobjPDF.show_boxed(messFh3, 600, 444, 70, 12, "right", "");
            mobjPDF.show_boxed(messFr3, 676, 433, 70, 12, "right", "");
            // messDo3 and messEd3 are read with the sales lines but are printed only here, at y =
            // 420.
            mobjPDF.show_boxed(messDo3, 526, 420, 70, 12, "right", "");
            mobjPDF.show_boxed(messEd3, 600, 420, 70, 12, "right", "");
            mobjPDF.show_boxed(messFs3, 676, 408, 70, 12, "right", "");
            mobjPDF.show_boxed(messFi3, 526, 396, 70, 12, "right", "");
            mobjPDF.show_boxed(messFj3, 600, 396, 70, 12, "right", "");
            mobjPDF.show_boxed(messFt3, 676, 384, 70, 12, "right", "");
            // messDp3 and messEe3 at 372 sit one row above the combined carryover value at 360.
            mobjPDF.show_boxed(messDp3, 526, 372, 70, 12, "right", "");
            mobjPDF.show_boxed(messEe3, 600, 372, 70, 12, "right", "");
            mobjPDF.show_boxed(messFq3, 676, 360, 70, 12, "right", "");
            mobjPDF.show_boxed(messFk3, 526, 348, 70, 12, "right", "");
            mobjPDF.show_boxed(messFl3, 600, 348, 70, 12, "right", "");
            mobjPDF.show_boxed(messFm3, 676, 336, 70, 12, "right", "");
            mobjPDF.show_boxed(messFn3, 526, 324, 70, 12, "right", "");
            mobjPDF.show_boxed(messFo3, 600, 324, 70, 12, "right", "");
            mobjPDF.show_boxed(messFp3, 676, 312, 70, 12, "right", "");
            // The entbasis values close the A and B columns at 300. The total credits value is one
            // row below, at 288.
            mobjPDF.show_boxed(messDr3, 526, 300, 70, 12, "right", "");
            mobjPDF.show_boxed(messEg3, 600, 300, 70, 12, "right", "");
            mobjPDF.show_boxed(messFu3, 676, 288, 70, 12, "right", "");
            mobjPDF.end_page();
            // After this line mintPDFPage still refers to the released page 3 handle.
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes and writes the output file. It is called only after all three pages
            // have been ended.
            mobjPDF.close();
            // The entry is added only after close, so the list points to a finished file. Its
            // format is a label, a '#' separator, then the output path.
            mstrcolSTForms.Add("MT IXRERIA SCHK-Comb#" + mstrOutPDFName);
        }
    }
}
