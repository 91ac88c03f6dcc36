using System;
using System.Data;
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
        public ObroTecTests() : base("RI", typeof(OLTSTRICCorpFiledFormsList))
        {
        }

        [Fact]
        public void TheCCorporationIsTaxedOnItsApportionedIncomeAndViewFormsWritesItsForm1120C()
        {
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>NARRAGANSETT MILLS INC</ccorp_name><ccorp_ein>050222333</ccorp_ein></ccorp_label>"
                + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sal_bal>200000</gross_sal_bal><taxable_inc_bfrded>100000</taxable_inc_bfrded></ccorp_return>"
                + "<ri_1120><ri_1120ID>1001</ri_1120ID><ri_gros_recpt_ri>50000</ri_gros_recpt_ri><ri_pay_est_tax>1000</ri_pay_est_tax></ri_1120>");
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            Assert.Equal(new object[] { "25000", "1750", "1750", "750" }, Figures("select ri_appor_taxa_inc,ri_inc_tax,ri_1120_tax,ri_total_due from ri_1120"));
            Assert.Equal("750", XMLFormConnect.XMLQuery("select state_amount_owe from ind_state_payments where state_abbr='RI'").Rows[0][0]);
            string strForm = ViewFirstForm("RI 1120C", "050222333");
            foreach (string strFigure in new[] { "NARRAGANSETT MILLS INC", "\n25000\n", "\n1750\n" })
                Assert.Contains(strFigure, strForm);
        }
    }
}
