/*
 * Runs each Rhode Island business return calculation on a return written by WriteReturn and checks
 * the stored figures, the state payment row and the PDF text of the filed form. The C corporation,
 * S corporation, partnership and trust tests either run the whole state hook
 * (ZentaNexCommonCode.fnstateCorpEntirecalculation) or call one calculation class directly.
 * ViewFirstForm and EvdaRixTests.PdfText then expose the written PDF as plain text. Amounts are
 * checked either on their own line ("\nNNN\n") or, where a form prints them one digit per box,
 * through Boxed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTRICorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The RI business returns' calculations, filed forms lists and return summaries (part 003,
    /// NorsaVo.ZentaNex.OLTSTRICorpPDFAudit) as the program reaches them: each calculation on its
    /// data, as 023's business state hook runs it, and View Forms (part 023) of a business return,
    /// which loads the forms list and the return summary of its form type from that library by the
    /// names it builds.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ObroTecTests : BusinessStateLibraryTests
    {
        /// <summary>
        /// Hands the base fixture the state code "RI" and OLTSTRICCorpFiledFormsList, a type from
        /// the library that holds the forms list and return summaries.
        /// </summary>
        public ObroTecTests() : base("RI", typeof(OLTSTRICCorpFiledFormsList))
        {
        }

        [Fact]
        public void TheCCorporationIsTaxedOnItsApportionedIncomeAndViewFormsWritesItsForm1120C()
        {
            // Income is apportioned by Rhode Island receipts over total sales: 100000 × 50000 /
            // 200000 = 25000.
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>NARRAGANSETT MILLS INC</ccorp_name><ccorp_ein>050222333</ccorp_ein></ccorp_label>"
                + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>200000</gross_sal_bal><taxable_inc_bfrded>100000</taxable_inc_bfrded></ccorp_return>"
                + "<ri_1120><ri_1120ID>1001</ri_1120ID><ri_gros_recpt_ri>50000</ri_gros_recpt_ri><ri_pay_est_tax>1000</ri_pay_est_tax></ri_1120>");
            // Runs the full state hook rather than OLTSTRICCorpCalculation alone, so the payment
            // row in ind_state_payments is also written.
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            // 1750 is 7% of the 25000 apportioned income, and the due amount is 1750 − 1000
            // estimated payments = 750.
            Assert.Equal(new object[] { "25000", "1750", "1750", "750" }, Figures("select ri_appor_taxa_inc,ri_inc_tax,ri_1120_tax,ri_total_due from ri_1120"));
            // The balance due reaches the shared payments table under the RI abbreviation, where
            // the state_amount_owe column holds the same 750.
            Assert.Equal("750", XMLFormConnect.XMLQuery("select state_amount_owe from ind_state_payments where state_abbr='RI'").Rows[0][0]);
            // Finds the form by its name and the corporation's EIN and returns its text. The
            // figures are matched with newlines around them, so each must sit on a line of its
            // own.
            string strForm = ViewFirstForm("RI 1120C", "050222333");
            foreach (string strFigure in new[] { "NARRAGANSETT MILLS INC", "\n25000\n", "\n1750\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void ACCorporationWithoutRhodeIslandReceiptsPaysTheMinimumTaxAndAnOverpaymentIsRefunded()
        {
            // With no ri_gros_recpt_ri, the receipts factor is zero.
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>200000</gross_sal_bal><taxable_inc_bfrded>100000</taxable_inc_bfrded></ccorp_return>"
                + "<ri_1120><ri_1120ID>1001</ri_1120ID><ri_pay_est_tax>1000</ri_pay_est_tax></ri_1120>");
            // Calls the C corporation calculation directly.
            new OLTSTRICCorpCalculation().CalculateSTRICCorpReturn();
            // Zero apportioned income still owes the 400 minimum, so the 1000 paid leaves nothing
            // due and a 1000 − 400 = 600 refund.
            Assert.Equal(new object[] { "0", "400", "0", "600" }, Figures("select ri_appor_taxa_inc,ri_1120_tax,ri_total_due,ri_1120_refund from ri_1120"));
            // The refund, not an amount owed, is what lands in the RI payments row.
            Assert.Equal("600", XMLFormConnect.XMLQuery("select state_refund from ind_state_payments where state_abbr='RI'").Rows[0][0]);
        }

        [Fact]
        public void TheCCorporationsTotalAssetsExemptDividendsAndInvestmentCreditCarryforwardsFollowTheirSchedules()
        {
            // Feeds schedules L and C, the dividend lines and one Form 3468 property row, so that
            // their carried figures can be checked on ri_1120 and ri_3468.
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc_bfrded>100000</taxable_inc_bfrded></ccorp_return>"
                + "<ccorp_schL><ccorp_schLID>1001</ccorp_schLID><schL_tot_asset_colD>500000</schL_tot_asset_colD></ccorp_schL>"
                + "<ccorp_schC><ccorp_schCID>1001</ccorp_schCID><f1120_sec_965a_frgn_corp_colC>7000</f1120_sec_965a_frgn_corp_colC></ccorp_schC>"
                + "<ri_1120><ri_1120ID>1001</ri_1120ID><ri_less_20per_own>10000</ri_less_20per_own><ri_more_20per_own>10000</ri_more_20per_own></ri_1120>"
                + "<ri_3468_property><ri_3468_propertyID>1001</ri_3468_propertyID><ri_3468_basis_credit>10000</ri_3468_basis_credit><ri_3468_itc_perc_ind>1</ri_3468_itc_perc_ind></ri_3468_property>");
            new OLTSTRICCorpCalculation().CalculateSTRICCorpReturn();
            // ri_total_aset takes schedule L's column D total of 500000 unchanged.
            Assert.Equal(new object[] { "500000", "5000", "6500" }, Figures("select ri_total_aset,ri_less_70per_own,ri_more_80per_own from ri_1120"));
            // Without Rhode Island receipts the tax is the 400 minimum, which leaves no room for the credits.
            Assert.Equal(new object[] { "0", "0", "1000", "0" }, Figures("select ri_3468_max_invst_cdt,ri_3468_cf_itc2,ri_3468_cf_itc1,ri_3468_invst_cdt_allow from ri_3468"));
        }

        /// <summary>
        /// Covers one S corporation with a single ri_1120s_qsub_sch row.
        /// </summary>
        [Fact]
        public void TheSCorporationPaysTheMinimumTaxForItselfAndEachQSubAndViewFormsWritesItsForm1120S()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>PAWTUCKET TOOLS INC</scorp_name><scorp_EIN>050123456</scorp_EIN></scorp_label>"
                + "<scorp_return><scorp_returnID>1001</scorp_returnID><gross_sales>81234</gross_sales></scorp_return>"
                + "<ri_1120s><ri_1120sID>1001</ri_1120sID><ri_pay_estd_tax>150</ri_pay_estd_tax></ri_1120s><ri_1120s_qsub_sch><ri_1120s_qsub_schID>1001</ri_1120s_qsub_schID></ri_1120s_qsub_sch>");
            // Uses the whole state hook, as the C corporation test does.
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            // Gross receipts are copied from gross_sales. The tax is 400 for the corporation plus
            // 400 for its one QSub row, 800 in all. The due amount is 800 − 150 paid = 650.
            Assert.Equal(new object[] { "81234", "800", "800", "650" }, Figures("select ri_gross_receipts,ri_buss_corp_tax,ri_total_tax,ri_total_due from ri_1120s"));
            string strForm = ViewFirstForm("RI 1120S", "050123456");
            Assert.Contains("PAWTUCKET TOOLS INC", strForm);
            // Newlines are stripped before the search because these figures are matched as
            // reversed digit runs, for example "81234" becomes "43218".
            foreach (string strFigure in new[] { "81234", "800", "650" })
                Assert.Contains(Boxed(strFigure), strForm.Replace("\n", ""));
        }

        [Fact]
        public void TheSCorporationsK1TakesAShareholderNameAndAddressThatHaveACommaAsTyped()
        {
            // Stored text carries [:QUOTE:] and [:COMMA:] markers in place of an apostrophe and a
            // comma.
            WriteReturn("1120S", "<k1_form_1120s><k1_form_1120sID>1001</k1_form_1120sID><f1120_share_name>O[:QUOTE:]BRIEN[:COMMA:] JR</f1120_share_name><f1120_share_add1>12 MAIN ST[:COMMA:] APT 4</f1120_share_add1><f1120_share_city>PROVIDENCE</f1120_share_city><f1120_share_percent>100</f1120_share_percent></k1_form_1120s>");
            // Runs the S corporation calculation directly, which fills ri_schk1 from each
            // k1_form_1120s row.
            new OLTSTRISCorpCalculation().CalculateSTRISCorpReturn();
            // The K-1 name, address and city come out with the markers turned back into "'" and
            // ",".
            Assert.Equal(new object[] { "O'BRIEN, JR", "12 MAIN ST, APT 4", "PROVIDENCE" }, Figures("select ri_schk1_prtnr_name,ri_schk1_prtnr_addr,ri_schk1_prtnr_city from ri_schk1"));
        }

        [Fact]
        public void ThePartnershipPaysTheMinimumTaxOnItsApportionedIncomeAndViewFormsWritesItsForm1065()
        {
            // ri_pship_ind is 0, and schedule K net income is the only income figure given.
            WriteReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>NEWPORT PARTNERS</partnership_name><partnership_EIN>050444555</partnership_EIN></pship_label>"
                + "<pship_schK><pship_schKID>1001</pship_schKID><schK_net_income>61234</schK_net_income></pship_schK>"
                + "<ri_1065><ri_1065ID>1001</ri_1065ID><ri_pship_ind>0</ri_pship_ind><ri_pay_estd_tax>150</ri_pay_estd_tax></ri_1065>");
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            // ri_federal_tax_inc takes schK_net_income (61234). Tax is the 400 minimum, and 400 −
            // 150 paid leaves 250 due.
            Assert.Equal(new object[] { "61234", "400", "400", "250" }, Figures("select ri_federal_tax_inc,ri_buss_corp_tax,ri_total_tax,ri_total_due from ri_1065"));
            string strForm = ViewFirstForm("RI 1065", "050444555");
            Assert.Contains("NEWPORT PARTNERS", strForm);
            foreach (string strFigure in new[] { "61234", "400", "250" })
                Assert.Contains(Boxed(strFigure), strForm.Replace("\n", ""));
        }

        [Fact]
        public void ThePartnersK1ShowsItsLowIncomeHousingAndJobCreationCreditsInTheirBoxes()
        {
            // The K-1 row is written already filled in, so no calculation is run before the form.
            WriteReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>NEWPORT PARTNERS</partnership_name><partnership_EIN>050444555</partnership_EIN></pship_label>"
                + "<ri_1065><ri_1065ID>1001</ri_1065ID></ri_1065>"
                + "<ri_schk1><ri_schk1ID>1001</ri_schk1ID><ri_schk1_prtnr_name>JOHN SMITH</ri_schk1_prtnr_name><ri_schk1_low_hous_crd>1234</ri_schk1_low_hous_crd><ri_schk1_job_incen>5678</ri_schk1_job_incen></ri_schk1>");
            // Building the return summary for "RISCHK1" is itself what writes the PDF; the object
            // is not kept.
            new OLTSTRIPShipPDFReturnSummary("RISCHK1", "");
            // Single requires exactly one PDF in the Returns folder named by the partnership's EIN
            // under the application start path.
            string strForm = EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "050444555"), "*.pdf").Single());
            Assert.Contains("JOHN SMITH", strForm);
            // The two credits are matched as adjacent lines, low income housing first and job
            // creation second.
            Assert.Contains("\n1234\n5678\n", strForm);
        }

        [Fact]
        public void TheTrustIsTaxedByTheTrustRatesAndViewFormsWritesItsForm1041()
        {
            // A simple resident trust (ri_non_res_ind 0) with 20000 of total income.
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>BRISTOL TRUST</estate_trust_name><estate_trust_ein>050666777</estate_trust_ein><simple_trust_ind>1</simple_trust_ind></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><tot_inc_elrevan>20000</tot_inc_elrevan></f1041_return>"
                + "<ri_1041><ri_1041ID>1001</ri_1041ID><ri_non_res_ind>0</ri_non_res_ind></ri_1041>");
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            // The 20000 becomes taxable income and is taxed at 1045. For this resident trust the
            // after-allocation tax equals the full tax.
            Assert.Equal(new object[] { "20000", "1045", "1045" }, Figures("select ri_taxable_inc,ri_1041_inc_tax,ri_inc_tax_aftr_allo from ri_1041"));
            string strForm = ViewFirstForm("RI 1041", "050666777");
            foreach (string strFigure in new[] { "BRISTOL TRUST", "\n20000\n", "\n1045\n" })
                Assert.Contains(strFigure, strForm);
        }

        /// <summary>An amount as the text of its form boxes reads: digit by digit, drawn from the right.</summary>
        private static string Boxed(string strAmount)
        {
            // Reverses the characters, for example "650" gives "056".
            return new string(strAmount.Reverse().ToArray());
        }
    }
}
