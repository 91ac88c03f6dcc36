/*
 * Drives the AR business-return libraries through a shared base fixture. Each test writes a return
 * of one federal form type as XML records, runs that type's AR calculation or builds its filed
 * forms list, and then checks the stored figures by query. View Forms tests also check the text of
 * the form's PDF. Figures expected inside a form are wrapped in newlines, so they match a whole
 * value standing alone in the extracted text and not part of a longer number.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTARCorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The AR business returns' calculations, filed forms lists and return summaries (part 021,
    /// NorsaVo.ZentaNex.OLTSTARCorpPDFAudit) as the program reaches them: each calculation on its
    /// data, and View Forms (part 023) of a business return, which loads the forms list and the
    /// return summary of its form type from that library by the names it builds. No business
    /// header in the build opens a business return's states, so the return is opened as its
    /// header would leave it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class EvlaRioTests : BusinessStateLibraryTests
    {
        public EvlaRioTests() : base("AR", typeof(OLTSTARSCorpFiledFormsList))
        {
        }

        [Fact]
        public void TheCCorporationIsTaxedOnItsFederalIncomeAndViewFormsWritesItsForm1100CT()
        {
            // Sales of 50000 less 30000 cost of goods give 20000 of net taxable income.
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>OZARK MILLS INC</ccorp_name><ccorp_ein>710222333</ccorp_ein></ccorp_label>"
                + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>50000</gross_sal_bal><goods_sold_cost>30000</goods_sold_cost></ccorp_return><ar_ccorp><ar_ccorpID>1001</ar_ccorpID><ar_filing_ind>0</ar_filing_ind></ar_ccorp>");
            new OLTSTARCCorpCalculation().CalculateSTARCCorpReturn();
            // With no other AR amounts written to the record, the amount due equals the 627 of
            // tax.
            Assert.Equal(new object[] { "20000", "627", "627" }, Figures("select ar_ccorp_net_taxable_inc,ar_ccorp_tax_table,ar_ccorp_amount_due from ar_ccorp"));
            // The calculation also posts the amount owed to the AR row of the state-payments
            // table.
            Assert.Equal("627", XMLFormConnect.XMLQuery("select state_amount_owe from ind_state_payments where state_abbr='AR'").Rows[0][0]);
            string strForm = ViewFirstForm("AR 1100CT", "710222333");
            // The name shows the label record reached the form; 20000 and 627 are the taxable
            // income and tax calculated above.
            foreach (string strFigure in new[] { "OZARK MILLS INC", "\n20000\n", "\n627\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void BelowTheLastBracketTheCCorporationsTaxComesFromTheTaxTable()
        {
            // 5020 of sales with no costs stays 5020 of taxable income. Being below the last
            // bracket, its tax of 71 is read from the tax table.
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>5020</gross_sal_bal></ccorp_return><ar_ccorp><ar_ccorpID>1001</ar_ccorpID><ar_filing_ind>0</ar_filing_ind></ar_ccorp>");
            new OLTSTARCCorpCalculation().CalculateSTARCCorpReturn();
            Assert.Equal(new object[] { "5020", "71" }, Figures("select ar_ccorp_net_taxable_inc,ar_ccorp_tax_table from ar_ccorp"));
        }

        [Fact]
        public void TheCCorporationDeductsOfficerCompensationAndOtherSalariesOnce()
        {
            // 50000 less 5000 of officer compensation and 3000 of other salaries leaves 42000.
            // Taking either amount a second time would give 37000 or 39000.
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>50000</gross_sal_bal><officer_compen>5000</officer_compen><sal_wages_inp>3000</sal_wages_inp></ccorp_return><ar_ccorp><ar_ccorpID>1001</ar_ccorpID><ar_filing_ind>0</ar_filing_ind></ar_ccorp>");
            new OLTSTARCCorpCalculation().CalculateSTARCCorpReturn();
            Assert.Equal(new object[] { "5000", "3000", "42000" }, Figures("select ar_ccorp_comp_off,ar_ccorp_oth_sal_wage,ar_ccorp_net_taxable_inc from ar_ccorp"));
        }

        [Fact]
        public void APartnersArkansasPercentageIsKeptOnItsScheduleK1WhenThePartnershipIsRecalculated()
        {
            // One federal K-1 with a 100 percent share, and one AR Schedule K-1 tied to it through
            // ar_k1_fcorp_id 1001 with 50 percent for Arkansas.
            WriteReturn("1065", "<k1_form_1065><k1_form_1065ID>1001</k1_form_1065ID><f1065_ey_profit_share>100</f1065_ey_profit_share></k1_form_1065>"
                + "<ar_schedule_k1><ar_schedule_k1ID>2001</ar_schedule_k1ID><ar_k1_fcorp_id>1001</ar_k1_fcorp_id><ar_k1_arkansas_perc>50</ar_k1_arkansas_perc></ar_schedule_k1>");
            new OLTSTARPShipCalculation().CalculateSTARPShipReturn();
            DataTable dtK1 = XMLFormConnect.XMLQuery("select ar_schedule_k1ID,ar_k1_arkansas_perc from ar_schedule_k1");
            // Joining each row's ID and percentage proves exactly one K-1 row survives the
            // recalculation, still 2001 at 50 percent. A rebuilt, reset or duplicated row would
            // change the sequence.
            Assert.Equal(new[] { "2001#50" }, dtK1.Rows.Cast<DataRow>().Select(drK1 => drK1[0] + "#" + drK1[1]));
        }

        [Fact]
        public void TheCCorporationsExtensionListsTheExtensionForms()
        {
            WriteReturn("1120", "");
            // The state form type is a shared global that selects which filing the forms list
            // describes; STEXT gives the extension.
            BraneNo.gstrStateFormType = "STEXT";
            DataTable dtForms = new OLTSTARCCorpFiledFormsList().StateFiledFormsList();
            // Only the first two display texts are compared, so rows listed after them don't
            // affect the result.
            Assert.Equal(new[] { "AR EXTENSION", "Where to Send Extension" }, dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["DisplayText"].ToString()).Take(2));
        }

        [Fact]
        public void ThePartnershipsIncomeLessDeductionsAndViewFormsWritesItsForm1050()
        {
            // 90000 of sales less 30000 cost gives 60000 of gross profit and total income; 20000
            // of wages is the only deduction.
            WriteReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>DELTA FARMS</partnership_name><partnership_EIN>710444555</partnership_EIN></pship_label>"
                + "<pship_return><pship_returnID>1001</pship_returnID><gross_sales>90000</gross_sales><goods_sold_cost>30000</goods_sold_cost><gross_profit>60000</gross_profit><tot_incloss>60000</tot_incloss><sal_wages>20000</sal_wages></pship_return><ar_pship_frm1050><ar_pship_frm1050ID>1001</ar_pship_frm1050ID></ar_pship_frm1050>");
            new OLTSTARPShipCalculation().CalculateSTARPShipReturn();
            // Form 1050 carries 60000 of total income less 20000 of deductions, leaving 40000 of
            // net income.
            Assert.Equal(new object[] { "60000", "20000", "40000" }, Figures("select f1050_total_inc,f1050_total_ded,f1050_net_inc_loss from ar_pship_frm1050"));
            string strForm = ViewFirstForm("AR 1050", "710444555");
            foreach (string strFigure in new[] { "DELTA FARMS", "\n60000\n", "\n40000\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void TheFiduciaryIsTaxedOnItsArkansasIncomeAboveTheTableAndViewFormsWritesItsForm1002()
        {
            // The trust's 150000 of business income is also written as its AR net profit on Form
            // 1002.
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>PINE BLUFF TRUST</estate_trust_name><estate_trust_ein>710666777</estate_trust_ein></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><business_inc_loss>150000</business_inc_loss></f1041_return><ar_estate_frm1002><ar_estate_frm1002ID>1001</ar_estate_frm1002ID><f1002_res_type_ind>0</f1002_res_type_ind><f1002_ar_net_profit>150000</f1002_ar_net_profit></ar_estate_frm1002>");
            new OLTSTAR1041Calculation().CalculateSTAR1041Return();
            // From 150000 of profit the calculation reaches 147590 of net taxable income, above
            // the tax table, and a total tax of 5667.
            Assert.Equal(new object[] { "147590", "5667" }, Figures("select f1002_net_tax_inc,f1002_total_tax from ar_estate_frm1002"));
            string strForm = ViewFirstForm("AR 1002", "710666777");
            foreach (string strFigure in new[] { "PINE BLUFF TRUST", "\n150000\n", "\n5667\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void AFiduciaryOwingMoreThan1000OnAnnualizedIncomeFilesFormAR2210AWithItsWorksheet()
        {
            // The same trust with an AR2210 row and an annualized worksheet. Its description-1 row
            // holds 30000, 60000, 90000 and 150000 in columns A to D.
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>PINE BLUFF TRUST</estate_trust_name><estate_trust_ein>710666777</estate_trust_ein></f1041_label>"
                + "<ar_estate_frm1002><ar_estate_frm1002ID>1001</ar_estate_frm1002ID><f1002_res_type_ind>0</f1002_res_type_ind><f1002_ar_net_profit>150000</f1002_ar_net_profit></ar_estate_frm1002>"
                + "<ar_2210><ar_2210ID>1001</ar_2210ID><ar_pen_no_except>6</ar_pen_no_except></ar_2210>"
                + "<ar_annual_wksht><ar_annual_wkshtID>1001</ar_annual_wkshtID><ar_annual_desc>1</ar_annual_desc><ar_annul_elrevan_A>30000</ar_annul_elrevan_A><ar_annul_elrevan_B>60000</ar_annul_elrevan_B><ar_annul_elrevan_C>90000</ar_annul_elrevan_C><ar_annul_elrevan_D>150000</ar_annul_elrevan_D></ar_annual_wksht>");
            new OLTSTAR1041Calculation().CalculateSTAR1041Return();
            // Writes the calculated return out of memory before the forms list and the PDF summary
            // are built.
            XMLFormConnect.StoreMemoryContentToFile();
            // The worksheet's row 4 is calculated: column A is 120000, four times the 30000
            // entered on row 1.
            Assert.Equal("120000", XMLFormConnect.XMLQuery("select ar_annul_elrevan_A from ar_annual_wksht where ar_annual_desc='4'").Rows[0][0]);
            // Owing more than 1000 puts AR 2210A on the fiduciary's filed forms list.
            Assert.Contains("AR 2210A", new OLTSTAR1041FiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(drForm => drForm["DisplayText"].ToString()));
            // The first form name is a '#'-separated entry whose second field is the PDF path
            // given to the text reader.
            string strPath = new OLTSTAR1041PDFReturnSummary("AR2210A", "").getStateFormNames()[0].Split('#')[1];
            string strForm = EvdaRixTests.PdfText(strPath);
            foreach (string strFigure in new[] { "PINE BLUFF TRUST", "Line 4", "\n120000\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void ViewFormsWritesTheSCorporationsForm1100SWithItsTaxDue()
        {
            // No calculation runs here: the 321 of tax due is written directly, so the form only
            // has to carry a stored figure.
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>HOT SPRINGS INC</scorp_name><scorp_EIN>710888999</scorp_EIN></scorp_label>"
                + "<ar_scorp_frm1100s><ar_scorp_frm1100sID>1001</ar_scorp_frm1100sID><f1100s_tax_due>321</f1100s_tax_due></ar_scorp_frm1100s>");
            string strForm = ViewFirstForm("AR 1100S", "710888999");
            Assert.Contains("HOT SPRINGS INC", strForm);
            Assert.Contains("\n321\n", strForm);
        }
    }
}
