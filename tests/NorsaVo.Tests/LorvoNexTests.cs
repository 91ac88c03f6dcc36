/*
 * Tests California state calculations and forms for business returns by loading a return's XML
 * rows with OpenBusinessReturn, running BraneNo.fnstateCorpEntirecalculation or a single
 * ZALDATIACorpCalculation method, and reading results back with Stored or XMLFormConnect.XMLQuery.
 * The return fragments CCorpReturn, SCorpReturn, FiduciaryReturn and PartnershipReturn each end
 * with or include CaliforniaReturn, so a California state row exists before the calculation runs.
 * Form tests build jalriFenStateViewForms or a PDF return summary, take the PDF path after '#' in
 * a getStateFormNames entry and check the PDF's text. The constructor puts the state library into
 * the library folder under mstrFolder, where View Forms and one test load it by name. BraneNo's
 * static fields are shared state, so the xUnit collection runs these tests one at a time with the
 * others in that collection.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The California business returns, part 004 (NorsaVo.ZentaNex.OLTSTCACorpPDFAudit): the
    /// calculations run through the state hook of a business return's calculation, the forms
    /// lists and PDFs as View Forms loads them by name.
    /// </summary>
    [Collection("BraneNo globals")]
    public class LorvoNexTests : MontanaBusinessReturnTests
    {
        /// <summary>
        /// A state row with ID 1001 for CA with its filing indicator set to 1; each return fragment
        /// below carries it so the state calculation finds a California filing.
        /// </summary>
        internal const string CaliforniaReturn = "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state><state_filing_ind>1</state_filing_ind></ind_label_state>";

        /// <summary>
        /// xUnit builds a new instance for each test, so this copy runs once per test.
        /// </summary>
        public LorvoNexTests()
        {
            // The location of the loaded assembly holding the CA corporation PDF summaries.
            string strLibrary = typeof(OLTSTCACCorpFiledFormsList).Assembly.Location;
            // File.Copy without an overwrite flag throws IOException if the target already exists,
            // so the library folder must not hold this file yet.
            File.Copy(strLibrary, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(strLibrary)));
        }

        /// <summary>
        /// A C corporation with 200000 of gross sales, corporation type A and 5000 of estimated
        /// payments, the figures the tax and balance-due checks below are traced from.
        /// </summary>
        internal const string CCorpReturn =
            "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>GOLDEN MILLS INC</ccorp_name><ccorp_ein>951234567</ccorp_ein><ccorp_state>CA</ccorp_state></ccorp_label>"
            + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sales>200000</gross_sales></ccorp_return>" + CaliforniaReturn
            + "<ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_type>A</ca_corp_type><ca_esti_payments>5000</ca_esti_payments></ca_ccorp_100>";

        /// <summary>
        /// Runs the full state calculation on the C corporation and checks the tax, the payments
        /// and the balance due.
        /// </summary>
        [Fact]
        public void ACorporationOwesTheStatesRateOnItsNetIncomeLessItsPayments()
        {
            // The first argument is the federal return type; the second is the XML rows the return
            // is opened with.
            OpenBusinessReturn("1120", CCorpReturn);
            // Stored returns the listed columns in the listed order, and Assert.Equal compares the
            // arrays element by element.
            BraneNo.fnstateCorpEntirecalculation();
            // 8.84% of 200000 is 17680; 5000 paid leaves 12680.
            Assert.Equal(new object[] { "200000", "17680", "5000", "12680" }, Stored("ca_ccorp_100", "ca_net_taxable_inc,ca_total_tax,ca_total_payments,ca_total_elrevan_due"));
            // The balance due is also copied to the state payments row picked by the where clause,
            // here the CA row.
            Assert.Equal("12680", Stored("ind_state_payments", "state_amount_owe", " where state_abbr='CA'")[0]);
        }

        [Fact]
        public void ACorporationOfTheStateSavedOnItsGeneralInformationHasItsStateReturnCalculatedOnItsStateTabAndAgainWhenOpened()
        {
            // The state's business control is in the program's library folder too, and the program
            // starts with no state form type set.
            string strControlLibrary = typeof(NorsaVo.ZentaNex.OLTSTCACCorp.OLTSTCACCorp).Assembly.Location;
            // Without overwrite this throws if the file is already there; the constructor has
            // copied a different assembly, so the two copies do not clash.
            File.Copy(strControlLibrary, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(strControlLibrary)));
            // BraneNo.gstrStateFormType is static and another test sets it to STEXT, so it is
            // cleared here rather than left to carry over.
            BraneNo.gstrStateFormType = "";
            // The business-returns header starts a Form 1120 return on its General Information.
            NorsaVo.FenveTec.FenveTecHeaderNew objBizHeader = StartCorporateReturn();
            // The Form 100 row with corporation type A exists before General Information is saved,
            // so the save's calculation has a state form to fill.
            XMLFormConnect.XMLQuery("insert into ca_ccorp_100 where ca_corp_type='A'");
            // The General Information input is taken as the last control in the second panel of
            // the header's navigation split.
            Control ctlInfo = FenveTecTests.Find<SplitContainer>(FenveTecTests.OpenedHeader(objBizHeader), "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
            TelriLinTests.FillGeneralInformation(ctlInfo);
            FenveTecTests.Find<CheckBox>(ctlInfo, "chkCalenderYrInd").Checked = true;
            FenveTecTests.Find<Control>(ctlInfo, "txtCcorpCity").Text = "SACRAMENTO";
            FenveTecTests.Find<Control>(ctlInfo, "txtCcorpZip").Text = "95814";
            // Picking CA as the corporation's state is what makes cboResidentOf read California,
            // which the next line checks.
            FenveTecTests.Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboCcorpState").Value = "CA";
            Assert.Equal("California", FenveTecTests.Find<Control>(ctlInfo, "cboResidentOf").Text);

            // Saved, it has the return calculated: the corporation files the state it is a resident of.
            FenveTecTests.Find<Infragistics.Win.Misc.UltraButton>(ctlInfo, "cmdSave").PerformClick();
            // Saving runs the calculation, giving the same income and the same 8.84% tax as the
            // direct calculation test: 17680 on 200000.
            Assert.Equal(new object[] { "200000", "17680" }, Stored("ca_ccorp_100", "ca_net_taxable_inc,ca_total_tax"));

            // The state's tab hosts the state's business control (no View Forms), which lists the forms of the return.
            Assert.Null(StateTabForms(objBizHeader, "CA"));
            // The first control on the CA tab page is the state's business control.
            Control ctlCA = FenveTecTests.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objBizHeader, "infrFedStTABctrl").Tabs["CA"].TabPage.Controls[0];
            Assert.Equal("OLTSTCACCorp", ctlCA.Name);
            // Column 1 of the summary grid holds each form's description.
            Assert.Contains("CA 100", FenveTecTests.Find<DataGridView>(ctlCA, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells[1].Value));

            // Closed and opened again, the return has its state's tab.
            typeof(NorsaVo.FenveTec.FenveTecHeaderNew).GetMethod("llblBizReturns_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objBizHeader, new object[] { null, null });
            // Selecting the first row picks the return just saved before Open is clicked.
            FenveTecTests.Find<DataGridView>(objBizHeader, "dgvBizReturns").Rows[0].Selected = true;
            FenveTecTests.Find<Button>(objBizHeader, "cmdOpenReturn").PerformClick();
            // The reopened return must rebuild its CA tab from the stored state filing.
            Assert.True(FenveTecTests.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objBizHeader, "infrFedStTABctrl").Tabs.Exists("CA"));
        }

        /// <summary>
        /// A Texas corporation with no Texas business library must not get a state row.
        /// </summary>
        [Fact]
        public void ACorporationOfAStateWithoutItsBusinessLibraryFilesNoStateReturn()
        {
            // Its state tab would open the state's forms from a library that is not there.
            OpenBusinessReturn("1120", CCorpReturn.Replace(CaliforniaReturn, "").Replace("<ccorp_state>CA</ccorp_state>", "<ccorp_state>TX</ccorp_state><residentof>TX</residentof>"));
            BraneNo.fnstateCorpEntirecalculation();
            // Zero rows afterward means the calculation added no state row for TX.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state").Rows.Count);
        }

        [Fact]
        public void ScheduleRApportionsTheBusinessIncomeByItsPercentage()
        {
            OpenBusinessReturn("1120", CCorpReturn + "<ca_ccorp_sch_Q><ca_ccorp_sch_QID>1001</ca_ccorp_sch_QID><ca_schR_inc_ind>1</ca_schR_inc_ind></ca_ccorp_sch_Q>"
                + "<ca_corp_schR><ca_corp_schRID>1001</ca_corp_schRID><ca_SchR_line18a_frm_schr1>25</ca_SchR_line18a_frm_schr1><ca_SchR_line28_inc>1000</ca_SchR_line28_inc></ca_corp_schR>");
            BraneNo.fnstateCorpEntirecalculation();
            // 25% of 200000 of business income and 1000 allocated to the state: 51000, taxed 8.84%.
            Assert.Equal(new object[] { "50000", "51000" }, Stored("ca_corp_schR", "ca_SchR_line18b_inc,ca_schR_net_inc"));
            // 8.84% of 51000 is 4508.4, stored as 4508.
            Assert.Equal(new object[] { "51000", "4508" }, Stored("ca_ccorp_100", "ca_net_taxable_inc,ca_total_tax"));
        }

        [Fact]
        public void ViewFormsListsTheCaliforniaFormsAndWritesForm100WithTheReturnsFigures()
        {
            // The same C corporation as the tax test, so Form 100 should carry 17680 of tax and
            // 12680 due.
            OpenBusinessReturn("1120", CCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            // The using block disposes the View Forms window; each grid row is joined as
            // description and PDF key with '|'.
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("CA"))
                Assert.Contains("CA 100|CA100", ((DataGridView)frmForms.Controls.Find("dgvStatePDFSummary", true).First()).Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value + "|" + drRow.Cells["showPdfKey"].Value));
            // The type is loaded from the copy in the library folder, the way View Forms loads it
            // by name, rather than from the referenced assembly.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTCACorpPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTCACorpPDFAudit.OLTSTCACCorpPDFReturnSummary");
            // The summary is built for the CA100 key with an empty second argument;
            // getStateFormNames takes no arguments.
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(Activator.CreateInstance(typSummary, new object[] { "CA100", "" }), new object[0]);
            // Each entry holds '#'-separated parts, and the second part is the path of the written
            // PDF whose text is read.
            string strForm100 = NorteToTests.PdfText(colForms[0].Split('#')[1]);
            Assert.Contains("GOLDEN MILLS INC", strForm100);
            Assert.Contains("17680", strForm100);
            Assert.Contains("12680", strForm100);
        }

        // An S corporation of the state with 60000 of ordinary business income.
        internal const string SCorpReturn =
            "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>COAST DAIRY INC</scorp_name><scorp_EIN>954444444</scorp_EIN><scorp_state>CA</scorp_state></scorp_label>"
            + "<scorp_return><scorp_returnID>1001</scorp_returnID><ord_bus_incloss>60000</ord_bus_incloss></scorp_return>" + CaliforniaReturn
            + "<ca_scorp_100S><ca_scorp_100SID>1001</ca_scorp_100SID></ca_scorp_100S>";

        [Fact]
        public void AnSCorporationsScheduleROverrideOfRentalIncomeCountsAsNonbusinessIncome()
        {
            // The override row names the table, the field and the parent row 1001, with 10000 as
            // the value to use.
            OpenBusinessReturn("1120S", SCorpReturn + "<ca_scorp_sch_Q><ca_scorp_sch_QID>1001</ca_scorp_sch_QID><ca_schq_p_ind>1</ca_schq_p_ind></ca_scorp_sch_Q>"
                + "<ca_corp_schR><ca_corp_schRID>1001</ca_corp_schRID></ca_corp_schR>"
                + "<ca_override><ca_overrideID>1001</ca_overrideID><table_name>ca_corp_schR</table_name><field_name>ca_SchR_line4_frm_schr3</field_name><parent_id>1001</parent_id><override_elrevan>10000</override_elrevan></ca_override>");
            BraneNo.fnstateCorpEntirecalculation();
            // 60000 of net income less 10000 of rental income entered on line 4 leaves 50000 of business income.
            Assert.Equal(new object[] { "10000", "50000" }, Stored("ca_corp_schR", "ca_SchR_line4_frm_schr3,ca_SchR_line15_tot_inc"));
        }

        /// <summary>
        /// Four exchanges: two marked S, of 1000 and 2500, and two marked L, of 400 and 600.
        /// </summary>
        [Fact]
        public void ScheduleD1AddsUpEveryLikeKindExchange()
        {
            // The D-1 row exists before the calculation so the exchange totals have a row to land
            // in.
            const string Exchanges = "<ca_D1><ca_D1ID>1001</ca_D1ID></ca_D1>"
                + "<form_8824><form_8824ID>1001</form_8824ID><term_indicator>S</term_indicator><realized_gain_loss>1000</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1002</form_8824ID><term_indicator>S</term_indicator><realized_gain_loss>2500</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1003</form_8824ID><term_indicator>L</term_indicator><realized_gain_loss>400</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1004</form_8824ID><term_indicator>L</term_indicator><realized_gain_loss>600</realized_gain_loss></form_8824>";
            OpenBusinessReturn("1120S", SCorpReturn + Exchanges);
            BraneNo.fnstateCorpEntirecalculation();
            // The L exchanges total 1000 in the gain column, and the S exchanges total 3500 in the
            // ordinary gain or loss column.
            Assert.Equal(new object[] { "1000", "3500" }, Stored("ca_D1", "ca_D1_gain_f8824,ca_D1_ord_gain_loss_f8824"));
            // The corporation files Schedule D-1 when its organizer says so.
            OpenBusinessReturn("1120", CCorpReturn + Exchanges + "<ca_organizer><ca_organizerID>1001</ca_organizerID><ca_schD1_file_ind>1</ca_schD1_file_ind></ca_organizer>");
            BraneNo.fnstateCorpEntirecalculation();
            Assert.Equal(new object[] { "1000", "3500" }, Stored("ca_D1", "ca_D1_gain_f8824,ca_D1_ord_gain_loss_f8824"));
        }

        [Fact]
        public void ScheduleD1KeepsTheDescriptionAndGainOfAForm4797PropertyWhoseDescriptionHoldsTheWordWhere()
        {
            // Form 4797's screen stores "Lot where the mill stood" as it shows it, in capitals.
            const string Property = "<form_4797_property_det><form_4797_property_detID>1001</form_4797_property_detID><f4797_desc_pr>LOT WHERE THE MILL STOOD</f4797_desc_pr>"
                + "<which_part_ind>P1</which_part_ind><f4797_gain_loss>700</f4797_gain_loss></form_4797_property_det>";
            // The same property runs through an S corporation, a C corporation with its D-1 flag
            // set, and a fiduciary; each pass opens its return again before calculating.
            foreach (string[] strReturn in new[] { new[] { "1120S", SCorpReturn }, new[] { "1120", CCorpReturn + "<ca_organizer><ca_organizerID>1001</ca_organizerID><ca_schD1_file_ind>1</ca_schD1_file_ind></ca_organizer>" }, new[] { "1041", FiduciaryReturn } })
            {
                OpenBusinessReturn(strReturn[0], strReturn[1] + Property);
                BraneNo.fnstateCorpEntirecalculation();
                // The word WHERE sits inside the stored description, and the description and the
                // 700 gain must both come back whole on the D-1 property row.
                Assert.Equal(new object[] { "LOT WHERE THE MILL STOOD", "700" }, Stored("ca_D1_property_det", "caD1_desc_pr,caD1_gain_loss"));
            }
        }

        /// <summary>
        /// A related-party sale from the year before the tax year, with a 0.4 gross profit
        /// percentage and 10000 of resale price.
        /// </summary>
        [Fact]
        public void Form3805EPartIIITakesTheGrossProfitPercentageOfARelatedPartyResale()
        {
            // Sold to a related party last year, 40% gross profit, 10000 of resale price on Part III.
            OpenBusinessReturn("1120S", SCorpReturn + "<install_sale_inc><install_sale_incID>1001</install_sale_incID><desc_of_property>LOT</desc_of_property><was_sold_rel_party>1</was_sold_rel_party>"
                + "<date_sold_yyyy>" + (BraneNo.TaxYear - 1) + "</date_sold_yyyy><gross_prof_per>0.4</gross_prof_per><sell_price_rel_party>10000</sell_price_rel_party><cont_price_onln18>10000</cont_price_onln18></install_sale_inc>");
            // Part III is flagged for filing, and 0.4 of 10000 gives 4000.
            BraneNo.fnstateCorpEntirecalculation();
            Assert.Equal(new object[] { "1", "4000" }, Stored("ca_3805E", "ca3805E_part3_file_ind,ca_mul_ln34_ln19"));
        }

        /// <summary>
        /// With the form type set to STEXT, the S and C corporation calculations must each leave
        /// the busy flag cleared.
        /// </summary>
        [Fact]
        public void AnExtensionCalculationLeavesTheApplicationNotBusy()
        {
            // The static form type stays STEXT for both calculations below.
            BraneNo.gstrStateFormType = "STEXT";
            OpenBusinessReturn("1120S", SCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            // BraneNo.gblnIsApplicationBusy is a static flag, checked after each return's
            // calculation.
            Assert.False(BraneNo.gblnIsApplicationBusy);
            OpenBusinessReturn("1120", CCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            Assert.False(BraneNo.gblnIsApplicationBusy);
        }

        [Fact]
        public void AnExemptOrganizationsForm3885FPrintsNoMoreAmortizationRowsThanItsThreeLines()
        {
            // An exempt organization's 990 return with a Form 3885 row, ID 1001, that the four
            // amortization rows point to through ca3885P_id.
            OpenBusinessReturn("990", "<f990_label><f990_labelID>1001</f990_labelID><f990_nameof_oraganize>BAY ARTS FUND</f990_nameof_oraganize><f990_ein>955555555</f990_ein></f990_label>" + CaliforniaReturn
                + "<ca3885P><ca3885PID>1001</ca3885PID></ca3885P>"
                // Four amortization rows, COST 1 to COST 4, for the form's three row lines.
                + string.Concat(Enumerable.Range(1, 4).Select(i => "<ca_3885P_amort_property><ca_3885P_amort_propertyID>100" + i + "</ca_3885P_amort_propertyID><ca3885P_id>1001</ca3885P_id><ca_descrip_of_cost>COST " + i + "</ca_descrip_of_cost><ca_amortize_elrevan>900</ca_amortize_elrevan></ca_3885P_amort_property>")));
            // The 990 summary is built for CA3885F with parent 1001 and writes the PDF without a
            // prior calculation.
            StringCollection colForms = new OLTSTCA990PDFReturnSummary("CA3885F", "1001").getStateFormNames();
            string strForm = NorteToTests.PdfText(colForms[0].Split('#')[1]);
            // The third row is printed and the fourth is not, so the form holds at most three
            // rows.
            Assert.Contains("COST 3", strForm);
            Assert.DoesNotContain("COST 4", strForm);
        }

        [Fact]
        public void AFiduciarysForm5805IsListedAndWrittenWithItsStoredFigures()
        {
            // The organizer flag files Form 5805, and the stored penalty of 137 is what the PDF
            // must show.
            OpenBusinessReturn("1041", FiduciaryReturn
                + "<ca_organizer><ca_organizerID>1001</ca_organizerID><ca_F5805_file_ind>1</ca_F5805_file_ind></ca_organizer>"
                + "<ca_5805><ca_5805ID>1001</ca_5805ID><ca_5805_penalty>137</ca_5805_penalty></ca_5805>");
            // View Forms must list Form 5805 with its key before the PDF is written.
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("CA"))
                Assert.Contains("CA 5805|CA5805", ((DataGridView)frmForms.Controls.Find("dgvStatePDFSummary", true).First()).Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value + "|" + drRow.Cells["showPdfKey"].Value));
            StringCollection colForms = new OLTSTCA1041PDFReturnSummary("CA5805", "").getStateFormNames();
            // The PDF text carries the field name and its value as a pair.
            Assert.Contains("ca_5805_penalty: 137", NorteToTests.PdfText(colForms[0].Split('#')[1]));
        }

        /// <summary>
        /// A fiduciary's 1041 label row with the California state row appended.
        /// </summary>
        internal const string FiduciaryReturn = "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>SIERRA TRUST</estate_trust_name><estate_trust_ein>953333333</estate_trust_ein></f1041_label>" + CaliforniaReturn;
        /// <summary>
        /// A partnership's 1065 label row with the California state row appended.
        /// </summary>
        internal const string PartnershipReturn = "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>SIERRA PARTNERS</partnership_name><partnership_EIN>957777777</partnership_EIN></pship_label>" + CaliforniaReturn;

        [Fact]
        public void APartnershipsScheduleTRowWithNoTaxRateEnteredOwesNoTax()
        {
            // Row 1001 has income of 4000 but no tax rate; row 1002 has 10000 at a rate of 7 with
            // 500 withheld.
            OpenBusinessReturn("1065", PartnershipReturn + "<ca_pship_568><ca_pship_568ID>1001</ca_pship_568ID></ca_pship_568>"
                + "<ca_pship_schT><ca_pship_schTID>1001</ca_pship_schTID><ca_schT_share_inc>4000</ca_schT_share_inc></ca_pship_schT>"
                + "<ca_pship_schT><ca_pship_schTID>1002</ca_pship_schTID><ca_schT_share_inc>10000</ca_schT_share_inc><ca_schT_tax_rate>7</ca_schT_tax_rate><ca_schT_withheld>500</ca_schT_withheld></ca_pship_schT>");
            BraneNo.fnstateCorpEntirecalculation();
            // 7% of 10000 is 700, less 500 withheld.
            Assert.Equal(new object[] { "0", "700" }, new[] { Stored("ca_pship_schT", "ca_pship_schT_colE", " where ca_pship_schTID='1001'")[0], Stored("ca_pship_schT", "ca_pship_schT_colE", " where ca_pship_schTID='1002'")[0] });
            // The Form 568 total is 700 less the 500 withheld, or 200.
            Assert.Equal("200", Stored("ca_pship_568", "ca_schT_tot_colg")[0]);
        }

        [Fact]
        public void EachForm3820OfAPartnershipTakesTheExpenditureOfItsOwnEmployeeWorksheet()
        {
            // Two Form 3820 rows, each linked to its own worksheet through ca_3820_id: 5000 of
            // wages for 100 employees and 3000 for 100.
            OpenBusinessReturn("1065", PartnershipReturn + "<ca_organizer><ca_organizerID>1001</ca_organizerID><ca_F3820_file_ind>1</ca_F3820_file_ind></ca_organizer>"
                + "<ca_3820><ca_3820ID>1001</ca_3820ID><ca_3820_tcr_tax_ind>1</ca_3820_tcr_tax_ind></ca_3820>"
                + "<ca_3820><ca_3820ID>1002</ca_3820ID><ca_3820_tcr_tax_ind>1</ca_3820_tcr_tax_ind></ca_3820>"
                + "<ca_3820_wkst><ca_3820_wkstID>1001</ca_3820_wkstID><ca_3820_id>1001</ca_3820_id><ca_3820_wkst_tot_wags>5000</ca_3820_wkst_tot_wags><ca_3820_wkst_qece_num>100</ca_3820_wkst_qece_num></ca_3820_wkst>"
                + "<ca_3820_wkst><ca_3820_wkstID>1002</ca_3820_wkstID><ca_3820_id>1002</ca_3820_id><ca_3820_wkst_tot_wags>3000</ca_3820_wkst_tot_wags><ca_3820_wkst_qece_num>100</ca_3820_wkst_qece_num></ca_3820_wkst>");
            // Each Form 3820 row must take its expenditure from its own worksheet rather than
            // sharing one total.
            BraneNo.fnstateCorpEntirecalculation();
            // 50.00 and 30.00 of compensation an employee, each allowed for its 100 employees.
            Assert.Equal(new object[] { "5000", "3000" }, new[] { Stored("ca_3820", "ca_3820_emp_expenditur", " where ca_3820ID='1001'")[0], Stored("ca_3820", "ca_3820_emp_expenditur", " where ca_3820ID='1002'")[0] });
        }

        [Fact]
        public void EachQualifyingPartnerKeepsItsOwnWorksheetIIIRowWhenCalculatedAgain()
        {
            // A Worksheet III row for Form 3805Z under parent 1001, and two partner K-1 rows, both
            // with entity type 2, carrying 300 and 500 of business income.
            OpenBusinessReturn("1065", PartnershipReturn + "<ca_cdt_wksht3><ca_cdt_wksht3ID>1001</ca_cdt_wksht3ID><ca_parent_id>1001</ca_parent_id><ca_form_no>3805Z</ca_form_no></ca_cdt_wksht3>"
                + "<ca_pship_sch_K1><ca_pship_sch_K1ID>1001</ca_pship_sch_K1ID><ca_f1065_partner_name>BAY HOLDINGS</ca_f1065_partner_name><ca_part_typ_enty_value>2</ca_part_typ_enty_value><cak1_table2_buss_inc>300</cak1_table2_buss_inc></ca_pship_sch_K1>"
                + "<ca_pship_sch_K1><ca_pship_sch_K1ID>1002</ca_pship_sch_K1ID><ca_f1065_partner_name>DELTA FARMS</ca_f1065_partner_name><ca_part_typ_enty_value>2</ca_part_typ_enty_value><cak1_table2_buss_inc>500</cak1_table2_buss_inc></ca_pship_sch_K1>");
            // Run twice to check that the second run does not add duplicate partner rows.
            new ZALDATIACorpCalculation().CAWorksheetIII("1001", "3805Z");
            new ZALDATIACorpCalculation().CAWorksheetIII("1001", "3805Z");
            // Assert.Equal compares the two sequences in order, so this checks both the count and
            // the order of the partner rows.
            Assert.Equal(new[] { "BAY HOLDINGS|300", "DELTA FARMS|500" }, XMLFormConnect.XMLQuery("select ca_name_entity,ca_cap_gain_loss from ca_cdt_wksht3_secC_part2").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + "|" + drRow[1]));
        }

        [Fact]
        public void AnEmploymentCreditNotClaimedCarriesOver()
        {
            // Only the prior-year carryover of 4000 is entered, and the Form 3554 calculation runs
            // by itself.
            OpenBusinessReturn("1120", CCorpReturn + "<ca_3554><ca_3554ID>1001</ca_3554ID><ca_3554_creditcarryPY>4000</ca_3554_creditcarryPY></ca_3554>");
            new ZALDATIACorpCalculation().CA3554();
            // With nothing claimed, the total credit of 4000 carries over whole.
            Assert.Equal(new object[] { "4000", "0", "4000" }, Stored("ca_3554", "ca_3554_tot_emp_credit,ca3554_cdt_claimed,ca_3554_credi_cary_over"));
        }

        [Fact]
        public void AFiduciarysScheduleD1CountsEveryLikeKindExchange()
        {
            // Two L exchanges of 1000 and 2500 and two S exchanges of 300 and 400, on a fiduciary
            // return.
            OpenBusinessReturn("1041", FiduciaryReturn
                + "<form_8824><form_8824ID>1001</form_8824ID><term_indicator>L</term_indicator><realized_gain_loss>1000</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1002</form_8824ID><term_indicator>L</term_indicator><realized_gain_loss>2500</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1003</form_8824ID><term_indicator>S</term_indicator><realized_gain_loss>300</realized_gain_loss></form_8824>"
                + "<form_8824><form_8824ID>1004</form_8824ID><term_indicator>S</term_indicator><realized_gain_loss>400</realized_gain_loss></form_8824>");
            BraneNo.fnstateCorpEntirecalculation();
            // The L exchanges total 3500 in the gain column, and the S exchanges total 700 in the
            // ordinary column.
            Assert.Equal(new object[] { "3500", "700" }, Stored("ca_D1", "ca_D1_gain_f8824,ca_D1_ord_gain_loss_f8824"));
        }

        [Fact]
        public void EachFiduciaryScheduleK1KeepsItsOwnWithholdingAndItsIndividualBeneficiarysName()
        {
            // K-1 1001 names an individual beneficiary and K-1 1002 names a business; each CA K-1
            // links to its federal K-1 through k1_form_1041_id.
            OpenBusinessReturn("1041", FiduciaryReturn
                + "<k1_form_1041><k1_form_1041ID>1001</k1_form_1041ID><f1041_ben_name>ANN LEE</f1041_ben_name><aloc_state>CA</aloc_state></k1_form_1041>"
                + "<k1_form_1041><k1_form_1041ID>1002</k1_form_1041ID><f1041_ben_busi_name>LEE FARMS</f1041_ben_busi_name><aloc_state>CA</aloc_state></k1_form_1041>"
                + "<ca_fidu_schedule_k1><ca_fidu_schedule_k1ID>1001</ca_fidu_schedule_k1ID><k1_form_1041_id>1001</k1_form_1041_id><ca_adj_tot_with_hold>100</ca_adj_tot_with_hold></ca_fidu_schedule_k1>"
                + "<ca_fidu_schedule_k1><ca_fidu_schedule_k1ID>1002</ca_fidu_schedule_k1ID><k1_form_1041_id>1002</k1_form_1041_id><ca_adj_tot_with_hold>200</ca_adj_tot_with_hold></ca_fidu_schedule_k1>");
            BraneNo.fnstateCorpEntirecalculation();
            // The individual's name and the 100 withheld stay on row 1001.
            Assert.Equal(new object[] { "ANN LEE", "100" }, Stored("ca_fidu_schedule_k1", "ca_beneficiary_name,ca_tot_law_tot_with_hold", " where ca_fidu_schedule_k1ID='1001'"));
            // The business name and the 200 withheld stay on row 1002, not mixed with row 1001.
            Assert.Equal(new object[] { "LEE FARMS", "200" }, Stored("ca_fidu_schedule_k1", "ca_beneficiary_name,ca_tot_law_tot_with_hold", " where ca_fidu_schedule_k1ID='1002'"));
        }

        [Fact]
        public void AFiduciarysLumpSumDistributionGivenAsAPercentageWithoutAnAnnuityHasNoActuarialValue()
        {
            // Form 4972 asks for the distribution of the entire balance, with Part II on and the
            // year flag set.
            OpenBusinessReturn("1041", FiduciaryReturn
                + "<form_4972><form_4972ID>1001</form_4972ID><f4972_distribution_entireblnce>1</f4972_distribution_entireblnce><f4972_benificry_ind>1</f4972_benificry_ind><f4972_recieved_ind>0</f4972_recieved_ind>"
                + "<f4972_prevuse_ind>0</f4972_prevuse_ind><f4972_receive_benify_ind>0</f4972_receive_benify_ind><f4972_rollv_ditribution>0</f4972_rollv_ditribution><f4972_part2_ind>1</f4972_part2_ind><f4972_yeare_ind>1</f4972_yeare_ind></form_4972>"
                + "<r1099><r1099ID>1001</r1099ID><exclude_f4972_ind>1</exclude_f4972_ind><tax_elrevan>20000</tax_elrevan><per_of_tot_dist>50</per_of_tot_dist></r1099>");
            // The 1099-R is excluded to Form 4972 with 20000 taxable as 50% of the total
            // distribution.
            BraneNo.fnstateCorpEntirecalculation();
            // 20000 taxable as 50% of the distribution gives 40000 of ordinary income, and line 11
            // stays 0 with no annuity to divide by.
            Assert.Equal(new object[] { "0", "40000" }, Stored("ca_schedule_G1", "curr_act_val_annu,adj_tot_taxable_elrevan"));
        }
    }
}
