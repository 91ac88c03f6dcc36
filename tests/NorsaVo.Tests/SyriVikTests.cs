/*
 * Runs the Indiana state return through its calculation and through View Forms, with all of them
 * sharing static globals. Each test writes a client file for one single Marion County filer and
 * runs the IN calculation over it in memory. It then stores and reloads the file and queries the
 * computed rows. View Forms tests open jalriFenStateViewForms, read its forms grid and invoke its
 * private cell-click handler by reflection so that a PDF is written and then read back as text.
 * The constructor builds a temporary program folder, points the BraneNo and XMLConnect globals at
 * it and writes encrypted reference files there. The "BraneNo globals" collection keeps xUnit from
 * running these tests in parallel with the others that touch those statics.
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
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The IN calculations, filed forms and return summaries (part 045,
    /// NorsaVo.ZentaNex.OLTSTINPDFAudit) as the program reaches them: the calculation that the IN
    /// control runs on the return's data, and View Forms (part 023), which lists the filed forms
    /// of OLTSTINFiledFormsList and has OLTSTINPDFAuditReturnSummary write their PDFs.
    /// </summary>
    [Collection("BraneNo globals")]
    public class SyriVikTests : IDisposable
    {
        /// <summary>
        /// Temporary program folder, made unique per test instance by a GUID; every path the
        /// program uses is rooted here, and Dispose deletes it recursively.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread's culture before the test, which Dispose puts back.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        public SyriVikTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // With en-US the figures the program formats and parses use a period decimal
            // separator, so they match the asserted strings.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "syrivik-" + Guid.NewGuid().ToString("N"));
            // CreateDirectory also creates mstrFolder itself, so no separate call is needed for
            // the root.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // View Forms finds the IN libraries by these names.
            foreach (Type typInLibrary in new[] { typeof(NorsaVo.ZentaNex.IN.OLTSTIN), typeof(OLTSTINPDFAuditReturnSummary) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            // Start and server paths both point at the temporary folder, so client data and shared
            // references resolve there.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            // Product 1040 with state form type STRETURN sets the calculation to the return; the
            // extension tests switch to STEXT before calculating.
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            // Emptied so product error messages left by an earlier test do not carry over.
            BraneNo.gstrcolProductErrMsg.Clear();
            // Client file base name; WriteCalculatedReturn writes DSKPROIN plus the customer-info
            // extension under data.
            XMLConnect.gstrFileName = "DSKPROIN";
            // Each reference XML of the repository is encrypted with the program's password and
            // written under its name without the .xml extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
        }

        public void Dispose()
        {
            BraneNo.gstrStateFormType = "";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// An Indiana filer of Marion County with 60000 of wages, 1900 of state and 1100 of county
        /// tax withheld, calculated as the IN control calculates it.
        /// </summary>
        private void WriteCalculatedReturn(string strFilingInd, string strExtraXml, string strStateTax = "1900", string strCountyTax = "1100")
        {
            // One filer with SSN 400336677, a W-2 state row carrying wages and both withholdings,
            // and an IT-40 row naming Marion for home and job county; strExtraXml goes just before
            // the closing tag so tests can add extension or override rows.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROIN" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JOHN</first_name><last_name>HOOSIER</last_name><ssn>400336677</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>10 MONUMENT CIR</address1><city>INDIANAPOLIS</city><state>IN</state><zip>46204</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>IN</state><state_filing_ind>" + strFilingInd + "</state_filing_ind></ind_label_state>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>60000</tot_adj_gross_inc></ind_agincome>"
                + "<w2><w2ID>1001</w2ID><employer_name>CIRCLE CITY WORKS</employer_name></w2>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>IN</state><state_wages_tips>60000</state_wages_tips><state_inc_tax>" + strStateTax + "</state_inc_tax><state_local_inc_tax>" + strCountyTax + "</state_local_inc_tax><w2_state_whose_ind>0</w2_state_whose_ind></w2_state_info>"
                + "<in_it_40><in_it_40ID>1001</in_it_40ID><in_p_county>Marion</in_p_county><in_job_p_county>Marion</in_job_p_county><in_fed_return_ind>1</in_fed_return_ind></in_it_40>" + strExtraXml + "</CustomerData>"));
            // Load, calculate in memory, store; the second load makes memory hold exactly what was
            // stored, as a reopened return would.
            XMLFormConnect.LoadFileContentToMemory();
            new OLTSTINAuditCalculations().CalculateSTINReturn();
            XMLFormConnect.StoreMemoryContentToFile();
            XMLFormConnect.LoadFileContentToMemory();
        }

        private static DataGridView FormsGrid(Form frmViewForms)
        {
            // Find searches nested controls too; First throws if the grid is absent.
            return (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
        }

        /// <summary>Clicks a form of View Forms; the viewer the program then starts is missing here, and its message is closed.</summary>
        private string ClickForm(Form frmViewForms, string strForm)
        {
            DataGridView dgvForms = FormsGrid(frmViewForms);
            // Column 1 holds the form's description; First throws when the form is not listed, so
            // the test fails here.
            int intRow = dgvForms.Rows.Cast<DataGridViewRow>().First(drForm => drForm.Cells[1].Value.ToString() == strForm).Index;
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            // Every 100 ms, closes each visible open form other than View Forms; ticks only run
            // while a message loop pumps, such as that of a modal box shown by the handler, which
            // lets Invoke return.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmViewForms && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            // The private handler gets a click on the pdfDesc column of the chosen row and writes
            // the PDF before it returns.
            frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, intRow) });
            tmrMessage.Stop();
            // PDFs go under Returns in a folder named by the filer's SSN; the newest by write time
            // is the one just written, and Last throws if there is none.
            return Directory.GetFiles(Path.Combine(mstrFolder, "Returns", "400336677"), "*.pdf").OrderBy(strFile => File.GetLastWriteTime(strFile)).Last();
        }

        [Fact]
        public void TheCalculationTaxesTheResidentAndViewFormsWritesTheIT40WithItsFigures()
        {
            WriteCalculatedReturn("0", "");
            // 60000 less the 1000 exemption at 3% and at Marion County's 2.02%; 3000 withheld.
            DataRow drIt40 = XMLConnect.XMLQuery("select in_state_tax_income,in_state_adj_gross_income,in_county_inc_tax,in_tot_tax_line18,in_total_credits,in_refund,in_ln39_amount_due from in_it_40").Rows[0];
            // 2.02% of 59000 is 1191.8, stored as 1192; 1770 + 1192 = 2962 of tax; 3000 withheld
            // less 2962 gives the 38 refund with nothing due.
            Assert.Equal(new object[] { "59000", "1770", "1192", "2962", "3000", "38", "0" }, drIt40.ItemArray);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("IN");
            frmViewForms.Show();
            // All seven forms of a resident return, in the grid's order.
            Assert.Equal(new[] { "IN IT-40", "IN Schedule 3", "IN Schedule 5", "IN Schedule 7", "IN Schedule CT-40", "IN Schedule W", "IN IT-8879" }, FormsGrid(frmViewForms).Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells[1].Value.ToString()).ToArray());
            string strForm = EvdaRixTests.PdfText(ClickForm(frmViewForms, "IN IT-40"));
            // The PDF text puts fields on their own lines, so wrapping each figure in newlines
            // matches the whole field and not a digit run inside a longer number.
            foreach (string strFigure in new[] { "JOHN\nHOOSIER", "\n60000\n", "\n59000\n", "\n1770\n", "\n1192\n", "\n2962\n", "\n3000\n", "\n38\n" })
                Assert.Contains(strFigure, strForm);
            frmViewForms.Dispose();
        }

        [Fact]
        public void WithholdingBelowTheTaxLeavesAnAmountDueAndNoRefund()
        {
            WriteCalculatedReturn("0", "", "500", "300");
            DataRow drIt40 = XMLConnect.XMLQuery("select in_total_credits,in_refund,in_ln39_amount_due from in_it_40").Rows[0];
            // 500 + 300 = 800 of credits; 2962 − 800 = 2162 due, so the refund is 0.
            Assert.Equal(new object[] { "800", "0", "2162" }, drIt40.ItemArray);
        }

        [Fact]
        public void AnExtensionFilesTheIT9WithTheTaxDueThatItPays()
        {
            WriteCalculatedReturn("0", "<in_extension><in_extensionID>1001</in_extensionID><in_it9_payment_ind>1</in_it9_payment_ind><in_it9_state_tax_due>1866</in_it9_state_tax_due></in_extension>", "500", "300");
            // STEXT switches the program to the extension; CalculateSTINExtReturn works on the
            // memory that WriteCalculatedReturn left loaded.
            BraneNo.gstrStateFormType = "STEXT";
            new OLTSTINAuditCalculations().CalculateSTINExtReturn();
            XMLFormConnect.StoreMemoryContentToFile();
            // 90% of the 2962 of tax, less the 800 withheld.
            DataRow drIt9 = XMLFormConnect.XMLQuery("select in_it9_linec,in_it9_lined,in_it9_linef,in_it9_lineg,in_it9_linei from in_extension").Rows[0];
            // 2962 × 90% = 2665.8, rounded to 2666; 2666 − 800 = 1866, the same as the tax due
            // given in the extension row.
            Assert.Equal(new object[] { "59000", "1770", "2962", "2666", "1866" }, drIt9.ItemArray);
            Assert.Equal(new[] { "INEXTENSION", "INEXT" }, new OLTSTINFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()).ToArray());
            StringCollection strcolForms = new OLTSTINPDFAuditReturnSummary("INEXTENSION", "").getStExtFormNames();
            // Each entry is '#'-separated, and its second part is the written PDF's path.
            string strExtension = EvdaRixTests.PdfText(strcolForms[0].Split('#')[1]);
            foreach (string strFigure in new[] { "\n60000\n", "\n2666\n", "\n1866\n" })
                Assert.Contains(strFigure, strExtension);
        }

        [Fact]
        public void AnExtensionSavesItsPaymentOnTheStateExtensionLabel()
        {
            WriteCalculatedReturn("0", "<in_extension><in_extensionID>1001</in_extensionID><in_it9_payment_ind>1</in_it9_payment_ind><in_it9_state_tax_due>1866</in_it9_state_tax_due></in_extension>", "500", "300");
            BraneNo.gstrStateFormType = "STEXT";
            new OLTSTINAuditCalculations().CalculateSTINExtReturn();
            // Queried without storing, so this reads the label table as the extension calculation
            // left it in memory.
            Assert.Equal("1866", XMLFormConnect.XMLQuery("select state_ext_payment_elrevan from ind_label_st_ext where state='IN'").Rows[0][0]);
        }

        [Fact]
        public void ViewFormsWritesTheIT2210AOfAnAnnualizedReturn()
        {
            WriteCalculatedReturn("0", "");
            // Set in memory and stored so the file holds the annualized indicator as well.
            XMLFormConnect.XMLQuery("update in_it_40 set in_it_40_2210a_ind='1'");
            XMLFormConnect.StoreMemoryContentToFile();
            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("IN");
            frmViewForms.Show();
            Assert.EndsWith("in_2210a.pdf", ClickForm(frmViewForms, "IN Schedule IT-2210A"));
            frmViewForms.Dispose();
        }

        [Fact]
        public void AnOverriddenCountyIncomeOfASingleFilerIsKeptAndTaxed()
        {
            // The override targets field in_it_40_elrevan_cola of in_schd_ct40_sec_a for parent
            // 1001, with 50000 in place of the computed county income.
            WriteCalculatedReturn("0", "<in_override><in_overrideID>1001</in_overrideID><table_name>in_schd_ct40_sec_a</table_name><field_name>in_it_40_elrevan_cola</field_name><parent_id>1001</parent_id><override_elrevan>50000</override_elrevan></in_override>");
            DataRow drCounty = XMLConnect.XMLQuery("select in_it_40_elrevan_cola from in_schd_ct40_sec_a").Rows[0];
            Assert.Equal("50000", drCounty[0]);
            // 50000 × 2.02% = 1010, which replaces the 1192 computed on 59000.
            Assert.Equal("1010", XMLConnect.XMLQuery("select in_county_inc_tax from in_it_40").Rows[0][0]);
        }
    }
}
