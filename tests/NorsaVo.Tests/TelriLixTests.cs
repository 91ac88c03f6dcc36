using System;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New York calculations and return summaries (part 011, NorsaVo.ZentaNex.OLTSTNYPDFAudit) as
    /// the program reaches them: 023's state hooks run OLTSTNYAuditCalculations.CalculateSTNYReturn
    /// from the library by the name they build.
    /// </summary>
    [Collection("BraneNo globals")]
    public class TelriLixTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;

        // A single New York resident with 80000 of wages and 4000 of New York tax withheld.
        private const string NewYorkReturn =
            "<customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400114444</ssn><birthyear>1980</birthyear></customer>"
            + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
            + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>ALBANY</city><state>NY</state><zip>12207</zip><exempt_ind>Y</exempt_ind></ind_label>"
            + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NY</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>80000</wages_salaries_tips><total_income>80000</total_income></ind_income>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>80000</tot_adj_gross_inc></ind_agincome>"
            + "<w2><w2ID>1001</w2ID><wages_salaries_tips>80000</wages_salaries_tips></w2>"
            + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>NY</state><state_employer_id>1234567</state_employer_id><state_wages_tips>80000</state_wages_tips><state_inc_tax>4000</state_inc_tax></w2_state_info>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>NY</state_abbr><who>P</who><st_withheld>4000</st_withheld></state_withheld>"
            + "<ny_it_201><ny_it_201ID>1001</ny_it_201ID></ny_it_201>";

        public TelriLixTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "telrilix-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the NY calculations by name; the NY return's own library is the state's purchase check.
            string strLibrary = typeof(OLTSTNYAuditCalculations).Assembly.Location;
            File.Copy(strLibrary, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(strLibrary)));
            File.WriteAllText(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.NY.dll"), "");
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>The forms the View Forms list of 023 shows for NY: (text, key, parent key, parent form).</summary>
        private static string[][] ViewFormsList()
        {
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("NY"))
            {
                return ((DataGridView)frmForms.Controls.Find("dgvStatePDFSummary", true).First()).Rows.Cast<DataGridViewRow>()
                    .Select(drRow => new[] { drRow.Cells["pdfDesc"].Value.ToString(), drRow.Cells["showPdfKey"].Value.ToString(), drRow.Cells["showPdfParentID"].Value.ToString(), drRow.Cells["showPdfParentForm"].Value.ToString() }).ToArray();
            }
        }

        /// <summary>The text of the PDF of a listed form, written by the NY library as View Forms loads it by name.</summary>
        /// <param name="intPlace2DInd">1 builds the 2D data too: the larger program sets ny_place_2d_ind, so it is set before the constructor runs.</param>
        private string FormPdf(string[] strForm, int intPlace2DInd = 0)
        {
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTNYPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTNYPDFAudit.OLTSTNYPDFAuditReturnSummary", false, true);
            object objSummary = FormatterServices.GetUninitializedObject(typSummary);
            typSummary.GetField("ny_place_2d_ind", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(objSummary, intPlace2DInd);
            typSummary.GetConstructor(new[] { typeof(string), typeof(string) }).Invoke(objSummary, new object[] { strForm[1], strForm[2] + (strForm[3] != "" ? "#" + strForm[3] : "") });
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(objSummary, new object[0]);
            string strPath = colForms[0].Split('#')[1];
            Assert.StartsWith(Path.Combine(mstrFolder, "Returns", "400114444"), strPath.Replace('\\', Path.DirectorySeparatorChar));
            return NorteToTests.PdfText(strPath);
        }

        private void OpenReturn(string strExtraXml)
        {
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROCLIENT1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + NewYorkReturn + strExtraXml + "</CustomerData>"));
            XMLConnect.gstrFileName = "DSKPROCLIENT1";
            XMLFormConnect.LoadFileContentToMemory();
        }

        [Fact]
        public void StateHookCalculatesTheNewYorkResidentReturn()
        {
            OpenReturn("");

            ZentaNexCommonCode.fnstateEntirecalculation();

            DataRow dr201 = XMLFormConnect.XMLQuery("select ny_form_type,ny_st_wages,fed_agi_inc,ny_ag_inc,std_ded,taxable_inc,ny_tax,nys_tax_withheld,ny_refund,ny_elrevan_owe from ny_it_201").Rows[0];
            // Above the tax table, by the rate schedule: 600 + (72000 - 13900) x 5.5% = 3796; 204 back.
            Assert.Equal(new object[] { "IT-201", "80000", "80000", "80000", "8000", "72000", "3796", "4000", "204", "0" }, dr201.ItemArray);
        }

        [Fact]
        public void BelowTheTableLimitTheTaxComesFromTheNewYorkTaxTable()
        {
            OpenReturn("");
            XMLFormConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='52000'");
            XMLFormConnect.XMLQuery("update ind_income set wages_salaries_tips='52000',total_income='52000'");
            XMLFormConnect.XMLQuery("update w2 set wages_salaries_tips='52000'");
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='hoh'");

            new OLTSTNYAuditCalculations().CalculateSTNYReturn();

            // 52000 less the 11200 of a head of household: 40800, the table's row 40800-40850, taxed
            // at its middle by the rate schedule: 901 + (40825 - 20900) x 5.5% = 1997.
            DataRow dr201 = XMLFormConnect.XMLQuery("select std_ded,taxable_inc,ny_tax from ny_it_201").Rows[0];
            Assert.Equal(new object[] { "11200", "40800", "1997" }, dr201.ItemArray);
        }

        [Fact]
        public void AnUnderpaidReturnWithItsIT21059OwesThePenaltyToo()
        {
            // Nothing withheld against last year's tax of 3000, by the short method, nothing paid before April 15.
            OpenReturn("<ny_it_2105_9><ny_it_2105_9ID>1001</ny_it_2105_9ID><prv_year_tax>3000</prv_year_tax><paymt_mtd>short</paymt_mtd>"
                + "<upay_frommonth>4</upay_frommonth><upay_fromdate>15</upay_fromdate><upay_fromyear>" + (BraneNo.TaxYear + 1) + "</upay_fromyear></ny_it_2105_9>");
            XMLFormConnect.XMLQuery("update state_withheld set st_withheld='0'");
            XMLFormConnect.XMLQuery("update w2_state_info set state_inc_tax='0'");

            ZentaNexCommonCode.fnstateEntirecalculation();

            // The required payment is the lesser of 90% of 3796 and 3000: 3000 x 6.313% = 189 of
            // penalty, owed with the tax.
            DataRow dr201 = XMLFormConnect.XMLQuery("select tot_ny_taxes,est_ny_penalty,ny_elrevan_owe from ny_it_201").Rows[0];
            Assert.Equal(new object[] { "3796", "189", "3985" }, dr201.ItemArray);
        }

        [Fact]
        public void TheIT558AdjustmentsAreTheIT225sAdditionsAndSubtractions()
        {
            OpenReturn("<ny_other_add><ny_other_addID>1001</ny_other_addID><ny_other_add_type>EA</ny_other_add_type><ny_other_add_desc>100</ny_other_add_desc><ny_other_add_elrevan>3000</ny_other_add_elrevan></ny_other_add>"
                + "<ny_other_sub><ny_other_subID>1001</ny_other_subID><ny_other_sub_type>ES</ny_other_sub_type><ny_other_sub_desc>100</ny_other_sub_desc><ny_other_sub_elrevan>1000</ny_other_sub_elrevan></ny_other_sub>");

            new OLTSTNYAuditCalculations().CalculateSTNYReturn();

            // 80,000 with 3,000 added and 1,000 taken off: 82,000 of New York AGI.
            DataRow dr201 = XMLFormConnect.XMLQuery("select ny_tot_oth_addition,ny_tot_oth_subtraction,ny_ag_inc from ny_it_201").Rows[0];
            Assert.Equal(new object[] { "3000", "1000", "82000" }, dr201.ItemArray);
        }

        [Fact]
        public void ARenterOverTheRentLimitsGetsNoRealPropertyCreditOnIT214Either()
        {
            // 10,000 of AGI and 12,000 of rent: 1,000 a month and a 3,000 share are over both limits.
            OpenReturn("<ny_it_214><ny_it_214ID>1001</ny_it_214ID><occupy_gt_6months>1</occupy_gt_6months><value_gt_85000>2</value_gt_85000><reside_public_house>2</reside_public_house>"
                + "<own_or_rent>2</own_or_rent><tot_rent_paid>12000</tot_rent_paid><rent_charge_option>1</rent_charge_option></ny_it_214>");
            XMLFormConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='10000'");
            XMLFormConnect.XMLQuery("update ind_income set wages_salaries_tips='10000',total_income='10000'");
            XMLFormConnect.XMLQuery("update w2 set wages_salaries_tips='10000'");

            new OLTSTNYAuditCalculations().CalculateSTNYReturn();

            Assert.Equal("0", XMLFormConnect.XMLQuery("select real_prop_credit from ny_it_214").Rows[0][0]);
            Assert.Equal("0", XMLFormConnect.XMLQuery("select real_prop_credit from ny_it_201").Rows[0][0]);
        }

        [Fact]
        public void TheIT604CreditAndItsTaxCreditAreEachListedOnceUnderCode164()
        {
            OpenReturn("<ny_other_credits><ny_other_creditsID>1001</ny_other_creditsID><it604_credit>500</it604_credit><it604_tax_credit>200</it604_tax_credit></ny_other_credits>");

            new OLTSTNYAuditCalculations().CalculateSTNYReturn();

            string[] strCredits = XMLFormConnect.XMLQuery("select oth_cdt_line_ref,oth_cdt_amount from ny_ref_other_credits where oth_cdt_code=164").Rows.Cast<DataRow>()
                .Select(drRow => drRow[0] + ":" + drRow[1]).OrderBy(strCredit => strCredit).ToArray();
            Assert.Equal(new[] { "12:200", "3:500" }, strCredits);
        }

        [Fact]
        public void IT203BPrintsASecondWorkDaysRowWhoseRatioIsEmpty()
        {
            OpenReturn("<ny_selviria03att_schA><ny_selviria03att_schAID>1001</ny_selviria03att_schAID><tot_days>260</tot_days><div_work_nys_tot>1</div_work_nys_tot></ny_selviria03att_schA>"
                + "<ny_selviria03att_schA><ny_selviria03att_schAID>1002</ny_selviria03att_schAID><tot_days>247</tot_days><div_work_nys_tot></div_work_nys_tot></ny_selviria03att_schA>");

            string strText = FormPdf(new[] { "NY IT 203B", "203B", "", "" }).Replace("\n", "");

            Assert.Contains("247", strText);
        }

        [Fact]
        public void IT214WithItsTwoDimensionalDataIsWrittenForARenterWithNoRateStored()
        {
            // The IT-214's own birth year is empty, and the rate is blank before a calculation.
            OpenReturn("<ny_it_214><ny_it_214ID>1001</ny_it_214ID><own_or_rent>2</own_or_rent><tot_rent_paid>12000</tot_rent_paid></ny_it_214>");

            string strText = FormPdf(new[] { "NY IT 214", "214", "", "" }, 1).Replace("\n", "");

            Assert.Contains("12000", strText);
        }

        [Fact]
        public void TheCreditsOfItsOwnFormsReachTheTaxOnlyWhenThereIsACredit()
        {
            // Long-term care premiums of 2,000 with no IT-249 yet, and an IT-261 with no credit on it.
            OpenReturn("<schA_long_term><schA_long_termID>1001</schA_long_termID><long_term_elrevan>2000</long_term_elrevan></schA_long_term>"
                + "<ny_it_261><ny_it_261ID>1001</ny_it_261ID></ny_it_261>");

            // The first run makes the IT-249, and its credit counts at once: 20% of 2,000.
            new OLTSTNYAuditCalculations().CalculateSTNYReturn();
            Assert.Equal("400", XMLFormConnect.XMLQuery("select nys_cdt_selviria49 from ny_it_201att").Rows[0][0]);

            // Once more, as the refund meter does after the next screen, with the tax now stored: the
            // IT-261 takes nothing off it, so 3,396 is left to pay against 4,000 withheld.
            new OLTSTNYAuditCalculations().CalculateSTNYReturn();
            Assert.Equal("0", XMLFormConnect.XMLQuery("select ny_selviria61_nonref_cdt from ny_it_261").Rows[0][0]);
            DataRow dr201 = XMLFormConnect.XMLQuery("select tot_ny_taxes,ny_refund from ny_it_201").Rows[0];
            Assert.Equal(new object[] { "3396", "604" }, dr201.ItemArray);
        }

        [Fact]
        public void BeforeTheCalculationNoFormIsFiled()
        {
            OpenReturn("");

            Assert.Empty(ViewFormsList());
        }

        [Fact]
        public void ViewFormsListsTheFiledFormsAndWritesTheIT201()
        {
            OpenReturn("");
            ZentaNexCommonCode.fnstateEntirecalculation();

            string[][] strForms = ViewFormsList();
            Assert.Equal(new[] { "NY IT 201", "201" }, strForms[0].Take(2));
            // The IT-201 takes its figures from the calculation, one digit to a box.
            string strText = FormPdf(strForms[0]).Replace("\n", "");
            Assert.Contains("ANNLEE400114444", strText);
            Assert.Contains("72000", strText);
            Assert.Contains("3796", strText);
        }

        [Fact]
        public void TheIT370PrintsTheSecondAddressLineAfterTheFirst()
        {
            OpenReturn("");
            XMLFormConnect.XMLQuery("update ind_label set address2='SUITE 5'");

            // The extension goes to the summary's extension forms, not to its filed forms.
            string strPath = new OLTSTNYPDFAuditReturnSummary("370", "").getStExtFormNames()[0].Split('#')[1];
            Assert.Contains("12 ELM ST SUITE 5", NorteToTests.PdfText(strPath).Split('\n'));
        }
        [Fact]
        public void TheIT203AttachmentListsThe13thRefundableCreditInItsStatement()
        {
            // Thirteen line-12 credits, coded 501 to 513, one more than the line's twelve boxes.
            OpenReturn(string.Concat(Enumerable.Range(1, 13).Select(intCredit => "<ny_ref_other_credits><ny_ref_other_creditsID>" + (1000 + intCredit) + "</ny_ref_other_creditsID><oth_cdt_line_ref>12</oth_cdt_line_ref>"
                + "<oth_cdt_code>" + (500 + intCredit) + "</oth_cdt_code><oth_cdt_amount>" + (100 * intCredit) + "</oth_cdt_amount></ny_ref_other_credits>")));

            string strPath = new OLTSTNYPDFAuditReturnSummary("203ATT", "").getStateStmtNames()[0].Split('#')[1];
            Assert.Contains(NorteToTests.PdfText(strPath).Split('\n'), strLine => strLine.StartsWith("513"));
        }
    }
}
