/*
 * Checks the AZ business return calculations, the override form and the Schedule DFE form against
 * a return written to a temporary folder, and checks the PDF that View Forms produces. The base
 * class points the BraneNo and XMLConnect globals at a new temp folder, copies the state library
 * under the name View Forms looks up, and writes encrypted reference files. Dispose puts the
 * culture and form types back and deletes the folder. Each test writes and loads a return with
 * WriteReturn, runs a calculation or form, and reads the results with Figures. The tests change
 * process-wide globals, so they share one xUnit collection, which keeps them from running in
 * parallel with each other.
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
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The folder, return and View Forms of a state's business library (OLTST&lt;state&gt;CorpPDFAudit),
    /// which the tests of the AZ and AR business libraries share.
    /// </summary>
    public abstract class BusinessStateLibraryTests : IDisposable
    {
        /// <summary>
        /// Root of this test's files. xUnit builds a new instance for each test, so each test gets
        /// its own folder, and Dispose removes it.
        /// </summary>
        private readonly string mstrFolder;
        private readonly string mstrState;
        /// <summary>
        /// The thread culture that was in place before construction, kept so Dispose can restore
        /// it.
        /// </summary>
        private readonly CultureInfo mobjCulture;

        protected BusinessStateLibraryTests(string strState, Type typeLibrary)
        {
            mstrState = strState;
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Forces en-US so the calculations and their asserted strings do not depend on the
            // machine's culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format writes the GUID as 32 hex digits with no dashes, so the folder name
            // is unique and path-safe.
            mstrFolder = Path.Combine(Path.GetTempPath(), "evtelio-" + Guid.NewGuid().ToString("N"));
            // data holds the return file, references holds the encrypted reference files, and
            // JALVOTIXClassLibraries holds the copied state library.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // View Forms finds the state's business library by this name.
            File.Copy(typeLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTST" + strState + "CorpPDFAudit.dll"));
            // The start path and the server path both point at the temp folder, so the program
            // reads and writes only there.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gstrStateFormType = "STRETURN";
            // Clears the collected error messages so messages from an earlier test do not carry
            // into this one.
            BraneNo.gstrcolProductErrMsg.Clear();
            // Base name of the return file, which WriteReturn uses when it builds the customer
            // info file name.
            XMLConnect.gstrFileName = "DSKPROAZSC";
            // The icon lives under the test host's startup path and is copied from the repository
            // only when absent, so every test after the first reuses it.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is saved under its name without the extension, with its text
            // encrypted by the program's password.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
        }

        /// <summary>
        /// Resets the globals this class and WriteReturn changed. The product form type goes back
        /// to 1040 whatever form type the test set.
        /// </summary>
        public void Dispose()
        {
            BraneNo.gstrStateFormType = "";
            BraneNo.gstrProductFormType = "1040";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete also removes the Returns folder and the PDFs View Forms wrote.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>A business return of the form type given, with the state's row and the data given.</summary>
        protected void WriteReturn(string strFormType, string strXml)
        {
            // The global product form type is set to the return's type before the file is written
            // and loaded; Dispose restores 1040.
            BraneNo.gstrProductFormType = strFormType;
            // Every return gets an ind_label_state row with ID 1001 and the state, followed by the
            // caller's rows. Each call overwrites the file, so a second WriteReturn in a test
            // replaces the whole earlier return.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROAZSC" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>" + mstrState + "</state></ind_label_state>" + strXml + "</CustomerData>"));
            // Loads the new file into memory so the calculations and queries see it rather than
            // the earlier content.
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Stores memory back to the file first so the query sees what the calculation wrote, then
        /// gives the values of the first row. It throws if the query returns no rows.
        /// </summary>
        protected static object[] Figures(string strQuery)
        {
            XMLFormConnect.StoreMemoryContentToFile();
            return XMLFormConnect.XMLQuery(strQuery).Rows[0].ItemArray;
        }

        /// <summary>
        /// Opens View Forms of the state's return, checks its forms and clicks the first; the viewer the
        /// program then starts is missing here, and its message is closed. Gives the PDF's text.
        /// </summary>
        protected string ViewFirstForm(string strForm, string strEIN)
        {
            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms(mstrState);
            frmViewForms.Show();
            DataGridView dgvForms = (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
            // The second cell of the first grid row must hold the expected form name, for example
            // AZ120S.
            Assert.Equal(strForm, dgvForms.Rows[0].Cells[1].Value);
            // Every 100 ms this closes each visible form other than View Forms. A WinForms timer
            // ticks on the UI thread, so it also fires inside the message box's own message loop
            // while the click handler is blocked.
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmViewForms && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            // Invokes the private click handler for row 0 in the pdfDesc column, the same path a
            // user's click takes.
            frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, 0) });
            tmrMessage.Stop();
            frmViewForms.Dispose();
            // The PDF is expected under Returns\<EIN>. Single throws unless exactly one PDF is
            // there.
            return EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns", strEIN), "*.pdf").Single());
        }
    }

    /// <summary>
    /// The AZ business returns' calculations, filed forms lists and return summaries (part 035,
    /// NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit) as the program reaches them: the calculation of an S
    /// corporation's return on its data, and View Forms (part 023) of a business return, which
    /// loads the forms list and the return summary of its form type from that library by the
    /// names it builds. The business-returns header of the 1120S, 1120, 1065 and 1041 forms is not
    /// in the commit, so the business return is opened as its header would leave it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class EvteLioTests : BusinessStateLibraryTests
    {
        /// <summary>
        /// The AZ library's assembly is the one copied into JALVOTIXClassLibraries.
        /// </summary>
        public EvteLioTests() : base("AZ", typeof(OLTSTAZSCorpFiledFormsList))
        {
        }

        [Fact]
        public void TheSCorporationIsTaxedOnItsPassiveIncomeAndViewFormsWritesItsForm120S()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>SAGUARO TOOLS INC</scorp_name><scorp_EIN>860123456</scorp_EIN></scorp_label>"
                + "<az_scorp_120s><az_scorp_120sID>1001</az_scorp_120sID><az_excs_netpass_inc>100000</az_excs_netpass_inc><az_apportion_ind>0</az_apportion_ind><az_est_tx_pymnts>1000</az_est_tx_pymnts></az_scorp_120s>");
            new OLTSTAZSCorpCalculation().CalculateSTAZSCorpReturn();
            // Net income 100000 gives tax 4900, and 4900 less 1000 of estimated payments leaves
            // 3900 due.
            Assert.Equal(new object[] { "100000", "4900", "1000", "3900" }, Figures("select az_scorp_netinc,az_tax,az_tot_pymnts,az_tot_due from az_scorp_120s"));
            string strForm = ViewFirstForm("AZ120S", "860123456");
            // The figures are matched between newlines so that 4900 does not match inside a longer
            // number.
            foreach (string strFigure in new[] { "SAGUARO TOOLS INC", "\n4900\n", "\n3900\n" })
                Assert.Contains(strFigure, strForm);

            // A nonresident shareholder without a schedule row starts from 0, not from the one before.
            WriteReturn("1120S", "<k1_form_1120s><k1_form_1120sID>1001</k1_form_1120sID><f1120s_res_state>CA</f1120s_res_state></k1_form_1120s><k1_form_1120s><k1_form_1120sID>1002</k1_form_1120sID><f1120s_res_state>CA</f1120s_res_state></k1_form_1120s>"
                + "<az_SCorp_schle_k1nr><az_SCorp_schle_k1nrID>1001</az_SCorp_schle_k1nrID><k1_form_1120s_id>1001</k1_form_1120s_id><az_SCorp_discrge_indebtd>1000</az_SCorp_discrge_indebtd></az_SCorp_schle_k1nr>");
            new OLTSTAZSCorpCalculation().CalculateSTAZSCorpReturn();
            // The query finds a row for shareholder 1002, so the calculation created one. It holds
            // 0 even though 1001's row was figured from 1000.
            Assert.Equal("0", Figures("select az_SCorp_apr_disrge_intd from az_SCorp_schle_k1nr where k1_form_1120s_id='1002'")[0]);
        }

        [Fact]
        public void TheCreditsAreFiguredFromThisRunsInputs()
        {
            WriteReturn("1120S", "<az_org_credit><az_org_creditID>1001</az_org_creditID><az_crd_fr325>1</az_crd_fr325><az_crd_fr335i>1</az_crd_fr335i><az_crd_fr343>1</az_crd_fr343></az_org_credit>"
                + "<az_credit325><az_credit325ID>1001</az_credit325ID><az_cr325_totct>4000</az_cr325_totct></az_credit325>"
                + "<az_credit343><az_credit343ID>1001</az_credit343ID><az_cr343_cert_elrevan>700</az_cr343_cert_elrevan><az_cr343_tot_avl_crdt>100</az_cr343_tot_avl_crdt></az_credit343>"
                + "<az_sch_tuition_info><az_sch_tuition_infoID>1001</az_sch_tuition_infoID><az_sch_formtype>335I</az_sch_formtype><az_sch_tuition_elrevan>1000</az_sch_tuition_elrevan></az_sch_tuition_info>"
                + "<az_sch_tuition_info><az_sch_tuition_infoID>1002</az_sch_tuition_infoID><az_sch_formtype>341I</az_sch_formtype><az_sch_tuition_elrevan>400</az_sch_tuition_elrevan></az_sch_tuition_info>");
            // Only the constructor is called, so constructing the object runs the credit
            // calculation.
            new TELBEVIACreditCalculations(5000, 0);
            Assert.Equal(new object[] { "1000", "700" }, Figures("select az_fr325_refund,az_fr343_refund from az_busi_credit300"));
            // The 335I tuition amount of 1000 plus the 400 taken from the 341I row gives 1400.
            Assert.Equal(new object[] { "400", "1400" }, Figures("select az_cr335I_frm_fr341,az_cr335I_tot_contr2 from az_credit335I"));
        }

        [Fact]
        public void TheCCorporationIsTaxedOnItsFederalTaxableIncomeAndViewFormsWritesItsForm120()
        {
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>MESA FOODS INC</ccorp_name><ccorp_ein>860222333</ccorp_ein></ccorp_label>"
                + "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc>200000</taxable_inc></ccorp_return><az_ccorp_120><az_ccorp_120ID>1001</az_ccorp_120ID><az_apportion_ind>0</az_apportion_ind></az_ccorp_120>");
            new OLTSTAZCCorpCalculation().CalculateSTAZCCorpReturn();
            // Taxable income 200000 gives tax 9800. There are no payments, so the amount due
            // equals the tax.
            Assert.Equal(new object[] { "200000", "9800", "9800" }, Figures("select az_txbl_inc,az_tax,az_tot_due from az_ccorp_120"));
            string strForm = ViewFirstForm("AZ120", "860222333");
            Assert.Contains("MESA FOODS INC", strForm);
            Assert.Contains("\n9800\n", strForm);

            // The Clean Elections Fund tax credit lowers the amount due.
            WriteReturn("1120", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><taxable_inc>200000</taxable_inc></ccorp_return><az_ccorp_120><az_ccorp_120ID>1001</az_ccorp_120ID><az_apportion_ind>0</az_apportion_ind><az_cln_elec_fnd_txcdt>800</az_cln_elec_fnd_txcdt></az_ccorp_120>");
            new OLTSTAZCCorpCalculation().CalculateSTAZCCorpReturn();
            // Tax of 9800 less the 800 credit leaves 9000, both as liability and as amount due.
            Assert.Equal(new object[] { "9000", "9000" }, Figures("select az_txliablty_clnelec,az_tot_due from az_ccorp_120"));
        }

        [Fact]
        public void ThePartnershipsAdditionsMakeItsIncomeAndViewFormsWritesItsForm165()
        {
            WriteReturn("1065", "<pship_label><pship_labelID>1001</pship_labelID><partnership_name>RIM PARTNERS</partnership_name><partnership_EIN>860444555</partnership_EIN></pship_label>"
                + "<az_pship_165><az_pship_165ID>1001</az_pship_165ID><az_apportion_ind>0</az_apportion_ind><az_oth_addns>500</az_oth_addns></az_pship_165>");
            new OLTSTAZPShipCalculation().CalculateSTAZPShipReturn();
            // Other additions of 500 are the only addition, so they make up both total additions
            // and partnership income.
            Assert.Equal(new object[] { "500", "500" }, Figures("select az_tot_addns_topinc,az_pship_inc from az_pship_165"));
            string strForm = ViewFirstForm("AZ165", "860444555");
            Assert.Contains("RIM PARTNERS", strForm);
            Assert.Contains("\n500\n", strForm);
        }

        [Fact]
        public void TheFiduciaryIsTaxedOnItsTaxableIncomeAndViewFormsWritesItsForm141()
        {
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>VERDE TRUST</estate_trust_name><estate_trust_ein>860666777</estate_trust_ein></f1041_label>"
                + "<f1041_return><f1041_returnID>1001</f1041_returnID><taxable_inc_elrevan>50000</taxable_inc_elrevan></f1041_return><az_fidu_141><az_fidu_141ID>1001</az_fidu_141ID></az_fidu_141>");
            new OLTSTAZ1041Calculation().CalculateSTAZ1041Return();
            // Taxable income 50000 gives tax 1250, and with no payments the balance due is the
            // same.
            Assert.Equal(new object[] { "50000", "1250", "1250" }, Figures("select az_txbl_inc,az_tax,az_blnc_due from az_fidu_141"));
            string strForm = ViewFirstForm("AZ141", "860666777");
            Assert.Contains("VERDE TRUST", strForm);
            Assert.Contains("\n1250\n", strForm);

            // The beneficiary's name reaches the state K-1 as entered.
            WriteReturn("1041", "<k1_form_1041><k1_form_1041ID>1001</k1_form_1041ID><aloc_state>AZ</aloc_state><f1041_ben_busi_name>O'NEIL, ANN</f1041_ben_busi_name></k1_form_1041>");
            new OLTSTAZ1041Calculation().CalculateSTAZ1041Return();
            // The apostrophe and the comma survive both the query and the copy.
            Assert.Equal("O'NEIL, ANN", Figures("select az_bene_schk1_name from az_Fid_schle_k1")[0]);
        }

        [Fact]
        public void TheOverrideNeedsAnAmountKeepsItUntilTheCalculatedValueIsChosen()
        {
            WriteReturn("1120S", "<az_scorp_120s><az_scorp_120sID>1001</az_scorp_120sID><az_tax>4900</az_tax></az_scorp_120s>");
            // The override targets the az_tax field of az_scorp_120s row 1001, which holds 4900.
            frmTELBEVIAOverride frmOverride = new frmTELBEVIAOverride("AZ 120S", "Tax", "az_scorp_120s", "az_tax", "1001");
            frmOverride.Show();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)frmOverride.Controls["txtOverride"]).JALVOTIXText = "";
            ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            // Saving with an empty amount writes no override row.
            Assert.Empty(XMLFormConnect.XMLQuery("select az_overrideID from az_override").Rows);
            ((JALVOTIXTextControl.JALVOTIXTxtBox)frmOverride.Controls["txtOverride"]).JALVOTIXText = "4000";
            ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            // The override row keeps both the new 4000 and the original 4900, and the field itself
            // now holds 4000.
            Assert.Equal(new object[] { "4000", "4900" }, Figures("select override_elrevan,original_elrevan from az_override where table_name='az_scorp_120s' & field_name='az_tax' & parent_id='1001'"));
            Assert.Equal("4000", XMLFormConnect.XMLQuery("select az_tax from az_scorp_120s").Rows[0]["az_tax"]);

            frmOverride = new frmTELBEVIAOverride("AZ 120S", "Tax", "az_scorp_120s", "az_tax", "1001");
            frmOverride.Show();
            // Reopening shows the stored override amount.
            Assert.Equal("4000", ((JALVOTIXTextControl.JALVOTIXTxtBox)frmOverride.Controls["txtOverride"]).JALVOTIXText);
            ((CheckBox)frmOverride.Controls["chkComputedVal"]).Checked = true;
            ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            // Choosing the computed value removes the override row.
            Assert.Empty(XMLFormConnect.XMLQuery("select az_overrideID from az_override").Rows);
        }

        [Fact]
        public void ScheduleDFETotalsTheExpensesAndNeedsTheRegistryNumberForThem()
        {
            // An empty 1065 return, so az_sche_dfe starts with no row.
            WriteReturn("1065", "");
            frmSTAZSchDFE frmSchDFE = new frmSTAZSchDFE();
            frmSchDFE.Show();
            ((JALVOTIXTextControl.JALVOTIXTxtBox)frmSchDFE.Controls["txtaz_dfe_wage_sal_elrevan"]).JALVOTIXText = "3000";
            ((JALVOTIXTextControl.JALVOTIXTxtBox)frmSchDFE.Controls["txtaz_dfe_rent_lease_elrevan"]).JALVOTIXText = "1200";
            ((Button)frmSchDFE.Controls["cmdSave"]).PerformClick();
            // Without the registry number, saving the expenses writes no row.
            Assert.Empty(XMLFormConnect.XMLQuery("select az_sche_dfeID from az_sche_dfe").Rows);
            ((JALVOTIXTextControl.JALVOTIXTxtBox)frmSchDFE.Controls["txtAzDfeAdhsRegNum"]).JALVOTIXText = "ADHS7788";
            ((Button)frmSchDFE.Controls["cmdSave"]).PerformClick();
            // Wages of 3000 plus rent of 1200 total 4200.
            Assert.Equal(new object[] { "ADHS7788", "4200" }, Figures("select az_dfe_adhs_reg_num,az_dfe_total_elrevan from az_sche_dfe"));
            // Saving sets this global, so it is reset here to keep later tests starting from
            // false.
            Assert.True(BraneNo.gblnCanCallStateCalcInTabChange);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
