/*
 * Drives a Maryland client return through the program's own screens. MarylandReturnHarness builds
 * a fresh program folder for each test, with data, references, Exception, library and Temp
 * subfolders. It copies in the federal and Maryland libraries, writes the repository's reference
 * files encrypted and resets the shared BraneNo globals. Dispose removes the folder and restores
 * the culture. The helpers work in a fixed order: AddClientReturn lists the client and writes its
 * data file, and OpenMDReturn opens that return in a header control and clicks MD's row of File My
 * Return's state grid to get the Maryland control. OpenFromTree and Save then open and save its
 * screens. Value reloads the file and queries it, so CyneVexTests check what a save stored, what
 * it calculated and what a reopened screen shows.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// A Maryland client return reached as the program reaches it: File My Return of the federal
    /// return loads NorsaVo.ZentaNex.MD.dll and opens its control OLTSTMD on the state's tab, whose
    /// tree opens the Maryland screens (part 056); the calculation, forms list and PDFs are part
    /// 060's.
    /// </summary>
    public abstract class MarylandReturnHarness : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the header control. It is disposed in Dispose, which also disposes the controls
        /// added to it.
        /// </summary>
        private readonly Form frmHost = new Form();

        // A single Maryland resident of Montgomery County with 60,000 of wages and 2,800 of
        // Maryland tax withheld.
        internal const string MarylandReturn =
            "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>60000</tot_adj_gross_inc></ind_agincome>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>60000</wages_salaries_tips></ind_income>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>MD</state_abbr><who>P</who><st_withheld>2800</st_withheld></state_withheld>"
            + "<md_502><md_502ID>1001</md_502ID><md_county_ne>MONTGOMERY</md_county_ne></md_502>";

        protected MarylandReturnHarness()
        {
            // The culture is saved for Dispose, and en-US gives the point and comma that the
            // amounts checked below use.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A new GUID names the folder, so each test instance gets its own.
            mstrFolder = Path.Combine(Path.GetTempPath(), "md-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries", "Temp" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // The program loads the federal and the Maryland libraries by name from its library folder.
            foreach (string strLibrary in new[] { "NorsaVo.EvlaVia", "NorsaVo.ZentaNex.MD", "NorsaVo.ZentaNex.OLTSTMDPDFAudit", "NorsaVo.LorveRio" })
            {
                // Each library is copied from the test output folder, and File.Copy throws if one
                // is absent there.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strLibrary + ".dll"), Path.Combine(mstrFolder, "JALVOTIXClassLibraries", strLibrary + ".dll"));
            }
            // These globals are static and outlive a test, so each one is set again here. The
            // subclasses share the BraneNo globals collection, whose tests xUnit runs one at a
            // time.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnIsReturnClosing = false;
            // The session history is cleared as part of the same reset.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon goes into the shared startup folder, which Dispose does not delete, so it
            // is copied only when absent.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML of the repository is encrypted with
            // BraneNo.JALVOTIXEncryptPassword and written under its name without extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            frmHost.Size = new System.Drawing.Size(1400, 950);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete also removes the client's data file and anything saved for the
            // return.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the output folder until it reaches the one that contains
        /// 067_NorsaVoAlteVex.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // The trailing separator is trimmed first. GetDirectoryName of a path ending in a
                // separator returns that same folder, so without the trim the loop would not
                // climb.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        protected static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches every descendant by name and casts the first match. First throws when none
            // is found, and the cast throws on a control of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        // A Maryland client return listed in the user's file, single unless told, with the federal figures given.
        protected void AddClientReturn(string strExtraXml, string strFilingStatus = "single")
        {
            // Points the connection at the user file PRODEMO, the same name given to
            // gstrPROUserXmlFileName. It then lists the client DSKPROMD there with an ACCEPTED
            // federal status.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROMD' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The data file is named by the client reference plus XMLConnect.mstrCustomerInfoExt
            // and written through JALVOTIXPutInfo. Inside CustomerData it holds the primary filer,
            // the filing status, the label, the Maryland state label and the extra XML.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROMD" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>MARY</first_name><last_name>LAND</last_name><ssn>400113333</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>" + strFilingStatus + "</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>5 KEY ST</address1><city>ROCKVILLE</city><state>MD</state><zip>20850</zip></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MD</state><state_filing_ind>0</state_filing_ind></ind_label_state>"
                + strExtraXml + "</CustomerData>"));
        }

        // The return opened from the client list, then File This Return on MD's row of File My
        // Return's state grid.
        protected Control OpenMDReturn()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // The host is shown before any click, because Button.PerformClick does nothing on a
            // button that cannot be selected.
            frmHost.Show();
            // The first row of the client list is selected before Open Return is clicked.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The File My Return tab is made visible and selected in code.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            // The state grid is looked up inside the first control of the File My Return layout.
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // MD's row is the one whose fourth cell holds MDFILERETURN, and First throws if no row
            // does.
            DataGridViewRow drMD = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => (string)drRow.Cells[3].Value == "MDFILERETURN");
            dgvStates.CurrentCell = drMD.Cells[2];
            // The grid's private click handler is invoked directly for column 2 of that row. The
            // current cell is moved there first, so the grid and the event name the same cell.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drMD.Index) });
            // The Maryland control comes back as the first control of the state layout tab.
            return tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        protected static Control ShownScreen(Control objMD)
        {
            // The open screen is the first control in the second panel of SplitNaviInput.
            return Find<SplitContainer>(objMD, "SplitNaviInput").Panel2.Controls[0];
        }

        // A click on the tree node of the state's menu.
        protected static Control OpenFromTree(Control objMD, string strNode)
        {
            TreeView tvwForms = Find<TreeView>(objMD, "tvwAllForms");
            // Nodes are looked up by key, and an unknown key gives null.
            TreeNode tnForm = tvwForms.Nodes[strNode];
            // The private node handler is invoked as a single left click on that node.
            objMD.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objMD, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            return ShownScreen(objMD);
        }

        protected static string Value(string strQuery, string strColumn)
        {
            // The file is reloaded into memory first, so the query reads what a save wrote. An
            // empty result gives an empty string.
            XMLFormConnect.LoadFileContentToMemory();
            DataTable dtResult = XMLConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0][strColumn].ToString() : "";
        }

        // Save on the screen; the error list that its full check shows is closed, and what it
        // listed given back ("" when the screen saved without one).
        protected static string Save(Control ctlScreen)
        {
            string strErrors = "";
            // The timer ticks on the UI thread every 50 ms, also while a modal error list runs its
            // own message loop inside PerformClick.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                // A visible valvaNix form is the error list. Its text is kept and the form is
                // closed, which lets the save return.
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            Find<UltraButton>(ctlScreen, "cmdSave").PerformClick();
            // If no error list was shown, strErrors is still empty.
            tmrDialog.Stop();
            return strErrors;
        }

    }

    /// <summary>
    /// The Maryland return's control and screens (part 056) as File My Return opens them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class CyneVexTests : MarylandReturnHarness
    {
        [Fact]
        public void FileMyReturnOpensTheMDReturnWithItsMenuAtGeneralInformation()
        {
            AddClientReturn(MarylandReturn);
            Control objMD = OpenMDReturn();

            // The control's type comes from the Maryland library, and General Information is shown
            // without any tree click.
            Assert.Equal("NorsaVo.ZentaNex.MD.OLTSTMD", objMD.GetType().FullName);
            Assert.Equal("OLTSTMDGeneralInfo", ShownScreen(objMD).Name);
            // Nodes.Count counts only the top-level nodes, 24 of them.
            Assert.Equal(24, Find<TreeView>(objMD, "tvwAllForms").Nodes.Count);
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            AddClientReturn(MarylandReturn);
            Control objMD = OpenMDReturn();
            // The nodes are copied to a list first, so the loop walks a fixed set even if a click
            // changes the tree.
            foreach (TreeNode tnForm in Find<TreeView>(objMD, "tvwAllForms").Nodes.Cast<TreeNode>().ToList())
            {
                Control ctlScreen = OpenFromTree(objMD, tnForm.Name);
                Assert.StartsWith("OLTSTMD", ctlScreen.Name);
            }
        }
    
        [Fact]
        public void GeneralInformationAsksForTheCountyAndAddressSavesThemAndTheCalculationRuns()
        {
            // The county is removed from the fixture, so the first save reports the combo
            // selection error and stores no county.
            AddClientReturn(MarylandReturn.Replace("<md_county_ne>MONTGOMERY</md_county_ne>", ""));
            Control objMD = OpenMDReturn();
            Control objInfo = ShownScreen(objMD);
            Assert.Contains(BraneNo.getErrorMessage("ComboSelectErr"), Save(objInfo));
            Assert.Equal("", Value("select md_county_ne from md_502", "md_county_ne"));

            // County, tax area and physical address are then entered, and the second save shows no
            // error list.
            Find<UltraComboEditor>(objInfo, "cboMdCounty").Value = "MONTGOMERY";
            Find<UltraComboEditor>(objInfo, "cboMdTaxareaNe").Value = "ALL AREAS";
            Find<UltraTextEditor>(objInfo, "txtMdPhysicalStAddr1").Text = "5 KEY ST";
            Find<UltraTextEditor>(objInfo, "txtMdPhysicalCity").Text = "ROCKVILLE";
            Find<UltraMaskedEdit>(objInfo, "txtMdPhysicalZipCode").Text = "20850";
            Assert.Equal("", Save(objInfo));

            Assert.Equal("MONTGOMERY", Value("select md_county_ne from md_502", "md_county_ne"));
            // The same save also stores the subdivision code 1600.
            Assert.Equal("1600", Value("select md_digit_pol_sub_code from md_502", "md_digit_pol_sub_code"));
            // The save recalculates the return: 60,000 less the standard deduction (3,350) and one
            // exemption (3,200) is taxed 2,486, with 1,710 of Montgomery's 3.2%; 2,800 withheld.
            Assert.Equal("2486", Value("select md_tax from md_502", "md_tax"));
            Assert.Equal("1710", Value("select md_local_inctx from md_502", "md_local_inctx"));
            // Tax plus local tax less withholding: 2486 + 1710 - 2800 = 1396 still due.
            Assert.Equal("1396", Value("select md_tot_atdue from md_502", "md_tot_atdue"));
            Assert.Equal("Amount You Owe", Find<Label>(objMD, "lblRefundOwe").Text);
            // The header of the Maryland control shows the amount with a thousands comma.
            Assert.Contains("1,396", Find<Label>(objMD, "lblRefundOweVal").Text);
            // Reopening General Information from the tree reads the saved county and city back.
            Control objReopened = OpenFromTree(objMD, "GI");
            Assert.Equal("MONTGOMERY", Find<UltraComboEditor>(objReopened, "cboMdCounty").Value);
            Assert.Equal("ROCKVILLE", Find<UltraTextEditor>(objReopened, "txtMdPhysicalCity").Text);
        }

        [Fact]
        public void EachScreenSavesWhatIsEnteredAndShowsItAgain()
        {
            AddClientReturn(MarylandReturn);
            Control objMD = OpenMDReturn();
            // Menu item, input, entry, the stored column and what it holds once saved (a screen
            // that computes stores its result).
            string[][] strScreens = {
                new[] { "MD 502", "txtmd_species_fund", "25", "select md_species_fund from md_502", "25" },
                new[] { "MD 505", "txtMdCancerFund", "30", "select md_cancer_fund from md_502", "30" },
                new[] { "MD 502cr", "txtMdCreditAquaculture", "300", "select md_credit_aquaculture from md_credit", "300" },
                new[] { "MD 502up", "txtMd500UpLn5", "400", "select md_500up_ln5 from md_500up", "400" },
                new[] { "MD 502V", "txtMd502VReimbursement", "40", "select md_502v_reimbursement from md_502v", "40" },
                new[] { "MD 500crpage3", "txtmd_500cr_e_elrevan_cont", "1000", "select md_500cr_e_cdt from md_500cr2", "500" },
                new[] { "MD 500crpage5", "txtMd500CrP1TaxIncAftr", "1000", "select md_500cr_p1_tax_inc from md_500cr2", "1000" },
                new[] { "MD500DM", "txtmd_depre_deducol1", "700", "select md_net_dc_modification from md_500DM", "700" },
                new[] { "MD 510 Schedule K1", "txtMdSchK1ValtavoName", "ACME LLC", "select md_sch_k1_valtavo_name from md_510_sch_k1", "ACME LLC" },
                new[] { "MD 502R", "txtmd_502r_pri_pension", "1000", "select md_502r_pri_pension from md_502r", "1000" },
                new[] { "MD 502tp", "txtmd_502tp_pref_items", "15000", "select md_502tp_taxable_tax from md_502tp", "5000" },
                new[] { "MD 502CG", "txtmd_502cg_prop_desc", "LOT 5", "select md_502cg_prop_desc from md_502cg", "LOT 5" } };
            // For example, MD 500crpage3 stores 500 for an entry of 1000, and MD 502tp stores 5000
            // for 15000.
            foreach (string[] strScreen in strScreens)
            {
                Control ctlScreen = OpenFromTree(objMD, strScreen[0]);
                Find<Control>(ctlScreen, strScreen[1]).Text = strScreen[2];
                Assert.Equal("", Save(ctlScreen));
                // The column is the second word of the query, so select md_species_fund from
                // md_502 gives md_species_fund.
                string strStored = Value(strScreen[3], strScreen[3].Split(' ')[1]);
                // Text that differs only in format, such as 25.00 and 25, passes because both read
                // as the same whole amount.
                Assert.True(strStored == strScreen[4] || BraneNo.FormatAmount(strStored) == BraneNo.FormatAmount(strScreen[4]), strScreen[0] + ": " + strStored);
                // The screen is reopened from the tree, and its input must show the entry again,
                // compared the same way.
                string strShown = Find<Control>(OpenFromTree(objMD, strScreen[0]), strScreen[1]).Text;
                Assert.True(strShown == strScreen[2] || BraneNo.FormatAmount(strShown) == BraneNo.FormatAmount(strScreen[2]), strScreen[0] + " shows " + strShown);
            }
        }

        [Fact]
        public void DeletingThe500CRCreditsPageClearsTheEligibleApplicantAmount()
        {
            AddClientReturn(MarylandReturn);
            Control objMD = OpenMDReturn();
            Control ctlPage = OpenFromTree(objMD, "MD 500crpage5");
            // 700 is entered and saved on the credits page, and the summary row stores it.
            Find<Control>(ctlPage, "txtMd500CrYTotElgApp").Text = "700";
            Assert.Equal("", Save(ctlPage));
            Assert.Equal(700.0, BraneNo.FormatAmount(Value("select md_500cr_y_appr_emp_cdt from md_500cr_summ", "md_500cr_y_appr_emp_cdt")));
            // While the delete runs, the timer clicks Yes on the visible talsaNorNew confirmation.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                if (frmConfirm != null)
                {
                    Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            // The delete comes from the page's own context menu.
            ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Stop();

            // After the delete, both the field on screen and the summary column read as 0.
            Assert.Equal(0.0, BraneNo.FormatAmount(Find<Control>(ctlPage, "txtMd500CrYTotElgApp").Text));
            Assert.Equal(0.0, BraneNo.FormatAmount(Value("select md_500cr_y_appr_emp_cdt from md_500cr_summ", "md_500cr_y_appr_emp_cdt")));
        }

        [Fact]
        public void InjuredSpouseClaimCountsEachSpousesOwnBusinessIncome()
        {
            // A joint return with a spouse and one Schedule C for each: 10000 for the primary and
            // 4000 for the spouse.
            AddClientReturn(MarylandReturn
                + "<customer><customerID>1002</customerID><relation>S</relation><first_name>JOHN</first_name><last_name>LAND</last_name><ssn>400114444</ssn></customer>"
                + "<scheduleC><scheduleCID>1001</scheduleCID><schC_who>P</schC_who><schC_net_profit_loss>10000</schC_net_profit_loss></scheduleC>"
                + "<scheduleC><scheduleCID>1002</scheduleCID><schC_who>S</schC_who><schC_net_profit_loss>4000</schC_net_profit_loss></scheduleC>", "joint");
            Control objMD = OpenMDReturn();
            Control ctlInjured = OpenFromTree(objMD, "MD 502INJ");
            // The spouse is the injured spouse.
            Find<UltraOptionSet>(ctlInjured, "rdoStMdPayerWho").CheckedIndex = 1;
            // The text of any error list is not checked here.
            Save(ctlInjured);
            // The injured spouse total holds only the spouse's 4000, and the other spouse's total
            // holds only the primary's 10000.
            Assert.Equal(4000.0, BraneNo.FormatAmount(Value("select injsp_inc_total from md_502inj", "injsp_inc_total")));
            Assert.Equal(10000.0, BraneNo.FormatAmount(Value("select othsp_inc_total from md_502inj", "othsp_inc_total")));
        }

        [Fact]
        public void Form502CRListsTheOtherStateCreditsOfTheReturn()
        {
            // One other state credit row for VA, with its delete flag at 0.
            AddClientReturn(MarylandReturn
                + "<md_oth_st_credit><md_oth_st_creditID>1001</md_oth_st_creditID><md_other_state>VA</md_other_state><md_taxable_otherstate>1000</md_taxable_otherstate><md_state_tax>50</md_state_tax><md_oth_st_cdt_del_ind>0</md_oth_st_cdt_del_ind></md_oth_st_credit>");
            Control ctlCredits = OpenFromTree(OpenMDReturn(), "MD 502cr");
            DataGridView dgvStates = Find<DataGridView>(ctlCredits, "dgvMDOtherstatecredit");
            // The grid shows the state and keeps the row's id, 1001, in its StateID cell.
            Assert.Equal("VA", dgvStates.Rows[0].Cells["State"].Value);
            Assert.Equal("1001", dgvStates.Rows[0].Cells["StateID"].Value);
        }

        [Fact]
        public void AmendedReturnSavesTheOriginalOtherIncomeApartFromTheBenefits()
        {
            // 1000 of taxable benefits and 500 of other income are added next to the wages.
            AddClientReturn(MarylandReturn.Replace("<wages_salaries_tips>60000</wages_salaries_tips>", "<wages_salaries_tips>60000</wages_salaries_tips><tax_ss_benefits>1000</tax_ss_benefits><other_inc>500</other_inc>"));
            Control objAmended = OpenFromTree(OpenMDReturn(), "MD 505X");
            Assert.Equal("", Save(objAmended));

            // The original other income keeps its 500 apart from the benefits, while the original
            // total is 60000 + 1000 + 500 = 61500.
            Assert.Equal("500", Value("select other_inc_old from md_502_amd", "other_inc_old"));
            Assert.Equal("61500", Value("select tot_income_old from md_502_amd", "tot_income_old"));
        }
    }
}
