/*
 * Tests the New Mexico return. Each test writes a client return from XML fixtures and runs
 * OLTSTNMAuditCalculations.CalculateSTNMReturn on it. It then reads the stored figures back with
 * XMLFormConnect.XMLQuery, or opens the filed forms list, the View Forms screen and the written
 * PDFs. AddHouseholdReturn adds the household fixture and then changes filing status and
 * exemptions by query, so those updates act on the return just loaded. FormPdf loads the state's
 * PDF library from the test's library folder by reflection, asks it for a form's file and returns
 * that file's text.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New Mexico calculations, filed forms list and PDFs of part 006
    /// (NorsaVo.ZentaNex.OLTSTNMPDFAudit), as the state's main control and View Forms reach them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class BrasaNoTests : NewMexicoReturnTests
    {
        // A head of household with two dependents, 40000 of adjusted gross income, the 22500
        // standard deduction, three exemptions, 1000 of federal earned income credit, 300 of New
        // Mexico tax withheld, 1000 of PIT-ADJ additions, 500 of PIT-ADJ deductions and 50 of PIT-D
        // donations.
        private const string HouseholdReturn =
            "<customer><customerID>1002</customerID><relation>D</relation><first_name>AMY</first_name><last_name>LEE</last_name><ssn>400114444</ssn><dep_dependent>1</dep_dependent><birthyear>2015</birthyear><birthmonth>03</birthmonth><birthday>04</birthday></customer>"
            + "<customer><customerID>1003</customerID><relation>D</relation><first_name>BEN</first_name><last_name>LEE</last_name><ssn>400115555</ssn><dep_dependent>1</dep_dependent><birthyear>2017</birthyear></customer>"
            + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NM</state><state_filing_ind>0</state_filing_ind></ind_label_state>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>40000</tot_adj_gross_inc></ind_agincome>"
            + "<ind_tax_credit><ind_tax_creditID>1001</ind_tax_creditID><deduction>22500</deduction></ind_tax_credit>"
            + "<ind_payments><ind_paymentsID>1001</ind_paymentsID><eic>1000</eic></ind_payments>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>NM</state_abbr><who>P</who><st_withheld>300</st_withheld></state_withheld>"
            + "<nm_pit_adj><nm_pit_adjID>1001</nm_pit_adjID><nm_tax_exemp_int_div>1000</nm_tax_exemp_int_div><nm_int_rec_US_gov_obl>500</nm_int_rec_US_gov_obl></nm_pit_adj>"
            + "<nm_pitD><nm_pitDID>1001</nm_pitDID><nm_share_wildlife_cont>50</nm_share_wildlife_cont></nm_pitD>";

        /// <summary>
        /// Head of household and three exemptions are set here, after the fixture is written. The
        /// worked figures of the tests, such as 3 x the exemption, depend on both.
        /// </summary>
        private void AddHouseholdReturn(string strClientFile, string strExtraXml)
        {
            AddClientReturn(strClientFile, HouseholdReturn + strExtraXml);
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='hoh'");
            XMLFormConnect.XMLQuery("update ind_label set totExempts='3'");
        }

        /// <summary>
        /// Only the first PIT-1 row is read, and the selected columns fix the order of the
        /// ItemArray the tests compare. With no row, Rows[0] throws.
        /// </summary>
        private static DataRow Pit1(string strFields)
        {
            return XMLFormConnect.XMLQuery("select " + strFields + " from nm_pit1").Rows[0];
        }

        /// <summary>The PDF of a listed form, written by the state's PDF library as View Forms loads it by name.</summary>
        private string FormPdf(string strPdfKey)
        {
            // GetType is asked to ignore case and not to throw, so a missing type comes back null.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTNMPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTNMPDFAudit.OLTSTNMPDFAuditReturnSummary", false, true);
            // The summary is built with the form key and an empty second argument. Its
            // getStateFormNames returns the listed forms as text.
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(Activator.CreateInstance(typSummary, new object[] { strPdfKey, "" }), new object[0]);
            // Each entry holds its file path after the first '#'.
            string strPath = colForms[0].Split('#')[1];
            // Back slashes are turned into the platform separator before checking that the PDF
            // lies under the client's folder in Returns.
            Assert.StartsWith(Path.Combine(mstrFolder, "Returns", "400113333"), strPath.Replace('\\', Path.DirectorySeparatorChar));
            return NorteToTests.PdfText(strPath);
        }

        [Fact]
        public void CalculationStoresTheReturnFromTheFederalReturnAndTheStatesSchedules()
        {
            AddHouseholdReturn("DSKPROCLIENT1", "");

            // The results are written into the loaded return, where the queries below read them
            // without a save to file.
            new OLTSTNMAuditCalculations().CalculateSTNMReturn();

            // Exemption: 3 x (2500 - 10% of (40000 - 30000)) = 4500; certain dependents: 4000 for
            // the second; 40000 + 1000 - 22500 - 4000 - 4500 - 500 = 9500 of taxable income, whose
            // table row (over 9450 up to 9500) gives 183 of tax. Payments 300 + 25% of 1000 = 550,
            // 367 overpaid, 50 of it donated.
            Assert.Equal(new object[] { "40000", "1000", "22500", "4000", "4500", "500", "9500", "183", "183", "250", "300", "550", "367", "50", "317", "0" },
                Pit1("nm_fed_agincome,nm_add_to_fed_inc,nm_fed_std_item_ded,nm_ded_cer_depend_elrevan,nm_low_mid_tax_exempt,nm_ded_exemp_fed_inc,nm_taxable_inc,nm_tax,nm_net_inc_tax,nm_work_families_tax_cred,nm_inc_tax_withheld,nm_tot_payments,nm_overpayment,nm_refund_donations,nm_refund,nm_owe").ItemArray);
            // The 367 overpaid less the 50 donated leaves the 317 refund. The NM row of
            // ind_state_payments gets that same refund with 0 owed.
            Assert.Equal(new object[] { "317", "0" }, XMLFormConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='NM'").Rows[0].ItemArray);
        }

        [Fact]
        public void FileMyReturnShowsTheCalculatedReturnsRefundAndItsViewForms()
        {
            AddHouseholdReturn("DSKPROCLIENT5", "");
            new OLTSTNMAuditCalculations().CalculateSTNMReturn();
            // The calculated figures are stored to file before the state grid is read.
            XMLFormConnect.StoreMemoryContentToFile();
            // Each row is its cells joined by '|': label, shown value and the row's key, which is
            // empty on the status row.
            string[] strRows = EvlaViaTests.StateGridRows();
            Assert.Contains("Resident Status|Resident|", strRows);
            Assert.Contains("You Are Due A Refund|$ 317|NMTAXSUMMARY", strRows);
            Assert.Contains("NM State Return||NMVIEWFORMS", strRows);
            // Its More Details: the NM tax summary, loaded by the name the grid builds.
            using (Form frmSummary = new NorsaVo.EvlaVia.jalriFenBlankIncForm("NM#STTAXSUMMARY#"))
            {
                // The summary form is opened with the key text the grid builds. Its Amount cell
                // shows $317 without the space the grid row has.
                Assert.Equal("$317", Find<DataGridView>(frmSummary, "dgvTaxSummary")["Amount", 0].Value);
            }
        }

        [Fact]
        public void APartYearResidentIsTaxedOnTheNewMexicoShareAndAShortfallIsOwed()
        {
            // Replace changes every occurrence of each figure in the fixture text. The nm_resi_ind
            // of 1 and the PIT-B wages give the part-year case.
            AddClientReturn("DSKPROCLIENT2", FensaZaTests.NewMexicoReturn.Replace("52000", "60000").Replace("2400", "300")
                + "<nm_pit1><nm_pit1ID>1001</nm_pit1ID><nm_resi_ind>1</nm_resi_ind></nm_pit1>"
                + "<nm_pitB><nm_pitBID>1001</nm_pitBID><fed_wages_salaries_tips>60000</fed_wages_salaries_tips><nm_wages_salaries_tips>15000</nm_wages_salaries_tips></nm_pitB>");

            new OLTSTNMAuditCalculations().CalculateSTNMReturn();

            // 60000 - 15000 = 45000 of taxable income, 1924 of tax by the table on all of it,
            // times New Mexico's 25% = 481; 300 withheld leaves 181 to pay.
            Assert.Equal(new object[] { "0.25", "1924", "481" }, XMLFormConnect.XMLQuery("select nm_inc_per,nm_tax_alloc,nm_tax from nm_pitB").Rows[0].ItemArray);
            // 481 of tax less 300 withheld = 181, stored as both tax due and amount owed, with no
            // refund.
            Assert.Equal(new object[] { "481", "181", "181", "0" }, Pit1("nm_tax,nm_tax_due,nm_owe,nm_refund").ItemArray);
            // With an amount owed, the list names NM PIT PV, which the refund return of the View
            // Forms test does not list.
            Assert.Contains("NM PIT PV", new OLTSTNMFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(drForm => drForm["DisplayText"].ToString()));
        }

        [Fact]
        public void AnOverriddenFigureIsKeptByTheCalculation()
        {
            // The override row names a table, a field and the parent row 1001, and carries the 500
            // that replaces the computed withholding.
            AddClientReturn("DSKPROCLIENT3", FensaZaTests.NewMexicoReturn
                + "<nm_override><nm_overrideID>1001</nm_overrideID><table_name>nm_pit1</table_name><field_name>nm_inc_tax_withheld</field_name><parent_id>1001</parent_id><override_elrevan>500</override_elrevan></nm_override>");

            new OLTSTNMAuditCalculations().CalculateSTNMReturn();

            // The kept 500 is subtracted from the tax: 1532 - 500 = 1032 owed, and nothing is
            // refunded.
            Assert.Equal(new object[] { "500", "1532", "1032", "0" }, Pit1("nm_inc_tax_withheld,nm_tax,nm_owe,nm_refund").ItemArray);
        }

        [Fact]
        public void ViewFormsListsTheFiledNewMexicoFormsAndWritesTheirPdfsWithTheReturnsFigures()
        {
            AddHouseholdReturn("DSKPROCLIENT4", "");
            // Nothing is filed before the calculation has written the PIT-1.
            Assert.Empty(new OLTSTNMFiledFormsList().StateFiledFormsList().Rows);
            new OLTSTNMAuditCalculations().CalculateSTNMReturn();

            string[] strForms;
            // The form is disposed at the end of the using. Each grid row is read as its
            // description and its PDF key.
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("NM"))
                strForms = Find<DataGridView>(frmForms, "dgvStatePDFSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value + "|" + drRow.Cells["showPdfKey"].Value).ToArray();
            // Seven forms in exactly this order, so any change of order fails the comparison.
            Assert.Equal(new[] { "NM PIT 1|NMPIT1", "NM PIT ADJ|NMPITADJ", "NM PIT S|NMPITS", "NM PIT D|NMPITD", "NM Dependent Deduction Worksheet|NMPITDEPDED", "NM Exemption Worksheet|NMPITEXEMPT", "NM PIT 8453|NMPIT8453" }, strForms);

            string strPit1 = FormPdf("NMPIT1");
            Assert.Contains("ANN LEE", strPit1);
            // Each figure must stand as its own line of the extracted text, so 183 cannot match
            // inside a longer number.
            foreach (string strFigure in new[] { "40000", "22500", "4000", "4500", "9500", "183", "250", "550", "317" })
                Assert.Contains("\n" + strFigure + "\n", strPit1);
            // The dependent's name and number share a line, with the birth month, day and year
            // from the fixture on the next line.
            Assert.Contains("AMY LEE   400114444\n03/04/2015", FormPdf("NMPITS"));
            // The 50 of nm_share_wildlife_cont appears on the line after its donation label.
            Assert.Contains("Share with wildlife\n50\n", FormPdf("NMPITD"));
        }
    }
}
