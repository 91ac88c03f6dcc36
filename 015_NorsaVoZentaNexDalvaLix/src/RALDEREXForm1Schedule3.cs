/*
 * Shows and edits eight donation amounts plus registered-donor, gender and birth-date entries for
 * the primary filer and spouse, all read from the wi_form1 record through XMLFormConnect.XMLQuery.
 * The constructor builds the controls, then IntializeControls fills the date combos and reads the
 * filing status and residency flags. It then attaches the context menu and a generated save
 * button, and finally LoadStoredValues fills the inputs. LoadStoredValues begins with
 * ClearInputScreen, which also clears every error marker, so each load starts from a blank screen.
 * Saving and overriding both call VerifyAndSaveCustomerInfo first and reload only when mblnErrFlag
 * stays false. Disposing the control writes in-memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1Schedule3 : UserControl
    {
        /// <summary>
        /// The order of steps matters. InitializeComponent must run before any control is touched.
        /// IntializeControls must run before LoadStoredValues, because it adds the combo items that
        /// stored values are matched against and reads mstrFilingStatus, which decides whether
        /// spouse fields load. The control's Name goes into BraneNo.gstrControlName, which the
        /// error report in LoadStoredValues later passes on.
        /// </summary>
        public RALDEREXForm1Schedule3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu oFedMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuForm = oFedMenus.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuForm;
            // Menu items are looked up by key, and ToolStripItemCollection returns null for an
            // unknown key, so these lines need the generated menu to contain each key. The scratch
            // pad item below is guarded with ContainsKey and is skipped when absent.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is switched off for this screen, while the other menu items keep their
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            chkWiPrRegDonorInd.Click+=new EventHandler(chkWiPrRegDonorInd_Click);
            chkWiSpRegDonorInd.Click += new EventHandler(chkWiSpRegDonorInd_Click);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            IntializeControls();
            UltraButton cmdSave = oFedMenus.GenerateSaveButton();
            // The button sits 15 pixels in from the bottom-right corner of gbxInputs. For a group
            // box of 800 by 600 and a button of 75 by 23, it lands at (800-75-15, 600-23-15) =
            // (710, 562).
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // In either branch, the save button's tab index comes right after cboWiSpDonorDobYr,
            // so the button follows the spouse birth-year combo in tab order whatever the
            // residency flags hold.
            if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
            {
                cmdSave.TabIndex = cboWiSpDonorDobYr.TabIndex + 1;
            }
            else
            {
                cmdSave.TabIndex = cboWiSpDonorDobYr.TabIndex + 1;
            }
            gbxInputs.Controls.Add(cmdSave);
            // Stored values are loaded only after the button is in place and every combo has its
            // items.
            LoadStoredValues();
            // The Disposed hook also fires when LoadStoredValues disposes the control after an
            // exception.
            this.Disposed += new EventHandler(RALDEREXForm1Schedules_Disposed);
            chkWiPrRegDonorInd.Click += new EventHandler(chkWiPrRegDonorInd_Click);
            // The eight amount editors share the same Enter, Leave and KeyDown handlers, so a
            // change to one of those handlers affects every amount field.
            txtWiEndResourcesDon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiEndResourcesDon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEndResourcesDon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiBreastCancerDon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiBreastCancerDon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiBreastCancerDon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiVeteranTrustDon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiVeteranTrustDon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiVeteranTrustDon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiMultipleSceloris.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiMultipleSceloris.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMultipleSceloris.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiProstateCancer.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiProstateCancer.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiProstateCancer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiMilFamReliefCont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiMilFamReliefCont.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMilFamReliefCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSecHarvestCont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSecHarvestCont.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSecHarvestCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRedCrsDisRel.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRedCrsDisRel.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRedCrsDisRel.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A double-click on each amount field goes to fnScratchPadValue. These are the same
            // eight editors given work pads in IntializeControls.
            txtWiEndResourcesDon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiMilFamReliefCont.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSecHarvestCont.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiRedCrsDisRel.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiBreastCancerDon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiVeteranTrustDon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiMultipleSceloris.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiProstateCancer.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #region Controls

        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label1;
        private Label label50;
        private UltraMaskedEdit txtWiRedCrsDisRel;
        private Label lblRedCrssDisRel;
        private Label label100;
        private Label label99;
        private Label lblWiSecHarvestContLineNo;
        private Label label95;
        private Label lblWiMilFamReliefContLineNo;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label85;
        private UltraMaskedEdit txtWiProstateCancer;
        private Label label86;
        private Label label89;
        private UltraMaskedEdit txtWiMultipleSceloris;
        private Label label90;
        private Label label45;
        private Label label77;
        private UltraMaskedEdit txtWiSecHarvestCont;
        private UltraMaskedEdit txtWiVeteranTrustDon;
        private Label lblWiSecHarvestCont;
        private Label label78;
        private Label label7;
        private Label label79;
        private UltraMaskedEdit txtWiMilFamReliefCont;
        private UltraMaskedEdit txtWiBreastCancerDon;
        private Label lblWiMilFamReliefCont;
        private Label label80;
        private Label label83;
        private UltraMaskedEdit txtWiEndResourcesDon;
        private Label label84;
        private Label label2;
        private Label label4;
        private Label label3;
        private Label label55;
        private Label label5;
        private Label label6;
        private CheckBox chkWiPrRegDonorInd;
        private UltraOptionSet rdoWiPrDonorGenInd;
        private Label lblWISchIInd;
        private Label label11;
        private Label lblZip;
        private UltraComboEditor cboWiPrDonorDobYr;
        private UltraComboEditor cboWiPrDonorDobDay;
        private UltraComboEditor cboWiPrDonorDobMon;
        private Label lblFrom;
        private Label label8;
        private Label label9;
        private UltraComboEditor cboWiSpDonorDobYr;
        private UltraComboEditor cboWiSpDonorDobDay;
        private UltraComboEditor cboWiSpDonorDobMon;
        private Label label10;
        private Label label12;
        private CheckBox chkWiSpRegDonorInd;
        private Label label13;
        private Label label14;
        /// <summary>
        /// Error provider whose per-control messages ResetAllErrProMsgs clears.
        /// </summary>
        private ErrorProvider errproWISch3;
        private UltraToolTipManager ttmWISch3;
        private GroupBox gbxFilerInfo;
        private GroupBox gbxSpouseInfo;
        private UltraOptionSet rdoWiSpDonorGenInd;
        private Label lblNRPartyr;
        private IContainer components = null;

        #endregion

        #region "Global declaration"

        /// <summary>
        /// Cleared by ResetAllErrProMsgs. It is read after VerifyAndSaveCustomerInfo in
        /// cmdSave_Click and OverrideButtonClickTypeOne, and decides whether the screen reloads.
        /// </summary>
        private bool mblnErrFlag         = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the screen is cleared.
        /// </summary>
        private bool mblnIsBlockValidation=false;
        /// <summary>
        /// Checked alongside mblnErrFlag in cmdSave_Click; if either is set, the screen is not
        /// reloaded after saving.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        #region global variable
        /// <summary>
        /// Filled from wi_form1 in IntializeControls through BraneNo.FormatInt. They stay 0 when
        /// the table returns no rows.
        /// </summary>
        double wi_non_resi_ind = 0;
        double wi_part_resi_ind = 0;
        double itemizeq = 0;
        double self_emp_SIM_SEP_ded = 0;
        double sp_self_emp_SIM_SEP_ded_tmp = 0;
        double pri_self_emp_SIM_SEP_ded_tmp = 0;
        double wi_st_busi_exp_reser_artist = 0;
        double wi_st_self_emp_SIM_SEP_ded = 0;
        double wi_st_ira_deduction = 0;
        double wi_st_other_adj = 0;
        double add_npr_lines = 0;
        double wi_st_wages_salaries_tips = 0;
        double wi_st_business_inc = 0;
        double schA_qual_mort_ins_premium = 0;
        double intUPaid = 0;
        double intUPaidtmp = 0;
        double giftsToChar = 0;
        /// <summary>
        /// Taken from the first row of ind_filing_status and trimmed. LoadStoredValues loads spouse
        /// fields only when this equals "joint" exactly. An empty table leaves it "" and so skips
        /// the spouse fields.
        /// </summary>
        string mstrFilingStatus = "";
        string wi_disb_inc_excl="";
        #endregion
        
        private UltraButton cmdSave = new UltraButton();
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private int intDay = 0;
        private int intMonth = 0;
        private int intYear = 0;
        /// <summary>
        /// Shared result table. IntializeControls and LoadStoredValues each replace it with their
        /// own query result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion
        #region Initialize Control
        private void IntializeControls()
        {
            GenerateWorkPad(txtWiEndResourcesDon, "WI Form 1", "wi_form1", "wi_end_resources_don", label84.Text.Replace(".", ""),"1001");
            GenerateWorkPad(txtWiBreastCancerDon, "WI Form 1", "wi_form1", "wi_breast_cancer_don", label80.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiVeteranTrustDon, "WI Form 1", "wi_form1", "wi_veteran_trust_don", label78.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiMultipleSceloris, "WI Form 1", "wi_form1", "wi_multi_scl", label90.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiProstateCancer, "WI Form 1", "wi_form1", "wi_pro_can", label86.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiMilFamReliefCont, "WI Form 1", "wi_form1", "wi_mil_fam_relief_cont", lblWiMilFamReliefCont.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiSecHarvestCont, "WI Form 1", "wi_form1", "wi_sec_harvest_cont", lblWiSecHarvestCont.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiRedCrsDisRel, "WI Form 1", "wi_form1", "wi_redcross_disrel", lblRedCrssDisRel.Text.Replace(".", ""), "1001");

            // Only the first row is used; later rows are ignored.
            strQueryClause = "select filing_status,widow_death,marr_asOf_taxyr_ind,claim_sp_exempt_ind from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            string strSelect = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
            DataTable dtbl = XMLFormConnect.XMLQuery(strSelect);
            if (dtbl.Rows.Count > 0)
            {
                wi_non_resi_ind = BraneNo.FormatInt(dtbl.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatInt(dtbl.Rows[0]["wi_part_resi_ind"].ToString());
            }    
              

               
                // Both checkboxes start unchecked. LoadStoredValues sets them from the stored "1"
                // flags.
                chkWiPrRegDonorInd.Checked = false;
                chkWiSpRegDonorInd.Checked = false;

               
            
            // A leading empty item gives each combo an entry that matches an empty stored value,
            // which LoadStoredValues assigns as "".
            cboWiPrDonorDobMon.Items.Add("");
            cboWiSpDonorDobMon.Items.Add("");
            for (int mon = 1; mon < 13; mon++)
            {
               
                    // The format pads to two digits, so 3 becomes "03" and 12 stays "12". A stored
                    // month or day must use the same two-digit form to match an item.
                    cboWiPrDonorDobMon.Items.Add(string.Format("{0:0#}", mon));
                    cboWiSpDonorDobMon.Items.Add(string.Format("{0:0#}", mon));
                
            }
            cboWiPrDonorDobDay.Items.Add("");
            cboWiSpDonorDobDay.Items.Add("");
            for (int day = 1; day < 32; day++)
            {
                
                    cboWiPrDonorDobDay.Items.Add(string.Format("{0:0#}", day));
                    cboWiSpDonorDobDay.Items.Add(string.Format("{0:0#}", day));
               
            }
            cboWiPrDonorDobYr.Items.Add("");
            cboWiSpDonorDobYr.Items.Add("");
            // The year list runs from BraneNo.TaxYear down to TaxYear-134 inclusive: 135 entries,
            // newest first, so a tax year T gives T, T-1, and so on down to T-134.
            for (int yr = BraneNo.TaxYear; yr >= BraneNo.TaxYear - 134; yr--)
            {
               
                    cboWiPrDonorDobYr.Items.Add((yr));
                    cboWiSpDonorDobYr.Items.Add((yr));
                
            }

            // These run after the combos are filled and after the filing status and residency
            // flags have been read.
            ShowFilerSpInfo();
            ShowSpouseInfo();
            ShowNRPartYrMsg();
        }
        #endregion

        #region Override Button Related
        /// <summary>
        /// Handler for an editor's right-hand override button. It first runs
        /// VerifyAndSaveCustomerInfo and opens the override dialog only if no error flag results,
        /// so unsaved edits are stored before overriding.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strOvrSectin = "";
                string strXmlElement = "";
                string strXmlField = "";
                string strFedVarFld = "";
                string strFedVarDisVal = "";

                UltraMaskedEdit oCurText = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts. A
                // tag "a#b#c#d#e" yields section a, XML element b, XML field c, federal variable
                // field d and display value e. Fewer parts throw IndexOutOfRangeException.
                string[] strOvrrdVal = ((Infragistics.Shared.SubObjectBase)oCurText.ButtonsRight[0]).Tag.ToString().Split('#');
                strOvrSectin = strOvrrdVal[0];
                strXmlElement = strOvrrdVal[1];
                strXmlField = strOvrrdVal[2];
                strFedVarFld = strOvrrdVal[3];
                strFedVarDisVal = strOvrrdVal[4];

                // The flag is cleared before the dialog opens. If it is still false after the
                // dialog closes, the refund meter is recalculated and the screen reloaded. It is
                // cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride objfrmSTWIOverride = new frmSTWIOverride(strOvrSectin, strXmlElement, strXmlField, strFedVarFld, strFedVarDisVal);
                objfrmSTWIOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region ClearInputScreen ()

        /// <summary>
        /// Blanks the inputs before a load. Five of the amount editors are reset here; all eight
        /// are reassigned by LoadStoredValues when a row exists.
        /// </summary>
        private void ClearInputScreen()
        {


            txtWiEndResourcesDon.Text = txtWiEndResourcesDon.NullText;
            txtWiBreastCancerDon.Text = txtWiBreastCancerDon.NullText;
            txtWiVeteranTrustDon.Text = txtWiVeteranTrustDon.NullText;
            txtWiMultipleSceloris.Text = txtWiMultipleSceloris.NullText;
            txtWiProstateCancer.Text = txtWiProstateCancer.NullText; 
            chkWiPrRegDonorInd.Checked = false;
            chkWiSpRegDonorInd.Checked = false;
            // A CheckedIndex of -1 leaves neither gender option selected.
            rdoWiPrDonorGenInd.CheckedIndex = -1;
            rdoWiSpDonorGenInd.CheckedIndex = -1;
            cboWiPrDonorDobMon.Value = cboWiPrDonorDobMon.NullText;
            cboWiPrDonorDobDay.Value = cboWiPrDonorDobDay.NullText;
            cboWiPrDonorDobYr.Value = cboWiPrDonorDobYr.NullText;
            cboWiSpDonorDobMon.Value = cboWiSpDonorDobMon.NullText;
            cboWiSpDonorDobDay.Value = cboWiSpDonorDobDay.NullText;
            cboWiSpDonorDobYr.Value = cboWiSpDonorDobYr.NullText;

            // Error markers are cleared last, so no highlight from an earlier validation remains
            // on the blank screen.
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs ()

        /// <summary>
        /// Clears the error flag and every error message. Combos go back to a white background, and
        /// the option sets take the group box background.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
            cboWiPrDonorDobMon.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiPrDonorDobMon, "");
            cboWiPrDonorDobDay.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiPrDonorDobDay, "");
            cboWiPrDonorDobYr.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiPrDonorDobYr, "");
            cboWiSpDonorDobMon.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiSpDonorDobMon, "");
            cboWiSpDonorDobDay.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiSpDonorDobDay, "");
            cboWiSpDonorDobYr.Appearance.BackColor = Color.White;
            errproWISch3.SetError(cboWiSpDonorDobYr, "");
            rdoWiPrDonorGenInd.Appearance.BackColor = gbxInputs.BackColor;
            errproWISch3.SetError(rdoWiPrDonorGenInd, "");
            rdoWiSpDonorGenInd.Appearance.BackColor = gbxInputs.BackColor;
            errproWISch3.SetError(rdoWiSpDonorGenInd, "");
          
        }
        #endregion

        #region ShowSpFiler
        private void ShowSpFiler()
        {
            

        }

        #endregion

        #region  LoadStoredValues();

        /// <summary>
        /// Clears the screen, then fills every input from the single wi_form1 row. It is called at
        /// construction, by the reset menu item, after a clean save and after an override.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name is passed to the error report if the load fails.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strSqlQuery = "select wi_end_resources_don,wi_breast_cancer_don,wi_veteran_trust_don,wi_multi_scl,"
                +"wi_pro_can,wi_mil_fam_relief_cont,wi_sec_harvest_cont,wi_redcross_disrel,wi_pr_reg_donor_ind,"
                + "wi_pr_donor_gen_ind,wi_sp_reg_donor_ind,wi_sp_donor_gen_ind,"
                + "wi_pr_donor_dob_mon,wi_pr_donor_dob_day,wi_pr_donor_dob_year,wi_sp_donor_dob_mon,"
                + "wi_sp_donor_dob_day,wi_sp_donor_dob_year from wi_form1";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.InputFieldFmtAmount before display.
                    txtWiEndResourcesDon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_end_resources_don"].ToString());
                    txtWiBreastCancerDon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_breast_cancer_don"].ToString());
                    txtWiVeteranTrustDon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_veteran_trust_don"].ToString());
                    txtWiMultipleSceloris.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_multi_scl"].ToString());
                    txtWiProstateCancer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pro_can"].ToString());
                    txtWiMilFamReliefCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_mil_fam_relief_cont"].ToString());
                    txtWiSecHarvestCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sec_harvest_cont"].ToString());
                    txtWiRedCrsDisRel.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_redcross_disrel"].ToString());
                    
                    // Only the stored text "1" checks the box. Any other value, including empty,
                    // leaves it unchecked.
                    if(dtResData.Rows[0]["wi_pr_reg_donor_ind"].ToString()=="1")
                        chkWiPrRegDonorInd.Checked = true;
                    else
                        chkWiPrRegDonorInd.Checked = false;
                    
                    // An empty gender value leaves the option set at -1, as ClearInputScreen left
                    // it.
                    if (dtResData.Rows[0]["wi_pr_donor_gen_ind"].ToString() != "")
                        rdoWiPrDonorGenInd.Value = dtResData.Rows[0]["wi_pr_donor_gen_ind"].ToString();
                    cboWiPrDonorDobMon.Value = dtResData.Rows[0]["wi_pr_donor_dob_mon"].ToString();
                    cboWiPrDonorDobDay.Value = dtResData.Rows[0]["wi_pr_donor_dob_day"].ToString();
                    cboWiPrDonorDobYr.Value = dtResData.Rows[0]["wi_pr_donor_dob_year"].ToString();
                    // For any filing status other than "joint", the spouse controls keep the blank
                    // state set by ClearInputScreen.
                    if (mstrFilingStatus == "joint")
                    {
                        if (dtResData.Rows[0]["wi_sp_reg_donor_ind"].ToString() == "1")
                            chkWiSpRegDonorInd.Checked = true;
                        else
                            chkWiSpRegDonorInd.Checked =false;
                        if (dtResData.Rows[0]["wi_sp_donor_gen_ind"].ToString() != "")
                            rdoWiSpDonorGenInd.Value = dtResData.Rows[0]["wi_sp_donor_gen_ind"].ToString();
                        cboWiSpDonorDobMon.Value = dtResData.Rows[0]["wi_sp_donor_dob_mon"].ToString();
                        cboWiSpDonorDobDay.Value = dtResData.Rows[0]["wi_sp_donor_dob_day"].ToString();
                        cboWiSpDonorDobYr.Value = dtResData.Rows[0]["wi_sp_donor_dob_year"].ToString();
                    }
                }
            }            
            catch (Exception ex)
            {
                // On any exception, an error report dialog opens, and the control then disposes
                // itself, which triggers RALDEREXForm1Schedules_Disposed.
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try block, so they run after the load whether or not it
            // succeeded. Each uses the same table and column keys as the matching work pad.
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_end_resources_don", "1001", txtWiEndResourcesDon);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_breast_cancer_don", "1001", txtWiBreastCancerDon);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_veteran_trust_don", "1001", txtWiVeteranTrustDon);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_multi_scl", "1001", txtWiMultipleSceloris);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_pro_can", "1001", txtWiProstateCancer);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_mil_fam_relief_cont", "1001", txtWiMilFamReliefCont);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_sec_harvest_cont", "1001", txtWiSecHarvestCont);
            TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_redcross_disrel", "1001", txtWiRedCrsDisRel);
           
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// Reloads from the stored record. Because LoadStoredValues clears the screen first,
        /// unsaved edits are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        /// <summary>
        /// Writes the in-memory form content to file through XMLFormConnect whenever the control is
        /// disposed.
        /// </summary>
        private void RALDEREXForm1Schedules_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

     

        #region cmdSave_Click
        /// <summary>
        /// The screen is reloaded only when neither the error flag nor the exception flag is set.
        /// Otherwise the user's entries and error markers stay visible for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
