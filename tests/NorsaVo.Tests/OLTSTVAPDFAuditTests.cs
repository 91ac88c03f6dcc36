/*
 * Runs the Virginia state return end to end inside a temporary program folder. Each test writes a
 * client file from XML records, loads it, runs the Virginia calculation and stores the result. It
 * then checks the stored figures through queries, the audit messages, the filed forms list or the
 * text pulled out of the generated PDFs. The constructor points the shared BraneNo paths and flags
 * at the folder, encrypts the reference XML into it and copies in the libraries the program loads
 * by name, and Dispose undoes both. The tests change process-wide static state, so they share an
 * xUnit collection, which keeps them from running in parallel.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Virginia calculations, filed forms list and PDF return summary (part 034, with the
    /// filed forms list of NorsaVo.ZentaNex.OLTSTVAFormBase) as the program reaches them by the
    /// names it builds: the calculation stores the return's figures, View Forms lists the forms
    /// they file and the summary writes them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class OLTSTVAPDFAuditTests : IDisposable
    {
        /// <summary>
        /// Root of this test's temporary folder; xUnit builds a new instance for every test, so
        /// each test gets its own folder.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture in effect before the constructor, put back by Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        // A Virginia resident, single, with wages of 55,000 and 2,400 of Virginia tax withheld.
        private const string CONSTReturn = "<customer><customerID>1001</customerID><relation>P</relation><first_name>JOHN</first_name><last_name>DOE</last_name><ssn>400223333</ssn><birthyear>1980</birthyear><birthmonth>05</birthmonth><birthday>14</birthday></customer>"
            + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
            + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><itemizeq>0</itemizeq><address1>100 MAIN ST</address1><city>RICHMOND</city><state>VA</state><zip>23219</zip><residentof>VA</residentof></ind_label>"
            + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind></ind_label_state>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>55000</wages_salaries_tips></ind_income>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>55000</tot_adj_gross_inc></ind_agincome>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>VA</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>";

        public OLTSTVAPDFAuditTests()
        {
            // The culture is saved and then forced to en-US, so amounts are written with a dot
            // decimal separator, as the PDF checks such as "55000.00" expect.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits with no hyphens, so folders from different tests
            // or runs do not collide.
            mstrFolder = Path.Combine(Path.GetTempPath(), "oltstvapdfaudit-" + Guid.NewGuid().ToString("N"));
            // Client files go under data, encrypted references under references and the copied
            // libraries under JALVOTIXClassLibraries, all below the start path set next.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // Both the start and server paths point at the temporary folder, so everything the
            // program reads or writes through them stays inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gstrStateFormType = "STRETURN";
            // The icon sits beside the test binaries, which every test shares, so it is copied
            // only when absent; File.Copy without overwrite would throw if the file already
            // existed.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is stored encrypted with the program's own password, under its
            // file name without the extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            // The forms list and the PDF summary are loaded by the names the program builds.
            foreach (Type typInLibrary in new[] { typeof(NorsaVo.ZentaNex.OLTSTVAFormBase.OLTSTVAFiledFormsList), typeof(OLTSTVAAuditCalculations), typeof(NorsaVo.ZentaNex.VA.OLTSTVA) })
            {
                // Each assembly is copied under its own file name, so the program can load it from
                // the library folder as it would at run time.
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            }
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the base directory one parent at a time until it reaches a folder that
        /// contains 067_NorsaVoAlteVex.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd removes a trailing separator so that GetDirectoryName returns the parent
                // rather than the same folder; at the root it returns null and Path.Combine
                // throws.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// Writes the client file and runs the Virginia calculation on it, as the state return
        /// does after a screen is saved: the file is loaded, calculated and stored.
        /// </summary>
        private void CalculateReturn(string strRecords)
        {
            // The global file name is set first because the client file path and the load both use
            // it.
            XMLConnect.gstrFileName = "DSKPROVA";
            // The records are wrapped in a CustomerData root and passed through JALVOTIXPutInfo
            // before being written under the program's customer-info extension.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROVA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strRecords + "</CustomerData>"));
            // The steps run in the program's order: load the file into memory, calculate on what
            // was loaded, then store it back, so later readers see the results.
            XMLFormConnect.LoadFileContentToMemory();
            new OLTSTVAAuditCalculations().CalculateSTVAReturn();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private static DataRow Va760()
        {
            // Returns the first va_760 row with only the columns the tests read; if the table has
            // no row, Rows[0] throws.
            return XMLFormConnect.XMLQuery("select va_adj_gross_inc,va_taxable_income,va_tax,va_withheld,va_refund,va_amount_owe,va_use_tax,va_tot_item_ded from va_760").Rows[0];
        }

        /// <summary>The text the PDF shows, one string of its content a line.</summary>
        private static string PdfText(string strPath)
        {
            // Each page is opened in Import mode and its content stream is parsed; backslashes
            // become the platform separator, so a Windows-style path also works elsewhere.
            StringBuilder sbText = new StringBuilder();
            foreach (PdfPage objPage in PdfReader.Open(strPath.Replace('\\', Path.DirectorySeparatorChar), PdfDocumentOpenMode.Import).Pages)
            {
                AddText(ContentReader.ReadContent(objPage), sbText);
            }
            return sbText.ToString();
        }

        private static void AddText(CObject objContent, StringBuilder sbText)
        {
            // Recursive walk: string operands are written one to a line, while operators and
            // sequences are descended into. Other objects such as numbers and names are skipped,
            // so a check like "\n51.00\n" matches only a whole string.
            if (objContent is CString)
                sbText.Append(((CString)objContent).Value).Append('\n');
            else if (objContent is COperator)
                foreach (CObject objOperand in ((COperator)objContent).Operands) { AddText(objOperand, sbText); }
            else if (objContent is CSequence)
                foreach (CObject objItem in (CSequence)objContent) { AddText(objItem, sbText); }
        }

        [Fact]
        public void CalculationStoresTheResidentReturnsTaxAndRefund()
        {
            CalculateReturn(CONSTReturn);

            DataRow dr760 = Va760();
            Assert.Equal(55000, BraneNo.FormatAmount(dr760["va_adj_gross_inc"].ToString()));
            // 55,000 less the standard deduction of 8,750 and one exemption of 930.
            Assert.Equal(45320, BraneNo.FormatAmount(dr760["va_taxable_income"].ToString()));
            Assert.Equal(2349, BraneNo.FormatAmount(dr760["va_tax"].ToString()));
            Assert.Equal(2400, BraneNo.FormatAmount(dr760["va_withheld"].ToString()));
            // The 2,400 withheld less the 2,349 of tax leaves 51.
            Assert.Equal(51, BraneNo.FormatAmount(dr760["va_refund"].ToString()));
        }

        [Fact]
        public void ANonresidentsOtherStatesGetOnlyTheirOwnIncomeAndAnOverriddenDependentCareLeavesTheAgeDeduction()
        {
            // The state filing flag goes to 1, MA and NJ state rows are added, a VA part-year row
            // carries 30,000 of adjusted wages, and va_child_dep_exp of va_760 row 1001 is
            // overridden to 500.
            CalculateReturn(CONSTReturn.Replace("<state_filing_ind>0</state_filing_ind>", "<state_filing_ind>1</state_filing_ind>")
                + "<ind_label_state><ind_label_stateID>1002</ind_label_stateID><state>MA</state></ind_label_state><ind_label_state><ind_label_stateID>1003</ind_label_stateID><state>NJ</state></ind_label_state>"
                + "<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>VA</st_partyear_state><st_partyear_res_ind>0</st_partyear_res_ind><st_wages_salaries_tips_adj>30000</st_wages_salaries_tips_adj></ind_state_info>"
                + "<va_override><va_overrideID>1001</va_overrideID><table_name>va_760</table_name><field_name>va_child_dep_exp</field_name><parent_id>1001</parent_id><override_elrevan>500</override_elrevan></va_override>");

            // Regular income is a Massachusetts figure; the New Jersey row has none.
            Assert.Equal(30000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select state_regular_income from ind_State_otherStateCredt where state_osc_abbr='MA'").Rows[0][0].ToString()));
            // The NJ row exists but has no income of its own, so it gets 0.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select state_regular_income from ind_State_otherStateCredt where state_osc_abbr='NJ'").Rows[0][0].ToString()));
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select va_age_ded from va_schedule_adj").Rows[0][0].ToString()));
        }

        [Fact]
        public void AuditReportsVoluntaryContributionsAboveTheOverpaymentLeftAfterCollegeSavings()
        {
            // The refund of 51 less 40 to college savings leaves 11 for the 20 given to a library.
            CalculateReturn(CONSTReturn + "<va_college_cont><va_college_contID>1001</va_college_contID><va_col_cont_elrevan>40</va_col_cont_elrevan></va_college_cont>"
                + "<va_lib_cont><va_lib_contID>1001</va_lib_contID><va_lib_elrevan>20</va_lib_elrevan></va_lib_cont>");

            // The audit messages are cast to strings, and Cast throws if any element is not a
            // string; one message must contain the given text.
            Assert.Contains(new OLTSTVAAuditSummary().ZentaNexAuditFunction().Cast<string>(), strMessage => strMessage.Contains("Section II Part B must not be greater"));
        }

        [Fact]
        public void ViewFormsListsTheFiledFormsAndTheSummaryWritesTheReturnsFigures()
        {
            CalculateReturn(CONSTReturn);

            // Built for the state "VA"; Find searches child controls recursively, and First throws
            // if no grid with that name exists.
            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("VA");
            DataGridView dgvForms = (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
            string[] strKeys = dgvForms.Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells["showPdfKey"].Value.ToString()).ToArray();
            // The comparison is ordered, so the list must keep this order as well as these keys.
            Assert.Equal(new[] { "VA760SCAN", "VA8453", "STATEWKSH" }, strKeys);
            frmViewForms.Dispose();

            // The summary the program builds the name of for a link of the list.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTVAPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTVAPDFAudit.OLTSTVAPDFAuditReturnSummary", false, true);
            // Passes the form key of the list's first row and an empty second argument.
            object objSummary = Activator.CreateInstance(typSummary, new object[] { "VA760SCAN", "" });
            // Each entry of getStateFormNames is split on '#', and its second part is taken as the
            // PDF path.
            string strForm = ((System.Collections.Specialized.StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(objSummary, new object[0]))[0];
            string strText = PdfText(strForm.Split('#')[1]);
            Assert.Contains("JOHN", strText);
            // Federal AGI, taxable income, tax and refund.
            Assert.Contains("\n55000.00\n", strText);
            // Taxable income and tax must be adjacent strings, in that order.
            Assert.Contains("\n45320.00\n2349.00\n", strText);
            Assert.Contains("\n51.00\n", strText);
        }

        [Fact]
        public void AnAmountOwedAddsThePaymentVoucherWithTheAmount()
        {
            // With only 2,000 withheld against 2,349 of tax, 349 is owed instead of a refund.
            CalculateReturn(CONSTReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>2000</st_withheld>"));

            Assert.Equal(349, BraneNo.FormatAmount(Va760()["va_amount_owe"].ToString()));
            DataTable dtForms = new NorsaVo.ZentaNex.OLTSTVAFormBase.OLTSTVAFiledFormsList().StateFiledFormsList();
            // An amount owed must bring VAPAYMENT into the filed forms list.
            Assert.Contains(dtForms.Rows.Cast<DataRow>(), drForm => drForm["PdfKey"].ToString() == "VAPAYMENT");
            OLTSTVAPDFAuditReturnSummary objSummary = new OLTSTVAPDFAuditReturnSummary("VAPAYMENT", "");
            // The label and the amount must be consecutive strings in the voucher PDF.
            Assert.Contains("Amount of payment\n349.00\n", PdfText(objSummary.getStateFormNames()[0].Split('#')[1]));
        }

        [Fact]
        public void UseTaxOnThePurchasesAddsToTheTax()
        {
            // The use-tax flag is set on va_760, and the purchases row gives 1,000 of merchandise
            // and 500 of food with locality code 590.
            CalculateReturn(CONSTReturn + "<va_760><va_760ID>1001</va_760ID><va_usetax_ind>1</va_usetax_ind></va_760>"
                + "<va_sale_use_tax><va_sale_use_taxID>1001</va_sale_use_taxID><va_sut_gen_merchandise>1000</va_sut_gen_merchandise><va_sut_food_consumption>500</va_sut_food_consumption><va_sut_loc_code>590</va_sut_loc_code></va_sale_use_tax>");

            // Danville's 6.3% of the merchandise and 1% of the food.
            Assert.Equal(68, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select va_use_tax from va_schedule_adj").Rows[0]["va_use_tax"].ToString()));
            // Refund minus amount owed is -17: 2,349 of tax plus 68 of use tax is 2,417, against
            // 2,400 withheld.
            Assert.Equal(51 - 68, BraneNo.FormatAmount(Va760()["va_refund"].ToString()) - BraneNo.FormatAmount(Va760()["va_amount_owe"].ToString()));
        }

        [Fact]
        public void ItemizedDeductionsComeFromFederalScheduleAWithoutTheStateIncomeTax()
        {
            // Itemizing is switched on; real estate tax of 4,000, mortgage of 9,000 and gifts of
            // 1,500 make 14,500, and the 3,000 of state and local income tax is not counted.
            CalculateReturn(CONSTReturn.Replace("<itemizeq>0</itemizeq>", "<itemizeq>1</itemizeq>")
                + "<itemizeded><itemizededID>1001</itemizededID><gen_sales_tax_ind>0</gen_sales_tax_ind><stLocIncTax>3000</stLocIncTax><realesttax>4000</realesttax><homemortrep_inp>9000</homemortrep_inp><giftsToChar>1500</giftsToChar></itemizeded>");

            DataRow drSchA = XMLFormConnect.XMLQuery("select VA_760_SchA_gen_sal_tax,VA_760_SchA_tot_item_ded,VA_760_SchA_item_ded from VA_760_SchA").Rows[0];
            // The general sales tax flag is 0, so the Schedule A sales tax line stays 0.
            Assert.Equal(0, BraneNo.FormatAmount(drSchA["VA_760_SchA_gen_sal_tax"].ToString()));
            Assert.Equal(14500, BraneNo.FormatAmount(drSchA["VA_760_SchA_tot_item_ded"].ToString()));
            // 55,000 less the itemized 14,500 and one exemption of 930.
            Assert.Equal(39570, BraneNo.FormatAmount(Va760()["va_taxable_income"].ToString()));
            // Nothing ticked the mortgage box of Schedule A, so the form leaves it blank.
            new OLTSTVAPDFAuditReturnSummary("VASCHASCAN", "");
            Assert.DoesNotContain("\nX\n", PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns"), "*Sch_A_Scan.pdf", SearchOption.AllDirectories)[0]));
        }

        [Fact]
        public void MilitarySpouseDutyStationsPastTheThirdGoOnAStatement()
        {
            // Adds five duty stations, IDs 1001 to 1005 and locations BASE 1 to BASE 5, all under
            // va_763s row 1001.
            CalculateReturn(CONSTReturn + "<va_763s><va_763sID>1001</va_763sID></va_763s>" + string.Concat(Enumerable.Range(1, 5).Select(intStation =>
                "<va_763s_duty_station><va_763s_duty_stationID>" + (1000 + intStation) + "</va_763s_duty_stationID><va_763sID>1001</va_763sID><va_763s_duty_sta_loca>BASE " + intStation + "</va_763s_duty_sta_loca></va_763s_duty_station>")));

            new OLTSTVAPDFAuditReturnSummary("VA763S", "");
            // The form holds three stations; the fourth and fifth are on the statement.
            string strStmts = string.Concat(Directory.GetFiles(Path.Combine(mstrFolder, "Returns"), "*stmt_record*", SearchOption.AllDirectories).Select(PdfText));
            Assert.Contains("BASE 4", strStmts);
            Assert.Contains("BASE 5", strStmts);
        }

        [Fact]
        public void EstimatedTaxWorksheetSharesTheTaxAmongTheVouchersLeft()
        {
            // Method 1 with a voucher setting of 2, an estimated AGI of 60,000, one exemption and
            // 1,000 of expected withholding.
            CalculateReturn(CONSTReturn + "<va_760_es><va_760_esID>1001</va_760_esID><va_es_method_ind>1</va_es_method_ind><va_es_no_of_v_ind>2</va_es_no_of_v_ind><va_es_filing_status>single</va_es_filing_status>"
                + "<va_es_agi>60000</va_es_agi><va_es_noof_per_exem>1</va_es_noof_per_exem><va_es_p2_withheld>1000</va_es_p2_withheld></va_760_es>");

            DataRow drEs = XMLFormConnect.XMLQuery("select va_es_wksh_ln5,va_es_wksh_ln6,va_es_wksh_ln10,va_es_voucher1_elrevan,va_es_voucher3_elrevan,va_es_voucher4_elrevan from va_760_es").Rows[0];
            // 60,000 less 8,750 and 930 is 50,320, taxed 720 + 5.75% of 33,320 = 2,636; less 1,000 withheld.
            Assert.Equal(50320, BraneNo.FormatAmount(drEs["va_es_wksh_ln5"].ToString()));
            Assert.Equal(2636, BraneNo.FormatAmount(drEs["va_es_wksh_ln6"].ToString()));
            Assert.Equal(1636, BraneNo.FormatAmount(drEs["va_es_wksh_ln10"].ToString()));
            // The 1,636 is split evenly, 818 each, over vouchers 3 and 4, and voucher 1 gets
            // nothing.
            Assert.Equal(0, BraneNo.FormatAmount(drEs["va_es_voucher1_elrevan"].ToString()));
            Assert.Equal(818, BraneNo.FormatAmount(drEs["va_es_voucher3_elrevan"].ToString()));
            Assert.Equal(818, BraneNo.FormatAmount(drEs["va_es_voucher4_elrevan"].ToString()));
        }

        [Fact]
        public void AnOverriddenWithholdingReplacesTheCalculatedOne()
        {
            // Overrides va_withheld of va_760 row 1001 with 2,500, replacing the 2,400 the records
            // give.
            CalculateReturn(CONSTReturn + "<va_override><va_overrideID>1001</va_overrideID><table_name>va_760</table_name><field_name>va_withheld</field_name><parent_id>1001</parent_id><override_elrevan>2500</override_elrevan></va_override>");

            Assert.Equal(2500, BraneNo.FormatAmount(Va760()["va_withheld"].ToString()));
            // 2,500 withheld less 2,349 of tax gives 151.
            Assert.Equal(151, BraneNo.FormatAmount(Va760()["va_refund"].ToString()));
            // The calculated 2,400 is kept as text in original_elrevan and compared as a string,
            // so its exact formatting matters.
            Assert.Equal("2400", XMLFormConnect.XMLQuery("select original_elrevan from va_override").Rows[0]["original_elrevan"].ToString());
        }
    }
}
