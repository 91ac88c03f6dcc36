/*
 * Builds a Windows Forms user control for an amount-entry screen. Most of the screen is masked
 * amount boxes whose names end in "Old", plus a free-text explanation box. The constructor runs in
 * a fixed order: designer setup and theming, then a generated context menu and Save button wired
 * to this control's handlers, then control setup and stored-value loading, then Enter, Leave and
 * KeyDown handlers on each box. After loading, it reads md_itemized_dec_new to choose which
 * deduction group box is visible, and st_amd_type_ind to decide whether the amount boxes get
 * scratchpad double-click handlers. At run time, a change on the rdoMdOriChkInd option set enables
 * or disables the income group box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502X : System.Windows.Forms.UserControl
    {

        #region Flags and Variables for 502
        // Used for Validation
        bool mblnErrFlag = false;
        /// <summary>
        /// Each flag starts false for every new instance of the control, because field initializers
        /// run before the constructor body.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisScratchPad = false;
        //Query clause for querying amended records
        string strQueryClause = "";
        /// <summary>
        /// Both query strings start as empty strings rather than null.
        /// </summary>
        string strSqlQuery = "";
        //Used to check if the 502X is amended
        string strAmdReturn = "";
        string strOrgReturn = "";
        // Variable used to store type 1 or 2 statuses
        int amended_ctr = 0;
        int ameneded_ind = 0;
        /// <summary>
        /// Read twice in the constructor. A value of 1 wires the scratchpad menu item and the
        /// double-click handlers, and any other value leaves them unwired. The first read comes
        /// before IntializeControls and LoadStoredValues run; the second comes after.
        /// </summary>
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        //MD variable used for grabbing contribution totals for Specices Conservation and Wildlife Habitat
        double md_species_fund_old = 0;
        double md_finacing_fund_old = 0;
        double md_cancer_fund_old = 0;
        double md_elrevan_deduction = 0;
        //MD contribution values AFTER SUmming all 3
        double md_species_fund_new = 0;
        double md_finacing_fund_new = 0;
        double md_fair_camp_fund_new = 0;
        double md_cancer_fund_new = 0;
        double md_add_line7_old = 0;
        double md_sub_lin18_old = 0;
        /// <summary>
        /// Compared with 1 in the constructor to pick the deduction group box. Because it is a
        /// double, only an exact 1.0 selects the itemized group, while 0, 2 or 0.5 all select the
        /// standard group.
        /// </summary>
        double md_itemized_dec_new = 0;
        double md_itemized_dec_old = 0;
        double md_net_income_old = 0;
        double md_taxable_netincome_old = 0;
        double md_tax_credit_old = 0;
        double md_local_taxcredit_old = 0;
        double md_tot_localtax_old = 0;
        double md_tot_taxlccontribution_old = 0;
        double md_tot_payment_old = 0;
       
        #endregion

// Control Initialization
       public OLTSTMD502X()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            
            // Apply Basic theming to Form
            ApplyTheme();
            // Copies this control's Name into BraneNo.gstrControlName. It runs after
            // InitializeComponent, so the value written is whatever Name holds once designer setup
            // has finished.
            BraneNo.gstrControlName = this.Name;
            //Create a Context Menu
            JALVOTIXFedContextMenu cxnMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes this control's ContextMenuStrip, and the lines below look
            // up its items by string key. ToolStripItemCollection's string indexer returns null
            // for a key it lacks, so hooking Click on a missing item would throw
            // NullReferenceException.
            ContextMenuStrip mnuContextMenu = cxnMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays in the menu but is disabled, so this screen offers no delete
            // through the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratchpad item is looked up behind a ContainsKey guard, so a menu without
            // that item is tolerated here. The reset, delete, help and save items are assumed
            // present. The flag read here has the value it holds before IntializeControls and
            // LoadStoredValues run.
            if (st_amd_type_ind == 1)
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) 
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save menu item and the bottom Save button each get their own handler:
            // JALVOTIXSaveButton_ContextMenu here and cmdSave_Click for the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Create a Save Button on the bottom
            Infragistics.Win.Misc.UltraButton cmdSaveButton = cxnMenu.GenerateSaveButton();
            // Places the button at the bottom-right of gbxInputs with a 15-pixel margin. For
            // example, a 800x600 group box and a 75x23 button give (800-75-15, 600-23-15) = (710,
            // 562). The position is computed once from the sizes at this moment.
            cmdSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Puts the Save button directly after txtExplanation in tab order. If txtExplanation
            // has TabIndex 40, the button gets 41, so tabbing out of the explanation lands on
            // Save.
            cmdSaveButton.TabIndex = txtExplanation.TabIndex + 1;
            // The button is added to gbxInputs rather than to the control itself, so its Location
            // is relative to the group box.
            gbxInputs.Controls.Add(cmdSaveButton);

            //Set up EventHandler for NumericTextBoxes
            IntializeControls();
            //Load Sw values if any
            LoadStoredValues();
            // Every masked amount box gets the same three handlers: AfterMaskedTextBoxEnter on
            // focus, AfterMaskedTextBoxLeaveVerify when focus leaves, and ChangeTabNavOnKeyUpDown
            // for key navigation. A new amount box needs all three added here, and also a
            // DoubleClick line in the scratchpad region if it should support the scratchpad.
            txtMdAdjIncomeOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdAdjIncomeOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdAdjIncomeOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTotalAdditionOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTotalAdditionOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTotalAdditionOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdSubIncomeOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdSubIncomeOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdSubIncomeOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdStandardDecOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdStandardDecOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdStandardDecOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdItemizedDecOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdItemizedDecOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdItemizedDecOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdElrevanExemptionOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdElrevanExemptionOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdElrevanExemptionOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTaxOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTaxOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTaxOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTotCreditOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTotCreditOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTotCreditOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdLocalInctxOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdLocalInctxOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdLocalInctxOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTotalCreditOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTotalCreditOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTotalCreditOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTotalContriOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTotalContriOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTotalContriOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTaxWithheldOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTaxWithheldOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTaxWithheldOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdEstimatedPay2003Old.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdEstimatedPay2003Old.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdEstimatedPay2003Old.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdRefundableEarnedincOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdRefundableEarnedincOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdRefundableEarnedincOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdRefundPerintxOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdRefundPerintxOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdRefundPerintxOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtLine7WagessaltipOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLine7WagessaltipOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtLine7WagessaltipOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTaxableIntOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTaxableIntOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTaxableIntOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOrd_Div_Old.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrd_Div_Old.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOrd_Div_Old.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTaxableRefundsOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTaxableRefundsOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTaxableRefundsOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAlimonyOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAlimonyOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtAlimonyOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtBusinessIncOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtBusinessIncOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtBusinessIncOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCapitalGainsOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCapitalGainsOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCapitalGainsOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOtherGainsOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOtherGainsOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOtherGainsOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTaxTotIraPenOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTaxTotIraPenOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTaxTotIraPenOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSuppIncomeOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtSuppIncomeOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtSuppIncomeOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFarmLossOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFarmLossOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFarmLossOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtUnempCompOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtUnempCompOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUnempCompOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTaxSsBenefitsOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTaxSsBenefitsOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTaxSsBenefitsOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOtherIncOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOtherIncOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOtherIncOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTotAdjOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTotAdjOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTotAdjOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMedExpOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMedExpOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMedExpOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTaxesupaidOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTaxesupaidOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTaxesupaidOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIntupaidOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtIntupaidOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtIntupaidOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtGiftstocharOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtGiftstocharOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtGiftstocharOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCasualTheftLossOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCasualTheftLossOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCasualTheftLossOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOtherdedamtOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOtherdedamtOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOtherdedamtOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtTotitemdedOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtTotitemdedOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtTotitemdedOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtStlocinctaxOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtStlocinctaxOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtStlocinctaxOld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtExplanation is the one box wired to the WinTextBox Enter and Leave handlers
            // instead of the masked-box ones. It still shares the same KeyDown navigation handler.
            txtExplanation.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            txtExplanation.Leave += new EventHandler(this.AfterWinTextBoxLeave);
            txtExplanation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The two prior-amount boxes are wired after txtExplanation, but subscription order
            // has no effect on tab order, which comes from TabIndex.
            txtMdRefundPrior.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdRefundPrior.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdRefundPrior.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMdTaxpaidPrior.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdTaxpaidPrior.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMdTaxpaidPrior.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // OLTSTMD502X_Disposed runs when this control is disposed.
            this.Disposed += new EventHandler(OLTSTMD502X_Disposed);

            // Each option set gets its own ValueChanged handler. The handler for rdoMdOriChkInd is
            // below.
            rdoMdOriChkInd.ValueChanged += rdoMdOriChkInd_ValueChanged;
            rdoMdOriChkItemInd.ValueChanged += rdoMdOriChkItemInd_ValueChanged;

            #region Screen Format Based on data
            //508 value validation
            if (md_itemized_dec_new == 1)
            {
                // Exactly one of the two deduction group boxes is visible after construction. For
                // example, md_itemized_dec_new of 1 shows gbxiteamdedu and hides gbxstanddedu.
                gbxiteamdedu.Visible = true;
                gbxstanddedu.Visible = false;
            }
            else
            {
                // Any value other than exactly 1 lands here, including the initial 0, so the
                // standard deduction group is the default view.
                gbxiteamdedu.Visible = false;
                gbxstanddedu.Visible = true;
            }

            #endregion

            #region Scratchpad_Events

            // Only a value of exactly 1 attaches the double-click handlers. With 0, which is the
            // field's initial value, or with 2, double-clicking an amount box does nothing from
            // this control.
            if (st_amd_type_ind == 1)
            {
                // The list covers the same 40 masked boxes that received Enter, Leave and KeyDown
                // handlers above, only in a different order. txtExplanation is left out, so
                // double-clicking the explanation never reaches fnScratchPadValue.
                txtMdStandardDecOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdAdjIncomeOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTotalAdditionOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdSubIncomeOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdItemizedDecOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdElrevanExemptionOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTaxOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTotCreditOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdLocalInctxOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTotalCreditOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTotalContriOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTaxWithheldOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdEstimatedPay2003Old.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdRefundableEarnedincOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdRefundPerintxOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdTaxpaidPrior.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMdRefundPrior.DoubleClick += new EventHandler(fnScratchPadValue);
                txtLine7WagessaltipOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTaxableIntOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtOrd_Div_Old.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTaxableRefundsOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtAlimonyOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtBusinessIncOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtCapitalGainsOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtOtherGainsOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTaxTotIraPenOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtSuppIncomeOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtFarmLossOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtUnempCompOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTaxSsBenefitsOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtOtherIncOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTotAdjOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMedExpOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTaxesupaidOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtIntupaidOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtGiftstocharOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtCasualTheftLossOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtOtherdedamtOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtTotitemdedOld.DoubleClick += new EventHandler(fnScratchPadValue);
                txtStlocinctaxOld.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            #endregion

        }
#region Dropdown Control Events
        /// <summary>
        /// Runs on each value change of rdoMdOriChkInd, so the income group's enabled state follows
        /// the current selection rather than being set once.
        /// </summary>
        private void rdoMdOriChkInd_ValueChanged(object sender, EventArgs e)
        {


            // Index 0, the first option, disables gbxincome, and with it every control inside the
            // group box. Any other index re-enables the group. For example, switching from option
            // 0 to option 1 makes the income boxes editable again.
            if (rdoMdOriChkInd.CheckedIndex == 0)
            {
                gbxincome.Enabled = false;
            }
            else { gbxincome.Enabled = true; }
        }

        #endregion
    }
}
