/*
 * Builds this form page's screen. The constructor hooks the shared context-menu items and a
 * generated save button to this class's handlers, then loads the stored values and attaches the
 * form-state change handlers. ClearInputScreen puts every input back to its empty value and then
 * calls ResetAllErrProMsgs, so a cleared screen also starts with no error and with validation
 * blocked. ApplyTheme changes only the background colour and leaves the default theme alone.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1
    {
        /// <summary>
        /// ResetAllErrProMsgs clears this flag. The link navigation handler reads it after
        /// VerifyAndSaveCustomerInfo and moves on only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnSaveClicked;
        private string[] strTagVal;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF1120LP1()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Records this control's Name in a shared global before the menu is wired.
            BraneNo.gstrControlName = Name;
            // The menu set here is the one whose items are looked up by key below.
            ContextMenuStrip = tempPreContextMenu;
            // A key missing from the ToolStripItemCollection gives null from the string indexer,
            // so each handler is attached only when its item exists. Absent items are skipped
            // without error.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button is created at run time from the shared context-menu object, and its Click
            // goes to cmdSave_Click.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using the
            // sizes at construction time. For example, a box 800 wide with a 75-wide button gives
            // x = 800 - 75 - 15 = 710.
            cmdSave.Location = new Point(gbxForm1120P1Inputs.Width - cmdSave.Width - 15, gbxForm1120P1Inputs.Height - cmdSave.Height - 15);
            gbxForm1120P1Inputs.Controls.Add(cmdSave);

            // Stored values are loaded before SetFormStateChangeHandlers runs on this form.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF1120LFrm2220Ind.Checked = false;
            // Amount fields get the formatted zero "0.00" rather than an empty string.
            txtF1120LAmountOwed.Text = "0.00";
            txtF1120LOverpaymentElrevan.Text = "0.00";
            txtF1120LNxtyrEstTaxElrevan.Text = "0.00";
            txtF1120LRefundElrevan.Text = "0.00";
            // A null Value leaves the radio set with no option chosen.
            rdoIrsDiscussInd.Value = null;
            txtF1120LGrossBalanceElrevan.Text = "0.00";
            txtF1120LEstTaxPenalty.Text = "0.00";
            txtF1120LOverpayCreditPmt.Text = "0.00";
            txtF1120LSpeclEstTaxPay.Text = "0.00";
            txtF1120LCurryrEstTaxPay.Text = "0.00";
            txtF1120LRefundElrevanF4466.Text = "0.00";
            txtF1120LCrdtsFromFrm2439.Text = "0.00";
            txtF1120LCrdtsFromFrm4136.Text = "0.00";
            txtF1120LRefundCrdtFrm8827.Text = "0.00";
            txtF1120LTotalCreditsElrevan.Text = "0.00";
            txtF1120LTotalElrevanLn29F.Text = "0.00";
            txtF1120LTotalElrevanLn29K.Text = "0.00";
            txtF1120LSubtactLn19Frmln8.Text = "0.00";
            txtF1120LAddLn9To18.Text = "0.00";
            txtF1120LOthDedFrmcrdts.Text = "0.00";
            txtF1120LTotalInterest.Text = "0.00";
            txtF1120L10PrecIncreaseElrevan.Text = "0.00";
            txtF1120LGrossPremFrmschf.Text = "0.00";
            txtF1120LDividReceivedDed.Text = "0.00";
            txtF1120LDeductPlcyAcqExp.Text = "0.00";
            txtF1120LOthInclossFrmCdts.Text = "0.00";
            txtF1120LTaxableIncomeElrevan.Text = "0.00";
            txtF1120LTotalTaxFrmschk.Text = "0.00";
            txtF1120LNetIncresFrmschf.Text = "0.00";
            txtF1120LSpecialDiscuntElrevan.Text = "0.00";
            txtF1120LInvestIncomeElrevan.Text = "0.00";
            txtF1120LLifeIncsurTaxInc.Text = "0.00";
            txtF1120LGainLossFrmoper.Text = "0.00";
            txtF1120LDeductTotalElrevan.Text = "0.00";
            txtF1120LOperLossDeduct.Text = "0.00";
            txtF1120LTotalOtherIncElrevan.Text = "0.00";
            txtF1120LNetCapgainFrmschd.Text = "0.00";
            txtF1120LTaxExemptIntExp.Text = "0.00";
            txtF1120LDivReimbursbleElrevan.Text = "0.00";
            txtF1120LPerLiabilyInsurce.Text = "0.00";
            txtF1120LInterestElrevan.Text = "0.00";
            txtF1120L10PrecIncrDirInp.Text = "0.00";
            txtF1120LTotalIncomeElrevan.Text = "0.00";
            txtF1120L10PrecDecreaseElrevan.Text = "0.00";
            txtF1120LNetDecreaseElrevan.Text = "0.00";
            txtF1120LGrossPremiumInp.Text = "0.00";
            txtF1120LLessRetPremElrevan.Text = "0.00";
            txtF1120LAddtionDeductElrevan.Text = "0.00";
            txtF1120L10PrecDecrDirInp.Text = "0.00";
            txtF1120LDeathBenefitsElrevan.Text = "0.00";
            txtF1120LSmalLifeIncsurDed.Text = "0.00";
            txtF1120LLimitNoninsurLoss.Text = "0.00";
            txtF1120LPolcyholSurplsAcc.Text = "0.00";
            txtF1120LPrevyrEstTaxPay.Text = "0.00";
            txtF1120LOtherDeductElrevan.Text = "0.00";
            txtF1120LOtherDeduction.Text = "0.00";
            txtF1120LPharIncluElrevan.Text = "0.00";
            txtF1120LNet965Elrevan.Text = "0.00";
            txtF1120L965BPartiElrevan.Text = "0.00";
            txtF1120LDeductPolicyDiv.Text = "0.00";
            txtF1120LGrossSalesElrevan.Text = "0.00";
            txtF1120LTaxDeposit7004.Text = "0.00";
            txtF1120LIncResrveTransElrevan.Text = "0.00";
            txtF1120LDedResrveTransElrevan.Text = "0.00";
            txtF1120LElectivPayElrevan.Text = "0.00";
            txtF1120LIncTaxPaidElrevan.Text = "0.00";
            txtF1120LOthCreditsPay.Text = "0.00";
            txtF1120LNetTaxFrm1062.Text = "0.00";
            txtF1120LTaxliabDef1062.Text = "0.00";
            // Runs last, so after a clear the error flag is false and validation is blocked.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Stays true until other code sets it back, because nothing here re-enables
            // validation.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The theme part of this screen is not in the commit: under a theme other than the
        /// default, the screen takes the themed background.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so only the exact text "DEFAULT" keeps
            // the existing background. Any other spelling, such as "default", still gets the
            // themed colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
