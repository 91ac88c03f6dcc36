/*
 * Builds and runs one page of a form 5500-SF data-entry screen: it reads a single row from the
 * form_5500sf table into checkboxes, option sets, combos and amount fields, and lists the F5500SF
 * rows of f5500_plan_info in a grid. The constructor sets things up in a fixed order: designer
 * controls, context menu, buttons created at runtime, combo lists, stored values, and only then
 * the change handlers. Because the handlers come last, loading saved checkbox states does not
 * trigger any of them. While values load, isUserInputMode stays false. The four match-contribution
 * checkboxes behave as a single choice in which at most one can be checked.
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
using NorsaVo.BelvaLor;



namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage3 : NorriLor
    {
        //added for ErrorTracking
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch block of LoadStoredValues, just before an error dialog
        /// opens and the page is disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;        
        int intUseShortformInd = 0;
        int mintOtherSiteAmdInd;
        int mintamd_ind;
        private bool blnBlockValueChange;

        private System.ComponentModel.IContainer components;
        private GroupBox gbxF5500SFPage2;
        private Label lblF5500SFPage2Head;
        private UltraToolTipManager ttmF5500SFPage3;
        private ErrorProvider errproF5500SFPage3;
        private Panel pnlPensionFundComp;
        private UltraMaskedEdit txtF5500SfEmpContribPlan;
        private Label label26;
        private Label lblF5500SfEmployerContrib;
        private Label label24;
        private Label lblF5500SfFundDeadlinInd;
        private Label label27;
        private UltraOptionSet rdoF5500SfFundDeadlinInd;
        private Label lblPlanTerminationInfo;
        private CheckBox chkF5500SfResoluAdoptIndYes;
        private CheckBox chkF5500SfResoluAdoptIndNo;
        private Label lblF5500SfResoluAdoptInd;
        private Label label30;
        private UltraMaskedEdit txtF5500SfEmplRevertElrevan;
        private Label label33;
        private Label lblF5500SfEmplRevertElrevan;
        private CheckBox chkF5500SfPbgcCtrlIndYes;
        private CheckBox chkF5500SfPbgcCtrlIndNo;
        private Label lblF5500SfPbgcCtrlInd;
        private Label label34;
        private Label lblTransferredPlanInfo;
        private Label label36;
        private DataGridView dgvF5500SFPlanSummary;
        private DataGridViewTextBoxColumn PlanName;
        private DataGridViewTextBoxColumn PlanEIN;
        private DataGridViewTextBoxColumn F5500SFPlanId;
        private Label lblPensionFundCompInfo;
        private Label label56;
        private CheckBox chkF5500SfCurentCompIndNo;
        private CheckBox chkF5500SfCurentCompIndYes;
        private Label label50;
        private Label label5;
        private Label label10;
        private UltraOptionSet rdoF5500SfLawChangInd;
        private UltraComboEditor cboF5500SfAmendChanYear;
        private UltraComboEditor cboF5500SfAmendChanDay;
        private UltraComboEditor cboF5500SfAmendChanMon;
        private UltraComboEditor cboF5500SfAmendApplCode;
        private Label label23;
        private Label lblF5500EzAdoptedAmendDay;
        private Label label21;
        private UltraMaskedEdit txtF5500SfSerDistElrevan;
        private Label lblF5500EzServiceDistriDollar;
        private Label lblF5500EzServiceDistriElrevan;
        private Label lblF5500EzBusTaxIncInd;
        private Label label18;
        private UltraOptionSet rdoF5500SfDistOwnerInd;
        private GroupBox gbxFormOverrideMsg;
        private Label lblF5500SFWarning;
        private Label lblFormOverrideMsg;
        private Panel pnlPartIX;
        private Panel pnlPartVII;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label lblF5500EzTrustCustName;
        private UltraTextEditor txtF5500SfTrustCustName;
        private UltraMaskedEdit txtF5500SfTrustCustTelePh;
        private Label lblF5500EzTrustCustTelePh;
        private Label label121;
        private UltraMaskedEdit txtF5500SfTrustEin;
        private Label label122;
        private UltraTextEditor txtF5500SfTrustName;
        private Label label123;
        private Label label124;
        private UltraOptionSet rdoF5500SfCovMethodInd;
        private Label label16;
        private CheckBox chkF5500SfPlanTerriIndNo;
        private CheckBox chkF5500SfPlanTerriIndYes;
        private Label label17;
        private Label label52;
        private Label label47;
        private CheckBox chkF5500SfDistYearIndNo;
        private CheckBox chkF5500SfDistYearIndYes;
        private UltraComboEditor cboF5500SfFavLetterYear;
        private UltraComboEditor cboF5500SfFavLetterDay;
        private UltraComboEditor cboF5500SfFavLetterMon;
        private Label label14;
        private Label label15;
        private Label label9;
        private Label label12;
        private Label label39;
        private CheckBox chkF5500Sf401KPlanIndNo;
        private CheckBox chkF5500Sf401KPlanIndYes;
        private Label label38;
        private Label label4;
        private UltraTextEditor txtF5500SfMasSerialNum;
        private Label label112;
        private UltraComboEditor cboF5500SfMasProtoYear;
        private CheckBox chkF5500sfNotAppInd;
        private CheckBox chkF5500sfPriorInd;
        private UltraComboEditor cboF5500SfMasProtoDay;
        private CheckBox chkF5500sfDesBasInd;
        private CheckBox chkF5500sfCurrInd;
        private UltraComboEditor cboF5500SfMasProtoMon;
        private Label label109;
        private Label label6;
        private Label label13;
        private Label label111;
        private Label label35;
        private Label label7;
        private Label label11;
        private CheckBox chkF5500SfPerAggregIndYes;
        private CheckBox chkF5500SfPerAggregIndNo;

        /// <summary>
        /// The order here matters. IntializeControls must fill the combo lists before
        /// LoadStoredValues assigns their values. The handlers wired after LoadStoredValues do not
        /// fire while the stored values are applied.
        /// </summary>
        public RALVIVOSFPage3()
        {
            InitializeComponent();
            fnSetFAQTag();

            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // The shared control name is read back in LoadStoredValues when an error dialog is
            // built, so a load failure is reported under this page's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Both panels start hidden, and no code in this class makes them visible again.
            pnlPartVII.Visible = false;
            pnlPartIX.Visible = false;

            this.ContextMenuStrip = tempPreContextMenu;

            // Each context-menu item is looked up by key first, so a menu without that item is
            // skipped and does not throw.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors Save 15 px in from the group box's right edge and 70 px up from its bottom,
            // using the button's own size. Its tab stop follows the serial-number field.
            btnSave.Location = new Point(this.gbxF5500SFPage2.Width - (btnSave.Width) - 15, this.gbxF5500SFPage2.Height - (btnSave.Height) - 70);
            btnSave.TabIndex = txtF5500SfMasSerialNum.TabIndex + 1;
            gbxF5500SFPage2.Controls.Add(btnSave);

            // Yes and No reuse the save-button factory and are then renamed and relabelled. They
            // go inside the override-message group box, not the main page box.
            UltraButton btnYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnYes.Click += new EventHandler(cmdYes_Click);
            btnYes.Name = "cmdYes";
            btnYes.Location = new Point(200, 105);
            btnYes.TabIndex = 1;
            btnYes.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(btnYes);

            UltraButton btnNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnNo.Click += new EventHandler(cmdNo_Click);
            btnNo.Name = "cmdNo";
            btnNo.Location = new Point(342, 105);
            btnNo.TabIndex = 2;
            btnNo.Text = "No";
            gbxFormOverrideMsg.Controls.Add(btnNo);

            UltraButton btnPlanInfoAdd;
            // The fixed locations given to Add, Edit and Delete here are replaced by the stacked
            // layout computed below. Their tab order follows the grid in the order Add, Edit,
            // Delete.
            btnPlanInfoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnPlanInfoAdd.Click += new EventHandler(cmdPlanInfoAdd_Click);
            btnPlanInfoAdd.Name = "cmdPlanInfoAdd";
            btnPlanInfoAdd.Location = new Point(527, 78);
            btnPlanInfoAdd.TabIndex = dgvF5500SFPlanSummary.TabIndex + 1;
            gbxF5500SFPage2.Controls.Add(btnPlanInfoAdd);

            UltraButton btnPlanInfoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit has no handler of its own; it shares the grid's double-click handler, so both
            // actions take the same path.
            btnPlanInfoEdit.Click += new EventHandler(dgvPlanSummary_DoubleClick);
            btnPlanInfoEdit.Name = "cmdPlanInfoEdit";
            btnPlanInfoEdit.Location = new Point(527, 113);
            btnPlanInfoEdit.TabIndex = dgvF5500SFPlanSummary.TabIndex + 2;
            gbxF5500SFPage2.Controls.Add(btnPlanInfoEdit);

            dgvF5500SFPlanSummary.DoubleClick += new EventHandler(dgvPlanSummary_DoubleClick);

            UltraButton btnPlanInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnPlanInfoDelete.Click += new EventHandler(cmdPlanInfoDelete_Click);
            btnPlanInfoDelete.Name = "cmdPlanInfoDelete";
            btnPlanInfoDelete.Location = new Point(527, 148);
            btnPlanInfoDelete.TabIndex = dgvF5500SFPlanSummary.TabIndex + 3;
            gbxF5500SFPage2.Controls.Add(btnPlanInfoDelete);
            // The buttons sit 10 px to the right of the grid. Spare vertical space (grid height
            // minus the three button heights) is split into four equal gaps by integer division:
            // above Add, between the buttons, and below Delete. For a 130 px grid and 30 px
            // buttons, the spare space is 40 and each gap is 10, which puts Add at Y+10, Edit at
            // Y+50 and Delete at Y+90.
            int intTabLoc = dgvF5500SFPlanSummary.Location.X + dgvF5500SFPlanSummary.Width + 10;
            int intTabHeight;
            intTabHeight = (dgvF5500SFPlanSummary.Height - btnPlanInfoAdd.Height - btnPlanInfoEdit.Height - btnPlanInfoDelete.Height);
            int intPossition = intTabHeight / 4;
            intTabHeight = dgvF5500SFPlanSummary.Location.Y;
            intTabHeight = intTabHeight + intPossition;
            btnPlanInfoAdd.Location = new Point(intTabLoc, intTabHeight);
            intTabHeight = intTabHeight + btnPlanInfoAdd.Height + intPossition;
            btnPlanInfoEdit.Location = new Point(intTabLoc, intTabHeight);
            intTabHeight = intTabHeight + btnPlanInfoEdit.Height + intPossition;
            btnPlanInfoDelete.Location = new Point(intTabLoc, intTabHeight);

            // Must run before LoadStoredValues, or the stored prototype year would be assigned to
            // a combo with no year entries.
            IntializeControls();
            LoadStoredValues();

            // Double-clicking either amount field is routed to fnScratchPadValue. These are the
            // same two fields that get scratch-pad colouring in LoadStoredValues.
            this.txtF5500SfEmpContribPlan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF5500SfEmplRevertElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            
            // The Yes/No pairs are attached after loading, so setting a saved Yes or No in
            // LoadStoredValues does not call fnCheckYesNo.
            chkF5500SfResoluAdoptIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfResoluAdoptIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPbgcCtrlIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPbgcCtrlIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPerAggregIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPerAggregIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // The exclusive-choice handlers for the four match-contribution boxes are also
            // attached only after the stored value has been applied.
            chkF5500sfDesBasInd.CheckedChanged += new EventHandler(chkF5500DesBasInd_CheckedChanged);
            chkF5500sfPriorInd.CheckedChanged += new EventHandler(chkF5500PriorInd_CheckedChanged);
            chkF5500sfCurrInd.CheckedChanged += new EventHandler(chkF5500CurrInd_CheckedChanged);
            chkF5500sfNotAppInd.CheckedChanged += new EventHandler(chkF5500NotAppInd_CheckedChanged);

            SetFormStateChangeHandlers(this); //Source Added for lockscreen
        }
        /// <summary>
        /// Checking this box clears the other three. Unchecking it changes nothing, so all four may
        /// end up clear. Each cleared box raises its own handler, but that handler returns at once
        /// because its box is no longer checked, so the calls do not loop.
        /// </summary>
        private void chkF5500DesBasInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500sfDesBasInd.Checked)
            {
                chkF5500sfPriorInd.Checked = false;
                chkF5500sfCurrInd.Checked = false;
                chkF5500sfNotAppInd.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-choice rule, applied when the prior-year box is checked.
        /// </summary>
        private void chkF5500PriorInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500sfPriorInd.Checked)
            {
                chkF5500sfDesBasInd.Checked = false;
                chkF5500sfCurrInd.Checked = false;
                chkF5500sfNotAppInd.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-choice rule, applied when the current-year box is checked.
        /// </summary>
        private void chkF5500CurrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500sfCurrInd.Checked)
            {
                chkF5500sfDesBasInd.Checked = false;
                chkF5500sfPriorInd.Checked = false;
                chkF5500sfNotAppInd.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-choice rule, applied when the not-applicable box is checked.
        /// </summary>
        private void chkF5500NotAppInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500sfNotAppInd.Checked)
            {
                chkF5500sfDesBasInd.Checked = false;
                chkF5500sfPriorInd.Checked = false;
                chkF5500sfCurrInd.Checked = false;
            }
        }

        #region FunctionDeclarations
        private bool mblnBlockScratchData = true;
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Stores lookup keys in the Tag of the two amount fields, where other code can read them;
        /// nothing else on these controls uses Tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtF5500SfEmpContribPlan.Tag = "FAQFD5500SFPVILN12C";
            txtF5500SfEmplRevertElrevan.Tag = "FAQFD5500SFPVIILN13A";
        }
        /// <summary>
        /// Calls SwitchToForm first. It then fills the month and day combos from the shared menu
        /// helper and builds the year list: a blank entry, then TaxYear+1 counting down to
        /// TaxYear-113. That gives 115 years, newest first, after the blank.
        /// </summary>
        private void IntializeControls()
        {

            SwitchToForm();

            cboF5500SfMasProtoMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF5500SfMasProtoDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            cboF5500SfMasProtoYear.Items.Add("");
            // Counts down, so the newest year follows the blank entry. The blank entry lets
            // ClearInputScreen and empty stored values select "no year".
            for (int loopValue = BraneNo.TaxYear + 1; loopValue >= BraneNo.TaxYear - 113; loopValue--)
            {
                cboF5500SfMasProtoYear.Items.Add(loopValue.ToString());
            }
        }

        /// <summary>
        /// Puts every edited control back to its empty state before stored values load. Any
        /// indicator whose stored value is neither "1" nor "0" (or no match value 0–3) therefore
        /// stays unchecked.
        /// </summary>
        private void ClearInputScreen()
        {

            chkF5500SfResoluAdoptIndYes.Checked = false;
            chkF5500SfResoluAdoptIndNo.Checked = false;

            chkF5500SfPbgcCtrlIndYes.Checked = false;
            chkF5500SfPbgcCtrlIndNo.Checked = false;

            chkF5500Sf401KPlanIndYes.Checked = false;
            chkF5500Sf401KPlanIndNo.Checked = false;
            chkF5500SfPerAggregIndYes.Checked = false;
            chkF5500SfPerAggregIndNo.Checked = false;
            chkF5500sfDesBasInd.Checked = false;
            chkF5500sfPriorInd.Checked = false;
            chkF5500sfCurrInd.Checked = false;
            chkF5500sfNotAppInd.Checked = false;

            // An empty string matches the blank entry added to the year combo, so the date reads
            // as not given.
            cboF5500SfMasProtoMon.Value = "";
            cboF5500SfMasProtoDay.Value = "";
            cboF5500SfMasProtoYear.Value = "";
            txtF5500SfMasSerialNum.Text = "";

            // Amount fields reset to a zero amount with a white background and become editable
            // again. LoadStoredValues may recolour them afterwards.
            txtF5500SfEmpContribPlan.Text = "0.00";
            txtF5500SfEmplRevertElrevan.Text = "0.00";

            txtF5500SfEmpContribPlan.Appearance.BackColor = Color.White;
            txtF5500SfEmplRevertElrevan.Appearance.BackColor = Color.White;

            txtF5500SfEmpContribPlan.ReadOnly = false;
            txtF5500SfEmplRevertElrevan.ReadOnly = false;

            // Selects the third option of the funding-deadline set as the default, and
            // LoadStoredValues overwrites it when a row exists.
            rdoF5500SfFundDeadlinInd.CheckedIndex = 2;

            ResetAllErrProMsgs(); //For Error Provider and Tooltip
        }

        /// <summary>
        /// Sets the inherited validation-blocking flag and clears this page's error flag. It does
        /// not turn the blocking flag back off.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true; //Source added to avoid ctrlchange from reset all Control textbox colors

            mblnErrFlag = false;
        }

        /// <summary>
        /// Clears the screen, then copies the first row of form_5500sf into the controls. After
        /// that it applies scratch-pad and override colouring, refills the plan grid and sets the
        /// reversion field's enabled state. isUserInputMode is false for the whole load and becomes
        /// true again at the end, even after the catch block runs.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            string strFullPath = XMLConnect.gstrFileName;
            // Names the region that an error dialog reports if the query or the copying fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtTemp = XMLFormConnect.XMLQuery("select "
                        + "f5500sf_emp_contrib_plan,"
                        + "f5500sf_fund_deadlin_ind,f5500sf_resolu_adopt_ind"
                        + ",f5500sf_empl_revert_elrevan,f5500sf_PBGC_ctrl_ind,f5500sf_fund_sec412_ind"
                        + ",f5500sf_401k_plan_ind,f5500sf_per_aggreg_ind,f5500sf_match_cont_ind,f5500sf_mas_serial_num,f5500sf_mas_proto_year,f5500sf_mas_proto_day,f5500sf_mas_proto_mon"
                        + " from form_5500sf");
                // Only the first row is read. With no rows the cleared defaults remain, but the
                // colouring, the grid reload and the enable step still run.
                if (dtTemp.Rows.Count > 0)
                {
                    txtF5500SfEmpContribPlan.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f5500sf_emp_contrib_plan"].ToString());
                    
                        rdoF5500SfFundDeadlinInd.Value = BraneNo.FormatInt(dtTemp.Rows[0]["f5500sf_fund_deadlin_ind"].ToString());
                  
                    
                    // Indicator columns use "1" for Yes and "0" for No. Any other value, including
                    // an empty one, leaves both boxes unchecked.
                    if (dtTemp.Rows[0]["f5500sf_resolu_adopt_ind"].ToString() == "1")
                    {
                        chkF5500SfResoluAdoptIndYes.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_resolu_adopt_ind"].ToString() == "0")
                    {
                        chkF5500SfResoluAdoptIndNo.Checked = true;
                    }
                    txtF5500SfEmplRevertElrevan.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["f5500sf_empl_revert_elrevan"].ToString());
                    if (dtTemp.Rows[0]["f5500sf_PBGC_ctrl_ind"].ToString() == "1")
                    {
                        chkF5500SfPbgcCtrlIndYes.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_PBGC_ctrl_ind"].ToString() == "0")
                    {
                        chkF5500SfPbgcCtrlIndNo.Checked = true;
                    }


                    // The section 412 indicator enables or disables the whole pension funding
                    // panel. For any other value the panel keeps whatever state it already had.
                    if (dtTemp.Rows[0]["f5500sf_fund_sec412_ind"].ToString() == "1")
                    {
                        pnlPensionFundComp.Enabled = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_fund_sec412_ind"].ToString() == "0")
                    {
                        pnlPensionFundComp.Enabled = false;
                    }
                    // The match value picks one of four boxes: 1 for design-based, 0 for prior
                    // year, 2 for current year and 3 for not applicable. Other values leave all
                    // four clear.
                    if (dtTemp.Rows[0]["f5500sf_match_cont_ind"].ToString() == "1")
                    {
                        chkF5500sfDesBasInd.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_match_cont_ind"].ToString() == "0")
                    {
                        chkF5500sfPriorInd.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_match_cont_ind"].ToString() == "2")
                    {
                        chkF5500sfCurrInd.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_match_cont_ind"].ToString() == "3")
                    {
                        chkF5500sfNotAppInd.Checked = true;
                    }
                    if (dtTemp.Rows[0]["f5500sf_per_aggreg_ind"].ToString() == "1")
                    {
                        chkF5500SfPerAggregIndYes.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_per_aggreg_ind"].ToString() == "0")
                    {
                        chkF5500SfPerAggregIndNo.Checked = true;
                    }
                    if (dtTemp.Rows[0]["f5500sf_401k_plan_ind"].ToString() == "1")
                    {
                        chkF5500Sf401KPlanIndYes.Checked = true;
                    }
                    else if (dtTemp.Rows[0]["f5500sf_401k_plan_ind"].ToString() == "0")
                    {
                        chkF5500Sf401KPlanIndNo.Checked = true;
                    }

                    // Combo values are assigned straight from the stored strings. An empty string
                    // selects the blank entry.
                    cboF5500SfMasProtoYear.Value = dtTemp.Rows[0]["f5500sf_mas_proto_year"].ToString();
                    cboF5500SfMasProtoDay.Value = dtTemp.Rows[0]["f5500sf_mas_proto_day"].ToString();
                    cboF5500SfMasProtoMon.Value = dtTemp.Rows[0]["f5500sf_mas_proto_mon"].ToString();
                    txtF5500SfMasSerialNum.Text = dtTemp.Rows[0]["f5500sf_mas_serial_num"].ToString();



                }

                //For changing color for Fields which has ScratchPad Values - STARTS                
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_emp_contrib_plan", "1001", txtF5500SfEmpContribPlan);
                // Both scratch-pad calls pass the same section, table and code, differing only in
                // column and control. The override check that follows applies to a different
                // field.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_empl_revert_elrevan", "1001", txtF5500SfEmplRevertElrevan);
                //For changing color for Fields which has ScratchPad Values - ENDS

                //For changing color for Fields which has Override Values - STARTS
                BraneNo.changeApprIfOverride("FEDERAL", "form_5500sf", "f5500sf_ser_dist_elrevan", "1001", txtF5500SfSerDistElrevan);
                //For changing color for Fields which has Override Values - ENDS

                ReloadF5500SFPlanSummary();
                // Runs after the resolution Yes/No boxes are set from the row, so the reversion
                // amount's enabled state matches the loaded answer.
                fnEnableAmountFields();
            }
            catch (Exception ex)
            {
                //added for ErrorTracking
                mblnIsExceptionThrown = true;

                // On failure, the dialog receives the control name, region, XML file path and
                // exception message. The page is then disposed, although isUserInputMode is still
                // set back to true afterwards.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFullPath, ex.Message.ToString());
                frmSendError.ShowDialog();

                this.Dispose();
            }
            isUserInputMode = true;
        }
        /// <summary>
        /// The reversion amount is editable only while the resolution Yes box is checked. If No is
        /// checked, or neither box is, the field is disabled.
        /// </summary>
        private void fnEnableAmountFields()
        {
            if (chkF5500SfResoluAdoptIndYes.Checked)
            {
                txtF5500SfEmplRevertElrevan.Enabled = true;
            }
            else
            {
                txtF5500SfEmplRevertElrevan.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call, keeping only plan_info rows whose form
        /// type is F5500SF. The third cell of each row holds the record ID, taken from
        /// f5500_plan_infoID.
        /// </summary>
        private void ReloadF5500SFPlanSummary()
        {
            string strPlanName = "";
            string strPlanEIN = "";
            dgvF5500SFPlanSummary.Rows.Clear();
            DataTable dtTemp = XMLFormConnect.XMLQuery("select f5500_plan_infoID,plan_name,plan_ein from f5500_plan_info where form_type='F5500SF'");
            for (int loopValue = 0; loopValue < dtTemp.Rows.Count; loopValue++)
            {
                strPlanName = dtTemp.Rows[loopValue]["plan_name"].ToString();
                // An empty plan name is shown as a placeholder so the row is not blank.
                if (strPlanName == "")
                {
                    strPlanName = " [ NOT GIVEN ] ";
                }
                strPlanEIN = dtTemp.Rows[loopValue]["plan_ein"].ToString();
                // Only an EIN of exactly 9 characters is formatted, as 2 + hyphen + 7; for example
                // "123456789" becomes "12-3456789". Any other length, empty included, shows the
                // placeholder.
                if (strPlanEIN.Length == 9)
                {
                    strPlanEIN = strPlanEIN.Substring(0, 2) + "-" + strPlanEIN.Substring(2, 7);
                }
                else
                {
                    strPlanEIN = " [ NOT GIVEN ] ";
                }
                dgvF5500SFPlanSummary.Rows.Add(new object[] { strPlanName, strPlanEIN, dtTemp.Rows[loopValue]["f5500_plan_infoID"].ToString() });
            }
            // With more than four rows the EIN column narrows by 16 px, from 180 to 164. With four
            // or fewer it goes back to 180, so repeated reloads keep the width consistent with the
            // current row count.
            if (dgvF5500SFPlanSummary.Rows.Count > 4)
            {
                PlanEIN.Width = 164;
            }
            else
            {
                PlanEIN.Width = 180;
            }
        }
        
        #endregion
    }
}
