/*
 * Drives the NE fiduciary return screens: each test writes a return with WriteReturn, builds a
 * screen, places it on the shared frmHost through Host, works its editors and buttons, and reads
 * the outcome back with XMLFormConnect.XMLQuery. Most tests run one round trip: enter values,
 * click cmdSave, check the stored column, clear the host, build a new screen and check that the
 * value reloads. Refused saves are checked through the screen's private ErrorProvider, read by
 * reflection. Tests in the same xUnit collection never run in parallel, so the shared BraneNo
 * state is touched by only one test at a time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The NE fiduciary (1041) state control and its screens (part 042, NorsaVo.ZentaNex.OLTSTNE1041).
    /// No business header of the commit opens a 1041 return's state, so the control is started as a
    /// state return opens it, and its screens are hosted where the control hosts them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ValbeVelTests : AZBusinessScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this constructor, and the base setup it
        /// calls with this key, runs before each test.
        /// </summary>
        public ValbeVelTests() : base("DSKPRONEFID")
        {
        }

        [Fact]
        public void TheControlOpensWithTheNEMenuAndEachItemOpensItsScreen()
        {
            // The return holds one state row naming NE, and it is written before the control is
            // constructed because the control is built against the return that already exists.
            WriteReturn("1041", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NE</state></ind_label_state>");
            NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL ctlNE = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL();
            frmHost.Controls.Add(ctlNE);
            frmHost.Show();
            // The control sets its own Name during construction, so this check shows its setup
            // ran.
            Assert.Equal("OLTSTNE1041", ctlNE.Name);
            // Passing true to Find searches nested containers, and First throws if nothing
            // matches, which fails the test at once.
            TreeView tvwAllForms = ctlNE.Controls.Find("tvwAllForms", true).OfType<TreeView>().First();
            SplitContainer splitNaviInput = ctlNE.Controls.Find("SplitNaviInput", true).OfType<SplitContainer>().First();
            // Failures are gathered instead of asserted one at a time, so one run reports every
            // menu item that fails, as "tag: message; tag: message; ".
            string strFailed = "";
            foreach (TreeNode tnForm in tvwAllForms.Nodes)
            {
                try
                {
                    // The loader is non-public, so it is invoked by reflection with the node's Tag
                    // text, which is the key a selection in the tree would pass.
                    typeof(NorsaVo.ZentaNex.OLTSTNE1041.VALBEVEL).GetMethod("LoadUserControlOnSelection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctlNE, new object[] { tnForm.Tag.ToString() });
                    // A loaded screen is placed in Panel2 of the split container; a failed Assert
                    // here throws and is caught below like any other error.
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (Exception exc)
                {
                    // Invoke wraps anything the loader throws in a TargetInvocationException, so
                    // the inner message is used when there is one; an Assert failure has no inner
                    // exception and reports its own message.
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form1041NWantsATypeOfTrustSavesTheFarmerCreditListsTheFormAndShowsItAgain()
        {
            // One empty Form 1041N row with ID 1001 is seeded, and each save writes into that row.
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            Control ctl1041N = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELFrm1041N();
            Label lblRefundMeterEvent = Host(ctl1041N);
            Find<UltraTextEditor>(ctl1041N, "txtNeF1041NNeIdNo").Text = "123456";
            Find<UltraMaskedEdit>(ctl1041N, "txtNeF1041NFarmerCrd").Text = "1500";
            // A refused save shows a valvaNix error list. If that list is modal, PerformClick does
            // not return until it closes, so a 50 ms WinForms timer, whose Tick runs in the
            // dialog's message loop, closes each visible list.
            System.Windows.Forms.Timer tmrErrors = new System.Windows.Forms.Timer { Interval = 50 };
            // ToArray takes a copy first, because closing a form changes Application.OpenForms
            // while the loop is still reading it.
            tmrErrors.Tick += (sender, e) => { foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToArray()) frmErrors.Close(); };
            tmrErrors.Start();
            Find<UltraButton>(ctl1041N, "cmdSave").PerformClick();
            // The timer is stopped so that it does not close dialogs raised later in the test.
            tmrErrors.Stop();
            // The ErrorProvider is a private field, so it is read by name through reflection.
            ErrorProvider errproSTNECorp = (ErrorProvider)ctl1041N.GetType().GetField("errproSTNECorp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctl1041N);
            // No trust type was ticked, so the error is placed on the grantor check box.
            Assert.Equal("Please select any one Type of trust", errproSTNECorp.GetError(Find<Control>(ctl1041N, "chkNeF1041NGrantorInd")));
            // The farmer credit column is still empty, which shows the whole save was refused and
            // not just the trust type.
            Assert.Equal("", XMLFormConnect.XMLQuery("select ne_f1041n_farmer_crd from ne_estate_frm1041n").Rows[0]["ne_f1041n_farmer_crd"].ToString());
            // Ticking one trust type is enough to meet the rule.
            Find<CheckBox>(ctl1041N, "chkNeF1041NGrantorInd").Checked = true;
            Find<UltraButton>(ctl1041N, "cmdSave").PerformClick();
            // FormatAmount turns the stored text into a number, so the test compares the amount
            // itself and not its stored form.
            Assert.Equal(1500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_f1041n_farmer_crd from ne_estate_frm1041n").Rows[0]["ne_f1041n_farmer_crd"].ToString()));
            // A new filed-forms list built after the save shows the form as its first row.
            Assert.Equal("NE1041N", new NorsaVo.ZentaNex.OLTSTNE1041.OLTSTNE1041FiledFormsList().StateFiledTvwNodeList().Rows[0]["TagValue"]);
            // A new control loads only from the return, so these checks prove the values were
            // saved and are not just left in the editors.
            frmHost.Controls.Clear();
            ctl1041N = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELFrm1041N();
            Host(ctl1041N);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl1041N, "txtNeF1041NFarmerCrd").Text));
            Assert.Equal("123456", Find<UltraTextEditor>(ctl1041N, "txtNeF1041NNeIdNo").Text);
        }

        [Fact]
        public void AStatementOfNonNebraskaBondInterestWantsADescriptionAndTheStateHookTotalsItOnForm1041N()
        {
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            // Opens the multiple-entry statement form on the ne_f1041_statements table with the
            // other arguments as given.
            NorsaVo.ZentaNex.OLTSTNE1041.frmOLTNEF1041MultipleEntrySummary frmStatements = new NorsaVo.ZentaNex.OLTSTNE1041.frmOLTNEF1041MultipleEntrySummary("ne_f1041_statements", "1041NELCINT", "0");
            frmStatements.Show();
            // Add starts a new entry; only an amount is typed, so the description rule is hit.
            Find<UltraButton>(frmStatements, "cmdStmntAdd").PerformClick();
            Find<Control>(frmStatements, "txtAmount").Text = "700";
            Find<UltraButton>(frmStatements, "cmdSave").PerformClick();
            ErrorProvider errproCCorpStmt = (ErrorProvider)frmStatements.GetType().GetField("errproCCorpStmt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(frmStatements);
            // The expected text is looked up by the DescErr key, so the test follows whatever
            // message that key maps to.
            Assert.Equal(BraneNo.getErrorMessage("DescErr"), errproCCorpStmt.GetError(Find<Control>(frmStatements, "txtDescrip")));
            // No row was stored, so the refused entry left no trace.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select amount from ne_f1041_statements").Rows.Count);
            Find<Control>(frmStatements, "txtDescrip").Text = "PLATTE COUNTY BONDS";
            Find<UltraButton>(frmStatements, "cmdSave").PerformClick();
            // A successful save sets this public flag so that whoever opened the form knows to
            // recalculate.
            Assert.True(frmStatements.gblnNeedToCallCalculation);
            frmStatements.Close();
            // The business returns' state hook runs the NE 1041 calculation from the library by the name it builds.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            System.IO.File.Copy(typeof(NorsaVo.ZentaNex.OLTSTNE1041.OLTSTNE1041Calculation).Assembly.Location, System.IO.Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTNE1041.dll"));
            // Adds an NE state row, so the hook picks the NE calculation.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='NE'");
            ZentaNexCommonCode.fnstateCorpEntirecalculation();
            // The single 700 statement is totalled onto Form 1041N: one entry of 700 gives 700 in
            // ne_f1041n_non_ne_int.
            Assert.Equal(700, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_f1041n_non_ne_int from ne_estate_frm1041n").Rows[0]["ne_f1041n_non_ne_int"].ToString()));
        }

        [Fact]
        public void ScheduleIIReportsAShortNebraskaIdOfABeneficiaryAndSavesTheK1Income()
        {
            // Seeds one beneficiary row with a name and SSN; the summary grid shows the name in
            // cell 1.
            WriteReturn("1041", "<ne_estate_schII><ne_estate_schIIID>1001</ne_estate_schIIID><ne_schII_ben_name>RUTH OLSEN</ne_schII_ben_name><ne_schII_ben_ssn>400112233</ne_schII_ben_ssn></ne_estate_schII>");
            Control ctlSchII = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELSchII();
            Host(ctlSchII);
            DataGridView dgvSummary = Find<DataGridView>(ctlSchII, "dgvNESchdIISummary");
            Assert.Equal("RUTH OLSEN", dgvSummary.Rows[0].Cells[1].Value);
            dgvSummary.Rows[0].Selected = true;
            // Edit loads the selected row into the editors, so a row must be selected first.
            Find<UltraButton>(ctlSchII, "cmdNESchIIIEdit").PerformClick();
            // A two-digit ID is too short, so the save with 2000 of income is refused.
            Find<Control>(ctlSchII, "txtK1NeIdenNo").Text = "12";
            Find<UltraMaskedEdit>(ctlSchII, "txt1041ScK1ordbussInc").Text = "2000";
            System.Windows.Forms.Timer tmrErrors = new System.Windows.Forms.Timer { Interval = 50 };
            tmrErrors.Tick += (sender, e) => { foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToArray()) frmErrors.Close(); };
            tmrErrors.Start();
            Find<UltraButton>(ctlSchII, "cmdSave").PerformClick();
            tmrErrors.Stop();
            ErrorProvider errproSTNECorp = (ErrorProvider)ctlSchII.GetType().GetField("errproSTNECorp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctlSchII);
            // Only the presence of a message is checked, not its wording.
            Assert.NotEqual("", errproSTNECorp.GetError(Find<Control>(ctlSchII, "txtK1NeIdenNo")));
            // The income column is still empty, so nothing from the refused save was written.
            Assert.Equal("", XMLFormConnect.XMLQuery("select ne_k1_OrdBusInc from ne_estate_schII").Rows[0]["ne_k1_OrdBusInc"].ToString());
            // A six-digit ID is accepted, the same length used on Form 1041N above.
            Find<Control>(ctlSchII, "txtK1NeIdenNo").Text = "123456";
            Find<UltraButton>(ctlSchII, "cmdSave").PerformClick();
            Assert.Equal(2000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_k1_OrdBusInc from ne_estate_schII").Rows[0]["ne_k1_OrdBusInc"].ToString()));
            frmHost.Controls.Clear();
            ctlSchII = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELSchII();
            Host(ctlSchII);
            // The new control starts with nothing selected, so the row is selected again before
            // Edit.
            Find<DataGridView>(ctlSchII, "dgvNESchdIISummary").Rows[0].Selected = true;
            Find<UltraButton>(ctlSchII, "cmdNESchIIIEdit").PerformClick();
            Assert.Equal(2000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchII, "txt1041ScK1ordbussInc").Text));
        }

        [Fact]
        public void ScheduleISavesTheESBTTaxAndShowsItAgain()
        {
            WriteReturn("1041", "<ne_estate_schI><ne_estate_schIID>1001</ne_estate_schIID></ne_estate_schI>");
            Control ctlSchI = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELSchI();
            Label lblRefundMeterEvent = Host(ctlSchI);
            Find<UltraMaskedEdit>(ctlSchI, "txtNeSchiNeEBSTTax").Text = "350";
            Find<UltraButton>(ctlSchI, "cmdSave").PerformClick();
            Assert.Equal(350, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_schi_ebst_tax from ne_estate_schI").Rows[0]["ne_schi_ebst_tax"].ToString()));
            // After the save, the label returned by Host sits at X 400; the test holds that
            // position.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlSchI = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELSchI();
            Host(ctlSchI);
            Assert.Equal(350, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchI, "txtNeSchiNeEBSTTax").Text));
        }

        [Fact]
        public void SchedulePTETWantsAK1AndSavesAPriorYearShareOnForm1041N()
        {
            // This first return has no k1_form_1041 row, so the screen shows its override message
            // group and hides the PTET inputs.
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            Control ctlPTET = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELPTET();
            Host(ctlPTET);
            Assert.True(Find<Control>(ctlPTET, "gbxFormOverrideMsg").Visible);
            Assert.False(Find<Control>(ctlPTET, "gbxptet").Visible);
            frmHost.Controls.Clear();
            // The second return adds a k1_form_1041 row, which is what opens the PTET inputs.
            WriteReturn("1041", "<k1_form_1041><k1_form_1041ID>1001</k1_form_1041ID></k1_form_1041><ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID></ne_estate_frm1041n>");
            ctlPTET = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELPTET();
            Host(ctlPTET);
            Find<UltraMaskedEdit>(ctlPTET, "txtNePtetPy1Elrevan").Text = "420";
            Find<UltraButton>(ctlPTET, "cmdSave").PerformClick();
            // The prior-year share is stored on the Form 1041N row, not in a table of its own.
            Assert.Equal(420, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ne_41n_ptet_py1_elrevan from ne_estate_frm1041n").Rows[0]["ne_41n_ptet_py1_elrevan"].ToString()));
            frmHost.Controls.Clear();
            ctlPTET = new NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELPTET();
            Host(ctlPTET);
            Assert.Equal(420, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPTET, "txtNePtetPy1Elrevan").Text));
        }

        [Fact]
        public void AnOverrideOfForm1041NIsKeptAndTheComputedValueTakesItsPlaceAgain()
        {
            // The computed credit of 90 is seeded so the override form has a value to override.
            WriteReturn("1041", "<ne_estate_frm1041n><ne_estate_frm1041nID>1001</ne_estate_frm1041nID><ne_f1041n_oth_st_crd>90</ne_f1041n_oth_st_crd></ne_estate_frm1041n>");
            // The arguments name the screen, the line text, the table, the field and the parent
            // row 1001, plus a false flag.
            NorsaVo.ZentaNex.OLTSTNE1041.frmBRINERENOverride frmOverride = new NorsaVo.ZentaNex.OLTSTNE1041.frmBRINERENOverride("NE 1041N", "Credit for tax paid to another state", "ne_estate_frm1041n", "ne_f1041n_oth_st_crd", "1001", false);
            frmOverride.Show();
            Assert.Equal("NE Override", frmOverride.Text);
            Find<UltraMaskedEdit>(frmOverride, "txtOverride").Text = "250";
            Find<UltraButton>(frmOverride, "cmdSave").PerformClick();
            // Overrides are kept in ne_override, one row per field_name; here 250 stands in place
            // of the computed 90.
            Assert.Equal(250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select override_elrevan from ne_override where field_name='ne_f1041n_oth_st_crd'").Rows[0]["override_elrevan"].ToString()));
            // A new form on the same field, so the saved override row is loaded.
            frmOverride = new NorsaVo.ZentaNex.OLTSTNE1041.frmBRINERENOverride("NE 1041N", "Credit for tax paid to another state", "ne_estate_frm1041n", "ne_f1041n_oth_st_crd", "1001", false);
            frmOverride.Show();
            // Ticking the computed-value box and saving removes the override row, so the table is
            // left empty.
            Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true;
            Find<UltraButton>(frmOverride, "cmdSave").PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select override_elrevan from ne_override").Rows.Count);
        }
    }
}
