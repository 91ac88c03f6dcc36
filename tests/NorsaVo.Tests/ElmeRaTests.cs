/*
 * Each test gets its own temporary program folder, and the constructor points the shared BraneNo
 * and XMLConnect globals at it; Dispose puts the form types and culture back and deletes the
 * folder. A test writes a business return through WriteReturn, runs the MO calculation of that
 * entity type, and reads what the calculation stored through Figures. Several tests then open View
 * Forms through ViewFirstForm and check the text of the PDF it writes under Returns and the
 * entity's EIN. WriteReturn has to run before any calculation or View Forms, because it sets the
 * product form type and loads the data they read.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MO business returns' calculations, filed forms lists and return summaries (part 040,
    /// NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit): each calculation on its return's data, and View Forms
    /// (part 023) of the business return, which loads the forms list and the return summary of its
    /// form type from that library by the names it builds. No header of the commit opens a business
    /// return's state, so the return is opened as its header would leave it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ElmeRaTests : IDisposable
    {
        /// <summary>
        /// Root of this test's temporary program folder, made unique by a GUID and holding the
        /// data, references, Exception and JALVOTIXClassLibraries subfolders; Dispose deletes it
        /// with everything the test wrote there, including the Returns PDFs.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread culture found at construction, put back in Dispose after the test has run
        /// under en-US.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        public ElmeRaTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixes the culture so that any number formatting that follows the current culture
            // gives the same text, such as 2220.272, on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "elmera-" + Guid.NewGuid().ToString("N"));
            // The subfolders exist before any global points at the folder.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // View Forms finds the MO business library by this name.
            File.Copy(typeof(OLTSTMOSCorpFiledFormsList).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit.dll"));
            // From here on the program's paths resolve under the temporary folder. These are
            // static globals shared by every class in the "BraneNo globals" collection, and xUnit
            // does not run the tests of one collection in parallel.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            // STRETURN selects the return's forms. The extension test switches this to STEXT, and
            // Dispose clears it.
            BraneNo.gstrStateFormType = "STRETURN";
            BraneNo.gstrcolProductErrMsg.Clear();
            // This is the client file name the loaders use. WriteReturn writes the file under this
            // name plus the customer-info extension.
            XMLConnect.gstrFileName = "DSKPROMOSC";
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon is copied next to the test binaries only when it is absent, and it is left
            // there for later tests.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML of the repository is stored under its name without .xml. Its text
            // is encrypted with BraneNo.JALVOTIXEncryptPassword.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
        }

        public void Dispose()
        {
            // WriteReturn changed the product form type to a business type, so it goes back to
            // 1040 and the state form type is emptied.
            BraneNo.gstrStateFormType = "";
            BraneNo.gstrProductFormType = "1040";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete also removes the PDFs View Forms wrote under Returns.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>A business return of the form type given, with the MO state row and the data given.</summary>
        private void WriteReturn(string strFormType, string strXml)
        {
            // The product form type is set before the data is loaded, so every later step of the
            // test, View Forms included, runs under this type.
            BraneNo.gstrProductFormType = strFormType;
            // The records of strXml sit beside the MO state row, all under ID 1001. The whole
            // CustomerData text passes through JALVOTIXPutInfo before it is written, and it is
            // then loaded into memory.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROMOSC" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MO</state></ind_label_state>" + strXml + "</CustomerData>"));
            XMLFormConnect.LoadFileContentToMemory();
        }

        private static object[] Figures(string strQuery)
        {
            // The in-memory content is stored to the file before the query runs. The values come
            // back as the first row's items, in the order of the query's columns, and a table with
            // no rows throws here.
            XMLFormConnect.StoreMemoryContentToFile();
            return XMLFormConnect.XMLQuery(strQuery).Rows[0].ItemArray;
        }

        /// <summary>
        /// Opens View Forms of the MO return, checks its forms and clicks the first; the viewer the
        /// program then starts is missing here, and its message is closed. Gives the PDF's text.
        /// </summary>
        private string ViewFirstForm(string strForm, string strEIN)
        {
            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("MO");
            frmViewForms.Show();
            // Finds the forms grid among all nested controls; column 1 of each row holds a form's
            // name.
            DataGridView dgvForms = (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
            Assert.Equal(strForm, dgvForms.Rows[0].Cells[1].Value);
            // A WinForms timer ticks on the UI thread's message loop, and a modal window shown by
            // the handler keeps that loop running. Every 100 ms the timer can therefore close that
            // window, which lets the invoked handler return.
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            // ToArray copies the matching forms before any is closed, since closing a form changes
            // Application.OpenForms during the loop.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmViewForms && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            // The private click handler is invoked as the grid would call it, on the pdfDesc cell
            // of row 0.
            frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, 0) });
            tmrMessage.Stop();
            frmViewForms.Dispose();
            // Single fails unless exactly one PDF is in the EIN's folder under Returns. That holds
            // here because each test clicks one form once.
            return EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns", strEIN), "*.pdf").Single());
        }

        [Fact]
        public void TheCCorporationIsTaxedOnItsFederalTaxableIncomeAndViewFormsWritesItsFormMO1120()
        {
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>GATEWAY MILLS INC</ccorp_name><ccorp_ein>430222333</ccorp_ein></ccorp_label>"
                + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc>200000</taxable_inc></ccorp_return><mo_ccorp_1120><mo_ccorp_1120ID>1001</mo_ccorp_1120ID><mo_1120_est_tax_payments>1000</mo_1120_est_tax_payments></mo_ccorp_1120>");
            new OLTSTMOCCorpCalculation().CalculateSTMOCCorpReturn();
            // Traced: the 8000 tax is 4% of the 200000 taxable income, payments are the 1000 of
            // estimates, and 8000 − 1000 leaves 7000 owed.
            Assert.Equal(new object[] { "200000", "8000", "1000", "7000" }, Figures("select mo_1120_taxable_inc,mo_1120_income_tax,mo_1120_tot_payments,mo_1120_elrevan_owe from mo_ccorp_1120"));
            // The balance also reaches the shared state payments table, in the row whose
            // state_abbr is MO.
            Assert.Equal("7000", XMLFormConnect.XMLQuery("select state_amount_owe from ind_state_payments where state_abbr='MO'").Rows[0][0]);
            string strForm = ViewFirstForm("MO 1120", "430222333");
            // Newlines around a number make it match a whole PDF string, so 8000 cannot match
            // inside a longer figure.
            foreach (string strFigure in new[] { "GATEWAY MILLS INC", "\n8000\n", "\n7000\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void TheSCorporationAddsTheStateTaxesLessTheCityTaxAndViewFormsWritesItsFormMO1120S()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>OZARK TOOLS INC</scorp_name><scorp_EIN>430123456</scorp_EIN></scorp_label>"
                + "<mo_scorp_1120s><mo_scorp_1120sID>1001</mo_scorp_1120sID><mo_scorp_st_loc_taxes>500</mo_scorp_st_loc_taxes><mo_scorp_city_tax>100</mo_scorp_city_tax></mo_scorp_1120s>");
            new OLTSTMOSCorpCalculation().CalculateSTMOSCorpReturn();
            // 500 of state and local taxes less 100 of city tax gives 400, both as the difference
            // and as the net addition. The EIN on the label comes back as mo_fedID_no.
            Assert.Equal(new object[] { "400", "400", "430123456" }, Figures("select mo_scorp_diff_tax,mo_scorp_net_add,mo_fedID_no from mo_scorp_1120s"));
            Assert.Contains("OZARK TOOLS INC", ViewFirstForm("MO 1120S", "430123456"));
        }

        [Fact]
        public void ThePartnershipAddsTheStateTaxesLessTheCityTaxAndViewFormsWritesItsFormMO1065()
        {
            WriteReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>BLUFF PARTNERS</partnership_name><partnership_EIN>430444555</partnership_EIN></pship_label>"
                + "<mo_pship_1065><mo_pship_1065ID>1001</mo_pship_1065ID><mo_pship_st_loc_taxes>900</mo_pship_st_loc_taxes><mo_pship_city_tax>250</mo_pship_city_tax></mo_pship_1065>");
            new OLTSTMOPShipCalculation().CalculateSTMOPShipReturn();
            // 900 of state and local taxes less 250 of city tax gives 650, and the label's EIN is
            // copied to mo_fedID_no.
            Assert.Equal(new object[] { "650", "650", "430444555" }, Figures("select mo_pship_st_city_tax,mo_pship_net_add,mo_fedID_no from mo_pship_1065"));
            string strForm = ViewFirstForm("MO 1065", "430444555");
            // This PDF carries its fields as "name: value" text.
            Assert.Contains("mo_pship_net_add: 650", strForm);
            Assert.Contains("mo_fedID_no: 430444555", strForm);
        }

        [Fact]
        public void TheResidentFiduciaryIsTaxedByTheBracketsAndViewFormsWritesItsFormMO1041()
        {
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>CEDAR TRUST</estate_trust_name><estate_trust_ein>430666777</estate_trust_ein></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><taxable_inc_elrevan>50000</taxable_inc_elrevan></f1041_return><mo_fid_1041><mo_fid_1041ID>1001</mo_fid_1041ID><mo_1041_estate_res_ind>0</mo_1041_estate_res_ind></mo_fid_1041>");
            new OLTSTMO1041Calculation().CalculateSTMO1041Return();
            // 4.8% over $8,911 and $248 below it: $2,220.27, owed in whole dollars.
            Assert.Equal(new object[] { "50000", "2220.272", "2220" }, Figures("select mo_1041_taxable_inc,mo_1041_income_tax,mo_1041_elrevan_owe from mo_fid_1041"));
            string strForm = ViewFirstForm("MO 1041", "430666777");
            Assert.Contains("CEDAR TRUST", strForm);
            Assert.Contains("\n2220\n", strForm);
        }

        [Fact]
        public void TheFiduciaryWritesBackABeneficiaryNameThatHasACommaAndAnApostrophe()
        {
            WriteReturn("1041", "<mo_fid_1041><mo_fid_1041ID>1001</mo_fid_1041ID><mo_1041_st_loc_taxes>500</mo_1041_st_loc_taxes></mo_fid_1041>"
                + "<k1_form_1041><k1_form_1041ID>1001</k1_form_1041ID><f1041_ben_busi_name>O[:QUOTE:]NEIL[:COMMA:] ANN</f1041_ben_busi_name><f1041_distr_percen>100</f1041_distr_percen><aloc_state>IL</aloc_state></k1_form_1041>");
            new OLTSTMO1041Calculation().CalculateSTMO1041Return();
            // The [:QUOTE:] and [:COMMA:] tokens of the stored name come back as an apostrophe and
            // a comma in both beneficiary tables.
            Assert.Equal(new object[] { "O'NEIL, ANN" }, Figures("select mo_benif_name from mo_fid_ben_adj"));
            Assert.Equal(new object[] { "O'NEIL, ANN" }, Figures("select mo_fid_nrf_name from mo_fid_nrf_benificary_adj"));
        }

        [Fact]
        public void AMultistateCorporationIsTaxedOnItsIncomeApportionedByItsMissouriSales()
        {
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_ein>430222333</ccorp_ein></ccorp_label><ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc>200000</taxable_inc></ccorp_return>"
                + "<mo_ccorp_1120><mo_ccorp_1120ID>1001</mo_ccorp_1120ID><mo_1120_ms_ind>1</mo_1120_ms_ind></mo_ccorp_1120>"
                + "<mo_ccorp_ms><mo_ccorp_msID>1001</mo_ccorp_msID><mo_ccorp_ms_elect_ind>3</mo_ccorp_ms_elect_ind><mo_ms1a_elrevan_sales_with_mo>30000</mo_ms1a_elrevan_sales_with_mo><mo_ms1a_total_elrevan_sales>100000</mo_ms1a_total_elrevan_sales></mo_ccorp_ms>");
            new OLTSTMOCCorpCalculation().CalculateSTMOCCorpReturn();
            // Traced: election 3 with 30000 of 100000 sales in Missouri gives 30%. 30% of 200000
            // is 60000 taxable, and 4% of 60000 is 2400.
            Assert.Equal(new object[] { "30", "60000", "2400" }, Figures("select mo_1120_app_method_per,mo_1120_taxable_inc,mo_1120_income_tax from mo_ccorp_1120"));
        }

        [Fact]
        public void TheCCorporationsAdoptionCreditIsTheEmployerExpenseOfThisCalculation()
        {
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc>200000</taxable_inc></ccorp_return><mo_ccorp_1120><mo_ccorp_1120ID>1001</mo_ccorp_1120ID></mo_ccorp_1120>"
                + "<mo_atc><mo_atcID>1001</mo_atcID><mo_atc_adoptfees_emp>3000</mo_atc_adoptfees_emp></mo_atc>");
            new OLTSTMOCCorpCalculation().CalculateSTMOCCorpReturn();
            // The 3000 of employer adoption fees becomes the credit unchanged.
            Assert.Equal(new object[] { "3000" }, Figures("select mo_1120_tax_credits from mo_ccorp_1120"));
        }

        [Fact]
        public void AMultistatePartnershipsIncomeIsApportionedByItsMissouriSalesPercentage()
        {
            WriteReturn("1065", "<mo_valtavo><mo_valtavoID>1001</mo_valtavoID><mo_valtavo_total_addi>100000</mo_valtavo_total_addi><mo_corp_valtavo_ms_ind>1</mo_corp_valtavo_ms_ind></mo_valtavo>"
                + "<mo_ccorp_ms><mo_ccorp_msID>1001</mo_ccorp_msID><mo_ccorp_ms_elect_ind>3</mo_ccorp_ms_elect_ind><mo_ms1a_elrevan_sales_with_mo>30000</mo_ms1a_elrevan_sales_with_mo><mo_ms1a_total_elrevan_sales>100000</mo_ms1a_total_elrevan_sales></mo_ccorp_ms>");
            new OLTSTMOPShipCalculation().CalculateSTMOPShipReturn();
            // Traced: the balance is the 100000 of additions, 30000 / 100000 gives 30%, and 30% of
            // 100000 is 30000.
            Assert.Equal(new object[] { "100000", "30", "30000" }, Figures("select mo_valtavo_balance,mo_valtavo_ms_percent,mo_valtavo_pre_net_inc from mo_valtavo"));
        }

        [Fact]
        public void TheExtensionOfACorporationListsItsForm7004AndViewFormsWritesIt()
        {
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>GATEWAY MILLS INC</ccorp_name><ccorp_ein>430222333</ccorp_ein></ccorp_label>");
            // Switched after the data is loaded and before View Forms opens, so the extension's
            // forms list is the one shown.
            BraneNo.gstrStateFormType = "STEXT";
            Assert.Contains("GATEWAY MILLS INC", ViewFirstForm("MO 7004", "430222333"));
        }
    }
}
