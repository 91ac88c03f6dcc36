/*
 * Each test builds a Louisiana individual's client file in its own temporary folder, most of them
 * through WriteCalculatedReturn, which also runs the LA calculation and reloads the stored result.
 * The tests then query the calculated tables, or call the filed forms list or the return summary
 * directly. Some open View Forms and click a form through ClickForm, reading the PDF it writes
 * under Returns and the taxpayer's SSN. The constructor points the shared BraneNo and XMLConnect
 * globals at the folder and Dispose resets part of them. The state form type chooses between the
 * return's forms and the extension's.
 */
using System;
using System.Collections.Specialized;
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
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The LA calculations and return summaries (part 012, NorsaVo.ZentaNex.OLTSTLAPDFAudit) as
    /// the program reaches them: the calculation that the LA control runs on the return's data,
    /// and View Forms (part 023), which lists the filed forms of the LA forms list
    /// (NorsaVo.ZentaNex.OLTSTLAFormBase) and has the return summary write their PDFs.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ElnoVioTests : IDisposable
    {
        /// <summary>
        /// Root of this test's temporary program folder, unique through a GUID; the libraries View
        /// Forms loads are copied into its JALVOTIXClassLibraries subfolder, and Dispose deletes
        /// the folder recursively.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The culture found at construction, restored in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        public ElnoVioTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "elnovio-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // View Forms finds the LA libraries by these names.
            foreach (Type typInLibrary in new[] { typeof(NorsaVo.ZentaNex.LA.OLTSTLA), typeof(OLTSTLAPDFAuditReturnSummary), typeof(NorsaVo.ZentaNex.OLTSTLAFormBase.OLTSTLAFiledFormsList) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            // From here on program paths resolve under the temporary folder; the collection
            // attribute keeps other classes that set these static globals from running at the same
            // time.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            // The LA tests file an individual's return, so the product type is 1040 for each of
            // them.
            BraneNo.gstrProductFormType = "1040";
            // Test 309 switches this to STEXT mid-test, and Dispose empties it.
            BraneNo.gstrStateFormType = "STRETURN";
            BraneNo.gstrcolProductErrMsg.Clear();
            // This is the client file name; WriteCalculatedReturn and test 353 write the data
            // under it plus the customer-info extension.
            XMLConnect.gstrFileName = "DSKPROLA";
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The shared icon is copied only when absent and is left in place for later tests.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each repository reference XML is stored without its .xml extension, encrypted with
            // BraneNo.JALVOTIXEncryptPassword.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
        }

        public void Dispose()
        {
            // Only the state form type and the culture are reset here; the constructor sets the
            // other globals afresh for each test.
            BraneNo.gstrStateFormType = "";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>A Louisiana filer with 52000 of wages and 1000 of untaxed purchases, calculated as the LA control calculates it.</summary>
        private void WriteCalculatedReturn(string strFilingInd, string strExtraXml, string strFilingStatus = "single")
        {
            // Every record uses ID 1001. strFilingInd fills state_filing_ind, which is "0" in the
            // resident tests and "1" in the nonresident one. strExtraXml is appended just before
            // the closing tag, and the whole text passes through JALVOTIXPutInfo.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROLA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEBLANC</last_name><ssn>400112222</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>" + strFilingStatus + "</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>12 MAIN ST</address1><city>BATON ROUGE</city><state>LA</state><zip>70801</zip><foreign_address_ind>0</foreign_address_ind><areacode>225</areacode><phone>5550100</phone></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>LA</state><state_filing_ind>" + strFilingInd + "</state_filing_ind></ind_label_state>"
                + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>52000</wages_salaries_tips></ind_income>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + "<la_540><la_540ID>1001</la_540ID><la_tot_purchase>1000</la_tot_purchase></la_540>" + strExtraXml + "</CustomerData>"));
            XMLFormConnect.LoadFileContentToMemory();
            // The calculation works on the data just loaded into memory.
            new OLTSTLAAuditCalculations().CalculateSTLAReturn();
            // Storing and reloading means the later queries and View Forms read the calculated
            // data as saved to the file.
            XMLFormConnect.StoreMemoryContentToFile();
            XMLFormConnect.LoadFileContentToMemory();
        }

        private static DataGridView FormsGrid(Form frmViewForms)
        {
            // Searches all nested controls; First throws if View Forms has no grid of that name.
            return (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
        }

        /// <summary>Clicks a form of View Forms; the viewer the program then starts is missing here, and its message is closed.</summary>
        private string ClickForm(Form frmViewForms, string strForm)
        {
            DataGridView dgvForms = FormsGrid(frmViewForms);
            // The row is the first whose column 1 holds strForm; First throws when that form is
            // not listed.
            int intRow = dgvForms.Rows.Cast<DataGridViewRow>().First(drForm => drForm.Cells[1].Value.ToString() == strForm).Index;
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            // Every 100 ms this closes each visible form other than View Forms, so a modal window
            // shown by the handler ends and the invoked call returns. ToArray copies the list
            // first, because closing changes Application.OpenForms.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmViewForms && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, intRow) });
            tmrMessage.Stop();
            // Every click adds a PDF to the same SSN folder, so the newest by write time is the
            // one just written. View Forms stays open for further clicks, and the caller disposes
            // it.
            return Directory.GetFiles(Path.Combine(mstrFolder, "Returns", "400112222"), "*.pdf").OrderBy(strFile => File.GetLastWriteTime(strFile)).Last();
        }

        [Fact]
        public void TheCalculationTaxesTheResidentAndViewFormsWritesTheIT540WithItsFigures()
        {
            WriteCalculatedReturn("0", "");
            DataRow drLa540 = XMLConnect.XMLQuery("select la_taxable_income,la_income_tax,la_use_tax,la_balance_due from la_540").Rows[0];
            // Traced: 52000 of income less 12500, a figure the Form 540 PDF also shows, leaves
            // 39500 taxable. 1185 is 3% of 39500, the use tax of 90 is 9% of the 1000 of
            // purchases, and 1185 + 90 = 1275 due.
            Assert.Equal(new object[] { "39500", "1185", "90", "1275" }, drLa540.ItemArray);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("LA");
            frmViewForms.Show();
            // The grid lists exactly these four forms, in this order.
            Assert.Equal(new[] { "Form 540", "LA 8453", "LA PV", "LA Use Tax Worksheet" }, FormsGrid(frmViewForms).Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells[1].Value.ToString()).ToArray());
            string strForm = EvdaRixTests.PdfText(ClickForm(frmViewForms, "Form 540"));
            foreach (string strFigure in new[] { "ANN LEBLANC", "\n52000\n", "\n12500\n", "\n39500\n", "\n1185\n", "\n90\n", "\n1275\n" })
                Assert.Contains(strFigure, strForm);
            // The worksheet shows the 1000 of untaxed purchases the use tax is based on.
            Assert.Contains("\n1000\n", EvdaRixTests.PdfText(ClickForm(frmViewForms, "LA Use Tax Worksheet")));
            frmViewForms.Dispose();
        }

        [Fact]
        public void ANonresidentFilesTheIT540BAndAnExtensionTheR2868WithItsBalance()
        {
            WriteCalculatedReturn("1", "<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>LA</st_partyear_state><st_partyear_res_ind>0</st_partyear_res_ind><st_wages_salaries_tips>20000</st_wages_salaries_tips></ind_state_info>"
                + "<la_extension><la_extensionID>1001</la_extensionID><la_2868_tot_inc_tax>900</la_2868_tot_inc_tax><la_2868_inc_tax_withheld>300</la_2868_inc_tax_withheld><la_2868_ext_amount>600</la_2868_ext_amount></la_extension>");
            // With state_filing_ind 1 the filed forms list begins with LA540B and holds no LA540.
            DataTable dtForms = new NorsaVo.ZentaNex.OLTSTLAFormBase.OLTSTLAFiledFormsList().StateFiledFormsList();
            Assert.Equal("LA540B", dtForms.Rows[0]["PdfKey"]);
            Assert.DoesNotContain(dtForms.Rows.Cast<DataRow>(), drForm => drForm["PdfKey"].ToString() == "LA540");

            BraneNo.gstrStateFormType = "STEXT";
            // A new list object is built after the switch to STEXT, and it gives the extension's
            // three keys in this order.
            dtForms = new NorsaVo.ZentaNex.OLTSTLAFormBase.OLTSTLAFiledFormsList().StateFiledFormsList();
            Assert.Equal(new[] { "LA2868", "LA2868SEND", "LA2868PAPER" }, dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()).ToArray());
            // Each entry is split on '#', and its second part is the path of the written PDF.
            StringCollection strcolForms = new OLTSTLAPDFAuditReturnSummary("LA2868", "").getStExtFormNames();
            string strExtension = EvdaRixTests.PdfText(strcolForms[0].Split('#')[1]);
            Assert.Contains("\n900\n", strExtension);
            // 900 of total tax less 300 withheld leaves the 600 extension amount shown as the
            // balance due.
            Assert.Contains("4. Balance due (extension amount)\n600\n", strExtension);
        }

        [Fact]
        public void TheResidentBarcodeCarriesTheTaxpayerThePeriodAndTheLineAmounts()
        {
            WriteCalculatedReturn("0", "");
            OLTSTLAPDFAuditReturnSummary objSummary = new OLTSTLAPDFAuditReturnSummary();
            // The private GetTable runs first on the same instance, and the private barcode
            // generator then runs on that instance; both are reached by reflection.
            typeof(OLTSTLAPDFAuditReturnSummary).GetMethod("GetTable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objSummary, null);
            string strBarcode = (string)typeof(OLTSTLAPDFAuditReturnSummary).GetMethod("GenerateLA540BarcodeText", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objSummary, null);
            // Fields are separated by carriage returns. The first seven are checked in order, with
            // the sixth empty, and the last must be *EOD*.
            string[] strFields = strBarcode.Split('\r');
            Assert.Equal(new[] { "T1", "IT540", "LA", "62681", "400112222", "", "ANN" }, strFields.Take(7).ToArray());
            // 1231 joined with the tax year forms one field, and the calculated 1185 tax and 1275
            // balance each appear as whole fields.
            Assert.Contains("1231" + BraneNo.TaxYear, strFields);
            Assert.Contains("1185", strFields);
            Assert.Contains("1275", strFields);
            Assert.Equal("*EOD*", strFields.Last());
        }

        [Fact]
        public void AHeadOfHouseholdReturnNamesItsQualifyingPersonOnForm540AndForm540B()
        {
            WriteCalculatedReturn("0", "<ind_fs_qd><ind_fs_qdID>1001</ind_fs_qdID><qd_ssn>400334444</qd_ssn><first_name>ROSE</first_name><last_name>LEBLANC</last_name></ind_fs_qd>", "hoh");
            foreach (string strPdfKey in new[] { "LA540", "LA540B" })
            {
                // Each PDF key gets its own summary. The first name entry is split on '#', and its
                // second part is the PDF's path.
                StringCollection strcolForms = new OLTSTLAPDFAuditReturnSummary(strPdfKey, "").getStateFormNames();
                Assert.Contains("ROSE LEBLANC", EvdaRixTests.PdfText(strcolForms[0].Split('#')[1]));
            }
        }

        [Fact]
        public void AnUnderpaidYearWithNoPaymentDatesOwesThePenaltyUpToTheDueDateOfTheReturn()
        {
            // No calculation runs first: only the 540's income tax and the underpayment record
            // with four payments and the prior-year indicator are loaded. LaForm210R is then
            // called directly.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROLA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><la_540><la_540ID>1001</la_540ID><la_income_tax>8000</la_income_tax></la_540>"
                + "<la_r210><la_r210ID>1001</la_r210ID><la_prevyr_filing_ind>1</la_prevyr_filing_ind><la_no_of_payments>4</la_no_of_payments></la_r210></CustomerData>"));
            XMLFormConnect.LoadFileContentToMemory();
            // 90% of 8000 is due in four installments of 1800, none paid: each shortfall runs from
            // its installment's due date to April 15 of the next year.
            Assert.Equal(1166, new OLTSTLAAuditCalculations().LaForm210R());
        }

        [Fact]
        public void TheChildCareCalculationGivesAChildNewToTheReturnItsOwnExpensesNotThoseOfTheChildBefore()
        {
            // Each child gets a dependent customer record and a child-care credit record of type C
            // tied to it by SSN, with 3000 and 1200 of expenses. Only the first child has a
            // LA_Qualified_Child row before the calculation.
            string strChildren = "";
            foreach (string[] strChild in new[] { new[] { "1002", "LEO", "400223333", "3000" }, new[] { "1003", "MIA", "400224444", "1200" } })
                strChildren += "<customer><customerID>" + strChild[0] + "</customerID><relation>D</relation><first_name>" + strChild[1] + "</first_name><last_name>LEBLANC</last_name><ssn>" + strChild[2] + "</ssn></customer>"
                    + "<tax_credit_ext><tax_credit_extID>" + strChild[0] + "</tax_credit_extID><tce_ind>C</tce_ind><tce_ssn>" + strChild[2] + "</tce_ssn><amount>" + strChild[3] + "</amount></tax_credit_ext>";
            WriteCalculatedReturn("0", strChildren + "<LA_Qualified_Child><LA_Qualified_ChildID>1001</LA_Qualified_ChildID><la_qualified_person_SSN>400223333</la_qualified_person_SSN><la_qualified_expenses>3000</la_qualified_expenses></LA_Qualified_Child>");
            DataTable dtChildren = XMLConnect.XMLQuery("select la_qualified_person_SSN,la_qualdep_elrevan_paid from LA_Qualified_Child");
            // After the calculation the first child keeps its 3000, and the second child's row
            // carries its own 1200 in the order shown.
            Assert.Equal(new[] { "400223333 3000", "400224444 1200" }, dtChildren.Rows.Cast<DataRow>().Select(drChild => drChild[0] + " " + drChild[1]).ToArray());
        }
    }
}
