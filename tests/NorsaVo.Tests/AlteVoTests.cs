/*
 * Tests the calculations, View Forms lists and PDFs of Montana business returns against a
 * throwaway program folder. The abstract base builds that folder, points the shared BraneNo and
 * XMLConnect globals at it, and copies in the MT library and encrypted reference files. Each test
 * then writes a client file with OpenBusinessReturn, runs BraneNo.fnstateCorpEntirecalculation and
 * reads figures back through Stored, so a return must be opened before anything is calculated or
 * queried. WithholdForTheNonresident edits K-1 rows that a first calculation writes, so it sits
 * between two calculations. Dispose restores the form type and culture and deletes the folder.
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
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// A Montana business return: the client file of a business return of one form type, opened
    /// as the business-returns header opens it, with the MT business library in the program's
    /// library folder, where View Forms loads it by name.
    /// </summary>
    public abstract class MontanaBusinessReturnTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance; holds the data, references, Exception, Temp and library
        /// subfolders, and is deleted with all its contents in Dispose.
        /// </summary>
        protected readonly string mstrFolder;
        /// <summary>
        /// The thread culture in force before the constructor switched it to en-US, put back in
        /// Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// OpenBusinessReturn overwrites the global BraneNo.gstrProductFormType, so its value from
        /// before the test is kept here and restored in Dispose.
        /// </summary>
        private readonly string mstrFormType;
        /// <summary>
        /// Window that StartCorporateReturn shows the business-returns header in; it is sized in
        /// the constructor and disposed in Dispose.
        /// </summary>
        protected readonly Form frmHost = new Form();

        // The return files a Montana return.
        internal const string MontanaReturn = "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MT</state><state_filing_ind>1</state_filing_ind></ind_label_state>";

        // An S corporation of Helena with 100000 of ordinary business income and 2000 of
        // interest, owned 40% by a shareholder of Washington and 60% by one of Montana.
        internal const string SCorpReturn =
            "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>BIG SKY RANCH INC</scorp_name><scorp_EIN>810123456</scorp_EIN><scorp_address>1 MAIN ST</scorp_address><scorp_city>HELENA</scorp_city><scorp_state>MT</scorp_state><scorp_zip>59601</scorp_zip></scorp_label>"
            + "<scorp_schK><scorp_schKID>1001</scorp_schKID><schK_ordbuss_incloss>100000</schK_ordbuss_incloss><schK_int_inc>2000</schK_int_inc></scorp_schK>"
            + "<k1_form_1120s><k1_form_1120sID>1001</k1_form_1120sID><f1120_share_in>400112222</f1120_share_in><f1120_share_name>JOE DOE</f1120_share_name><f1120_share_state>WA</f1120_share_state><f1120_share_percent>40</f1120_share_percent></k1_form_1120s>"
            + "<k1_form_1120s><k1_form_1120sID>1002</k1_form_1120sID><f1120_share_in>400113333</f1120_share_in><f1120_share_name>ANN DOE</f1120_share_name><f1120_share_state>MT</f1120_share_state><f1120_share_percent>60</f1120_share_percent></k1_form_1120s>"
            + MontanaReturn
            + "<mt_pship_return><mt_pship_returnID>1001</mt_pship_returnID></mt_pship_return>";

        // A corporation with 200000 of taxable income before special deductions and 5000 of
        // Montana estimated tax paid.
        internal const string CCorpReturn =
            "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>GLACIER MILLS INC</ccorp_name><ccorp_ein>810654321</ccorp_ein><ccorp_state>MT</ccorp_state></ccorp_label>"
            + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc_bfrded>200000</taxable_inc_bfrded><gross_sales>900000</gross_sales></ccorp_return>"
            + MontanaReturn
            + "<mt_ccorp_clt4><mt_ccorp_clt4ID>1001</mt_ccorp_clt4ID><mt_quarter_esti_pay>5000</mt_quarter_esti_pay></mt_ccorp_clt4>";

        protected MontanaBusinessReturnTests()
        {
            // The culture is saved before it is replaced, so that Dispose can restore the earlier
            // one.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Every test in the class runs under en-US, whatever the machine's culture is.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFormType = BraneNo.gstrProductFormType;
            // The "N" format gives 32 hex digits without hyphens, so each instance gets a folder
            // no other test shares.
            mstrFolder = Path.Combine(Path.GetTempPath(), "altevo-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "Temp", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The assembly that holds OLTSTMTSCorpFiledFormsList, copied under its own file name
            // into the folder FormPdf loads NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit.dll from.
            string strLibrary = typeof(OLTSTMTSCorpFiledFormsList).Assembly.Location;
            File.Copy(strLibrary, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(strLibrary)));
            // These are static globals shared with other test classes, which is why the class sits
            // in the "BraneNo globals" collection.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            BraneNo.gblnViewClientDataOnly = false;
            // Every test starts with the state form type set to STRETURN.
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon is copied beside the test program only when it is not already there, so
            // later instances reuse the first copy.
            if (!File.Exists(strIcon))
            {
                // File.Copy does not create missing folders, so the images folder is made first.
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML in the repository is encrypted with
            // BraneNo.JALVOTIXEncryptPassword and written to the temp references folder under its
            // name without ".xml"; for example, a file a.xml would be written as references/a.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // Order: the host form goes first, then the globals and culture are restored, and the
            // folder is deleted last.
            frmHost.Dispose();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Finds the repository root for the constructor's icon and reference copies.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one parent at a time from the test binaries until a folder contains
            // 067_NorsaVoAlteVex; it has no other stopping point.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        /// <summary>Writes the client file of a business return of the form type and opens it.</summary>
        protected void OpenBusinessReturn(string strFormType, string strRecords)
        {
            // The global form type chooses which entity's calculation and forms apply, for example
            // "1120S", "1065", "1120" or "1041".
            BraneNo.gstrProductFormType = strFormType;
            // The file name becomes, for example, MTBIZ1120S, so returns of different form types
            // in one test write separate files.
            XMLConnect.gstrFileName = "MTBIZ" + strFormType;
            // The records are wrapped in a CustomerData root and passed through
            // JALVOTIXDumpProc.JALVOTIXPutInfo before being written to data with the customer-info
            // extension.
            File.WriteAllText(Path.Combine(mstrFolder, "data", XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strRecords + "</CustomerData>"));
            // Loads the written file into memory, where XMLQuery and the calculation work on it.
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Returns the values of the first row that matches; a strWhere that is passed must start
        /// with a space, as every caller's " where ..." does.
        /// </summary>
        protected static object[] Stored(string strTable, string strFields, string strWhere = "")
        {
            // If no row matches, Rows[0] throws instead of returning an empty array.
            return XMLFormConnect.XMLQuery("select " + strFields + " from " + strTable + strWhere).Rows[0].ItemArray;
        }

        /// <summary>The state's filed forms (text|key) as View Forms lists them for the return's form type.</summary>
        protected static string[] ViewForms()
        {
            // The form is built for "MT" and disposed without being shown; each grid row becomes
            // "pdfDesc|showPdfKey", for example "MT VALTAVO|MTPTEPG1".
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("MT"))
                return ((DataGridView)frmForms.Controls.Find("dgvStatePDFSummary", true).First()).Rows.Cast<DataGridViewRow>()
                    .Select(drRow => drRow.Cells["pdfDesc"].Value + "|" + drRow.Cells["showPdfKey"].Value).ToArray();
        }

        /// <summary>The text of a listed form's PDF, written by the class View Forms builds the name of.</summary>
        protected string FormPdf(string strType, string strPdfKey, string strMultipleID)
        {
            // The class name is built from strType, so "SCorp" gives OLTSTMTSCorpPDFReturnSummary;
            // GetType is called with throwOnError false and ignoreCase true.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit.OLTSTMT" + strType + "PDFReturnSummary", false, true);
            // The summary is built from the PDF key and the multiple ID, and its getStateFormNames
            // result is read as a StringCollection.
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(Activator.CreateInstance(typSummary, new object[] { strPdfKey, strMultipleID }), new object[0]);
            // Only the first entry is used, and its second '#'-separated field is handed to
            // NorteToTests.PdfText.
            return NorteToTests.PdfText(colForms[0].Split('#')[1]);
        }

        /// <summary>A Form 1120 return that the business-returns header starts, with 200000 of gross receipts, in its corporate header.</summary>
        protected NorsaVo.FenveTec.FenveTecHeaderNew StartCorporateReturn()
        {
            // The TelriLin assembly is copied under a fixed name into the same library folder as
            // the MT library.
            File.Copy(typeof(NorsaVo.TelriLin.BeldaRixFormHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.TelriLin.dll"));
            BraneNo.gstrPROUserXmlFileName = "PRODEMOF1120";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnCanAccessAllSubUsers = false;
            OLTProConfigFunction.ShowActivationDlg();
            // The header is shown on frmHost, Form 1120 is picked as the return type, and a new
            // return is started by clicking cmdNewReturn.
            NorsaVo.FenveTec.FenveTecHeaderNew objBizHeader = FenveTecTests.ShowHeader(frmHost);
            FenveTecTests.Find<ComboBox>(objBizHeader, "cboBizReturnType").SelectedItem = "Form 1120";
            FenveTecTests.Find<Button>(objBizHeader, "cmdNewReturn").PerformClick();
            // Writes 200000 into gross_sales_inp of the started return in memory.
            XMLFormConnect.XMLQuery("update ccorp_return set gross_sales_inp='200000'");
            return objBizHeader;
        }

        /// <summary>The keys of the forms View Forms lists when the state's tab of the open return is chosen.</summary>
        protected static string[] StateTabForms(NorsaVo.FenveTec.FenveTecHeaderNew objBizHeader, string strState)
        {
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabReturn = FenveTecTests.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objBizHeader, "infrFedStTABctrl");
            string[] strListed = null;
            // The timer polls every 50 ms for the View Forms window that the tab change opens.
            using (System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 })
            {
                // Ticks only run while a message loop is pumping during the SelectedTab assignment
                // below; if no View Forms window appears before that assignment returns, strListed
                // stays null.
                tmrDialog.Tick += delegate
                {
                    // Picks the first open jalriFenStateViewForms window, and only one that is
                    // already visible.
                    Form frmForms = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => frm is jalriFenStateViewForms && frm.Visible);
                    if (frmForms == null) return;
                    // Stopped before the grid is read and the window closed, so a later tick
                    // cannot read it again.
                    tmrDialog.Stop();
                    // Only the showPdfKey column is taken, so the result is keys such as "MTCLT4"
                    // without their descriptions.
                    strListed = ((DataGridView)frmForms.Controls.Find("dgvStatePDFSummary", true).First()).Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["showPdfKey"].Value.ToString()).ToArray();
                    frmForms.Close();
                };
                tmrDialog.Start();
                // Selecting the state's tab, looked up by key such as "MT", is what opens View
                // Forms.
                tabReturn.SelectedTab = tabReturn.Tabs[strState];
            }
            return strListed;
        }

        /// <summary>Marks the Washington shareholder a nonresident individual whose share the corporation withholds on.</summary>
        protected static void WithholdForTheNonresident()
        {
            // Matches only the Washington K-1 row (FEIN 400112222), which the calculation writes;
            // before a calculation there is no such row, and the update changes nothing.
            XMLFormConnect.XMLQuery("update mt_pship_schk1 set mt_schk1_share_nr_ind='2',mt_schk1_returntype_ind='2',mt_schk1_own_valtavo_ind='1',mt_schk1_own_ptet_ind='1',mt_schk1_entity_type='I' where mt_schk1_partner_fein='400112222'");
        }
    }

    /// <summary>
    /// The calculations, filed forms lists and PDFs of the Montana business returns, part 037
    /// (NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit): the pass-through entity return of S corporations
    /// and partnerships (Form PTE), the corporation return (CLT-4) and the fiduciary return
    /// (FID-3), reached as View Forms loads them by name; each calculation runs through the state hook
    /// that the business return's calculation calls for each of its states.
    /// </summary>
    [Collection("BraneNo globals")]
    public class AlteVoTests : MontanaBusinessReturnTests
    {
        [Fact]
        public void AnSCorporationWithholdsTheStatesRateOnANonresidentsMontanaShareAndOwesIt()
        {
            OpenBusinessReturn("1120S", SCorpReturn);
            // The first run writes the K-1 rows that WithholdForTheNonresident then flags.
            BraneNo.fnstateCorpEntirecalculation();
            // Each shareholder's K-1 takes its share of the Schedule K: 40% of 102000.
            Assert.Equal(new object[] { "JOE DOE", "40000", "800", "40800" }, Stored("mt_pship_schk1", "mt_schk1_partner_name,mt_schk1_ord_busi_inc,mt_schk1_interest_inc,mt_schk1_totds_sh_mt", " where mt_schk1_partner_fein='400112222'"));

            WithholdForTheNonresident();
            // A second run is needed so that withholding is worked out from the new flags.
            BraneNo.fnstateCorpEntirecalculation();

            // 6.75% of 40800 is withheld and owed with the return, which the state's payments show.
            Assert.Equal("2754", Stored("mt_pship_schk1", "mt_schk1_inc_tax_wthld", " where mt_schk1_partner_fein='400112222'")[0]);
            // Traced: 100000 + 2000 = 102000 of total and Montana-source income; 40800 × 0.0675 =
            // 2754 is withheld and owed.
            Assert.Equal(new object[] { "102000", "102000", "2754", "2754" }, Stored("mt_pship_return", "mt_tot_share_inc,mt_source_inc,mt_tot_part_wthold,mt_elrevan_owe"));
            // The MT row of ind_state_payments carries the same 2754 owed, with no refund.
            Assert.Equal(new object[] { "0", "2754" }, Stored("ind_state_payments", "state_refund,state_amount_owe", " where state_abbr='MT'"));
            // The flagged shareholder's Montana share stays in the PTET taxable total though an
            // unflagged shareholder follows.
            Assert.Equal("40800", Stored("mt_pship_return", "mt_tot_taxinc_ptet")[0]);
        }

        [Fact]
        public void APartnershipsReturnTakesThePartnershipsScheduleKAndNotAnSCorporations()
        {
            // The return has both a partnership Schedule K (50000) and an S corporation one
            // (90000), plus a second filing state, ID.
            OpenBusinessReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>BITTERROOT PARTNERS</partnership_name><partnership_EIN>817777777</partnership_EIN></pship_label>"
                + "<pship_schK><pship_schKID>1001</pship_schKID><schK_ordbuss_incloss>50000</schK_ordbuss_incloss></pship_schK>"
                + "<scorp_schK><scorp_schKID>1001</scorp_schKID><schK_ordbuss_incloss>90000</schK_ordbuss_incloss></scorp_schK>"
                + "<mt_pship_return><mt_pship_returnID>1001</mt_pship_returnID><mt_est_pay>300</mt_est_pay></mt_pship_return>" + MontanaReturn
                + "<ind_label_state><ind_label_stateID>1002</ind_label_stateID><state>ID</state><state_filing_ind>1</state_filing_ind></ind_label_state>");
            // Idaho's library is not there: its return is passed over, Montana's calculated.
            BraneNo.fnstateCorpEntirecalculation();
            // 50000 from the partnership's Schedule K is used; with no tax against the 300
            // estimated payment, all 300 becomes the refund.
            Assert.Equal(new object[] { "50000", "50000", "300" }, Stored("mt_pship_return", "mt_ord_bus_inc,mt_source_inc,mt_elrevan_refund"));
            // The refund carries to MT's ind_state_payments row, with nothing owed.
            Assert.Equal(new object[] { "300", "0" }, Stored("ind_state_payments", "state_refund,state_amount_owe", " where state_abbr='MT'"));
        }

        [Fact]
        public void ACorporationOwesTheStatesRateOnItsMontanaTaxableIncomeLessItsPayments()
        {
            OpenBusinessReturn("1120", CCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            // 6.75% of 200000 is 13500; 5000 paid leaves 8500.
            Assert.Equal(new object[] { "200000", "200000", "13500", "5000", "8500" }, Stored("mt_ccorp_clt4", "mt_fed_taxable_inc,mt_taxable_inc,mt_tax_liability,mt_total_payment,mt_elrevan_owe"));
            // The 8500 owed is copied to the MT payments row.
            Assert.Equal(new object[] { "0", "8500" }, Stored("ind_state_payments", "state_refund,state_amount_owe", " where state_abbr='MT'"));
        }

        [Fact]
        public void AWatersEdgeElectionIsTaxedAtSevenPercent()
        {
            // Adds mt_water_edge_ind=1 into the CLT-4 record just before its estimated payment
            // field.
            OpenBusinessReturn("1120", CCorpReturn.Replace("<mt_quarter_esti_pay>", "<mt_water_edge_ind>1</mt_water_edge_ind><mt_quarter_esti_pay>"));
            BraneNo.fnstateCorpEntirecalculation();
            // 200000 × 7% = 14000; less 5000 paid leaves 9000.
            Assert.Equal(new object[] { "14000", "9000" }, Stored("mt_ccorp_clt4", "mt_tax_liability,mt_elrevan_owe"));
        }

        [Fact]
        public void AnOverriddenFederalFigureIsKeptAndTheCalculatedOneRecorded()
        {
            // The override targets mt_fed_taxable_inc of CLT-4 row 1001 and sets it to 100000.
            OpenBusinessReturn("1120", CCorpReturn + "<mt_override><mt_overrideID>1001</mt_overrideID><table_name>mt_ccorp_clt4</table_name><field_name>mt_fed_taxable_inc</field_name><parent_id>1001</parent_id><override_elrevan>100000</override_elrevan></mt_override>");
            BraneNo.fnstateCorpEntirecalculation();
            // 100000 × 6.75% = 6750; less 5000 paid leaves 1750.
            Assert.Equal(new object[] { "100000", "6750", "1750" }, Stored("mt_ccorp_clt4", "mt_fed_taxable_inc,mt_tax_liability,mt_elrevan_owe"));
            // The calculated 200000 is kept in original_elrevan while the override wins.
            Assert.Equal("200000", Stored("mt_override", "original_elrevan")[0]);
        }

        [Fact]
        public void AResidentFiduciaryIsTaxedOnItsIncomeLessItsExemption()
        {
            OpenBusinessReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>ROSS FAMILY TRUST</estate_trust_name><estate_trust_ein>816543210</estate_trust_ein></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><int_income>30000</int_income><adjust_tot_inc_loss>30000</adjust_tot_inc_loss><exemption_ded_elrevan>100</exemption_ded_elrevan></f1041_return>"
                + "<mt_1041_sch2><mt_1041_sch2ID>1001</mt_1041_sch2ID></mt_1041_sch2>"
                + "<mt_1041_fid3><mt_1041_fid3ID>1001</mt_1041_fid3ID><mt_resident_status>1</mt_resident_status><mt_pay_estimated>200</mt_pay_estimated></mt_1041_fid3>" + MontanaReturn);
            // Resident status 1 with 30000 of income, a 100 exemption and 200 paid.
            BraneNo.fnstateCorpEntirecalculation();
            // 30000 - 100 = 29900 of taxable income, taxed 5.9% less 246 above 20500: 1518; 200 paid.
            Assert.Equal(new object[] { "29900", "1518", "1518", "1318" }, Stored("mt_1041_fid3", "mt_taxable_inc,mt_ordinary_inc_tax,mt_tax_liability,mt_elrevan_owe"));
            // The 1318 owed moves to MT's payments row.
            Assert.Equal(new object[] { "0", "1318" }, Stored("ind_state_payments", "state_refund,state_amount_owe", " where state_abbr='MT'"));
        }

        [Fact]
        public void AFiduciarysCapitalLossIsNoGainAndItsPenaltyIsOwedWhenItsPaymentsMeetItsTax()
        {
            // A -3000 long-term figure is on Schedule D; the estimated payment equals the 1518
            // tax, and a late-payment penalty of 10 is entered.
            OpenBusinessReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>ROSS FAMILY TRUST</estate_trust_name><estate_trust_ein>816543210</estate_trust_ein></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><int_income>30000</int_income><adjust_tot_inc_loss>30000</adjust_tot_inc_loss><exemption_ded_elrevan>100</exemption_ded_elrevan></f1041_return>"
                + "<f1041_scheduleD><f1041_scheduleDID>1001</f1041_scheduleDID><net_lng_gain_totyr_est>-3000</net_lng_gain_totyr_est></f1041_scheduleD>"
                + "<mt_1041_fid3><mt_1041_fid3ID>1001</mt_1041_fid3ID><mt_resident_status>1</mt_resident_status><mt_pay_estimated>1518</mt_pay_estimated><mt_late_pay_pen>10</mt_late_pay_pen></mt_1041_fid3>" + MontanaReturn);
            // Traced: 29900 × 5.9% = 1764.1, less 246, gives 1518.1, stored as 1518.
            BraneNo.fnstateCorpEntirecalculation();
            // The loss taxes nothing and adds nothing to the ordinary income's 1518; the 1518 paid
            // leaves the 10 penalty owed, and no refund.
            Assert.Equal(new object[] { "0", "1518", "1518", "10", "0", "0" }, Stored("mt_1041_fid3", "mt_netlterm_capgn_tax,mt_ordinary_inc_tax,mt_tax_liability,mt_elrevan_owe,mt_overpaid,mt_refund"));
        }

        [Fact]
        public void ACorporateReturnOfMontanaHasItsStateReturnCalculatedAndItsStateTabListsItsForms()
        {
            // The business-returns header starts a Form 1120 return and opens the corporate header.
            NorsaVo.FenveTec.FenveTecHeaderNew objBizHeader = StartCorporateReturn();
            // Makes MT a filing state of the return just started in the header.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='MT' & state_filing_ind='1'");

            // A saved screen moves the header's label, which has the return calculated.
            Control ctlCorpHeader = FenveTecTests.OpenedHeader(objBizHeader);
            ctlCorpHeader.Controls.Find("lblRefundMeterEvent", true).First().Location = new System.Drawing.Point(400, 23);
            // 6.75% of 200000 = 13500, all owed because this return has no payments.
            Assert.Equal(new object[] { "200000", "13500", "13500" }, Stored("mt_ccorp_clt4", "mt_taxable_inc,mt_tax_liability,mt_elrevan_owe"));

            // The state's tab shows the state's forms of the return.
            Assert.Equal(new[] { "MTCLT4" }, StateTabForms(objBizHeader, "MT"));
            // Once the View Forms window has closed, the tab control's selection is expected to be
            // back on Federal.
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabReturn = FenveTecTests.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objBizHeader, "infrFedStTABctrl");
            Assert.Equal("Federal", tabReturn.SelectedTab.Key);
        }

        [Fact]
        public void ViewFormsListsTheMontanaFormsOfTheReturnAndWritesThemWithItsFigures()
        {
            OpenBusinessReturn("1120S", SCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            // The flags need the K-1 rows from the first calculation, and the second run then
            // works out the withholding.
            WithholdForTheNonresident();
            BraneNo.fnstateCorpEntirecalculation();
            // Only checks that the PTE page is among the listed forms.
            Assert.Contains("MT VALTAVO|MTPTEPG1", ViewForms());
            // "SCorp" picks the S corporation summary class for page key MTPTEPG1.
            string strPte = FormPdf("SCorp", "MTPTEPG1", "");
            foreach (string strFigure in new[] { "BIG SKY RANCH INC", "810123456", "102000", "2754" })
                Assert.Contains("\n" + strFigure + "\n", "\n" + strPte);

            // Writes a separate MTBIZ1120 file and switches the global form type to 1120.
            OpenBusinessReturn("1120", CCorpReturn);
            BraneNo.fnstateCorpEntirecalculation();
            // The CLT-4 must be the only form listed for a corporation.
            Assert.Equal(new[] { "MT IXRERIA|MTCLT4" }, ViewForms());
            string strClt4 = FormPdf("CCorp", "MTCLT4", "");
            foreach (string strFigure in new[] { "GLACIER MILLS INC", "200000", "13500", "8500" })
                Assert.Contains(strFigure, strClt4);
        }
    }
}
