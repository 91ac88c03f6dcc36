/*
 * Runs the Kentucky return as the program does. The constructor builds a temporary program folder
 * with the federal, Kentucky and Kentucky forms libraries and the encrypted reference files.
 * AddClientReturn writes a client return, makes it the current file and loads it into memory. Some
 * tests open it through the header and File My Return's state grid. Others call
 * OLTSTKYAuditCalculations directly and then read ky_740, the state summary and the View Forms
 * list. FormPdf loads the PDF library from the copied file, writes one listed form's PDF and
 * extracts its text for assertions.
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
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KY;
using NorsaVo.ZentaNex.OLTSTKYPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Kentucky return (part 002, the state PDF audit library, and its main control 131) as the
    /// program reaches it: File My Return's state grid opens the state's return, the state's
    /// calculation runs on the federal return, and the View Forms list of 023 loads the forms and
    /// their PDFs by the names the program builds.
    /// </summary>
    [Collection("BraneNo globals")]
    public class AlreDorTests : IDisposable
    {
        /// <summary>
        /// The per-test folder serves as the start and server path, and Dispose deletes it
        /// recursively.
        /// </summary>
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        // A single Kentucky resident with a W-2 of 52000 of wages and 2400 of Kentucky tax withheld.
        private const string KentuckyReturn =
            "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>KY</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>52000</wages_salaries_tips><total_income>52000</total_income></ind_income>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
            + "<w2><w2ID>1001</w2ID><wages_salaries_tips>52000</wages_salaries_tips></w2>"
            + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>KY</state><state_employer_id>1234567</state_employer_id><state_wages_tips>52000</state_wages_tips><state_inc_tax>2400</state_inc_tax></w2_state_info>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>KY</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>";

        public AlreDorTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "alredor-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the federal, the Kentucky and the Kentucky forms libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTKY), typeof(OLTSTKYFiledFormsList) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            // The product and state form types are set here along with the paths, since they are
            // also shared statics.
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is stored encrypted under its name without the extension, in the
            // same way as in the Arizona tests.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // The search starts at the test binaries' folder and walks up until a folder contains
            // 067_NorsaVoAlteVex. TrimEnd drops a trailing separator, so GetDirectoryName moves up
            // a level instead of only stripping the slash. If the folder is never found,
            // GetDirectoryName ends at null and Path.Combine throws.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A client return of ANN LEE, single, of Louisville, listed in the user's file and opened as the client file.</summary>
        private void AddClientReturn(string strClientFile, string strExtraXml)
        {
            XMLConnect.gstrFileName = "PRODEMO";
            // The listing row goes into PRODEMO, and the client file gets the name the caller
            // passes.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400114444</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>LOUISVILLE</city><state>KY</state><zip>40202</zip><exempt_ind>Y</exempt_ind></ind_label>"
                + strExtraXml + "</CustomerData>"));
            // From here on the client file is the current file, and its content is loaded for
            // XMLFormConnect and the calculation.
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>The forms the View Forms list of 023 shows for the state: (text, key, parent key).</summary>
        private static string[][] ViewFormsList()
        {
            // The form is disposed on leaving. Each row becomes four strings: description, key,
            // parent id and parent form.
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("KY"))
            {
                return Find<DataGridView>(frmForms, "dgvStatePDFSummary").Rows.Cast<DataGridViewRow>()
                    .Select(drRow => new[] { drRow.Cells["pdfDesc"].Value.ToString(), drRow.Cells["showPdfKey"].Value.ToString(), drRow.Cells["showPdfParentID"].Value.ToString(), drRow.Cells["showPdfParentForm"].Value.ToString() }).ToArray();
            }
        }

        /// <summary>The text of the PDF of a listed form, written by the state's PDF library as View Forms loads it by name.</summary>
        private string FormPdf(string[] strForm)
        {
            // The type is looked up case-insensitively and without throwing. A missing type
            // therefore fails at CreateInstance instead.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTKYPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTKYPDFAudit.OLTSTKYPDFAuditReturnSummary", false, true);
            // The parent id and parent form are joined with "#" only when a parent form is given.
            // For example, "1003" and "X" become "1003#X", while "1003" and "" stay "1003".
            object objSummary = Activator.CreateInstance(typSummary, new object[] { strForm[1], strForm[2] + (strForm[3] != "" ? "#" + strForm[3] : "") });
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(objSummary, new object[0]);
            Assert.Single(colForms);
            // Exactly one name is expected, and the path is the text after its first "#".
            string strPath = colForms[0].Split('#')[1];
            // Backslashes are turned into the platform separator before checking that the PDF lies
            // under Returns for the client's SSN.
            Assert.StartsWith(Path.Combine(mstrFolder, "Returns", "400114444"), strPath.Replace('\\', Path.DirectorySeparatorChar));
            return NorteToTests.PdfText(strPath);
        }

        /// <summary>Opens the client return from the returns list, and the Kentucky return from File My Return's state grid.</summary>
        private OLTSTKY OpenKentuckyReturn(string strClientFile, string strExtraXml)
        {
            AddClientReturn(strClientFile, strExtraXml);
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The File My Return tab is made visible before it is selected.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // The Kentucky row is the one whose fourth cell holds KYFILERETURN. Single throws if
            // there is none or more than one.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == "KYFILERETURN");
            dgvStates.CurrentCell = drFile.Cells[2];
            // The private cell-content handler is called for column 2 of that row, as a click on
            // it would.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
            // The tab keyed "YY State" takes the state's name once the return opens.
            Assert.Equal("KY State", tabReturn.Tabs["YY State"].Text);
            return Assert.IsType<OLTSTKY>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
        }

        private static string[] FormsShown(OLTSTKY objKY)
        {
            return Find<DataGridView>(objKY, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value.ToString()).ToArray();
        }

        private static Control ShownScreen(OLTSTKY objKY)
        {
            // Unlike the Arizona control, the screen taken is the first control of the right
            // panel.
            return Find<SplitContainer>(objKY, "SplitFedInputScrPreview").Panel2.Controls[0];
        }

        [Fact]
        public void FileThisReturnOnTheStateGridOpensTheKentuckyReturnWithItsMenuMeterAndForms()
        {
            OLTSTKY objKY = OpenKentuckyReturn("DSKPROCLIENT1", KentuckyReturn);

            // The return is calculated as it opens: (52000 - 3160) x 4% = 1954 of tax, 446 back.
            Assert.Equal("REFUND", Find<Label>(objKY, "lblRefundOwe").Text);
            // The refund line shows 2400 - 1954 = 446 in the program's summary format.
            Assert.Equal("$" + BraneNo.SummaryFieldFmtAmount("446"), Find<Label>(objKY, "lblRefundOweVal").Text);
            Assert.Equal(new[] { "KY Form 740", "KY Schedule KW-2", "KY Family Credit Wksht", "KY 8879-K" }, FormsShown(objKY));
            // It opens on the residency; each menu item opens its screen.
            Assert.Equal("JalneViartyearInfo", ShownScreen(objKY).Name);
            ToolStrip mnuState = (ToolStrip)objKY.Controls["msStateHeader"];
            Assert.Equal(new[] { "KY Residential Status", "KY TaxSummary" }, mnuState.Items.Cast<ToolStripItem>().Select(mnuItem => mnuItem.Text));
            mnuState.Items["infrStateTaxSummary"].PerformClick();
            // Row 1 of the summary holds taxable income, 52000 - 3160 = 48840, and row 7 holds the
            // refund line. Both positions are fixed by the assertions.
            DataGridView dgvSummary = Find<DataGridView>(Assert.IsType<OLTSTKYTaxSummaryView>(ShownScreen(objKY)), "dgvTaxSummary");
            Assert.Equal(new object[] { "Taxable Income", "$" + BraneNo.SummaryFieldFmtAmount("48840") }, new[] { dgvSummary.Rows[1].Cells[0].Value, dgvSummary.Rows[1].Cells[1].Value });
            Assert.Equal("Refund", dgvSummary.Rows[7].Cells[0].Value);
            mnuState.Items["infrStateResidentialStatus"].PerformClick();
            Assert.Equal("JalneViartyearInfo", ShownScreen(objKY).Name);
        }

        [Fact]
        public void CalculationStoresTheKentuckyReturnAndAShortfallIsOwed()
        {
            // Only the W-2's state tax changes to 1500. The state_withheld row still says 2400,
            // yet the 740 records 1500 withheld.
            AddClientReturn("DSKPROCLIENT2", KentuckyReturn.Replace("<state_inc_tax>2400</state_inc_tax>", "<state_inc_tax>1500</state_inc_tax>"));

            new OLTSTKYAuditCalculations().CalculateSTKYReturn();

            DataRow dr740 = XMLFormConnect.XMLQuery("select ky_filing_status,ky_adj_gross_inc_b,ky_itemize_ded_b,ky_taxable_income_b,ky_tax_b,ky_inc_tax_withheld,ky_refund,ky_additional_tax_due from ky_740").Rows[0];
            // ItemArray follows the selected columns: 1954 of tax less 1500 withheld leaves 454
            // due and a refund of 0.
            Assert.Equal(new object[] { "single", "52000", "3160", "48840", "1954", "1500", "0", "454" }, dr740.ItemArray);
            Assert.Equal(new object[] { "Amount You Owe", "454" }, OLTSTKYAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last().ItemArray);
            // File My Return's "More Details" opens the state's summary by the name the program builds.
            using (Form frmDetails = new jalriFenBlankIncForm("KY#STTAXSUMMARY#"))
            {
                Assert.Equal("KY State Tax Summary Details for ANN LEE [400-11-4444]", frmDetails.Text);
                Assert.Equal("That means you OWE TAX", Find<Label>(frmDetails, "lblRetStatusInfo").Text);
            }
        }

        [Fact]
        public void ViewFormsListsTheFiledKentuckyFormsAndWritesTheirPdfsWithTheReturnsFigures()
        {
            AddClientReturn("DSKPROCLIENT3", KentuckyReturn.Replace("<state_inc_tax>2400</state_inc_tax>", "<state_inc_tax>1500</state_inc_tax>"));
            // Nothing is filed before the calculation has written the Form 740.
            Assert.Empty(ViewFormsList());
            new OLTSTKYAuditCalculations().CalculateSTKYReturn();

            string[][] strForms = ViewFormsList();
            // With tax owed, the list includes Form 740-V, which the refund return in the first
            // test does not show.
            Assert.Equal(new[] { "KY Form 740", "KY Schedule KW-2", "KY Family Credit Wksht", "KY Form 740-V", "KY 8879-K" }, strForms.Select(strForm => strForm[0]));
            string str740 = FormPdf(strForms[0]);
            // The name is written last name first.
            Assert.Contains("LEE ANN", str740);
            foreach (string strFigure in new[] { "52000", "3160", "48840", "1954", "1500", "454" })
                Assert.Contains("\n" + strFigure + "\n", str740);
            // The voucher writes the amount due a digit a box, from the right.
            Assert.Contains("\n4\n5\n4\n.\n0\n0\n", FormPdf(strForms[3]));
        }

        [Fact]
        public void APartYearResidencySavedInTheKentuckyReturnFilesForm740NP()
        {
            OLTSTKY objKY = OpenKentuckyReturn("DSKPROCLIENT4", KentuckyReturn);
            Control objResidency = ShownScreen(objKY);
            Find<UltraOptionSet>(objResidency, "rdoResidentType").Value = "P";
            // The stay runs from 01/01 to 06/30/2025. Each entry is split at ":" into a combo name
            // and its value.
            foreach (string strCombo in new[] { "cboFromMonth:01", "cboFromDay:01", "cboFromYear:2025", "cboToMonth:06", "cboToDay:30", "cboToYear:2025" })
                Find<UltraComboEditor>(objResidency, strCombo.Split(':')[0]).Value = strCombo.Split(':')[1];
            Find<UltraButton>(objResidency, "cmdJALVOTIXSaveandContinue").PerformClick();

            // The residency is saved, and the return is calculated again as a part-year return and
            // goes on to its tax summary.
            Assert.IsType<OLTSTKYTaxSummaryView>(ShownScreen(objKY));
            Assert.Equal("1", XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'").Rows[0][0]);
            // The part-year return files 740-NP, and the family credit worksheet drops out of the
            // list.
            Assert.Equal(new[] { "KY Form 740-NP", "KY Schedule KW-2", "KY 8879-K" }, FormsShown(objKY));
        }

        [Fact]
        public void EachPassThroughEntityCreditIsListedWithItsRecordAndWrittenAlone()
        {
            AddClientReturn("DSKPROCLIENT5", KentuckyReturn
                + "<ky_ptet_cr><ky_ptet_crID>1001</ky_ptet_crID><ky_ptet_ent_name>BLUEGRASS FARMS LLC</ky_ptet_ent_name><ky_ptet_dist_share>7500</ky_ptet_dist_share></ky_ptet_cr>"
                + "<ky_ptet_cr><ky_ptet_crID>1002</ky_ptet_crID><ky_ptet_ent_name>OHIO RIVER PARTNERS</ky_ptet_ent_name><ky_ptet_dist_share>0</ky_ptet_dist_share></ky_ptet_cr>"
                + "<ky_ptet_cr><ky_ptet_crID>1003</ky_ptet_crID><ky_ptet_ent_name>KNOB CREEK LP</ky_ptet_ent_name><ky_ptet_dist_share>3000</ky_ptet_dist_share></ky_ptet_cr>");
            new OLTSTKYAuditCalculations().CalculateSTKYReturn();

            // The calculation withholds 4% of each entity's distributive share; only the entities that
            // withheld tax file the credit, each under its own record.
            string[][] strCredits = ViewFormsList().Where(strForm => strForm[1] == "KYPTETCR").ToArray();
            // At 4%, the shares give 7500 → 300, 0 → 0 and 3000 → 120. So the second and third
            // records are numbered 1 and 2, each carrying its own record id as parent id.
            Assert.Equal(new[] { "KY PTETCR - 1#1001", "KY PTETCR - 2#1003" }, strCredits.Select(strForm => strForm[0] + "#" + strForm[2]));
            string strSecond = FormPdf(strCredits[1]);
            // The second credit's PDF holds only its own entity's name.
            Assert.Contains("KNOB CREEK LP", strSecond);
            Assert.DoesNotContain("BLUEGRASS", strSecond);
        }

        [Fact]
        public void EachOtherStatesCreditRowCarriesOnlyThatStatesIncome()
        {
            // Alabama is given Kentucky's adjusted gross income as regular income; New Jersey,
            // listed after it, is given it as taxable income only.
            AddClientReturn("DSKPROCLIENT6", KentuckyReturn
                + "<ind_label_state><ind_label_stateID>1002</ind_label_stateID><state>AL</state><state_filing_ind>1</state_filing_ind></ind_label_state>"
                + "<ind_label_state><ind_label_stateID>1003</ind_label_stateID><state>NJ</state><state_filing_ind>1</state_filing_ind></ind_label_state>");
            new OLTSTKYAuditCalculations().CalculateSTKYReturn();

            // Each other state's table is read for its KY row. Single throws if that row is
            // missing or repeated.
            StateOSCPopulateCommontable objAL = new StateOSCPopulateCommontable("AL").getStateInfoFromTable().Single(objRow => objRow.state_abbr == "KY");
            StateOSCPopulateCommontable objNJ = new StateOSCPopulateCommontable("NJ").getStateInfoFromTable().Single(objRow => objRow.state_abbr == "KY");
            // Alabama gets 52000 as regular income, while New Jersey gets 52000 as taxable income
            // and 0 as regular income.
            Assert.Equal(new double[] { 52000, 52000 }, new[] { objAL.state_regular_income, objNJ.state_taxable_inc });
            Assert.Equal(0, objNJ.state_regular_income);
        }

        [Fact]
        public void APartYearReturnKeepsItsEducatorExpensesAndSubtractsItsLossCarryforward()
        {
            // Part of the year in Kentucky: 30000 of the 52000 of wages there, and 250 of educator
            // expenses.
            AddClientReturn("DSKPROCLIENT6", KentuckyReturn.Replace("<state_filing_ind>0</state_filing_ind>", "<state_filing_ind>1</state_filing_ind>")
                .Replace("<total_income>", "<line7_WagesSalTip>52000</line7_WagesSalTip><total_income>").Replace("</tot_adj_gross_inc>", "</tot_adj_gross_inc><edu_exp>250</edu_exp>")
                + "<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>KY</st_partyear_state><st_partyear_res_ind>1</st_partyear_res_ind><st_wages_salaries_tips_adj>30000</st_wages_salaries_tips_adj><st_edu_exp_adj>250</st_edu_exp_adj></ind_state_info>"
                + "<ky_sch_knol><ky_sch_knolID>1001</ky_sch_knolID><ky_nol_pre_carry>1000</ky_nol_pre_carry></ky_sch_knol>");

            new OLTSTKYAuditCalculations().CalculateSTKYReturn();

            // The 250 of educator expenses are adjustments on both sides, and the 1000 carried
            // forward comes off the 30000 of Kentucky income.
            Assert.Equal(new object[] { "250", "250", "29000", "28750" }, XMLFormConnect.XMLQuery("select ky_py_adjus_fed,ky_py_adjus_sta,ky_py_income_sta,ky_py_adj_income_sta from ky_740").Rows[0].ItemArray);
        }
    }
}
