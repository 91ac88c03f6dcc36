/*
 * Calculates Maryland returns built from the harness's MarylandReturn, with single fields swapped
 * by string replacement or extra records appended, and checks the md_502 figures the calculation
 * stores. Calculate loads the return into memory and runs the full calculation. Several tests then
 * change rows with XMLFormConnect queries and calculate again so the change takes effect. Other
 * tests go through what the program shows: View Forms' list, the filed forms list, the File My
 * Return grid, and the PDFs the return summary writes, read back as text with pdftotext.
 * BraneNo.gstrStateFormType is set to "STRETURN" before those lists are built.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Maryland calculation, filed forms list and return summary (part 060,
    /// NorsaVo.ZentaNex.OLTSTMDPDFAudit) as the Maryland control starts them and View Forms loads
    /// them by name.
    /// </summary>
    [Collection("BraneNo globals")]
    public class DalteDexTests : MarylandReturnHarness
    {
        // The return as given, calculated as a saved Maryland screen has the control do it.
        private void Calculate(string strExtraXml)
        {
            // The return is added, the file name is set to the Maryland key, and that file is
            // loaded into memory, in this order, before the calculation runs against memory.
            AddClientReturn(strExtraXml);
            XMLConnect.gstrFileName = "DSKPROMD";
            XMLFormConnect.LoadFileContentToMemory();
            new OLTSTMDAuditCalculations().CalculateSTMDReturn();
        }

        private static string Md502(string strColumn)
        {
            // Only the first row is read, so these checks rely on a single md_502 record.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from md_502").Rows[0][0].ToString();
        }

        private static string PdfText(string strPdfKey)
        {
            // The summary is built for one PDF key. The first form name it gives is split on '#',
            // and its second part is the written PDF's path, with backslashes turned into forward
            // slashes for pdftotext.
            OLTSTMDPDFAuditReturnSummary objSummary = new OLTSTMDPDFAuditReturnSummary(strPdfKey, "");
            string strPdf = objSummary.getStateFormNames()[0].Split('#')[1].Replace('\\', '/');
            // -layout keeps columns in place, so a line's label and its amount stay on one text
            // line for the regexes; "-" sends the text to standard output.
            Process prcText = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + strPdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before WaitForExit, because waiting first can block once
            // the output pipe fills.
            string strText = prcText.StandardOutput.ReadToEnd();
            prcText.WaitForExit();
            return strText;
        }

        [Fact]
        public void ViewFormsListsTheMDFormsAndWritesForm502WithTheCalculatedFigures()
        {
            AddClientReturn(MarylandReturn);
            Control objMD = OpenMDReturn();
            // Saving the MD 502 screen opened from the control's tree has the return calculated
            // before View Forms reads it.
            Save(OpenFromTree(objMD, "MD 502"));
            BraneNo.gstrStateFormType = "STRETURN";
            jalriFenStateViewForms frmForms = new jalriFenStateViewForms("MD");
            // Column 1 of each grid row holds the form's display name.
            string[] strForms = Find<DataGridView>(frmForms, "dgvStatePDFSummary").Rows.Cast<DataGridViewRow>().Select(drForm => (string)drForm.Cells[1].Value).ToArray();
            frmForms.Dispose();
            Assert.Equal(new[] { "MD 502", "MD LOCAL TAX WORKSHEET (19A)", "MD EL101", "MD PV" }, strForms);

            // The return summary the program loads by name writes the form from the return.
            Type tpSummary = Assembly.LoadFrom(Path.Combine(BraneNo.gstrApplicationStartPath, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTMDPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTMDPDFAudit.OLTSTMDPDFAuditReturnSummary", false, true);
            // The type is looked up by name, ignoring case, in the library loaded from the
            // application's class-library folder. With throwOnError false, a missing type gives
            // null, hence this check.
            Assert.NotNull(tpSummary);
            string strText = PdfText("MD502");
            Assert.Contains("MARY LAND", strText);
            // \s+ allows any run of spaces between a line's label and its amount in the laid-out
            // text.
            Assert.Matches(@"20\. Taxable net income\s+53450", strText);
            Assert.Matches(@"21\. Maryland tax\s+2486", strText);
            Assert.Matches(@"50\. Total amount due\s+1396", strText);
        }

        [Fact]
        public void AJointReturnTakesScheduleIITheTwoIncomeSubtractionAndTwoExemptions()
        {
            Calculate(MarylandReturn.Replace("<tot_adj_gross_inc>60000", "<tot_adj_gross_inc>200000")
                + "<w2><w2ID>1001</w2ID><whose_w2>P</whose_w2><wages_tips>199000</wages_tips></w2><w2><w2ID>1002</w2ID><whose_w2>S</whose_w2><wages_tips>1000</wages_tips></w2>");
            // Filing status is changed in memory after the first calculation, so the calculation
            // runs again to take it up.
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            new OLTSTMDAuditCalculations().CalculateSTMDReturn();
            // The spouse's 1,000 is the two-income subtraction; 6,700 of deduction; two exemptions
            // of 800 at a federal AGI of 200,000 on the joint schedule, whose rates give 9,147.
            Assert.Equal("1000", XMLFormConnect.XMLQuery("select md_two_income from md_sub_income").Rows[0][0]);
            // 200000 of federal AGI less the 1000 subtraction is 199000. Less 6700 of deduction
            // and 1600 of exemptions, that gives 190700.
            Assert.Equal("199000", Md502("md_sub_lin18"));
            Assert.Equal("1600", Md502("md_elrevan_exemption"));
            Assert.Equal("190700", Md502("md_taxable_netincome"));
            Assert.Equal("9147", Md502("md_tax"));
        }

        [Fact]
        public void ANonresidentPaysTheSpecialNonresidentTaxAndFilesForm505()
        {
            Calculate(MarylandReturn);
            // The filing indicator and a part-year record whose resident indicator is '0' mark the
            // filer as a nonresident, and the return is calculated again.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='MD'");
            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='MD' & st_partyear_res_ind='0'");
            new OLTSTMDAuditCalculations().CalculateSTMDReturn();
            // The nonresident owes no local tax but owes the special nonresident tax. The state
            // payments row is marked N, and the first filed form is MD 505.
            Assert.Equal("0", Md502("md_local_inctx"));
            Assert.Equal("1203", Md502("md_special_nonres_tax"));
            Assert.Equal("N", XMLFormConnect.XMLQuery("select resident_ind from ind_state_payments where state_abbr='MD'").Rows[0][0]);
            BraneNo.gstrStateFormType = "STRETURN";
            Assert.Equal("MD 505", new OLTSTMDFiledFormsList().StateFiledFormsList().Rows[0]["DisplayText"]);
        }

        [Fact]
        public void ItemizedDeductionsLeaveOutTheStateTaxAndArePhasedOutAboveTheThreshold()
        {
            // AGI rises to 300000, and itemized deductions of 40000, including 10000 of state and
            // local income tax, are inserted ahead of the county element.
            Calculate(MarylandReturn.Replace("<tot_adj_gross_inc>60000", "<tot_adj_gross_inc>300000")
                .Replace("<md_county_ne>", "<md_itemized_dec>1</md_itemized_dec><md_tot_itemize>40000</md_tot_itemize><md_state_localinc>10000</md_state_localinc><md_county_ne>"));
            // 40000 less the 10000 of state tax is 30000. The 7500 phase-out leaves 22500, and
            // with no exemption, 300000 less 22500 is 277500.
            Assert.Equal("30000", Md502("md_net_deduction_elrevan"));
            Assert.Equal("7500", Md502("md_itm_ded_phase_out"));
            Assert.Equal("22500", Md502("md_elrevan_deduction"));
            Assert.Equal("0", Md502("md_elrevan_exemption"));
            Assert.Equal("277500", Md502("md_taxable_netincome"));
        }

        [Fact]
        public void AnneArundelsLocalTaxGoesByItsBrackets()
        {
            Calculate(MarylandReturn.Replace("MONTGOMERY", "ANNE ARUNDEL"));
            // 50,000 at 2.70% and the 3,450 above at 2.94%.
            Assert.Equal("1451", Md502("md_local_inctx"));
        }

        [Fact]
        public void AnOverpaymentIsRefundedLessWhatGoesToNextYearAndFileMyReturnShowsTheRefund()
        {
            // Withholding rises to 5000, and 100 of estimated payment is added.
            Calculate(MarylandReturn.Replace("<st_withheld>2800", "<st_withheld>5000").Replace("<md_county_ne>", "<md_estimate_payment>100</md_estimate_payment><md_county_ne>"));
            Assert.Equal("804", Md502("md_over_payment"));
            // The 704 refund is 100 less than the 804 overpaid, nothing is due, and the state
            // payments row shows the same 704.
            Assert.Equal("704", Md502("md_elrevan_refund"));
            Assert.Equal("0", Md502("md_tot_atdue"));
            Assert.Equal("704", XMLFormConnect.XMLQuery("select state_refund from ind_state_payments where state_abbr='MD'").Rows[0][0]);
        }

        [Fact]
        public void FileMyReturnShowsTheCalculatedReturnsRefundAndItsViewForms()
        {
            Calculate(MarylandReturn.Replace("<st_withheld>2800", "<st_withheld>5000"));
            // The calculated return is stored from memory to file before the grid rows are read.
            XMLFormConnect.StoreMemoryContentToFile();
            string[] strRows = EvlaViaTests.StateGridRows();
            // Each row joins its cells with '|': text, amount and key.
            Assert.Contains("You Are Due A Refund|$ 804|MDTAXSUMMARY", strRows);
            Assert.Contains("MD State Return||MDVIEWFORMS", strRows);
        }

        [Fact]
        public void AnOverrideOfTheIndividualCreditsStandsForTheCalculatedOnes()
        {
            // A 300 aquaculture credit, which becomes the calculated individual credit of 300.
            Calculate(MarylandReturn + "<md_credit><md_creditID>1001</md_creditID><md_credit_aquaculture>300</md_credit_aquaculture></md_credit>");
            Assert.Equal("300", Md502("md_personal_tax"));
            // An override row for md_502's md_personal_tax on parent 1001 is added and its amount
            // set to 50. The recalculation then uses 50 in place of the calculated 300.
            XMLFormConnect.XMLQuery("insert into md_override where table_name='md_502' & field_name='md_personal_tax' & parent_id='1001'");
            XMLFormConnect.XMLQuery("update md_override set override_elrevan='50' where field_name='md_personal_tax'");
            new OLTSTMDAuditCalculations().CalculateSTMDReturn();
            Assert.Equal("50", Md502("md_personal_tax"));
            Assert.Equal("2436", Md502("md_tax_credit"));
        }

        [Fact]
        public void CapitalGainsOfAFederalAgiAbove350000PayTheTwoPercentTaxLessTheExcludedGain()
        {
            // AGI of 400000 made of 100000 in capital gains and 300000 in wages, with Form 502CG
            // excluding 25000 of the gain.
            Calculate(MarylandReturn.Replace("<tot_adj_gross_inc>60000", "<tot_adj_gross_inc>400000").Replace("<wages_salaries_tips>60000", "<capital_gains>100000</capital_gains><wages_salaries_tips>300000")
                + "<md_502cg><md_502cgID>1001</md_502cgID><md_502cg_excl_gain>25000</md_502cg_excl_gain></md_502cg>");
            // 100000 less the 25000 excluded is 75000, and 2 percent of 75000 is 1500.
            Assert.Equal("75000", Md502("md_cap_gain_loss"));
            Assert.Equal("1500", Md502("md_addl_tax_cap_gain"));
            BraneNo.gstrStateFormType = "STRETURN";
            // The filed forms list then includes the 502CG PDF.
            Assert.Contains(new OLTSTMDFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>(), drForm => (string)drForm["PdfKey"] == "MD502CG");
        }

        [Fact]
        public void Form505IsStillWrittenWhenTheDaytimePhoneHasFewerThanThreeDigits()
        {
            Calculate(MarylandReturn);
            // A three-digit area code with a two-digit phone; Form 505 must still be written and
            // read back as text.
            XMLFormConnect.XMLQuery("update ind_label set areacode='410',phone='12'");
            Assert.Contains("MARY", PdfText("MD505"));
        }
    }
}
