/*
 * Builds a tax-form input screen as a Windows Forms user control. The constructor lays out the
 * controls, sets labels and tooltips from BraneNo.TaxYear, and wires the context menu, a save
 * button created at run time, and the handlers for each masked box and link label. Totals and
 * flags are read through XMLFormConnect.XMLQuery before LoadStoredValues runs. The other-additions
 * button saves the screen first and opens the multi-entry dialog only when mblnErrFlag stays
 * false. After the dialog, the global BraneNo.gblnCanCallStateCalcInTabChange flag decides whether
 * a recalculation runs, and the summary labels are then refilled.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using System;
using System.Data;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table shared by every query in this control; each XMLQuery call replaces it, so
        /// it only ever holds the result of the latest query.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Read by cmdSummarOtherAdd_Click after VerifyAndSaveCustomerInfo; while it is true the
        /// multi-entry dialog is not opened. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs after the input boxes are cleared.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Replaced with a new instance for each control in the constructor, so every control keeps
        /// its own tooltip text.
        /// </summary>
        private UltraToolTipInfo objToolTipMsg = new UltraToolTipInfo();
        private string strQueryClause = "";
        /// <summary>
        /// These eight public fields are overwritten for each matching w2 row in IntializeControls,
        /// so afterwards they hold only the values of the last row read.
        /// </summary>
        public string other1_type = "";
        public string other2_type = "";
        public string other3_type = "";
        public string other4_type = "";
        public double other1_amount = 0;
        public double other2_amount = 0;
        public double other3_amount = 0;
        public double other4_amount = 0;
        /// <summary>
        /// Running total of the w2 "other" amounts whose type is MD PICKUP or MD MSRS C, summed
        /// over every matching row and every one of the four slots.
        /// </summary>
        public double state_retr_pickup = 0;
        /// <summary>
        /// Row count of md_500up, kept from IntializeControls; the columns that query selects are
        /// not read here.
        /// </summary>
        private int noOfRowsUP = 0;
        /// <summary>
        /// Taken from the first md_502 row. The itemized-deduction panel check runs only when this
        /// is 0 and md_itemized_dec is 1.
        /// </summary>
        private int md_force_std_ded_ind = 0;
        private int md_itemized_dec = 0;
        private System.ComponentModel.IContainer components = null;

         public OLTSTMD505()
            : base()
        {

            // Must run first, because every statement below touches designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared BraneNo state for other code to read.
            BraneNo.gstrControlName = this.Name;

            #region Tooltip manager for Estimated tax payments,amount applied, overpayment

            // Label text is built from the tax year. With TaxYear 2023, label54 reads "2023 ...
            // applied from 2022 return ..." and label60 refers to 2024; the dot leaders fill the
            // line visually.
            this.label54.Text = BraneNo.TaxYear + " estimated tax payments, amount applied from " + (BraneNo.TaxYear - 1) + " return, payments made with an extension request ...............................................................................................................................";
            this.label60.Text = "Amount of overpayment To Be Applied To " + (BraneNo.TaxYear + 1) + " Estimated Tax..............................................";
            objToolTipMsg = new UltraToolTipInfo();
            // Removing every '.' strips the dot leaders, so the tooltip shows only the wording;
            // any other period in the text is removed as well.
            objToolTipMsg.ToolTipText = this.label54.Text.ToString().Replace(".", "");
            this.ttmMD505.SetUltraToolTip(this.txtMdEstimatedPay2003, objToolTipMsg);
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = this.label60.Text.ToString().Replace(".", "");
            this.ttmMD505.SetUltraToolTip(this.txtMdEstimatePayment, objToolTipMsg);

            #endregion

            #region Context menu settings

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmOptions = cm.GenerateContextMenu();
            this.ContextMenuStrip = cmOptions;
            // Handlers are wired through item keys of the generated menu. Only the scratch pad
            // item is checked with ContainsKey first, so it may be absent from the menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen; only the other items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            #endregion

            #region To create a cmdSaveButton Dynamically on Screen

            // The save button comes from the same menu helper and is added to gbxInputs, not to
            // the control itself.
            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            // Places the button 15 px in from the bottom-right corner of gbxInputs. For a 600x400
            // group box and a 75x23 button, the location is (510, 362).
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Tab order puts the button right after txtMdIntChange, the last input in the tab
            // sequence.
            cmdSave.TabIndex = this.txtMdIntChange.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            #endregion

            // Totals and panel state are set up before LoadStoredValues runs, and the focus
            // handlers below are attached only after both calls.
            IntializeControls();
            LoadStoredValues();
            #region TabOrder ---> (MaskedTextBoxWithLabel, ErrorProvider, TabOrder (ChangeTabNavOnKeyUpDown))

            ///Controlling Mask Textbox Number 1
            this.txtMdNonmdtaxableMilitary.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Each masked box gets the same three handlers: highlight on enter, verify on leave,
            // and arrow-key navigation through ChangeTabNavOnKeyUpDown.
            this.txtMdNonmdtaxableMilitary.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdNonmdtaxableMilitary.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 2
            this.txtMdSpeciesFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdSpeciesFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdSpeciesFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 3
            this.txtMdFinacingFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdFinacingFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdFinacingFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 4
            this.txtMdCancerFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdCancerFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdCancerFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 5
            this.txtMdFairCampFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdFairCampFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdFairCampFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 6
            this.txtMdEstimatedPay2003.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdEstimatedPay2003.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdEstimatedPay2003.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 7
            this.txtMdVeteranTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdVeteranTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdVeteranTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 8
            this.txtMdWithheld506Nrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdWithheld506Nrs.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdWithheld506Nrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 10
            this.txtMdEstimatePayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdEstimatePayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdEstimatePayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ///Controlling Mask Textbox Number 11
            this.txtMdIntChange.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdIntChange.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdIntChange.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            ///Controlling Mask Textbox Number 12
            this.txtMdStateLocalInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMdStateLocalInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMdStateLocalInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Link labels are taken out of the tab order so keyboard navigation moves only between
            // inputs; clicking any of them goes to NextCtrlLinkLabelClicked.
            this.llblmd502CR.TabStop = false;
            this.llblmd502cr1.TabStop = false;
            this.llblMd500.TabStop = false;
            this.llblmd502up.TabStop = false;
            this.llblmd502V.TabStop = false;
            this.llblMd502AC.TabStop = false;
            this.llblMd502AE.TabStop = false;
            this.llblMd502SU.TabStop = false;
            this.llblMD510Schk1.TabStop = false;

            this.llblmd502CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblmd502cr1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblMd500.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblmd502up.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblmd502V.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblMd502AC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblMd502AE.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblMd502SU.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblMD510Schk1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Cleanup for this screen is hooked to Disposed.
            this.Disposed += new EventHandler(this.OLTSTMD505_Disposed);
            //***Controlling EditorButton Control with Tag Defined
            this.txtMdEstimatedPay2003.ButtonsRight[0].Tag = "MD 505#" + BraneNo.TaxYear + " estimated tax payments, amount applied from " + (BraneNo.TaxYear - 1) + " return and payment made#md_502#md_estimated_pay2003#1001";

            #endregion

            #region Set events for multi entry summary buttons on this form - Set by form developer
            // Opens the other-additions multi-entry dialog; see cmdSummarOtherAdd_Click.
            cmdSummarOtherAdd.Click += new EventHandler(cmdSummarOtherAdd_Click);
            #endregion
            #region Handling Override Methods
            // These three boxes share one override handler, which runs when their editor button is
            // clicked.
            txtMdPersonalTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdBusinessCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdRefundPerintx.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            #region Scratch Value

            // Double-clicking opens the scratch pad for these seven boxes only; the military,
            // estimate-payment, interest and state-local boxes have no scratch pad.
            txtMdSpeciesFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdFinacingFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdCancerFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdFairCampFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdEstimatedPay2003.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdVeteranTrustFund.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMdWithheld506Nrs.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion

        }


        #region event procedure

        /// <summary>
        /// Saves the current screen first, so the dialog works on stored data; an error during save
        /// (mblnErrFlag) stops the dialog from opening.
        /// </summary>
        private void cmdSummarOtherAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
           {
            // The global flag is cleared before the dialog opens, so a true value afterwards can
            // only come from the dialog reporting a saved change.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            //***(Different Table Name, Conencted by ",")
            StringBuilder strTableName = new StringBuilder();
            //***(AlphaCode Field Name)
            StringBuilder strAlphaCodeFld = new StringBuilder();
            //***(Table Name that populates ComboBox used with AlphaCode, ComboBox's DisplayText,ComboBox's ValueText, and AlphaCode,and etc(Display),Connected by ",")
            StringBuilder strTblName = new StringBuilder();
            //***(Form Name, Summary section Name that builds API set, Connected by "#")
            StringBuilder strFormNameSection = new StringBuilder();
            //***(Combo Column Headers,Connected by "#")
            //Another region of grid will have a combo box with a column header
            DataTable objColHeaders = new DataTable();
            // The header table gets its two columns but no rows here.
            objColHeaders.Columns.Add("Display");
            objColHeaders.Columns.Add("Value");
            // These '#'-separated descriptors name the table, code field, lookup table and form
            // section that the dialog works on; they are passed on exactly as built.
            strTableName.Append("md_other_additions#md_other_add1_code#md_other_add1_elrevan##");
            strAlphaCodeFld.Append("##");
            strTblName.Append("ref_md_other_additions_stmd#md_other_add1_code#md_other_add_non_res_desc#md_other_add_non_res_ind#");
            strFormNameSection.Append("MD Form 505#Other Additions##SEPCOM#");

            frmOLTSTMDMultiEntrySummary frm = new frmOLTSTMDMultiEntrySummary(strTableName, strAlphaCodeFld, strTblName, strFormNameSection, objColHeaders);
            // The dialog is modal, so the code below runs only after it closes.
            frm.ShowDialog();

            //***Has any data been changed & saved?
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // Recalculates only when the dialog saved changes; otherwise the stored totals are
                // left as they were.
                CalculateRefundMeter();
            }
            //***Reload Data Grids,textboxes
            ReloadOutOfStateSummary();
            // Cleared again so a later tab change does not start another calculation because of
            // this dialog.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }


        #endregion

        #region User's Method

        /// <summary>
        /// Runs five queries; each sums one amount column over all rows and writes the total to a
        /// label. For example, rows "100" and "250.50" give 350.5, and an empty table gives 0.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            double elrevan = 0;
            double tot = 0;
            // Other additions total, as maintained by the multi-entry dialog above.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_other_add1_elrevan from md_other_additions");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                tot = BraneNo.FormatAmount(dtResData.Rows[idx]["md_other_add1_elrevan"].ToString());
                elrevan = elrevan + tot;
            }
            lblMDTotalOthAdd.Text = "$ " + BraneNo.FormatAmount(elrevan.ToString()).ToString();
            double elrevan1 = 0;
            double tot1 = 0;

            // Other subtractions total, read from a separate table from the additions.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_other_sub1_elrevan from md_other_subtractions");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                tot1 = BraneNo.FormatAmount(dtResData.Rows[idx]["md_other_sub1_elrevan"].ToString());
                elrevan1 = elrevan1 + tot1;
            }
            lblMD502SU.Text = "$ " + BraneNo.FormatAmount(elrevan1.ToString()).ToString();

            //Form502AC (Contribution/Deposits)
            double elrevan2 = 0;
            double tot2 = 0;

            // Sum of md_contri_less across all 502AC rows.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_contri_less from md_502ac");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                tot2 = BraneNo.FormatAmount(dtResData.Rows[idx]["md_contri_less"].ToString());
                elrevan2 = elrevan2 + tot2;
            }
            lblMD502AC.Text = "$ " + BraneNo.FormatAmount(elrevan2.ToString()).ToString();

            double elrevan3 = 0;
            double tot31 = 0;
            // Sum of md_502ae_elrevan_sub across all 502AE rows.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_502ae_elrevan_sub from md_502ae");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                tot31 = BraneNo.FormatAmount(dtResData.Rows[idx]["md_502ae_elrevan_sub"].ToString());
                elrevan3 = elrevan3 + tot31;
            }
            lblMD502AE.Text = "$ " + BraneNo.FormatAmount(elrevan3.ToString()).ToString();

            //Form 502V (Employee Business Expense)
            double elrevan4 = 0;
            double tot4 = 0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_502v_vehicle_expen from md_502v");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                tot4 = BraneNo.FormatAmount(dtResData.Rows[idx]["md_502v_vehicle_expen"].ToString());
                elrevan4 = elrevan4 + tot4;
            }
            // This label is written with "$" and no space, unlike the other four labels.
            lblFormMD502V.Text = "$" + BraneNo.FormatAmount(elrevan4.ToString()).ToString();
        }

        //***Controling Control's values when initializing
        private void IntializeControls()
        {
            //PICKUP (MD)
            state_retr_pickup = 0;
            // Returns the w2 rows where any of the four slots carries either code, but only the
            // matching slots are added below. For example, slot 1 MD PICKUP 1200, slot 2 another
            // type 300 and slot 3 MD MSRS C 50 add 1250.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other1_type,other1_amount,other2_type,other2_amount,other3_type,other3_amount,other4_type,other4_amount from w2 where (other1_type='MD PICKUP' or other1_type='MD MSRS C' or other2_type='MD PICKUP' or other2_type='MD MSRS C' or other3_type='MD PICKUP' or other3_type='MD MSRS C' or other4_type='MD PICKUP' or other4_type='MD MSRS C')");
            for (int idx = 0; idx < dt.Rows.Count; idx++)
            {
                // The public fields are overwritten on each row; the total is the only value kept
                // across rows.
                other1_type = dt.Rows[idx]["other1_type"].ToString();
                other2_type = dt.Rows[idx]["other2_type"].ToString();
                other3_type = dt.Rows[idx]["other3_type"].ToString();
                other4_type = dt.Rows[idx]["other4_type"].ToString();
                other1_amount = BraneNo.FormatAmount(dt.Rows[idx]["other1_amount"].ToString());
                other2_amount = BraneNo.FormatAmount(dt.Rows[idx]["other2_amount"].ToString());
                other3_amount = BraneNo.FormatAmount(dt.Rows[idx]["other3_amount"].ToString());
                other4_amount = BraneNo.FormatAmount(dt.Rows[idx]["other4_amount"].ToString());
                if (other1_type == "MD PICKUP" || other1_type == "MD MSRS C")
                    state_retr_pickup = state_retr_pickup + other1_amount;
                if (other2_type == "MD PICKUP" || other2_type == "MD MSRS C")
                    state_retr_pickup = state_retr_pickup + other2_amount;
                if (other3_type == "MD PICKUP" || other3_type == "MD MSRS C")
                    state_retr_pickup = state_retr_pickup + other3_amount;
                if (other4_type == "MD PICKUP" || other4_type == "MD MSRS C")
                    state_retr_pickup = state_retr_pickup + other4_amount;
            }

            //Form 500UP
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_500up_ln5,md_500up_ln9,md_500up_ln14_april,md_500up_ln14_june,md_500up_ln14_sept,md_500up_ln14_jan,md_500up_ln11_april,md_500up_ln11_june,md_500up_ln11_sept,md_500up_ln11_jan from md_500up");
            // Only the row count is kept; the selected columns are not used in this method.
            noOfRowsUP = dtResData.Rows.Count;

            //Form 502 (NOnresident  S corporation Tax rate)
            double elrevan = 0;
            // The loop reads Rows[0] on every pass, so the label shows the first row's value, or
            // $0 when md_502 is empty.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_nonres_Scorp_tax from md_502");
            for (int idx = 0; idx < dtResData.Rows.Count; idx++)
            {
                elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_nonres_Scorp_tax"].ToString());
            }
            lblMdNonresScorpTax.Text = "$" + BraneNo.FormatAmount(elrevan.ToString()).ToString();

            // The panel stays disabled unless the itemized total below passes the threshold for
            // the filing status.
            pnlMDItemDed.Enabled = false;
            double tot_fed_itemize = 0.0;
            double tot_real_estate_veh = 0.0;
            double realesttaxdeduct = 0.0;
            double newmotor_veh_tax = 0.0;
            double real_estate_tax = 0.0;

            // Both flags come from the first md_502 row. When md_502 is empty, they keep their
            // earlier values and the panel stays disabled.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_force_std_ded_ind,md_tot_itemize,md_itemized_dec from md_502");
            if(dtResData.Rows.Count > 0)
            {
             md_force_std_ded_ind = BraneNo.FormatInt(dtResData.Rows[0]["md_force_std_ded_ind"].ToString());
             md_itemized_dec = BraneNo.FormatInt(dtResData.Rows[0]["md_itemized_dec"].ToString());

            // The real-estate and vehicle total is checked only when standard deduction is not
            // forced and itemizing is chosen.
            if (md_force_std_ded_ind == 0 && md_itemized_dec == 1)
            {
                // Uses the first itemizeded row. When there is none, the three amounts stay 0 and
                // the state/local tax label is not updated.
                DataTable dsitem = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select newmotor_veh_tax,nonallow_realestate_tax,realesttax,stLocIncTax from itemizeded");
                if (dsitem.Rows.Count > 0)
                {
                    lblMDFedIStIncTax.Text = "$ " + BraneNo.FormatAmount(dsitem.Rows[0]["stLocIncTax"].ToString()).ToString();
                    realesttaxdeduct = BraneNo.FormatAmount(dsitem.Rows[0]["realesttax"].ToString());
                    newmotor_veh_tax = BraneNo.FormatAmount(dsitem.Rows[0]["newmotor_veh_tax"].ToString());
                    real_estate_tax = BraneNo.FormatAmount(dsitem.Rows[0]["nonallow_realestate_tax"].ToString());
                }
                int i = 0;
                // Adds sche_real_estate_pers from every schedule E row whose property type is '1'.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_real_estate_pers from sche_form_partI where schdE_type_property ='1'");
                while (i < dtResData.Rows.Count)
                {
                    tot_real_estate_veh = tot_real_estate_veh + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["sche_real_estate_pers"].ToString());
                    i++;
                }
                // Rounded sum of real-estate tax, non-allowed real-estate tax, the schedule E
                // amounts and motor vehicle tax; 4000 + 3000 + 2500 + 1000 gives 10500.
                tot_fed_itemize = BraneNo.JALVOTIXRound(realesttaxdeduct + real_estate_tax + tot_real_estate_veh + newmotor_veh_tax);
                String filing_status = "";
                string loadSql = "select filing_status from ind_filing_status";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(loadSql);
                if (dtResData.Rows.Count > 0)
                {
                    // Filing status comes from the first row and is trimmed; with no row it stays
                    // empty, which counts as not "separate".
                    filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                // The limit is 5000 for status "separate" (any letter case) and 10000 otherwise.
                // Both tests are strict, so exactly 10000 keeps the panel disabled, while 10500
                // enables it for a joint or single return.
                if (((filing_status.ToLower() != "separate") && tot_fed_itemize > 10000) || (filing_status.ToLower() == "separate" && tot_fed_itemize > 5000))
                {
                    pnlMDItemDed.Enabled = true;
                }

            }
           }
        }
        //**************************
        private void ClearInputScreen()
        {
            // Resets each box to its NullText placeholder. txtMdNonmdtaxableMilitary is not reset
            // in this list.
            this.txtMdPersonalTax.Text = this.txtMdPersonalTax.NullText;
            this.txtMdStateLocalInc.Text = this.txtMdStateLocalInc.NullText;
            this.txtMdBusinessCredit.Text = this.txtMdBusinessCredit.NullText;
            this.txtMdRefundPerintx.Text = this.txtMdRefundPerintx.NullText;
            this.txtMdSpeciesFund.Text = this.txtMdSpeciesFund.NullText;
            this.txtMdFinacingFund.Text = this.txtMdFinacingFund.NullText;
            this.txtMdCancerFund.Text = this.txtMdCancerFund.NullText;
            this.txtMdFairCampFund.Text = this.txtMdFairCampFund.NullText;
            this.txtMdEstimatedPay2003.Text = this.txtMdEstimatedPay2003.NullText;
            this.txtMdEstimatePayment.Text = this.txtMdEstimatePayment.NullText;
            this.txtMdVeteranTrustFund.Text = this.txtMdVeteranTrustFund.NullText;
            this.txtMdWithheld506Nrs.Text = this.txtMdWithheld506Nrs.NullText;
            this.txtMdIntChange.Text = this.txtMdIntChange.NullText;

            //***This should occur after all MaskedTexteBoxes are reset
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Changes only the two flags: it clears the error flag so a later save can go on, and sets
        /// the block-validation flag. No control text is touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        
    }
}
