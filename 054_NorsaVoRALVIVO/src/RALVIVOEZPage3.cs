/*
 * Builds and drives an input page for the form_5500ez record. The constructor wires buttons and
 * context-menu actions, then LoadStoredValues fills eleven indicator-and-amount pairs, five more
 * option sets and an employee count from the XML form store through XMLFormConnect.XMLQuery. Each
 * load starts with ClearInputScreen, which puts every control back to its default, so a query that
 * returns no row leaves the defaults on screen. ClearInputScreen also reads pen_plan_ann_cont_ind
 * to decide whether pnlLine12and13 is enabled. Save and scratch-pad actions validate through
 * VerifyAndSaveCustomerInfo and then reload from stored data, while the override path reloads only
 * when its dialog reports a change. mblnErrFlag controls whether those dialogs open, and
 * isUserInputMode stays false while values are written by code.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// This Class hold the entire UI for 5500EZ Page 3
    /// </summary>
    public partial class RALVIVOEZPage3 : NorsaVo.TalviRel.NorriLor
    {
        //Initializing ERROR Level Variables
        private bool mblnErrFlag = false;
        /// <summary>
        /// Stays true except during the first VerifyAndSaveCustomerInfo call inside
        /// fnScratchPadValue. It is lowered just before that call and restored right after, so that
        /// call is the only one in this class that sees it false.
        /// </summary>
        private bool mblnBlockScratchData = true;
        /// <summary>
        /// Checked together with mblnErrFlag in cmdSave_Click. When either flag is true, the reload
        /// after saving is skipped.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        //Initializing Form Level Variables
        int mintPenPlanAnnContInd;

        //Screen controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errpro5500EZPage3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5500EZPage3;
        private System.Windows.Forms.GroupBox gbxForm5500EZPage3Inputs;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl5500PageHead;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAnnContractInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel pnlLine12and13;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMarryQualJointInd;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoverReqCode410Ind;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTangiblePerProp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTangiblePerPropInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansOtherPartici;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLoansOtherParticipInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticipantLoan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoParticipantLoanInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSecurities;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmpSecuritiesInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstate;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRealEstateInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpRealProp;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmpRealPropInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPshipVentureInt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPshipVentureIntInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoanExtCrd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLoanExtCrdInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccquistEmpSecur;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccquistEmpSecurInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaymentServPlan;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaymentServPlanInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleExchange;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSaleExchangeInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlLine14BandC;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEmployee;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPlanDistriAnnContInd;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPlanLoanMarryPartiInd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;

        /// <summary>
        /// Constructor to Generate the Input Screen
        /// </summary>
        public RALVIVOEZPage3()
        {
            // Must run first, because every later step in the constructor reads, positions or
            // wires controls that InitializeComponent creates.
            InitializeComponent();
            // Runs before the first load, so every masked edit's Tag is set before
            // LoadStoredValues writes any values.
            fnSetFAQTag();
            ApplyTheme();
            // Builds the base class's predefined menu into tempPreContextMenu, which is attached
            // to this page two lines down. The ContainsKey checks that follow skip any item the
            // menu lacks, so a missing entry is passed over rather than raising an error.
            base.JALVOTIXPreDefinedContextMenu();
            // Writes this page's Name into the BraneNo.gstrControlName field, which is shared
            // through the BraneNo type rather than held per page.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;

            // Reset reloads from stored data, Save and Scratch Pad reuse the same handlers as the
            // page's own controls, and Delete stays visible but disabled on this page.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            
            // The save button comes from the shared context-menu helper and is placed inside the
            // input group box rather than directly on the page.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner. For example,
            // an 800-wide box and a 75-wide button give x = 800 - 75 - 15 = 710, and the y value
            // is worked out the same way from the heights.
            cmdSave.Location = new Point(gbxForm5500EZPage3Inputs.Width - cmdSave.Width - 15, gbxForm5500EZPage3Inputs.Height - cmdSave.Height - 15);
            // Puts Save directly after the last option set, rdoPlanLoanMarryPartiInd, in tab
            // order.
            cmdSave.TabIndex = rdoPlanLoanMarryPartiInd.TabIndex + 1;
            gbxForm5500EZPage3Inputs.Controls.Add(cmdSave);
            //Setting Click event for Buttons in override box
            #region Setting Click Event for Button

            Infragistics.Win.Misc.UltraButton cmdYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Yes and No are made by the same save-button factory and then relabeled. They sit in
            // the override message box at fixed coordinates, with tab indexes 1 and 2 inside that
            // box.
            cmdYes.Click += new System.EventHandler(cmdYes_Click);
            cmdYes.Name = "cmdYes";
            cmdYes.Location = new Point(200, 105);
            cmdYes.TabIndex = 1;
            cmdYes.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(cmdYes);

            Infragistics.Win.Misc.UltraButton cmdNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdNo.Click += new System.EventHandler(cmdNo_Click);
            cmdNo.Name = "cmdNo";
            cmdNo.Location = new Point(342, 105);
            cmdNo.TabIndex = 2;
            cmdNo.Text = "No";
            gbxFormOverrideMsg.Controls.Add(cmdNo);
            #endregion

            //Methods to run when during Class Constructor
            IntializeControls();
            // Runs before the ValueChanged handler for rdoAnnContractInd is attached below, so the
            // value set during this first load never reaches that handler. The explicit call to
            // rdoAnnContractInd_ValueChanged afterwards applies the loaded value instead, and on
            // later reloads the attached handler runs whenever the value changes.
            LoadStoredValues();

            //Opening the Scratch Pad when User Double Clicks an amount
            txtPshipVentureInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtEmpRealProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtRealEstate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtEmpSecurities.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtParticipantLoan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLoansOtherPartici.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtTangiblePerProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtSaleExchange.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtPaymentServPlan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAccquistEmpSecur.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLoanExtCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Function to call when UltraOptionSet Changes
            rdoAnnContractInd.ValueChanged += new EventHandler(this.rdoAnnContractInd_ValueChanged);

            //Function to call at Class Start up to set initial ENABLED status for tangible_per_prop_ind.
            rdoAnnContractInd_ValueChanged(new Object(), new EventArgs());

            //Catches the click event for the Form and its input group
            this.Click += new System.EventHandler(this.RALVIVOEZPage3_Click);
            // Clicks on the page and on its input group box each go to their own handler.
            gbxForm5500EZPage3Inputs.Click += new System.EventHandler(this.gbxForm5500EZPage3Inputs_Click);

            // Called last, after the initial load and all handler wiring are done.
            base.SetFormStateChangeHandlers(this);
        }


        /// <summary>
        /// Function to set the tag value for the Text Boxes & the FAQ Data.
        /// </summary>
        private void fnSetFAQTag()
        {
            // All twelve masked edits, the eleven amount boxes plus the employee count, get the
            // same empty-string tag.
            txtPshipVentureInt.Tag = "";
            txtEmpRealProp.Tag = "";
            txtRealEstate.Tag = "";
            txtEmpSecurities.Tag = "";
            txtParticipantLoan.Tag = "";
            txtLoansOtherPartici.Tag = "";
            txtTangiblePerProp.Tag = "";
            txtSaleExchange.Tag = "";
            txtPaymentServPlan.Tag = "";
            txtAccquistEmpSecur.Tag = "";
            txtLoanExtCrd.Tag = "";
            txtTotEmployee.Tag = "";
        }

        /// <summary>
        /// Initializes the controls to default settings
        /// </summary>
        private void IntializeControls()
        {
            // The only default setup here is SwitchToForm from the base class. Control values are
            // not set here, because LoadStoredValues does that next in the constructor.
            SwitchToForm();
        }

        /// <summary>
        /// Resets the ERR Pro Msgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Clearing Error Message
            mblnIsBlockValidation = true;
            // Clears the error flag, so a reload starts with no error recorded until validation
            // sets the flag again. mblnIsBlockValidation is set true in the same step.
            // ClearInputScreen calls this method last, so every load ends with both flags in this
            // state.
            mblnErrFlag = false;
            
        }


        /// <summary>
        /// This method gets data from XML and displays in the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode stays false for the whole load and is set true only at the very end. An
            // exception partway through leaves it false.
            isUserInputMode = false;

            // Clearing first means that when the query returns zero rows, every option set stays
            // at index 1, every amount stays at 0.00 and the employee count stays at 0.
            ClearInputScreen();

            string lstrQuerry;
            DataTable ldtbFormsInfo;

            //Assumptions are made that all fields will exist on 5500EZPage3 Section Node.
            lstrQuerry = "select " +
                "pship_venture_int_ind,pship_venture_int," +
                "emp_real_prop_ind,emp_real_prop," +
                "real_estate_ind,real_estate," +
                "emp_securities_ind,emp_securities," +
                "participant_loan_ind,participant_loan,loans_other_particip_ind" +
                ",loans_other_partici,tangible_per_prop_ind,tangible_per_prop,sale_exchange_ind,sale_exchange,payment_serv_plan_ind,payment_serv_plan,accquist_emp_secur_ind,accquist_emp_secur" +
                ",loan_ext_crd_ind,loan_ext_crd,ann_contract_ind,tot_employee,cover_req_code410_ind,plan_distri_ann_cont_ind,marry_qual_joint_ind,plan_loan_marry_parti_ind" +
                " from form_5500ez";

            // Only the first row of the result is read; any further rows are ignored.
            ldtbFormsInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQuerry);

            if (ldtbFormsInfo.Rows.Count > 0)
            {
                // Indicator columns go through BraneNo.FormatInt into the option set's Value, and
                // amount columns go through InputFieldFmtAmount before being shown as text.
                rdoPshipVentureIntInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["pship_venture_int_ind"].ToString());
                txtPshipVentureInt.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["pship_venture_int"].ToString()).ToString();

                rdoEmpRealPropInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["emp_real_prop_ind"].ToString());
                txtEmpRealProp.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["emp_real_prop"].ToString()).ToString();

                rdoRealEstateInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["real_estate_ind"].ToString());
                txtRealEstate.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["real_estate"].ToString()).ToString();

                rdoEmpSecuritiesInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["emp_securities_ind"].ToString());
                txtEmpSecurities.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["emp_securities"].ToString()).ToString();

                rdoParticipantLoanInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["participant_loan_ind"].ToString());
                txtParticipantLoan.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["participant_loan"].ToString()).ToString();

                rdoLoansOtherParticipInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["loans_other_particip_ind"].ToString());
                txtLoansOtherPartici.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["loans_other_partici"].ToString()).ToString();

                rdoTangiblePerPropInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["tangible_per_prop_ind"].ToString());
                txtTangiblePerProp.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["tangible_per_prop"].ToString()).ToString();

                rdoSaleExchangeInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["sale_exchange_ind"].ToString());
                txtSaleExchange.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["sale_exchange"].ToString()).ToString();

                rdoPaymentServPlanInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["payment_serv_plan_ind"].ToString());
                txtPaymentServPlan.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["payment_serv_plan"].ToString()).ToString();

                rdoAccquistEmpSecurInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["accquist_emp_secur_ind"].ToString());
                txtAccquistEmpSecur.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["accquist_emp_secur"].ToString()).ToString();

                rdoLoanExtCrdInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["loan_ext_crd_ind"].ToString());
                txtLoanExtCrd.Text = BraneNo.InputFieldFmtAmount(ldtbFormsInfo.Rows[0]["loan_ext_crd"].ToString()).ToString();

                rdoAnnContractInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["ann_contract_ind"].ToString());

                // The employee count is shown exactly as stored, without the amount formatting the
                // other boxes get.
                txtTotEmployee.Text = ldtbFormsInfo.Rows[0]["tot_employee"].ToString();

                rdoCoverReqCode410Ind.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["cover_req_code410_ind"].ToString());
                rdoPlanDistriAnnContInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["plan_distri_ann_cont_ind"].ToString());
                rdoMarryQualJointInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["marry_qual_joint_ind"].ToString());
                rdoPlanLoanMarryPartiInd.Value = BraneNo.FormatInt(ldtbFormsInfo.Rows[0]["plan_loan_marry_parti_ind"].ToString());
            }

            // These calls run even when no row was found. They cover the same eleven amount boxes
            // that open the scratch pad, and each passes the table and column that its box was
            // loaded from, along with the same fixed "1001" argument.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "pship_venture_int", "1001", txtPshipVentureInt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "emp_real_prop", "1001", txtEmpRealProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "real_estate", "1001", txtRealEstate);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "emp_securities", "1001", txtEmpSecurities);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "participant_loan", "1001", txtParticipantLoan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "loans_other_partici", "1001", txtLoansOtherPartici);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "tangible_per_prop", "1001", txtTangiblePerProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "sale_exchange", "1001", txtSaleExchange);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "payment_serv_plan", "1001", txtPaymentServPlan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "accquist_emp_secur", "1001", txtAccquistEmpSecur);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500ez", "loan_ext_crd", "1001", txtLoanExtCrd);
            
            // Set only after every control value and appearance call above has finished.
            isUserInputMode = true;

        }

        /// <summary>
        /// Returns every control to its default and recomputes whether pnlLine12and13 is enabled.
        /// It is called only at the start of LoadStoredValues, so any stored row found afterwards
        /// overwrites these defaults.
        /// </summary>
        private void ClearInputScreen()
        {
            //14a: Enable the section based on the pen_plan_ann_cont_ind value
            pnlLine12and13.Enabled = false;

            // Index 1 is the default choice for every option set on this page.
            rdoPshipVentureIntInd.CheckedIndex = 1;
            txtPshipVentureInt.Text = "0.00";

            rdoEmpRealPropInd.CheckedIndex = 1;
            txtEmpRealProp.Text = "0.00";

            rdoRealEstateInd.CheckedIndex = 1;
            txtRealEstate.Text = "0.00";

            rdoEmpSecuritiesInd.CheckedIndex = 1;
            txtEmpSecurities.Text = "0.00";

            rdoParticipantLoanInd.CheckedIndex = 1;
            txtParticipantLoan.Text = "0.00";

            rdoLoansOtherParticipInd.CheckedIndex = 1;
            txtLoansOtherPartici.Text = "0.00";

            rdoTangiblePerPropInd.CheckedIndex = 1;
            txtTangiblePerProp.Text = "0.00";

            rdoSaleExchangeInd.CheckedIndex = 1;
            txtSaleExchange.Text = "0.00";

            rdoPaymentServPlanInd.CheckedIndex = 1;
            txtPaymentServPlan.Text = "0.00";

            rdoAccquistEmpSecurInd.CheckedIndex = 1;
            txtAccquistEmpSecur.Text = "0.00";

            rdoLoanExtCrdInd.CheckedIndex = 1;
            txtLoanExtCrd.Text = "0.00";

            rdoAnnContractInd.CheckedIndex = 1;
            // The employee count defaults to "0" with no decimals, matching how LoadStoredValues
            // writes it unformatted.
            txtTotEmployee.Text = "0";

            rdoCoverReqCode410Ind.CheckedIndex = 1;
            rdoPlanDistriAnnContInd.CheckedIndex = 1;
            rdoMarryQualJointInd.CheckedIndex = 1;
            rdoPlanLoanMarryPartiInd.CheckedIndex = 1;

            // Background colours are reset to white so each reload starts plain, before the
            // changeApprIfScracthPad calls in LoadStoredValues run for each amount box.
            txtPshipVentureInt.Appearance.BackColor = System.Drawing.Color.White;
            txtEmpRealProp.Appearance.BackColor = System.Drawing.Color.White;
            txtRealEstate.Appearance.BackColor = System.Drawing.Color.White;
            txtEmpSecurities.Appearance.BackColor = System.Drawing.Color.White;
            txtParticipantLoan.Appearance.BackColor = System.Drawing.Color.White;
            txtLoansOtherPartici.Appearance.BackColor = System.Drawing.Color.White;
            txtTangiblePerProp.Appearance.BackColor = System.Drawing.Color.White;
            txtSaleExchange.Appearance.BackColor = System.Drawing.Color.White;
            txtPaymentServPlan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccquistEmpSecur.Appearance.BackColor = System.Drawing.Color.White;
            txtLoanExtCrd.Appearance.BackColor = System.Drawing.Color.White;

            //14a: Enable the section based on the pen_plan_ann_cont_ind value
            DataTable dt;
            // This column is read in its own query and is not part of the main page query in
            // LoadStoredValues.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select pen_plan_ann_cont_ind from form_5500ez");

            // When no row comes back, mintPenPlanAnnContInd keeps the value it already held. On a
            // page's first load that is the int default of 0, which enables pnlLine12and13.
            if (dt.Rows.Count > 0)
            {
                mintPenPlanAnnContInd = BraneNo.FormatInt(dt.Rows[0]["pen_plan_ann_cont_ind"].ToString());
            }

            // Only a value of exactly 0 enables the panel; any other value, for example 1, keeps
            // it disabled. This overrides the disable done at the start of this method.
            if (mintPenPlanAnnContInd == 0)
            {
                pnlLine12and13.Enabled = true;
            }
            else
            {
                pnlLine12and13.Enabled = false;
            }

            // All eleven amount boxes are made editable again on every clear, whatever state they
            // were left in before.
            txtPshipVentureInt.ReadOnly = false;
            txtEmpRealProp.ReadOnly = false;
            txtRealEstate.ReadOnly = false;
            txtEmpSecurities.ReadOnly = false;
            txtParticipantLoan.ReadOnly = false;
            txtLoansOtherPartici.ReadOnly = false;
            txtTangiblePerProp.ReadOnly = false;
            txtSaleExchange.ReadOnly = false;
            txtPaymentServPlan.ReadOnly = false;
            txtAccquistEmpSecur.ReadOnly = false;
            txtLoanExtCrd.ReadOnly = false;

            // Runs last, so the flags are reset only after all control values have been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reserved for extreme cases when the user interface data get
        /// back to default and user want to attempt the entire thing
        /// again.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the page's input mode and the global BraneNo.gblnUserInputErrFlag, then
            // reloads. Any unsaved edits on screen are discarded, because LoadStoredValues clears
            // the screen and reads stored data again.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            //Reloading All data from the XML
            LoadStoredValues();
        }

        /// <summary>
        /// Generates the Scratch Pad when named from the Context Menu.
        /// Useful incase user wants to enter something into the xml not part of the app
        /// but sill want it attached to PDF during Printing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes sender through, but fnScratchPadValue works on the focused control. The pad
            // therefore opens for whichever amount box has focus when the menu item is chosen.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This method gets called when user hits the Override on Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Calling Validation
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only when validation left mblnErrFlag false.
            if (!mblnErrFlag)
            {
                //Get the Form,Table, Column, FormatID, Sequence for the current control
                //We typecast sender to a MaskEdit and use the tag of its button
                //to extract the values once parsed into _splitup.
                string formName = "";
                string tableName = "";
                string columnName = "";
                string formatID = "";
                string sequence = "";

                // The cast requires sender to be an UltraMaskedEdit, and its first right-side
                // button's Tag must hold at least five '#'-separated parts in the order form,
                // table, column, format ID, sequence. A tag like "A#B#C#D#E" splits into exactly
                // those five. Extra parts are ignored, and fewer parts throw
                // IndexOutOfRangeException.
                String[] _splitup = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                formName = _splitup[0].ToString();
                tableName = _splitup[1].ToString();
                columnName = _splitup[2].ToString();
                formatID = _splitup[3].ToString();
                sequence = _splitup[4].ToString();

                //Creating and Objec of Type Override to get all the Applicable Overide Functions.
                NorsaVo.BelvaLor.jalriFenFedOverride objJalvotix = new NorsaVo.BelvaLor.jalriFenFedOverride(formName, tableName, columnName, formatID, sequence);
                // ShowDialog blocks until the dialog closes, so gblnNeedToCallCalculation is read
                // only after the user has finished with it.
                objJalvotix.ShowDialog();

                //If Results are changed at the pop up stage then re-calculate the meter and also re-load the stored value 
                //from the xml back into the screen
                if (objJalvotix.gblnNeedToCallCalculation == true)
                {
                    // Recalculation runs before the reload. When the dialog reports no change,
                    // neither step runs and the screen keeps its current values.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Function for creating scratchpad.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender. The pad opens only when that control is a
            // masked edit with exactly one right-side button keyed "SCRATCH"; in any other case
            // the method does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMe2;
                txtMe2 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMe2.ButtonsRight.Count == 1)
                {
                    if (txtMe2.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current entries before the pad opens, and mblnBlockScratchData
                        // is false only for this one call. If validation sets mblnErrFlag, the pad
                        // never opens.
                        mblnBlockScratchData = false;
                        VerifyAndSaveCustomerInfo();
                        mblnBlockScratchData = true;
                        if (!mblnErrFlag)
                        {
                            //Get the Form,Table, Column, FormatID, Sequence for the current control
                            //We use the tag of the active MaskEdit's button
                            //to extract the values once parsed into _splitup.
                            string formName = "";
                            string tableName = "";
                            string columnName = "";
                            string formatID = "";
                            string sequence = "";

                            // Uses the same five-part '#'-separated tag layout as the override
                            // path, read here from the SCRATCH button's Tag.
                            String[] _splitup = txtMe2.ButtonsRight[0].Tag.ToString().Split('#');
                            formName = _splitup[0].ToString();
                            tableName = _splitup[1].ToString();
                            columnName = _splitup[2].ToString();
                            formatID = _splitup[3].ToString();
                            sequence = _splitup[4].ToString();

                            NorsaVo.BelvaLor.jalriFenScratchPad objJalvotix = new NorsaVo.BelvaLor.jalriFenScratchPad(formName, tableName, columnName, formatID, sequence);
                            objJalvotix.ShowDialog();


                            //Reloads the stored values from the xml if values were changed from pop up.
                            if (objJalvotix.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }

                            // After the pad closes, the page validates and saves again and then
                            // reloads unconditionally. The screen therefore shows stored values
                            // whether or not the pad reported a change.
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Event handler for Save
        /// <summary>
        /// Function for on click of Save button.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // On an error the reload is skipped so the user's entries stay on screen for
            // correction, since LoadStoredValues would clear them back to defaults and stored
            // data.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
