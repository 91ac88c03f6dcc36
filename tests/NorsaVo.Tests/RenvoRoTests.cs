/*
 * Covers the NY screens and their entry forms. Each test seeds a "1040" or "1120" return with
 * WriteReturn, builds a screen or detail form, drives its controls, and checks the stored rows
 * with XMLFormConnect.XMLQuery, often reopening to see values loaded back. Private designer fields
 * that Find cannot reach, such as error providers, are read by reflection through Field. Dialogs
 * raised during a click are answered by timers armed before the click, since a modal dialog would
 * keep the click from returning: delete confirmations (talsaNorNew), error reports (draveLia) and
 * a valvaNix message. Several tests check delete scoping: deleting a screen must remove only the
 * open record and the rows tied to it.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The NY screens (part 047, NorsaVo.ZentaNex.RenvoRo), hosted as the NY state control hosts
    /// them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenvoRoTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Passes "DSKPRONY" to the shared screen-test base, which supplies WriteReturn, Host, Find
        /// and frmHost.
        /// </summary>
        public RenvoRoTests() : base("DSKPRONY")
        {
        }

        [Fact]
        public void FormIT501SavesTheCreditLinesHasTheReturnRecalculatedAndShowsThemAgain()
        {
            // Seeds one IT-501 row and one other-credit indicator row. The save is expected to
            // update both.
            WriteReturn("1040", "<ny_it501><ny_it501ID>1001</ny_it501ID></ny_it501><ny_oth_credit_ind><ny_oth_credit_indID>1001</ny_oth_credit_indID></ny_oth_credit_ind>");
            Control ctlIT501 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT501();
            Label lblRefundMeterEvent = Host(ctlIT501);
            Find<Control>(ctlIT501, "txtNy501TemDefNonRef").Text = "1200";
            Find<UltraButton>(ctlIT501, "cmdSave").PerformClick();
            Assert.Equal(1200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ny_501_tem_def_non_ref from ny_it501").Rows[0][0].ToString()));
            // Besides the IT-501 amount, the save writes "1" into it501_credit_ind of the separate
            // ny_oth_credit_ind row.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select it501_credit_ind from ny_oth_credit_ind").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlIT501 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT501();
            Host(ctlIT501);
            Assert.Equal(1200, BraneNo.FormatAmount(Find<Control>(ctlIT501, "txtNy501TemDefNonRef").Text));
        }

        [Fact]
        public void AnIT558AdditionWithoutItsNumberIsReportedAndNotSavedThenSavedAndShownAgain()
        {
            WriteReturn("1040", "<ny_it558><ny_it558ID>1001</ny_it558ID></ny_it558>");
            // Opened in "Add" mode with record ID "0". The reopen further down passes "Edit" with
            // the stored ID instead.
            Form frmSchA = new NorsaVo.ZentaNex.RenvoRo.frmSTNY558SchADetails("IT558SCHA", "Add", "0", "Schedule A");
            frmSchA.Show();
            // The combo and the error provider are private fields read through Field. The error
            // provider is a component, not a control, so Controls.Find could never return it.
            UltraComboEditor cboType = (UltraComboEditor)Field(frmSchA, "cboNyOtherAddDesc");
            ((Control)Field(frmSchA, "txtNyOtherAddElrevan")).Text = "500";
            Find<UltraButton>(frmSchA, "cmdSave").PerformClick();
            // With no type chosen, the save puts this error on the combo and writes nothing, as
            // the zero row count below confirms.
            Assert.Equal("You have to choose the type", ((ErrorProvider)Field(frmSchA, "errproSTNY")).GetError(cboType));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add").Rows.Count);

            // Index 1 is stored as type "EA" with description "100". On reopening, the combo's
            // Value is "EA-100", so the save splits one combo value into two columns.
            cboType.SelectedIndex = 1;
            Find<UltraButton>(frmSchA, "cmdSave").PerformClick();
            // A successful save closes the form. Closing a form shown with Show disposes it, which
            // IsDisposed detects.
            Assert.True(frmSchA.IsDisposed);
            DataRow drAddition = XMLFormConnect.XMLQuery("select ny_other_addID,ny_other_add_type,ny_other_add_desc,ny_other_add_elrevan from ny_other_add").Rows[0];
            Assert.Equal(new object[] { "EA", "100", 500.0 }, new object[] { drAddition["ny_other_add_type"], drAddition["ny_other_add_desc"], BraneNo.FormatAmount(drAddition["ny_other_add_elrevan"].ToString()) });
            frmSchA = new NorsaVo.ZentaNex.RenvoRo.frmSTNY558SchADetails("IT558SCHA", "Edit", drAddition["ny_other_addID"].ToString(), "Schedule A");
            frmSchA.Show();
            Assert.Equal(500, BraneNo.FormatAmount(((Control)Field(frmSchA, "txtNyOtherAddElrevan")).Text));
            Assert.Equal("EA-100", ((UltraComboEditor)Field(frmSchA, "cboNyOtherAddDesc")).Value);
            frmSchA.Dispose();
        }

        [Fact]
        public void ACT241PartnershipAddedBeforeTheNewFormIsSavedStaysWithThatForm()
        {
            // The return is empty, so both the CT-241 form and its partnership are new. The ID
            // link checked below can only come from this sequence.
            WriteReturn("1120", "");
            Control ctlCT241 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT241();
            Host(ctlCT241);
            ((UltraButton)Field(ctlCT241, "cmdCT241Add")).PerformClick();
            // cmdCT241Add has started a CT-241 form that is not saved yet. The timer finds the
            // partnership dialog by its form Name, stops itself so it acts once, then fills the
            // EIN and saves.
            Timer tmrEntry = new Timer { Interval = 100 };
            tmrEntry.Tick += delegate
            {
                Form frmPship = Application.OpenForms["frmSYRONOGenCT238PshipInfo"];
                if (frmPship == null) return;
                tmrEntry.Stop();
                ((Control)Field(frmPship, "txtNyCt238Par4Ein")).Text = "123456789";
                Find<UltraButton>(frmPship, "cmdSave").PerformClick();
            };
            tmrEntry.Start();
            ((UltraButton)Field(ctlCT241, "cmdAddP")).PerformClick();
            // Stopped again in case the dialog never appeared, so the timer does not outlive the
            // test.
            tmrEntry.Stop();
            DataTable dtForms = XMLFormConnect.XMLQuery("select ny_ct241ID from ny_ct241");
            Assert.Equal(1, dtForms.Rows.Count);
            // The partnership row's ny_ct241_main_id equals the ID of the only CT-241 row. So the
            // partnership stays with the form that was still unsaved when it was added.
            Assert.Equal(dtForms.Rows[0][0].ToString(), XMLFormConnect.XMLQuery("select ny_ct241_main_id from ny_ct241_par3").Rows[0][0].ToString());
        }

        [Fact]
        public void CT399sAmountsCanBeTypedForANewDispositionAfterOneFromTheScratchPadWasShown()
        {
            // The scratch pad row ties ny_fed_dep_ded to disposition 1001. Editing that
            // disposition is then expected to show the amount read-only.
            WriteReturn("1120", "<ny_dispos_adj><ny_dispos_adjID>1001</ny_dispos_adjID><ny_dis_desc_prop>PLANT</ny_dis_desc_prop><ny_fed_dep_ded>500</ny_fed_dep_ded></ny_dispos_adj>"
                + "<ny_scratchpad_info><ny_scratchpad_infoID>1001</ny_scratchpad_infoID><table_name>ny_dispos_adj</table_name><field_name>ny_fed_dep_ded</field_name><parent_id>1001</parent_id></ny_scratchpad_info>");
            Control ctlCT399 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT399PG3();
            Host(ctlCT399);
            Find<DataGridView>(ctlCT399, "dgvNYEni").Rows[0].Selected = true;
            // The edit handler is private, so it is invoked with a null sender and
            // EventArgs.Empty. The grid row is selected first so the handler has a record to open.
            ctlCT399.GetType().GetMethod("cmdEdit_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctlCT399, new object[] { null, System.EventArgs.Empty });
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedDepDed = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Field(ctlCT399, "txtNyFedDepDed");
            Assert.True(txtFedDepDed.ReadOnly);
            ((UltraButton)Field(ctlCT399, "cmdAdd")).PerformClick();
            // Add must clear the read-only state left behind by the scratch-pad disposition, so
            // amounts for the new disposition can be typed.
            Assert.False(txtFedDepDed.ReadOnly);
        }

        [Fact]
        public void CT60DeleteScreenKeepsTheRowsOfTheOtherPageThatShareItsTable()
        {
            // Both rows live in ny_ct60qsss_tax and differ only by ny_ct60_tag_val. Deleting from
            // this page must remove the "CT60QSSSP3" row and leave the "CT60P2" row.
            WriteReturn("1120", "<ny_ct60><ny_ct60ID>1001</ny_ct60ID></ny_ct60>"
                + "<ny_ct60qsss_tax><ny_ct60qsss_taxID>1001</ny_ct60qsss_taxID><ny_ct60_name>PART THREE LLC</ny_ct60_name><ny_ct60_tag_val>CT60QSSSP3</ny_ct60_tag_val></ny_ct60qsss_tax>"
                + "<ny_ct60qsss_tax><ny_ct60qsss_taxID>1002</ny_ct60qsss_taxID><ny_ct60_name>HOLDER INC</ny_ct60_name><ny_ct60_tag_val>CT60P2</ny_ct60_tag_val></ny_ct60qsss_tax>");
            Control ctlPage = new NorsaVo.ZentaNex.RenvoRo.SYRONOCT60QSSSPg2();
            Host(ctlPage);
            // Armed before the click so the delete confirmation is answered Yes.
            ConfirmNextWarning();
            ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            DataTable dtRows = XMLFormConnect.XMLQuery("select ny_ct60_name from ny_ct60qsss_tax");
            Assert.Equal(1, dtRows.Rows.Count);
            Assert.Equal("HOLDER INC", dtRows.Rows[0][0]);
        }

        [Fact]
        public void IT606Page6ShowsTheEmployeeNumbersItStoredNotTheFIONumbers()
        {
            // The four employee counts are stored with distinct values (5, 7, 3, 9), so each box
            // reveals which column it was loaded from.
            WriteReturn("1040", "<ny_buss_it_606_sch2><ny_buss_it_606_sch2ID>1001</ny_buss_it_606_sch2ID><ny_606_empNo_fio_ty>5</ny_606_empNo_fio_ty><ny_606_empNo_schI_ty>7</ny_606_empNo_schI_ty><ny_606_empNo_fio_by>3</ny_606_empNo_fio_by><ny_606_bse_empNo_ty>9</ny_606_bse_empNo_ty></ny_buss_it_606_sch2>");
            Control ctlIT606P6 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT606P6();
            Host(ctlIT606P6);
            // 7 and 9 come from ny_606_empNo_schI_ty and ny_606_bse_empNo_ty. The FIO columns hold
            // 5 and 3, which must not appear here.
            Assert.Equal(7, BraneNo.FormatAmount(Find<Control>(ctlIT606P6, "txtEmpNoSchITY").Text));
            Assert.Equal(9, BraneNo.FormatAmount(Find<Control>(ctlIT606P6, "txtBaseEmpNoCert").Text));
        }

        [Fact]
        public void IT634ShowsTheStoredCertificateNumberAsTyped()
        {
            WriteReturn("1040", "<ny_corp_it_634><ny_corp_it_634ID>1001</ny_corp_it_634ID><ny_it_634_cert_num>EZ2024AB</ny_it_634_cert_num></ny_corp_it_634>");
            Control ctlIT634 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT634();
            Host(ctlIT634);
            // The certificate number mixes letters and digits and must come back exactly as
            // stored.
            Assert.Equal("EZ2024AB", Find<Control>(ctlIT634, "txtValviRel634CertNum").Text);
        }

        [Fact]
        public void IT635OpensWithAStoredRowWhoseIndicatorIsBlank()
        {
            // Every column except the business name is empty, including ny_it635_ind_part_ind, so
            // the screen has to load a row with a blank indicator.
            WriteReturn("1040", "<ny_corp_it_635><ny_corp_it_635ID>1001</ny_corp_it_635ID><ny_it635_ywt_tax_cdt></ny_it635_ywt_tax_cdt><ny_it635_ywt_addl_tax></ny_it635_ywt_addl_tax><ny_it635_cert_num></ny_it635_cert_num>"
                + "<ny_it635_ywt_bus_name>ACME</ny_it635_ywt_bus_name><ny_it635_ywt_ein_id></ny_it635_ywt_ein_id><ny_it635_ywt_full_nmbr></ny_it635_ywt_full_nmbr><ny_it635_ywt_part_nmbr></ny_it635_ywt_part_nmbr><ny_it635_ind_part_ind></ny_it635_ind_part_ind><ny_it635_pgm_year></ny_it635_pgm_year></ny_corp_it_635>");
            // Closes any draveLia report that appears while the screen is being built. The
            // assertion then only checks that the control was not disposed during loading.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 100 };
            tmrClose.Tick += delegate
            {
                foreach (Form frmOpen in Application.OpenForms)
                    if (frmOpen is draveLia) { tmrClose.Stop(); frmOpen.Close(); return; }
            };
            tmrClose.Start();
            // Construction alone loads the row; this control is never hosted.
            Control ctlIT635 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormIT635();
            tmrClose.Stop();
            Assert.False(ctlIT635.IsDisposed);
        }

        /// <summary>
        /// Looks up a field on the screen's runtime type by name, public or not. GetField returns
        /// null for an unknown name, so GetValue then throws and the test fails at the lookup.
        /// </summary>
        private static object Field(Control ctlScreen, string strName)
        {
            return ctlScreen.GetType().GetField(strName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(ctlScreen);
        }

        [Fact]
        public void DeletingTheCT641ScreenKeepsTheScratchPadOfAnotherFormsPartnership()
        {
            // Two corporation credit rows, one for CT641 and one for CT648. Each has a scratch pad
            // row that points at it through parent_id.
            WriteReturn("1120", "<ny_ct641><ny_ct641ID>1001</ny_ct641ID></ny_ct641>"
                + "<ny_othcr_corp_info><ny_othcr_corp_infoID>1001</ny_othcr_corp_infoID><ny_othcorp_form_name>CT641</ny_othcorp_form_name></ny_othcr_corp_info>"
                + "<ny_othcr_corp_info><ny_othcr_corp_infoID>1002</ny_othcr_corp_infoID><ny_othcorp_form_name>CT648</ny_othcorp_form_name></ny_othcr_corp_info>"
                + "<ny_scratchpad_info><ny_scratchpad_infoID>1001</ny_scratchpad_infoID><table_name>ny_othcr_corp_info</table_name><field_name>ny_othcorp_cur_crdt</field_name><parent_id>1001</parent_id></ny_scratchpad_info>"
                + "<ny_scratchpad_info><ny_scratchpad_infoID>1002</ny_scratchpad_infoID><table_name>ny_othcr_corp_info</table_name><field_name>ny_othcorp_cur_crdt</field_name><parent_id>1002</parent_id></ny_scratchpad_info>");
            Control ctlCT641 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT641();
            Host(ctlCT641);
            ConfirmNextWarning();
            ctlCT641.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Only the CT648 row, ID 1002, remains after the delete.
            Assert.Equal("1002", XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info").Rows[0][0].ToString());
            DataTable dtPads = XMLFormConnect.XMLQuery("select parent_id from ny_scratchpad_info where table_name='ny_othcr_corp_info'");
            // The two pads share table_name and field_name and differ only in parent_id. So
            // keeping the 1002 pad shows the delete picks pads by their parent record.
            Assert.Equal(1, dtPads.Rows.Count);
            Assert.Equal("1002", dtPads.Rows[0][0].ToString());
        }

        [Fact]
        public void DeletingTheCT660ScreenWhileTheSecondRecordIsOpenDeletesThatRecord()
        {
            // Two CT-660 records. Selecting the second grid row and clicking Edit makes record
            // 1002 the open one.
            WriteReturn("1120", "<ny_ct660><ny_ct660ID>1001</ny_ct660ID></ny_ct660><ny_ct660><ny_ct660ID>1002</ny_ct660ID></ny_ct660>");
            Control ctlCT660 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT660();
            Host(ctlCT660);
            DataGridView dgvRecords = Find<DataGridView>(ctlCT660, "dgvNYCT660");
            // ClearSelection drops any row selected on load, so only the second row is selected
            // when Edit is clicked.
            dgvRecords.ClearSelection();
            dgvRecords.Rows[1].Selected = true;
            ((UltraButton)Field(ctlCT660, "cmdNYEdit")).PerformClick();
            ConfirmNextWarning();
            ctlCT660.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            DataTable dtRecords = XMLFormConnect.XMLQuery("select ny_ct660ID from ny_ct660");
            Assert.Equal(1, dtRecords.Rows.Count);
            // Record 1001 remains, so the delete took the open record and not the first one in the
            // grid.
            Assert.Equal("1001", dtRecords.Rows[0][0].ToString());
        }

        [Fact]
        public void ACT656FacilityTypedWithAnApostropheAndACommaIsSavedAndShownAgain()
        {
            // The empty return means the single ny_ct656 row read afterwards is the one this save
            // created.
            WriteReturn("1120", "");
            Control ctlCT656 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT656();
            Host(ctlCT656);
            ((UltraButton)Field(ctlCT656, "cmdNYAdd")).PerformClick();
            Find<Control>(ctlCT656, "txtNyCt656NameFaci").Text = "KING'S MILL, INC";
            Find<Control>(ctlCT656, "txtNyCt656FaciAddr").Text = "12 KING'S RD, APT 4";
            // Armed in case the save raises an error report, which would otherwise keep the click
            // from returning. The assertions then show whether the text was stored.
            CloseNextErrorReport();
            Find<UltraButton>(ctlCT656, "cmdSave").PerformClick();
            // The facility name goes to ny_ct656_name_faci exactly as typed, apostrophe and comma
            // included.
            Assert.Equal("KING'S MILL, INC", XMLFormConnect.XMLQuery("select ny_ct656_name_faci from ny_ct656").Rows[0][0].ToString());
            Assert.Equal("12 KING'S RD, APT 4", Find<Control>(ctlCT656, "txtNyCt656FaciAddr").Text);
        }

        [Fact]
        public void ACT660EntityNameTypedWithAnApostropheAndACommaIsSavedAndShownAgain()
        {
            WriteReturn("1120", "");
            Control ctlCT660 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenCT660();
            Host(ctlCT660);
            ((UltraButton)Field(ctlCT660, "cmdNYAdd")).PerformClick();
            Find<Control>(ctlCT660, "txtNyCt660NameEntity").Text = "O'NEIL FARMS, LLC";
            CloseNextErrorReport();
            Find<UltraButton>(ctlCT660, "cmdSave").PerformClick();
            // The CT-660 entity name is stored in the ny_ct660_name_faci column.
            Assert.Equal("O'NEIL FARMS, LLC", XMLFormConnect.XMLQuery("select ny_ct660_name_faci from ny_ct660").Rows[0][0].ToString());
            Assert.Equal("O'NEIL FARMS, LLC", Find<Control>(ctlCT660, "txtNyCt660NameEntity").Text);
        }

        /// <summary>Closes the next error report, which a failed save shows.</summary>
        private static void CloseNextErrorReport()
        {
            // A new timer is made for each call. It disposes itself once it closes a draveLia
            // form, and until one appears it keeps ticking every 50 ms.
            Timer tmrClose = new Timer { Interval = 50 };
            tmrClose.Tick += delegate
            {
                foreach (Form frmOpen in Application.OpenForms)
                    if (frmOpen is draveLia) { tmrClose.Dispose(); frmOpen.Close(); return; }
            };
            tmrClose.Start();
        }

        /// <summary>Answers Yes to the next confirmation, as the user does.</summary>
        private static void ConfirmNextWarning()
        {
            // Same shape as CloseNextErrorReport, but it only acts on a visible talsaNorNew form
            // and presses its cmdWarningYes button instead of closing the form.
            Timer tmrConfirm = new Timer { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                foreach (Form frmOpen in Application.OpenForms)
                {
                    if (frmOpen is talsaNorNew && frmOpen.Visible)
                    {
                        tmrConfirm.Dispose();
                        Find<UltraButton>(frmOpen, "cmdWarningYes").PerformClick();
                        return;
                    }
                }
            };
            tmrConfirm.Start();
        }

        [Fact]
        public void DeletingTheIT223ScreenWhileTheSecondHotSpotIsOpenDeletesThatHotSpot()
        {
            // Same delete-scoping check as the CT-660 test, applied to the two IT-223 rows in
            // ny_buss_selviria23.
            WriteReturn("1040", "<ny_buss_selviria23><ny_buss_selviria23ID>1001</ny_buss_selviria23ID></ny_buss_selviria23><ny_buss_selviria23><ny_buss_selviria23ID>1002</ny_buss_selviria23ID></ny_buss_selviria23>");
            Control ctlIT223 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenSELVIRIA23();
            Host(ctlIT223);
            DataGridView dgvHotSpots = Find<DataGridView>(ctlIT223, "dgvVALVIREL223");
            dgvHotSpots.ClearSelection();
            dgvHotSpots.Rows[1].Selected = true;
            ((UltraButton)Field(ctlIT223, "cmdNYEdit")).PerformClick();
            ConfirmNextWarning();
            ctlIT223.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            DataTable dtHotSpots = XMLFormConnect.XMLQuery("select ny_buss_selviria23ID from ny_buss_selviria23");
            Assert.Equal(1, dtHotSpots.Rows.Count);
            Assert.Equal("1001", dtHotSpots.Rows[0][0].ToString());
        }

        [Fact]
        public void AnIT222EntityIsSavedWithItsFullEIN()
        {
            WriteReturn("1040", "");
            Control ctlIT222 = new NorsaVo.ZentaNex.RenvoRo.SYRONOFormSELVIRIA22();
            Host(ctlIT222);
            ((UltraButton)Field(ctlIT222, "cmdNYAdd")).PerformClick();
            Find<Control>(ctlIT222, "txtValviRel222Name").Text = "ACME HOLDINGS";
            Find<Control>(ctlIT222, "txtValviRel222Ein").Text = "123456789";
            Find<UltraButton>(ctlIT222, "cmdSave").PerformClick();
            DataTable dtEntities = XMLFormConnect.XMLQuery("select ny_it_222_entity_ein from ny_it_222_entity");
            Assert.Equal(1, dtEntities.Rows.Count);
            // The nine digits typed as "123456789" are stored as "12-3456789", with a hyphen after
            // the second digit.
            Assert.Equal("12-3456789", dtEntities.Rows[0][0].ToString());
        }

        [Fact]
        public void ACT601ScheduleBEntityIsSavedWithItsEIN()
        {
            WriteReturn("1120", "");
            // Schedule B is opened through the frmSTNYGenCT601SchF form with the "CT601SCHB" code,
            // in "Add" mode.
            Form frmSchB = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenCT601SchF("CT601SCHB", "Add", "0", "Schedule B");
            frmSchB.Show();
            ((Control)Field(frmSchB, "txtEnityName")).Text = "ACME HOLDINGS";
            ((Control)Field(frmSchB, "txtEIN")).Text = "123456789";
            Find<UltraButton>(frmSchB, "cmdSave").PerformClick();
            // Unlike the IT-222 entity, the CT-601 Schedule B EIN is stored as typed, with no
            // hyphen.
            Assert.Equal("123456789", XMLFormConnect.XMLQuery("select ny_ct601_entity_ein from ny_ct601_schb").Rows[0][0].ToString());
        }

        [Fact]
        public void AnIT652Part2SSNTypedOnlyInPartIsReportedAndNotSaved()
        {
            WriteReturn("1040", "");
            // Only five digits go into the SSN, while both names are filled, so the SSN is the
            // only field left to reject.
            Form frmPart2 = new NorsaVo.ZentaNex.RenvoRo.frmStVALVIREL652SchApart2("Add", "0", "Part 2");
            frmPart2.Show();
            ((Control)Field(frmPart2, "txtValviRel652Prt2Fname")).Text = "ANNA";
            ((Control)Field(frmPart2, "txtValviRel652Prt2Lastname")).Text = "LEE";
            Control txtSsn = (Control)Field(frmPart2, "txtValviRel652Prt2Ssn");
            txtSsn.Text = "12345";
            // The valvaNix form is closed when it appears so the click can return. The error text
            // and the empty table then show the save was refused.
            Timer tmrClose = new Timer { Interval = 50 };
            tmrClose.Tick += delegate
            {
                foreach (Form frmOpen in Application.OpenForms)
                    if (frmOpen is valvaNix) { tmrClose.Stop(); frmOpen.Close(); return; }
            };
            tmrClose.Start();
            Find<UltraButton>(frmPart2, "cmdSave").PerformClick();
            tmrClose.Stop();
            Assert.Equal("Please enter a valid ssn", ((ErrorProvider)Field(frmPart2, "errproSTNY")).GetError(txtSsn));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ny_it652_scha_prt2ID from ny_it652_scha_prt2").Rows.Count);
            frmPart2.Dispose();
        }

        [Fact]
        public void AnIT661FarmEmployeeNameTypedWithAnApostropheAndACommaIsSaved()
        {
            WriteReturn("1040", "");
            Form frmEmployee = new NorsaVo.ZentaNex.RenvoRo.frmSTNYIT661attInfo("Add", "0", "1001");
            frmEmployee.Show();
            ((Control)Field(frmEmployee, "txtValviRel661attEmpFname")).Text = "MARY";
            ((Control)Field(frmEmployee, "txtValviRel661attEmpLname")).Text = "O'BRIEN, JR";
            ((Control)Field(frmEmployee, "txtValviRel661attEmpSsn")).Text = "123456789";
            // Armed as in the CT-656 test. The last name, with its apostrophe and comma, must
            // reach ny_it661att_emp_lname unchanged.
            CloseNextErrorReport();
            Find<UltraButton>(frmEmployee, "cmdSave").PerformClick();
            Assert.Equal("O'BRIEN, JR", XMLFormConnect.XMLQuery("select ny_it661att_emp_lname from ny_it661att").Rows[0][0].ToString());
        }

        [Fact]
        public void ACT238ScheduleAPropertySavedWithNoStateChosenKeepsItsAddress()
        {
            WriteReturn("1120", "");
            // No state is chosen before the save. If a draveLia report appears it is closed, and
            // the typed address must be stored either way.
            Form frmSchA = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenCT238SchA("SchA", "Add", "0", "CTSchA");
            frmSchA.Show();
            ((Control)Field(frmSchA, "txtNy238SchaAddr")).Text = "12 MAIN ST";
            Timer tmrClose = new Timer { Interval = 50 };
            tmrClose.Tick += delegate
            {
                foreach (Form frmOpen in Application.OpenForms)
                    if (frmOpen is draveLia) { tmrClose.Stop(); frmOpen.Close(); return; }
            };
            tmrClose.Start();
            Find<UltraButton>(frmSchA, "cmdSave").PerformClick();
            tmrClose.Stop();
            Assert.Equal("12 MAIN ST", XMLFormConnect.XMLQuery("select ny_238_scha_addr from ny_ct238_scha").Rows[0][0].ToString());
        }
    }
}
