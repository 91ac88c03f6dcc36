/*
 * A Windows Forms user control for entering injured-spouse data on the 502inj screen. It has a
 * spouse address-change section, where a checkbox switches between a US address panel and a
 * foreign address panel. It also has masked money editors for other income, adjustments,
 * additions, subtractions, exemptions, withholding, estimated tax, other credits and a resident
 * tax paid amount. The constructor builds the designer controls, attaches a shared context menu
 * and a generated save button, and wires focus, key and double-click handlers to the editors. It
 * then fills the state list from a query and finally calls LoadStoredValues. Many public fields
 * hold amounts in injured-spouse (injsp_) and other-spouse (othsp_) pairs, next to federal and
 * state values kept as strings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.MD;

/// <summary>
/// Description: This form is used to enter 502inj data
///      MacroName: MDi80502mcr
///Called from Xmlform.xml
/// </summary>
namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502inj : System.Windows.Forms.UserControl
    {
        #region"Controls"

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMdPayerWho;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMdSpAddChangeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMdSpDivorsepInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Free-text address editors for the spouse address change; in the constructor they get the
        /// InfraTextBox enter and leave-verify handlers rather than the masked ones.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSpChangeZip;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspOtherIncome;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspAdjustmentsToIncome;
        private System.Windows.Forms.Label lblAdjustmentsToIncome;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspAddition;
        private System.Windows.Forms.Label lblMdAdditions;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspSubtraction;
        private System.Windows.Forms.Label lblMdSubtractions;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspExemption;
        private System.Windows.Forms.Label lblMdExemptions;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspWithheldTax;
        private System.Windows.Forms.Label lblMdWithholding;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspEstTax;
        private System.Windows.Forms.Label lblMdEstimatedTaxes;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspOthercdt;
        private System.Windows.Forms.Label lblMdOtherCredits;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSpChangeDaytimeno;
        /// <summary>
        /// Error provider for the control; nothing in the constructor or the checkbox handler sets
        /// it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD502inj;
        /// <summary>
        /// Group box that hosts the inputs; the constructor sizes the generated save button against
        /// its width and height and adds the button to its Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSpChangeState;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjspResTaxPaidVALTAVO;
        private System.Windows.Forms.Label lblMDResVALTAVOCdt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Panel for the foreign address fields; chkMDSpChangeFrAddInd_CheckedChanged keeps it
        /// visible only while the foreign-address box is checked, and pnlInjSpUSAdd is shown in the
        /// opposite case.
        /// </summary>
        private System.Windows.Forms.Panel pnlInjSpFrAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeFrPostal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeFrState;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeFrAddr1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSpChangeFrCity;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSpChangeFrCtryCd;
        private System.Windows.Forms.Panel pnlInjSpUSAdd;
        /// <summary>
        /// Foreign-address indicator; its checked state decides which of the two address panels is
        /// visible.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMDSpChangeFrAddInd;
        /// <summary>
        /// Designer component container, null until InitializeComponent fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region"Class Specific Vardeclarations"

        /// <summary>
        /// Data table field kept for the control's lifetime; the constructor does not fill it.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// State flags that start false; neither the constructor nor the checkbox handler reads or
        /// sets them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnErrValidationFlag = false; 
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        /// <summary>
        /// Query text fields start as empty strings, not null, so string operations on them before
        /// assignment do not throw.
        /// </summary>
        string strQueryClause = "";
        string gstrSqlquery = "";
        string state_filing_ind = "";
        string st_partyear_res_ind = "";
        private string mstrSelectQuery = "";

        //declared for filing status
        public string address1 = "";
        public string city = "";
        public string state = "";
        public string zip = "";
        public string zip_ext = "";
        public string areacode = "";
        public string phone = "";
        public string addzip = "";
        public string addphone = "";

        /// <summary>
        /// Foreign address parts are kept separately from the US address fields above, matching the
        /// split between the two address panels.
        /// </summary>
        public string foreign_address_ind = "";
        public string foreign_state = "";
        public string foreign_country = "";

        public string foreign_country_code = "";

        //Fed
        string FedOrdDiv = ""; string FedTaxableRefund = ""; string FedAlimonyRec = "";
        string FedCapGain = ""; string FedOtherGain = ""; string FedIRADist = ""; string FedTaxPen = "";
        string FedSuppIncome = ""; string FedOtherIncome = ""; string FedTaxSsBenefits = "";
        string FedEduExp = ""; string FedIRADed = "";
        string FedStdLoan = ""; string FedTuitionFee = ""; string FedMovExp = ""; string FedSEtax = "";
        string FedHealthDed = ""; string FedSEPded = "";
        string FedEarlyWith = ""; string FedAlimonyPaid = ""; string FedDomProd = ""; string FedOtherAdj = "";
        string BusiExpReserArtist = "";
        string HSADed = "";

        /// <summary>
        /// State-side amounts, also kept as strings; several share names with the labels above the
        /// money editors (lblMdExemptions, lblMdWithholding and others).
        /// </summary>
        string MdExemptions = ""; string MdSubtractions = ""; string MdWithholding = "";
        string MdEstimatedTaxes = ""; string MdOtherCredits = ""; string MDResVALTAVOCdt = "";

        /// <summary>
        /// Numeric working totals, all starting at zero.
        /// </summary>
        double other_income = 0;
        double Adjustments_to_income = 0;
        double md_withholding = 0.0;
        double md_itemized_dec = 0.0;

        //injured spouse
        public double injsp_wages_salaries_tips = 0, othsp_wages_salaries_tips = 0;
        public double injsp_taxable_int = 0, othsp_taxable_int = 0;
        public double injsp_ord_div = 0, othsp_ord_div = 0;
        public double injsp_taxable_refunds = 0, othsp_taxable_refunds = 0;
        public double injsp_alimony = 0, othsp_alimony = 0;
        public double injsp_business_inc = 0, othsp_business_inc = 0;
        public double injsp_capital_gains = 0, othsp_capital_gains = 0;
        public double injsp_other_gains = 0, othsp_other_gains = 0;
        public double injsp_tax_tot_ira_dist = 0, othsp_tax_tot_ira_dist = 0;
        public double injsp_tax_tot_pen = 0, othsp_tax_tot_pen = 0;
        public double injsp_supp_income = 0, othsp_supp_income = 0;
        public double injsp_farm_loss = 0, othsp_farm_loss = 0;
        public double injsp_unemp_comp = 0, othsp_unemp_comp = 0;
        public double injsp_tax_ss_benefits = 0, othsp_tax_ss_benefits = 0;
        public double injsp_other_inc = 0, othsp_other_inc = 0;
        public double injsp_edu_exp = 0, othsp_edu_exp = 0;
        public double injsp_ira_deduction = 0, othsp_ira_deduction = 0;
        public double injsp_std_loan_int_ded = 0, othsp_std_loan_int_ded = 0;
        public double injsp_tution_fee_ded = 0, othsp_tution_fee_ded = 0;
        public double injsp_ex_mov_exp = 0, othsp_ex_mov_exp = 0;
        public double injsp_self_emp_SIM_SEP_ded = 0, othsp_self_emp_SIM_SEP_ded = 0;
        public double injsp_self_emp_50per = 0, othsp_self_emp_50per = 0;
        public double injsp_self_emp_health_ded = 0, othsp_self_emp_health_ded = 0;
        public double injsp_early_with_pen = 0, othsp_early_with_pen = 0;
        public double injsp_alimony_paid = 0, othsp_alimony_paid = 0;
        public double injsp_other_adj = 0, othsp_other_adj = 0;
        public double injsp_addition = 0, othsp_addition = 0;
        public double injsp_subtraction = 0, othsp_subtraction = 0;
        public double injsp_deduction = 0, othsp_deduction = 0;
        public double injsp_exemption = 0, othsp_exemption = 0;
        public double injsp_eic_poverty_cdt = 0, othsp_eic_poverty_cdt = 0;
        public double injsp_withheld_tax = 0, othsp_withheld_tax = 0;
        public double injsp_refundable_eic = 0, othsp_refundable_eic = 0;
        public double injsp_est_tax = 0, othsp_est_tax = 0;
        public double injsp_other_cdt = 0, othsp_other_cdt = 0;
        /// <summary>
        /// Unlike the other string fields, injsp_who starts as null rather than "", so code
        /// comparing it must allow for null.
        /// </summary>
        string injsp_who = null;

        /// <summary>
        /// Per-spouse totals and income figures, again paired injured and other spouse and starting
        /// at 0.
        /// </summary>
        public double injsp_inc_total = 0, othsp_inc_total = 0;
        public double injsp_adj_total = 0, othsp_adj_total = 0;
        public double injsp_income = 0, othsp_income = 0;
        public double injsp_dom_prod_act_deduction = 0, othsp_dom_prod_act_deduction = 0;

        /// <summary>
        /// whose_1099g is a string and unemp_comp_1099G a double that starts at 0.
        /// </summary>
        public string whose_1099g = "";
        public double unemp_comp_1099G = 0;

        /// <summary>
        /// insp_res_tax_paid_valtavo is spelled without the j and pairs with othsp_res_tax_paid_valtavo.
        /// Use the name as written.
        /// </summary>
        public double insp_res_tax_paid_valtavo = 0, othsp_res_tax_paid_valtavo = 0;

        /// <summary>
        /// Amounts without an injsp_ or othsp_ prefix; they sit next to the paired fields with
        /// matching suffixes (ira_deduction beside injsp_ira_deduction, for example) but are
        /// separate fields.
        /// </summary>
        public double ira_deduction = 0;
        public double edu_exp = 0;
        public double tution_fee_ded = 0;
        public double std_loan_int_ded = 0;
        public double other_adj = 0;
        public double moving_exp = 0;
        public double self_emp_50per = 0;
        public double alimony_paid = 0;
        public double early_with_pen = 0;
        public double self_emp_health_ded = 0;
        public double self_emp_SIM_SEP_ded = 0;
        public double dom_prod_act_deduction = 0;

        /// <summary>
        /// One declaration creates ten public doubles, including std_deduction and
        /// elrevan_receive_2002, all starting at 0.
        /// </summary>
        public double tax_tot_pen = 0, taxable_refunds = 0, alimony = 0,
            capital_gains = 0, other_gains = 0, tax_tot_ira_dist = 0,
              supp_income = 0, other_inc = 0, std_deduction = 0, elrevan_receive_2002 = 0;

        public double elrevan_report_2002 = 0, elrevan_not_report = 0;


        //tip_income_medicare_tax for subtraction
        public double allocated_tips = 0, statutory_emp = 0, wages = 0,
            pri_tip_income = 0, sp_tip_income = 0, pri_tax_int_tmp = 0, pri_tax_int_tmp_ori = 0,
            ord_div = 0, chkNom = 0,
             pri_div_tmp = 0, pri_div_tmp_ori = 0, pri_unemp_comp = 0,
             sp_unemp_comp = 0, tax_ss_benefits = 0, tot_ss_ben = 0, int_inc = 0, joint_ind = 0,
             r99_dis_pen_pr = 0, r99_dis_pen_sp = 0;

        /// <summary>
        /// who_f4137, who and part start as empty strings and are private.
        /// </summary>
        string who_f4137 = "";
        string who = "";
        string part = "";

        /// <summary>
        /// business_inc is a private string, unlike the double fields injsp_business_inc and
        /// othsp_business_inc.
        /// </summary>
        string business_inc = "";
        public double tip_income_SS_medi = 0;

        /// <summary>
        /// Form 8379 values, paired as injured (_inj) and not injured (_not_inj) for each item.
        /// </summary>
        public double f8379_hoh_income_inj = 0; public double f8379_tax_scholar_inj = 0;
        public double f8379_dcb_8839_inj = 0; public double f8379_dcb_2441_inj = 0;
        public double f8379_hoh_income_not_inj = 0; public double f8379_tax_scholar_not_inj = 0;
        public double f8379_dcb_8839_not_inj = 0; public double f8379_dcb_2441_not_inj = 0;

        //Social security
        public double pri_ss_benifits = 0, pri_tax_ss_benefits = 0, sp_ss_benifits = 0, sp_tax_ss_benefits = 0;

        //for 502ext
        public double md_exempt_totalD_nbr = 0, md_sub_income = 0, md_tax_withheld = 0,
         md_estimate_payment = 0, md_add_income = 0;

        //for 502ext
        public double injsp_inc = 0, othsp_inc = 0, injsp_other_income = 0,
            othsp_other_income = 0, injsp_Adjustments_to_income = 0,
            othsp_Adjustments_to_income = 0;

        /// <summary>
        /// Private-by-name but public fields, all starting at 0; md505nr_add_agi_subra stands alone
        /// on its line.
        /// </summary>
        public double farm_loss = 0, taxable_int = 0, unemp_comp = 0;
        public double md505nr_add_agi_subra = 0; 

        #endregion

        #region"Formevents"

        /// <summary>
        /// Builds the control in a fixed order. First the designer controls and theme, then the
        /// context menu and save button, then the editor event hooks. After that it fills the state
        /// combo from a query, and only at the end does it load stored values.
        /// </summary>
        public OLTSTMD502inj()
        {
            // InitializeComponent must run first, because every later step reads designer-created
            // controls such as gbxInputs, txtInjspOthercdt and cboMdSpChangeState.
            InitializeComponent();
            this.ApplyTheme();
            // gstrControlName is reached through the type name, so it is shared rather than per
            // instance; building another instance later overwrites it with that instance's Name.
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared generator, and the items looked up below must exist
            // under exactly these keys. Of the menu items, only the scratch-pad item is checked
            // with ContainsKey before its handler is attached.
            JALVOTIXFedContextMenu clsFedCMS = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = clsFedCMS.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is optional in the generated menu, so its handler is attached
            // only when that key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton myButton = clsFedCMS.GenerateSaveButton();
            // Places the save button in the bottom-right corner of gbxInputs with a 15-pixel
            // margin. For example, a 700 by 400 group box and an 80 by 25 button give (700-80-15,
            // 400-25-15) = (605, 360). The position is computed once, here, from the sizes at this
            // moment.
            myButton.Location = new Point((gbxInputs.Width - (myButton.Width) - 15), (gbxInputs.Height - (myButton.Height) - 15));
            myButton.Name = "cmdSave";
            myButton.Click += new EventHandler(cmdSave_Click);
            // Giving the button the TabIndex right after txtInjspOthercdt makes Tab move from the
            // last money editor to the save button.
            myButton.TabIndex = txtInjspOthercdt.TabIndex + 1;
            gbxInputs.Controls.Add(myButton);
            // Runs after the save button is added, so anything it does to gbxInputs.Controls
            // already sees cmdSave.
            this.IntializeControls();
            //Hook the events
            txtMdSpChangeAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMdSpChangeAdd.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdSpChangeAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdSpChangeCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMdSpChangeCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdSpChangeCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdSpChangeDaytimeno.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdSpChangeDaytimeno.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdSpChangeDaytimeno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtInjspOtherIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspOtherIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspOtherIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspAdjustmentsToIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspAdjustmentsToIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspAdjustmentsToIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspAddition.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspAddition.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspAddition.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspSubtraction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspSubtraction.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspSubtraction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspExemption.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspExemption.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspExemption.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspWithheldTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspWithheldTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspWithheldTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInjspOthercdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInjspOthercdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInjspOthercdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo gets mouse-wheel, close-up and drop-down handlers instead of a
            // KeyDown handler, unlike the editors above.
            cboMdSpChangeState.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdSpChangeState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSpChangeState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSpChangeState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSpChangeState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The zip editor has two Leave handlers. Delegates run in the order they are added, so
            // AfterMaskedTextBoxLeaveVerify runs before AutoPullStateAndCity each time the field
            // loses focus.
            txtMdSpChangeZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdSpChangeZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdSpChangeZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMdSpChangeZip.Leave += new EventHandler(AutoPullStateAndCity);

            this.Disposed += new EventHandler(OLTSTMD502inj_Disposed);

            // The address-change option set reports value changes through
            // rdoStMdSpAddChangeInd_ValueChanged; this hook is added before LoadStoredValues, so a
            // value set during loading also reaches it.
            this.rdoStMdSpAddChangeInd.ValueChanged += new System.EventHandler(this.rdoStMdSpAddChangeInd_ValueChanged);

            // Double-click opens the scratch-pad handler on eight money editors. txtInjspExemption
            // is not in this list, and txtInjspResTaxPaidVALTAVO, which gets no enter, leave or
            // key handlers here, is included.
            txtInjspOtherIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspAdjustmentsToIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspAddition.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspSubtraction.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            txtInjspWithheldTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspEstTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspOthercdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtInjspResTaxPaidVALTAVO.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // The loop counter is declared outside the loop and is not used after the loop ends.
            int i;
            
            // Clearing first and adding an empty item keeps a blank choice at index 0, ahead of
            // the queried states, so no state can be selected.
            cboMdSpChangeState.Items.Clear();
            cboMdSpChangeState.Items.Add("");
            // XMLFormConnect.XMLQuery returns a DataTable, and the loop reads only its state_abbr
            // column, one combo item per row.
            DataTable dtState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (i = 0; i < dtState.Rows.Count; i++)
            {
                // Each abbreviation is trimmed before it is added, so trailing spaces in the
                // stored value do not show in the combo; rows are added in the order the query
                // returns them.
                this.cboMdSpChangeState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().Trim());
            }          


            // Called last, once every handler is attached and the state list is filled. Any values
            // it sets therefore find the combo items in place, and any events they raise reach the
            // handlers wired above.
            LoadStoredValues();

        }

        #endregion

        /// <summary>
        /// Switches between the US and foreign address panels when the foreign-address box changes.
        /// Each time the box becomes checked, the country combo is rebuilt from the query. Because
        /// the list is cleared first, repeated checking does not add duplicates, and the blank
        /// first entry allows no country to be chosen.
        /// </summary>
        private void chkMDSpChangeFrAddInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkMDSpChangeFrAddInd.Checked)
            {
                pnlInjSpUSAdd.Visible = false;
                pnlInjSpFrAdd.Visible = true;

                this.cboMdSpChangeFrCtryCd.Items.Clear();
                this.cboMdSpChangeFrCtryCd.Items.Add("");
                DataTable dtc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int k = 0; k < dtc.Rows.Count; k++)
                {
                    // The test is an exact, case-sensitive match on the untrimmed code, so only a
                    // code stored exactly as "US" is left out. Each other row is added with its
                    // code as the data value and its trimmed, upper-cased name as the display
                    // text, so a name stored as "France " shows as "FRANCE".
                    if (dtc.Rows[k]["country_cd"].ToString() != "US")
                        cboMdSpChangeFrCtryCd.Items.Add(dtc.Rows[k]["country_cd"].ToString(), dtc.Rows[k]["country_name"].ToString().Trim().ToUpper());
                }
            }
            else
            {
                // Unchecking only swaps panel visibility; the country list and any foreign address
                // text stay as they were, so checking the box again rebuilds the list but does not
                // clear those editors.
                pnlInjSpUSAdd.Visible = true;
                pnlInjSpFrAdd.Visible = false;
            }
        }
    }
}
