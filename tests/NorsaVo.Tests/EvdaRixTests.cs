/*
 * The constructor builds one joint client file in a temporary folder for each test. Each test then
 * constructs a federal PDF summary or runs the federal calculation against that file. PdfText and
 * AddText read the strings of a written PDF back one per line, and the other test classes call
 * PdfText too. InstallLibrary copies the assembly of a given type into JALVOTIXClassLibraries,
 * where the program loads libraries by name, and tests that need one install it before the summary
 * or calculation runs. Some tests change the loaded data with XMLQuery updates between two runs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using JALVOTIXDump;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The federal PDF engine (part 079) as the federal summaries run it: the PDFs they list are
    /// read back for the values of the client file, and the federal calculation starts the
    /// calculations of the federal screens' library.
    /// </summary>
    [Collection("BraneNo globals")]
    public class EvdaRixTests : IDisposable
    {
        /// <summary>
        /// Root of the per-test temporary folder, unique through a GUID and deleted recursively in
        /// Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture restored in Dispose after the test runs under en-US.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        public EvdaRixTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "evdarix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // Program paths resolve under the temporary folder; the collection attribute keeps
            // other classes setting these globals from running alongside.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // The client file name the loaders use; WriteClient below uses the same name so the
            // constructor's data is the data loaded.
            XMLConnect.gstrFileName = "EVDARIX";
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // A joint return with next year's estimated tax, an amended return and an extension.
            WriteClient("EVDARIX",
                "<customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>TAYLOR</last_name><ssn>111223333</ssn></customer>"
                + "<customer><customerID>1002</customerID><relation>S</relation><first_name>BOB</first_name><last_name>TAYLOR</last_name><ssn>444556666</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>joint</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>12 ELM ST</address1><city>DALLAS</city><state>TX</state><zip>75201</zip></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><OtherSiteAmdInd>0</OtherSiteAmdInd><amended_ctr>1</amended_ctr></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + "<organiser_ind><organiser_indID>1001</organiser_indID><f1040es_ind>1</f1040es_ind></organiser_ind>"
                + "<f1040es_taxwksh><f1040es_taxwkshID>1001</f1040es_taxwkshID><est_1st_quarter_elrevan>1250</est_1st_quarter_elrevan><est_2nd_quarter_elrevan>1300</est_2nd_quarter_elrevan><est_3rd_quarter_elrevan>1350</est_3rd_quarter_elrevan><est_4th_quarter_elrevan>1400</est_4th_quarter_elrevan></f1040es_taxwksh>"
                + "<ind_1040X><ind_1040XID>1001</ind_1040XID><adj_gross_inc_oa>50000</adj_gross_inc_oa><adj_gross_inc>52000</adj_gross_inc><elrevan_u_owe>400</elrevan_u_owe><explanation>WAGES - ORG VAL[:EQUL:]50000  NEW VAL[:EQUL:]52000#</explanation><exp_input>CORRECTED W-2 WAGES#</exp_input></ind_1040X>"
                + "<ind_4868><ind_4868ID>1001</ind_4868ID><ext_ind>1</ext_ind><line4>9100</line4><line5>6000</line5><line6>3100</line6><line7>2500</line7><f4868_bank_info_ind>0</f4868_bank_info_ind></ind_4868>");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // Walks up from the test binaries' folder, one parent per step, until a folder
            // containing 067_NorsaVoAlteVex is found.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private void WriteClient(string strFileName, string strRecords)
        {
            // The records are wrapped in CustomerData and passed through JALVOTIXPutInfo. They are
            // written under the given name plus the customer-info extension and then loaded into
            // memory.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strFileName + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strRecords + "</CustomerData>"));
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>Puts a library where the program loads it by name.</summary>
        private void InstallLibrary(Type typInLibrary)
        {
            // File.Copy throws if the file already exists, so a test installs each library once.
            File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
        }

        /// <summary>The text the PDF shows, one string of its content a line.</summary>
        internal static string PdfText(object objPath)
        {
            StringBuilder sbText = new StringBuilder();
            // Import mode opens the document only to read its pages. Backslashes in paths the
            // program stored are turned into the platform's separator.
            foreach (PdfPage objPage in PdfReader.Open(objPath.ToString().Replace('\\', Path.DirectorySeparatorChar), PdfDocumentOpenMode.Import).Pages)
            {
                AddText(ContentReader.ReadContent(objPage), sbText);
            }
            return sbText.ToString();
        }

        private static void AddText(CObject objContent, StringBuilder sbText)
        {
            // Only text strings are kept, each followed by '\n', so a test can surround a value
            // with newlines to match one whole string. Operator operands and sequence items are
            // walked recursively, and other content objects add nothing.
            if (objContent is CString)
            {
                sbText.Append(((CString)objContent).Value).Append('\n');
            }
            else if (objContent is COperator)
            {
                foreach (CObject objOperand in ((COperator)objContent).Operands) { AddText(objOperand, sbText); }
            }
            else if (objContent is CSequence)
            {
                foreach (CObject objItem in (CSequence)objContent) { AddText(objItem, sbText); }
            }
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all nested controls and casts the first match; First throws when no control
            // has the name.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        [Fact]
        public void EstimatedTaxSummaryListsFourVouchersWithTheEnteredAmounts()
        {
            // The summary's PDF links are its labels whose Tag ends in .pdf. Once the summary is
            // constructed, PdfText can read those PDFs from the Tags.
            Label[] lblLinks = new JALVOTIXFedF1040ESPDFSummary().Controls.OfType<Label>().Where(l => l.Tag != null && l.Tag.ToString().EndsWith(".pdf")).ToArray();

            Assert.Equal(new[] { "1040ES-I", "1040ES-II", "1040ES-III", "1040ES-IV" }, lblLinks.Select(l => l.Text));
            // The third voucher lands under Returns and the primary SSN.
            Assert.EndsWith(Path.Combine("Returns", "111223333", "F1040ES-III.pdf"), lblLinks[2].Tag.ToString().Replace('\\', Path.DirectorySeparatorChar));
            string strVoucher = PdfText(lblLinks[2].Tag);
            // The vouchers are for the year after BraneNo.TaxYear.
            Assert.Contains("Form 1040-ES  " + (BraneNo.TaxYear + 1) + "  Payment Voucher 3", strVoucher);
            // 1350 is the third quarter's estimate.
            Assert.Contains("\n1350\n", strVoucher);
            Assert.Contains("ANN TAYLOR", strVoucher);
            // The spouse's SSN is written with dashes.
            Assert.Contains("444-55-6666", strVoucher);

            // Without the estimated tax asked for, no voucher is written.
            XMLConnect.XMLQuery("update organiser_ind set f1040es_ind='0'");
            // With f1040es_ind set to 0 the federal return summary lists no forms at all.
            Assert.Empty(new EvdaRixReturnSummary().ReturnFederalFormNames());
        }

        [Fact]
        public void AmendedReturnSummaryWritesTheThreeColumnsAndTheExplanation()
        {
            JALVOTIXFedF1040XPDFSummary objSummary = new JALVOTIXFedF1040XPDFSummary("");

            string strForm = PdfText(Find<LinkLabel>(objSummary, "llblForm1040X").Tag);
            // Original 50000, change 2000 (52000 − 50000), corrected 52000, in that order.
            Assert.Contains("Adjusted gross income\n50000\n2000\n52000\n", strForm);
            Assert.Contains("Amount you owe\n400\n", strForm);
            // In the stored explanation [:EQUL:] comes out as '=', and each '#' ends one line of
            // the explanation PDF.
            Assert.Contains("\nWAGES - ORG VAL=50000  NEW VAL=52000\nCORRECTED W-2 WAGES\n", PdfText(Find<LinkLabel>(objSummary, "llblAmdExplanation").Tag));
        }

        [Fact]
        public void ExtensionSummaryAddsThePaymentVoucherOnlyForAPaymentByCheck()
        {
            // The library holding EvdaRixReturnSummary is installed before the summary is
            // constructed.
            InstallLibrary(typeof(EvdaRixReturnSummary));
            JALVOTIXFedF4868PDFSummary objSummary = new JALVOTIXFedF4868PDFSummary();
            // 9100 − 6000 gives the 3100 balance due.
            Assert.Contains("Balance due\n3100\n", PdfText(Find<LinkLabel>(objSummary, "llblForm4868").Tag));
            // The voucher carries the 2500 of line7.
            Assert.Contains("\n2500\n", PdfText(Find<LinkLabel>(objSummary, "llbl1040VExt").Tag));

            XMLConnect.XMLQuery("update ind_4868 set f4868_bank_info_ind='1'");
            // After the bank-payment indicator is set, a new summary no longer points this link at
            // an F1040V file.
            Assert.DoesNotContain("F1040V", Find<LinkLabel>(new JALVOTIXFedF4868PDFSummary(), "llbl1040VExt").Tag.ToString());
        }

        [Fact]
        public void FederalCalculationRunsTheAmendedReturnCalculationOfTheScreensLibrary()
        {
            InstallLibrary(typeof(JALVOTIXFedF1040XCalculations));
            // The 1040X figures are zeroed first, so values found afterwards come from the
            // calculation and not from the stored data.
            XMLConnect.XMLQuery("update ind_1040X set adj_gross_inc_oa='0',adj_gross_inc='0'");
            // A second client file, named EVDARIXAMD1, holds an adjusted gross income of 50000;
            // the name the loaders use stays EVDARIX.
            WriteClient("EVDARIXAMD1",
                "<customer><customerID>1001</customerID><relation>P</relation></customer>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>50000</tot_adj_gross_inc></ind_agincome>");

            JALVOTIXFedAuditCalculations.CalculateFederalReturn();

            // The original column is expected to take 50000, the figure in EVDARIXAMD1. The new
            // column is expected to take 52000, the figure in the constructor's client file.
            Assert.Equal("50000", XMLConnect.XMLQuery("select adj_gross_inc_oa from ind_1040X").Rows[0]["adj_gross_inc_oa"].ToString());
            Assert.Equal("52000", XMLConnect.XMLQuery("select adj_gross_inc from ind_1040X").Rows[0]["adj_gross_inc"].ToString());
        }
    }
}
