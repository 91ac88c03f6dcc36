/*
 * Connects several CT 1120 screens to the same shared behaviour and fills in the estimates and
 * Schedule IRF screens. Each constructor first builds the controls. WelneNoScreenJoin.Join then
 * records the screen name in BraneNo.gstrControlName and attaches the shared context menu and a
 * save button. After that the stored values are loaded, JoinInputs wires every entry box, and
 * finally a Disposed handler is added. Schedule IRF reads the first row of ct_1120irf and every
 * row of ct_1120irf_part2 into its group box. Its save reloads the screen only when neither the
 * error flag nor the exception flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

// The constructors of CT Schedule A, Form CT-1120I, the CT 1120 estimates and Schedule IRF, and the members of
// the estimates and Schedule IRF that their code calls, which the commit lacks. Each screen is
// joined to its own code as the CT 1120 screens that the commit holds are (Schedule RC): the
// shared context menu, a save button, the entry handlers, the stored values loaded, the data
// written to file when it closes.
namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// Holds the wiring the screens share; apart from writing BraneNo.gstrControlName it keeps no
    /// state of its own.
    /// </summary>
    internal static class WelneNoScreenJoin
    {
        /// <summary>
        /// Gives a screen the shared context menu with the handlers given (a null handler leaves
        /// its item as it is), and a save button below its fields.
        /// </summary>
        internal static void Join(UserControl ctlScreen, EventHandler cmdSave_Click, EventHandler evtReset, EventHandler evtDelete, EventHandler evtHelp, EventHandler evtScratchpad, EventHandler evtSaveButton, EventHandler evtDoOverride, EventHandler evtUndoOverride)
        {
            // The name is recorded first so that a later load failure names this screen in its
            // error dialog; InitializeComponent must have set Name before Join is called.
            BraneNo.gstrControlName = ctlScreen.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ctlScreen.ContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            // The two arrays are paired by position, so handler i goes to menu item i and their
            // order must match.
            string[] strItems = { "resetScreenToolStripMenuItem", "deleteScreenToolStripMenuItem", "helpToolStripMenuItem", "scratchPadToolStripMenuItem", "saveButtonToolStripMenuItem", "doOverrideToolStripMenuItem", "undoOverrideScreenToolStripMenuItem" };
            EventHandler[] evtHandlers = { evtReset, evtDelete, evtHelp, evtScratchpad, evtSaveButton, evtDoOverride, evtUndoOverride };
            for (int i = 0; i < strItems.Length; i++)
            {
                // An item is skipped when its handler is null or the generated menu has no item
                // with that key; handlers are added with +=, so joining one screen twice attaches
                // them twice.
                if (evtHandlers[i] != null && ctlScreen.ContextMenuStrip.Items.ContainsKey(strItems[i]))
                    ctlScreen.ContextMenuStrip.Items[strItems[i]].Click += evtHandlers[i];
            }
            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // When the screen's only child is a GroupBox, the button goes inside it beside the
            // fields; otherwise it is placed on the screen itself.
            Control ctlHost = ctlScreen.Controls.Count == 1 && ctlScreen.Controls[0] is GroupBox ? ctlScreen.Controls[0] : ctlScreen;
            JALVOTIXFedPlainLayout.Place(ctlHost, cmdSave);
        }

        /// <summary>Gives every entry box of the screen its enter, leave (check) and key handlers.</summary>
        internal static void JoinInputs(Control ctlParent, EventHandler evtEnter, EventHandler evtLeave, KeyEventHandler evtKeyDown)
        {
            // Recurses into every child, so boxes nested in group boxes or panels are reached;
            // each call adds the handlers again.
            foreach (Control ctlInput in ctlParent.Controls)
            {
                if (ctlInput is UltraMaskedEdit || ctlInput is UltraTextEditor)
                {
                    ctlInput.Enter += evtEnter;
                    ctlInput.Leave += evtLeave;
                    ctlInput.KeyDown += evtKeyDown;
                }
                JoinInputs(ctlInput, evtEnter, evtLeave, evtKeyDown);
            }
        }
    }

    partial class WelneNo1120A
    {
        public WelneNo1120A()
        {
            InitializeComponent();
            // Join runs before LoadStoredValues so a load failure reports this screen's name, and
            // the entry handlers are attached only after loading.
            WelneNoScreenJoin.Join(this, cmdSave_Click, JALVOTIXResetScreen_ContextMenu, JALVOTIXDeleteScreen_ContextMenu, JALVOTIXHelp_ContextMenu, JALVOTIXScratchpad_ContextMenu, JALVOTIXSaveButton_ContextMenu, JALVOTIXDoOveride_ContextMenu, JALVOTIXUndoOverride_ContextMenu);
            LoadStoredValues();
            WelneNoScreenJoin.JoinInputs(this, AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown);
            this.Disposed += new EventHandler(WelneNo1120A_Disposed);
        }
    }

    partial class WelneNo1120I
    {
        public WelneNo1120I()
        {
            InitializeComponent();
            ApplyTheme();
            WelneNoScreenJoin.Join(this, cmdSave_Click, JALVOTIXResetScreen_ContextMenu, JALVOTIXDeleteScreen_ContextMenu, JALVOTIXHelp_ContextMenu, JALVOTIXScratchpad_ContextMenu, JALVOTIXSaveButton_ContextMenu, JALVOTIXDoOveride_ContextMenu, JALVOTIXUndoOverride_ContextMenu);
            IntializeControls();
            LoadStoredValues();
            WelneNoScreenJoin.JoinInputs(this, AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown);
            this.Disposed += new EventHandler(WelneNo1120I_Disposed);
        }
    }

    partial class WelneNo1120ES
    {
        public WelneNo1120ES()
        {
            InitializeComponent();
            ApplyTheme();
            // The payment date lists: month, day and year of each quarter, led by an empty choice.
            foreach (UltraComboEditor cboDate in new UltraComboEditor[] { cboCt1120Es1QtrMonth, cboCt1120Es1QtrDay, cboCt1120Es1QtrYear, cboCt1120Es2QtrMonth, cboCt1120Es2QtrDay, cboCt1120Es2QtrYear, cboCt1120Es3QtrMonth, cboCt1120Es3QtrDay, cboCt1120Es3QtrYear, cboCt1120Es4QtrMonth, cboCt1120Es4QtrDay, cboCt1120Es4QtrYear })
            {
                // Index 0 is the empty choice that ClearInputScreen selects.
                cboDate.Items.Add("");
                if (cboDate.Name.EndsWith("Year"))
                {
                    // Year lists offer only the tax year and the next one, so with tax year T the
                    // items are "", T and T+1.
                    for (int intYear = BraneNo.TaxYear; intYear <= BraneNo.TaxYear + 1; intYear++)
                        cboDate.Items.Add(intYear.ToString());
                }
                else
                {
                    // Month lists get 12 entries and day lists 31 for every month, each padded by
                    // the "0#" format: 1 becomes "01" and 12 stays "12".
                    for (int index = 1; index <= (cboDate.Name.EndsWith("Month") ? 12 : 31); index++)
                        cboDate.Items.Add(index.ToString("0#"));
                }
            }
            WelneNoScreenJoin.Join(this, cmdSave_Click, JALVOTIXResetScreen_ContextMenu, JALVOTIXDeleteScreen_ContextMenu, JALVOTIXHelp_ContextMenu, JALVOTIXScratchpad_ContextMenu, JALVOTIXSaveButton_ContextMenu, JALVOTIXDoOveride_ContextMenu, JALVOTIXUndoOverride_ContextMenu);
            LoadStoredValues();
            WelneNoScreenJoin.JoinInputs(this, AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown);
            this.Disposed += new EventHandler(WelneNo1120ES_Disposed);
        }

        /// <summary>Empties the amounts and sets the payment dates to their empty choice.</summary>
        private void ClearInputScreen()
        {
            // Only the screen's direct children are visited; amounts take their NullText and date
            // lists move to index 0, the empty choice.
            foreach (Control ctlInput in this.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                    ctlInput.Text = ((UltraMaskedEdit)ctlInput).NullText;
                else if (ctlInput is UltraComboEditor)
                    ((UltraComboEditor)ctlInput).SelectedIndex = 0;
            }
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, sets mblnIsBlockValidation, and removes every mark from the
            // errproSTCT provider.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproSTCT.Clear();
        }
    }

    partial class WelneNo1120IRF
    {
        public WelneNo1120IRF()
        {
            InitializeComponent();
            ApplyTheme();
            // Reset, delete and both override entries are passed null, so those menu items get no
            // handler here.
            WelneNoScreenJoin.Join(this, cmdSave_Click, null, null, JALVOTIXHelp_ContextMenu, JALVOTIXScratchpad_ContextMenu, JALVOTIXSaveButton_ContextMenu, null, null);
            LoadStoredValues();
            WelneNoScreenJoin.JoinInputs(this, AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown);
            // Closing the screen writes the in-memory form data to file through XMLFormConnect.
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>Shows Part I (ct_1120irf) and the three credit rows of Part II as saved.</summary>
        private void LoadStoredValues()
        {
            // Errors are reset and every direct child of gbxInputs is emptied first, so a reload
            // shows no value left from the previous load.
            ResetAllErrProMsgs();
            foreach (Control ctlInput in this.gbxInputs.Controls)
            {
                if (ctlInput is UltraMaskedEdit || ctlInput is UltraTextEditor)
                    ctlInput.Text = "";
                else if (ctlInput is CheckBox)
                    ((CheckBox)ctlInput).Checked = false;
            }
            // Set before the queries so that the error dialog in the catch names this region.
            BraneNo.gstrRegionName = "OLTSTRetIRF";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ct_irf_name_insur_fund,ct_irf_invest_ind,ct_irf_assign_ind,ct_irf_assignor_name,ct_irf_assignor_taxregno,ct_irf_chap207_ind,ct_irf_chap208_ind,ct_irf_chap229_ind,ct_irf_genstat_ind,ct_irf_totins_reinv,ct_irf_claim_formsl9,ct_irf_claim_return from ct_1120irf");
                if (dtResData.Rows.Count > 0)
                {
                    DataRow drIRF = dtResData.Rows[0];
                    txtCtIrfNameInsurFund.Text = drIRF["ct_irf_name_insur_fund"].ToString();
                    // Each indicator is ticked only when the stored text is exactly "1"; an empty
                    // or any other value leaves it cleared.
                    chkCtIrfInvestInd.Checked = drIRF["ct_irf_invest_ind"].ToString() == "1";
                    chkCtIrfAssignInd.Checked = drIRF["ct_irf_assign_ind"].ToString() == "1";
                    txtCtIrfAssignorName.Text = drIRF["ct_irf_assignor_name"].ToString();
                    txtCtIrfAssignorTaxregno.Text = drIRF["ct_irf_assignor_taxregno"].ToString();
                    chkCtIrfChap207Ind.Checked = drIRF["ct_irf_chap207_ind"].ToString() == "1";
                    chkCtIrfChap208Ind.Checked = drIRF["ct_irf_chap208_ind"].ToString() == "1";
                    chkCtIrfChap229Ind.Checked = drIRF["ct_irf_chap229_ind"].ToString() == "1";
                    chkCtIrfGenstatInd.Checked = drIRF["ct_irf_genstat_ind"].ToString() == "1";
                    txtCtIrfTotinsReinv.Text = BraneNo.InputFieldFmtAmount(drIRF["ct_irf_totins_reinv"].ToString());
                    txtCtIrfClaimFormsl9.Text = BraneNo.InputFieldFmtAmount(drIRF["ct_irf_claim_formsl9"].ToString());
                    txtCtIrfClaimReturn.Text = BraneNo.InputFieldFmtAmount(drIRF["ct_irf_claim_return"].ToString());
                }
                // dtResData is reused for Part II, and each row fills one line of three amount
                // fields.
                dtResData = XMLFormConnect.XMLQuery("select ct_irfp2_seq_no,ct_irfp2_tot_cdt_earn,ct_irfp2_cdt_appl_prev,ct_irfp2_cdt_appl_curr from ct_1120irf_part2");
                foreach (DataRow drRow in dtResData.Rows)
                {
                    // The sequence number, passed through BraneNo.FormatInt, becomes the control
                    // name suffix: a value that formats to 2 fills txtCtIrfp2TotCdtEarn2,
                    // txtCtIrfp2CdtApplPrev2 and txtCtIrfp2CdtApplCurr2.
                    string strSeqNo = BraneNo.FormatInt(drRow["ct_irfp2_seq_no"].ToString()).ToString();
                    gbxInputs.Controls["txtCtIrfp2TotCdtEarn" + strSeqNo].Text = BraneNo.InputFieldFmtAmount(drRow["ct_irfp2_tot_cdt_earn"].ToString());
                    gbxInputs.Controls["txtCtIrfp2CdtApplPrev" + strSeqNo].Text = BraneNo.InputFieldFmtAmount(drRow["ct_irfp2_cdt_appl_prev"].ToString());
                    gbxInputs.Controls["txtCtIrfp2CdtApplCurr" + strSeqNo].Text = BraneNo.InputFieldFmtAmount(drRow["ct_irfp2_cdt_appl_curr"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading. The dialog shows the control name,
                // the region, the file name and the exception message before the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Besides clearing both flags and errproSTCTIRF, this returns txtCtIrfAssignorTaxregno
            // to a white background.
            txtCtIrfAssignorTaxregno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCTIRF.Clear();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After VerifyAndSaveCustomerInfo, the screen reloads only when neither mblnErrFlag
            // nor mblnIsExceptionThrown is set; if either is set, the entries and error marks stay
            // as they are.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
