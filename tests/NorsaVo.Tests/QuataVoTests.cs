/*
 * Checks the West Virginia return from start to finish. Each test writes its own client file and
 * return with AddClientReturn, runs BraneNo.fnstateEntirecalculation, and reads the calculated
 * wv_it140 or wv_it140es figures with XMLFormConnect.XMLQuery. The View Forms tests open
 * jalriFenStateViewForms for WV, compare the form names in its grid, and open a form through
 * ClickForm, which returns the text of the newest PDF written for the return. The audit test reads
 * the messages window through a timer while BraneNo.JALVOTIXExamineAnalyzer runs.
 */
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The West Virginia calculations, filed forms list and return PDFs (part 049,
    /// NorsaVo.ZentaNex.OLTSTWVPDFAudit) as the program reaches them by the names it builds: the
    /// state hooks run CalculateSTWVReturn and show the WV audit messages, View Forms lists the
    /// forms the return files and has the return summary write them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class QuataVoTests : WVReturnTests
    {
        /// <summary>
        /// The calculation runs right after the write, so it works on the new return.
        /// StoreMemoryContentToFile is called last, after the calculation has changed the data in
        /// memory.
        /// </summary>
        private void CalculateReturn(string strClientFile, string strReturn)
        {
            AddClientReturn(strClientFile, strReturn);
            BraneNo.fnstateEntirecalculation();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private static DataGridView FormsGrid(Form frmViewForms)
        {
            return Find<DataGridView>(frmViewForms, "dgvStatePDFSummary");
        }

        private static string[] ListedForms(Form frmViewForms)
        {
            // Column 1 of the grid holds each form's name, and the array keeps the grid's order,
            // which the first test compares exactly.
            return FormsGrid(frmViewForms).Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells[1].Value.ToString()).ToArray();
        }

        /// <summary>Clicks a form of View Forms; the viewer the program then starts is missing here, and its message is closed.</summary>
        private string ClickForm(Form frmViewForms, string strForm)
        {
            DataGridView dgvForms = FormsGrid(frmViewForms);
            // First throws if the form is not listed, so asking for an unlisted form fails the
            // test at this point.
            int intRow = dgvForms.Rows.Cast<DataGridViewRow>().First(drForm => drForm.Cells[1].Value.ToString() == strForm).Index;
            Timer tmrMessage = new Timer { Interval = 100 };
            // Every 100 ms the timer closes each visible form other than View Forms and the host,
            // which includes the message shown while the handler runs. ToArray copies the list
            // first, so closing a form does not change Application.OpenForms during the loop.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmViewForms && frm != frmHost && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            // The private cell-click handler is invoked directly, with the pdfDesc column and the
            // form's row, as a click on that cell would raise it.
            frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, intRow) });
            tmrMessage.Stop();
            // The PDF in Returns/400112222 under mstrFolder with the latest write time is taken as
            // the one the click produced.
            return EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns", "400112222"), "*.pdf").OrderBy(strFile => File.GetLastWriteTime(strFile)).Last());
        }

        [Fact]
        public void TheStateCalculationTaxesTheResidentAndViewFormsWritesTheIT140WithItsFigures()
        {
            CalculateReturn("DSKPROWV1", WestVirginiaReturn);
            // Income of 52000 gives 50000 taxable and 1611 tax. With 2400 withheld, the refund is
            // 2400 - 1611 = 789.
            Assert.Equal(new object[] { "50000", "1611", "789" }, XMLFormConnect.XMLQuery("select wv_taxable_income,wv_income_tax,wv_refund from wv_it140").Rows[0].ItemArray);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("WV");
            frmViewForms.Show();
            // Only these two forms are filed for this return, in this order.
            Assert.Equal(new[] { "WV IT-140", "WV 8453" }, ListedForms(frmViewForms));
            string strForm = ClickForm(frmViewForms, "WV IT-140");
            // Each figure is wrapped in newlines, so it matches a whole line of the extracted text
            // and not part of a longer number.
            foreach (string strFigure in new[] { "ANN", "LEE", "\n52000\n", "\n50000\n", "\n1611\n", "\n2400\n", "\n789\n" })
            {
                Assert.Contains(strFigure, strForm);
            }
            frmViewForms.Dispose();
        }

        [Fact]
        public void ABalanceDueFilesThePaymentVoucherWithTheAmountOwed()
        {
            // Lowering withholding to 1000 leaves 1611 - 1000 = 611 owed. That amount is stored,
            // and printed on the voucher as 611.00.
            CalculateReturn("DSKPROWV2", WestVirginiaReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>1000</st_withheld>"));
            Assert.Equal("611", XMLFormConnect.XMLQuery("select wv_balance_due from wv_it140").Rows[0]["wv_balance_due"]);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("WV");
            frmViewForms.Show();
            Assert.Contains("WV IT-140V", ListedForms(frmViewForms));
            Assert.Contains("\n611.00\n", ClickForm(frmViewForms, "WV IT-140V"));
            frmViewForms.Dispose();
        }

        [Fact]
        public void TheFamilyCreditTakesTheWholeTaxOfAFilerUnderThePovertyLine()
        {
            // Replace changes every 52000 in the return text. Income of 14000 gives 12000 taxable
            // and 282 tax; the family credit of 282 covers all of it, leaving a net tax of 0.
            CalculateReturn("DSKPROWV3", WestVirginiaReturn.Replace("52000", "14000"));
            Assert.Equal(new object[] { "12000", "282", "282", "0" }, XMLFormConnect.XMLQuery("select wv_taxable_income,wv_income_tax,wv_low_inc_fam_tax_cdt,wv_net_tax from wv_it140").Rows[0].ItemArray);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("WV");
            frmViewForms.Show();
            Assert.Contains("WV FTC", ListedForms(frmViewForms));
            frmViewForms.Dispose();
        }

        [Fact]
        public void TheAuditHookShowsTheMissingEmailOfTheWestVirginiaReturn()
        {
            CalculateReturn("DSKPROWV4", WestVirginiaReturn);
            string strShown = null;
            // The timer polls every 50 ms for a visible messages window, keeps its text, and
            // closes it; it stops at the first one it finds.
            Timer tmrDialog = new Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmMessages = Application.OpenForms.OfType<jalriFenExamineMessages>().FirstOrDefault(frm => frm.Visible);
                if (frmMessages != null)
                {
                    tmrDialog.Stop();
                    strShown = Find<RichTextBox>(frmMessages, "rtbExamineMsg").Text;
                    frmMessages.Close();
                }
            };
            tmrDialog.Start();
            // The timer is already polling when the analyzer runs, so it can read and close the
            // window the call opens. The test then checks both the returned collection and the
            // text that was shown.
            StringCollection colMessages = BraneNo.JALVOTIXExamineAnalyzer("WV", "ALL");
            Assert.Contains(colMessages.Cast<string>(), strMessage => strMessage.StartsWith("You have not entered 'E-mail Address'"));
            Assert.Contains("You have not entered 'E-mail Address'", strShown);
        }

        [Fact]
        public void TheEstimatedTaxWorksheetTaxesTheFirstBracketAtItsOwnRate()
        {
            CalculateReturn("DSKPROWV5", WestVirginiaReturn + "<wv_it140es><wv_it140esID>1001</wv_it140esID><wv_it140es_wks_inc>8000</wv_it140es_wks_inc></wv_it140es>");
            // 177.6 on a worksheet income of 8000 is 8000 × 0.0222, the first bracket's rate
            // applied to the whole amount.
            Assert.Equal("177.6", XMLFormConnect.XMLQuery("select wv_it140es_wks_tax from wv_it140es").Rows[0]["wv_it140es_wks_tax"]);
        }

        [Fact]
        public void TheFilmCreditSchedulePrintsAtMostFiveVouchers()
        {
            // Builds six vouchers, VOUCHER1 to VOUCHER6 with IDs 1001 to 1006, which is one more
            // than the schedule prints.
            string strVouchers = string.Concat(Enumerable.Range(1, 6).Select(intRow => "<wv_obdavio_ann_cdt><wv_obdavio_ann_cdtID>" + (1000 + intRow) + "</wv_obdavio_ann_cdtID><wv_obdavio_ann_vouch_no>VOUCHER" + intRow + "</wv_obdavio_ann_vouch_no></wv_obdavio_ann_cdt>"));
            // wv_sch_obdavio_ind set to 1 and a schedule row are added alongside the vouchers, so
            // the schedule is listed among the filed forms.
            CalculateReturn("DSKPROWV6", WestVirginiaReturn + "<wv_it140><wv_it140ID>1001</wv_it140ID><wv_sch_obdavio_ind>1</wv_sch_obdavio_ind></wv_it140>"
                + "<wv_sch_fiia_obdavio><wv_sch_fiia_obdavioID>1001</wv_sch_fiia_obdavioID><wv_obdavio_cdt_clm_ssn>400112222</wv_obdavio_cdt_clm_ssn></wv_sch_fiia_obdavio>" + strVouchers);

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("WV");
            frmViewForms.Show();
            string strForm = ClickForm(frmViewForms, "WV Schedule FIIA-OBDAVIO");
            Assert.Contains("VOUCHER5", strForm);
            // The sixth voucher is left off the printed schedule.
            Assert.DoesNotContain("VOUCHER6", strForm);
            frmViewForms.Dispose();
        }
    }
}
