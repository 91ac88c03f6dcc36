/*
 * A WinForms page of amount fields and bank-deposit details. The constructor sets up the screen in
 * this order: it builds labels and date combos from BraneNo.TaxYear, calls LoadStoredValues, and
 * enables or disables fields based on the amended flag and the form type. It then attaches a
 * shared context menu and a Save button, and wires focus, arrow-key and scratch-pad handlers onto
 * the masked and text editors in gbxMtSCrop. After that, editing is event-driven: entering and
 * leaving an editor toggles its border and highlight and blanks or restores zero amounts. Save,
 * delete and bank removal end with CalculateRefundMeter followed by LoadStoredValues; the scratch
 * pad does the same when the pad asks for it, and disposal calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRo
{
   public partial class ZenneRaVALTAVOPage2 : System.Windows.Forms.UserControl
	{
        string strQueryClause = "";
        /// <summary>
        /// Captured once when the control is created, so mintPmtdays is computed from the
        /// construction date, not from the date of any later action.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// Filled once in the constructor by BraneNo.NumofDays from today's date and month 3, day
        /// 15 of the year after BraneNo.TaxYear.
        /// </summary>
        int mintPmtdays;
        DataTable dtResData;

        bool mblnErrFlag;
        /// <summary>
        /// True while a combo's drop-down list is open; ComboAfterDropDown sets it,
        /// ComboAfterCloseUp clears it, and ComboMouseWheel reads it to decide whether the pointer
        /// may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;

        double dblTotDue = 0;
        double dblRefund = 0;
         ///xml changes ; variables that will be used to assigning value to xml variables

        bool blnErrFlag;
        int mt_acc_outside_us_ind;
        /// <summary>
        /// Read in the constructor just after LoadStoredValues: 1 enables the original-payment and
        /// previous-refund fields, and any other value disables them and sets both to 0.00.
        /// </summary>
        int mt_valtavo_amended_ind;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxMtSCrop;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEstPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtUnderPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOverpay;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMtEstPay;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMtOverpay;
        private System.Windows.Forms.Label lblMtTotPartWthold;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoOrigPayment;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMtValtavoOrigPayment;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtLatePayPen;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMtTotCompTax;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEstimatedTax;
        private System.Windows.Forms.Label lblMtEstimatedTax;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoPrevRefund;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMtValtavoPrevRefund;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMtInfoLatePenalty;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblMtInterest;
        private System.Windows.Forms.Label lblMtLatePayPen;
        private System.Windows.Forms.Label lblMtUnderPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtInfoLatePenalty;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtDordiscusTaxpyrInd;
        private System.Windows.Forms.Label lblMtDordiscusTaxpyrInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotPartWthold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotCompTax;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label lbBanklMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtAccOutsideUsInd;
        private System.Windows.Forms.Label lblRefundLocation;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.Label lblDlLine21a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtLiaPshipInc;
        private System.Windows.Forms.Label lblline21a;
        private System.Windows.Forms.Label lblMtLiaPshipInc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotPtetax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMtTotPtetax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTotTaxincPtet;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMtTotTaxincPtet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFtpsTotpayCola;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMtFtpsTotpayCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFtpsTotpayColb;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMtFtpsTotpayColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFtpsTotpayColc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMtFtpsTotpayColc;
        
        public ZenneRaVALTAVOPage2()
        {
            InitializeComponent();
            ApplyTheme(); // Applying or resetting theme for this control
            // Label text is built from BraneNo.TaxYear: with TaxYear N, the overpayment label
            // reads N-1 overpayment applied to N, and the estimated-tax label names year N+1. The
            // trailing dots are leader characters that most scratch-pad tags below strip out.
            lblMtEstPay.Text = BraneNo.TaxYear + "payments..........................................................................................................................";
            lblMtOverpay.Text = (BraneNo.TaxYear - 1).ToString() + " overpayment applied to " + BraneNo.TaxYear + "...........................................................................................";
            lblMtEstimatedTax.Text = "Enter the amount from line 45 that you want applied to your " + (BraneNo.TaxYear + 1) + " tax.......................................";

            // Each date combo starts with a blank entry so an empty date can be chosen;
            // llblRemoveBankDet_LinkClicked sets all three back to it.
            cboMonth.Items.Add("");

            // Adds months 01, 02 and 03 only; the 0# format pads single digits, so 1 becomes 01.
            for (int i = 1; i < 4; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));

            }

            cboDay.Items.Add("");

            // Days 01 through 31 are listed regardless of month; nothing here checks the day
            // against the chosen month.
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));

            }
            cboYear.Items.Add("");
            // The year list holds only the blank entry and BraneNo.TaxYear + 1, which is added as
            // a number rather than a string.
            cboYear.Items.Add(BraneNo.TaxYear+1);
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 3, 15, BraneNo.TaxYear + 1);
            
            // Must run before the amended check below, because that check reads
            // mt_valtavo_amended_ind, which holds its default 0 unless something has set it by
            // this point.
            LoadStoredValues();
            

              if (mt_valtavo_amended_ind == 1)
            {
                txtMtValtavoOrigPayment.Enabled = true;
                txtMtValtavoPrevRefund.Enabled = true;
            }
            else
            {
                txtMtValtavoOrigPayment.Enabled = false;
                txtMtValtavoPrevRefund.Enabled = false;
                // Disabled fields are shown as 0.00, so the user sees a zero they cannot edit
                // whenever the amended indicator is not 1.
                txtMtValtavoOrigPayment.Text = "0.00";
                txtMtValtavoPrevRefund.Text = "0.00";
            }
              // txtMtLiaPshipInc is editable only when BraneNo.gstrProductFormType is exactly
              // "1065"; in that case it goes in the tab order straight after txtMtTotCompTax.
              if (BraneNo.gstrProductFormType == "1065")
              {
                  txtMtLiaPshipInc.Enabled = true;
                  txtMtLiaPshipInc.TabIndex = txtMtTotCompTax.TabIndex + 1;
              }
              else
              {
                  txtMtLiaPshipInc.Enabled = false;
              }
            // Methods reused across the form
            JALVOTIXFedContextMenu oForm1065ContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below, so each key must exist in the generated
            // strip; a missing key yields null, and the handler assignment on it throws.
            ContextMenuStrip cmsZentaNex = oForm1065ContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmsZentaNex;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // Method to manage SAVE button functionality
            Infragistics.Win.Misc.UltraButton Save_Button = oForm1065ContextMenu.GenerateSaveButton();
            // Added to gbxMtSCrop before the loop below, so the loop also visits it; an
            // UltraButton matches none of the type checks and gets no handlers there.
            gbxMtSCrop.Controls.Add(Save_Button);
            Save_Button.Name = "cmdSave";
            // Placed 15 px in from the bottom-right corner of gbxMtSCrop; for example, an 800 px
            // wide group and a 75 px button give x = 800 - 75 - 15 = 710.
            Save_Button.Location = new System.Drawing.Point(gbxMtSCrop.Width - Save_Button.Width - 15, gbxMtSCrop.Height - Save_Button.Height - 15);
            // Puts the button in the tab order right after gbxBankinfo.
            Save_Button.TabIndex = gbxBankinfo.TabIndex + 1;
            Save_Button.Click += new System.EventHandler(this.cmdSave_Click);

            // Only direct children of gbxMtSCrop are visited; editors inside nested containers get
            // none of these handlers from this loop.
            foreach (Control ctlTabChild in gbxMtSCrop.Controls)
            {
                // Types are matched by their exact full name, so a subclass of one of these
                // editors falls through every branch and gets no handlers.
                if (ctlTabChild.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlTabChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlTabChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlTabChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Certain Controls to be not considered - Labels...
                    continue;
                }
                else if (ctlTabChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlTabChild;

                    // Masked editors are split by their right-side buttons. With no buttons, an
                    // editor gets the highlight and arrow-key handlers. If its first button is
                    // keyed SCRATCH, it gets those plus the double-click scratch pad. With any
                    // other first button, it gets the override highlight pair and no arrow-key
                    // navigation.
                    if (infraMaskEdit.ButtonsRight.Count == 0)
                    {
                        //Control Borders - Mask fields has this logic applied
                        infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        infraMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (infraMaskEdit.ButtonsRight.Count > 0)
                    {
                        //Control Borders -- This logic should be applied on masked fields for which the Scratchpad button is enabled..
                        if (infraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            infraMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            //Scratch Pad Logic
                            infraMaskEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            //Control Borders -- This logic should be applied on masked fields where only the Override button is Enabled...
                            infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }


                }
                else if (ctlTabChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get the simple highlight pair and arrow-key navigation.
                    ctlTabChild.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctlTabChild.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctlTabChild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

            }


            // Each of these seven fields routes its editor button to OverrideButtonClickTypeOne;
            // none of them gets a scratch-pad tag below.
            txtMtTotTaxincPtet.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtTotPtetax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtFtpsTotpayCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtTotCompTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtFtpsTotpayColb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtTotPartWthold.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtFtpsTotpayColc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Page Event to Handle Navigation
            this.Disposed += new EventHandler(WELVEDORPShipCLT4SPage2_Disposed);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
          
            //Scratch PAD
            txtMtEstPay.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + lblMtEstPay.Text.Replace(".", "") + "#mt_pship_return#mt_est_pay#1001";
            // Each tag packs five '#'-separated parts that fnScratchPadValue reads by position: a
            // page name, the label text with leader dots removed, the table name, the column name
            // and 1001. A '#' inside a label would shift the later parts.
            txtMtOverpay.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtOverpay.Text.Replace(".", "") + "#mt_pship_return#mt_over_pay#1001";
            txtMtUnderPay.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtUnderPay.Text.Replace(".", "") + "#mt_pship_return#mt_under_pay#1001";
            // This tag uses the label text as it stands, without removing dots.
            txtMtLiaPshipInc.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtLiaPshipInc.Text + "#mt_pship_return#mt_lia_pship_inc#1001";
            txtMtInfoLatePenalty.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtInfoLatePenalty.Text.Replace(".", "") + "#mt_pship_return#mt_info_late_penalty#1001";
            txtMtLatePayPen.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtLatePayPen.Text.Replace(".", "") + "#mt_pship_return#mt_late_pay_pen#1001";
            txtMtInterest.ButtonsRight[0].Tag = "MT VALTAVO Main Page2#" + this.lblMtInterest.Text.Replace(".", "") + "#mt_pship_return#mt_intrest#1001";
            // Tab skips the remove-bank-details link.
            llblRemoveBankDet.TabStop = false;
            Tooltip(); // tooltips to Infragistics controls

        }

        /// <summary>
        /// While focus is in a masked or text editor, Down becomes Tab and Up becomes Shift+Tab, so
        /// the arrow keys move between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnnavarrow;
            blnnavarrow = false;

            // The type is checked on the focused control and, failing that, on its parent, which
            // covers focus sitting in a child control inside an UltraTextEditor. Matching uses the
            // type-name suffix of the active control, not the sender.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                blnnavarrow = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnnavarrow = true;

            if (blnnavarrow)
            {
                // Handled is set before SendKeys so the editor does not also act on the arrow;
                // SendKeys sends the Tab to whichever control has focus.
                if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)))
                {
                    //Set Handled flag. This will prevent the base control from handling the event
                    e.Handled = true;
                    //Perform custom tab navigation
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }

        }

        /// <summary>
        /// Entering an editable numeric field highlights it, selects its text and blanks a zero
        /// value so typing starts fresh; for example, 0.00 becomes empty. A mask counts as numeric
        /// when InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtTemp.InputMask.IndexOf("double") != -1 && (!txtTemp.ReadOnly))
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();

                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Leaving restores the dashed border and, for numeric masks, puts the control's NullText
        /// in place of an empty or zero value. Read-only fields keep their back colour but still
        /// get the NullText swap.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                    return;
                }

                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, which is not necessarily the
        /// sender, and only when that editor has exactly one right-side button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mtxtTemp.ButtonsRight.Count == 1)
                {

                    if (mtxtTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved before the pad opens. The pad opens only if that
                        // save leaves blnErrFlag clear.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            String strPrimeKey = "";
                            String strPrimeVal = "";
                            String strWithPkey = "";
                            String strDataField = "";
                            String strDataTable = "";
                            String[] strArr1;

                            // The tag is split into five parts, for example "MT VALTAVO Main
                            // Page2#label#mt_pship_return#mt_est_pay#1001". Positions 0 to 4 are
                            // passed to the scratch pad in that order. A tag with fewer than five
                            // parts throws here.
                            strArr1 = mtxtTemp.ButtonsRight[0].Tag.ToString().Split('#');

                            strPrimeKey = strArr1[0];
                            strPrimeVal = strArr1[1];
                            strWithPkey = strArr1[2];
                            strDataField = strArr1[3];
                            strDataTable = strArr1[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad frmSP = new NorsaVo.TalviRel.jalriFenStateScratchPad("mt", strPrimeKey, strPrimeVal, strWithPkey, strDataField, strDataTable);
                            // ShowDialog blocks until the pad closes, so gblnNeedToCallCalculation
                            // is read only after the user has finished with it.
                            frmSP.ShowDialog();

                            if (frmSP.gblnNeedToCallCalculation)
                            {
                                // Recalculation runs before the reload, and both are skipped when
                                // the pad does not set gblnNeedToCallCalculation.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }
                    }
                }
            }

        }

        /// <summary>
        /// Combo focus handlers mirror the masked-editor ones: a solid border and help on enter, a
        /// dashed border on leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmdTemp = (UltraComboEditor)sender;
            cmdTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmdTemp = (UltraComboEditor)sender;
            cmdTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {

            mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {

            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event over a combo moves focus to lblMainHead, away from the
        /// combo. Focus stays put when the pointer is inside the combo itself or, while the list is
        /// open, inside the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnScrollDataPage = true;
            UltraComboEditor infraDropDown = (UltraComboEditor)sender;

            if (infraDropDown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollDataPage = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = infraDropDown.DropDownListWidth;

                if (intWidth == 0)
                {
                    intWidth = infraDropDown.Width;
                }

                // The list area is estimated, not measured. It starts just below the combo, is
                // DropDownListWidth wide (or the combo width when that is 0), and is (Height - 2)
                // * MaxDropDownItems tall; a 22 px combo showing 8 items gives 20 * 8 = 160 px.
                // Its coordinates are relative to the combo, matching e.Location.
                Rectangle rectCombBoxWdwBnd = new Rectangle(0, infraDropDown.Height, intWidth, (infraDropDown.Height - 2) * infraDropDown.MaxDropDownItems);

                if (rectCombBoxWdwBnd.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollDataPage = false;
                }
            }

            if (blnScrollDataPage)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter for fields with an override button, with two
        /// differences: the text is always selected, even when read-only, and the back colour is
        /// left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1 && (!txtTemp.ReadOnly))
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the NullText restore applies only to editable fields,
        /// and the back colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtTemp.InputMask.IndexOf("double") != -1 && (!txtTemp.ReadOnly))
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                    return;
                }

                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }
     
        /// <summary>
        /// Text editors get highlighting only; their text is never altered on enter or leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = Color.White;

        }


        /// <summary>
        /// Reset clears the inputs through ZenneRaFiledFormsList.ClearInputScreen and reloads
        /// without recalculating.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        { ZenneRaFiledFormsList.ClearInputScreen(this); LoadStoredValues(); }
     

        /// <summary>
        /// The confirmation dialog is modal. The clear, recalculation and reload run only if
        /// BraneNo.gblnWarningConfirmInd is true once it closes, and that flag is read from BraneNo
        /// rather than from the dialog object.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew jalriFenDelScreen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4S?", 2);
            jalriFenDelScreen.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs on disposal, so XMLFormConnect.StoreMemoryContentToFile is called whenever the
        /// control is torn down.
        /// </summary>
        private void WELVEDORPShipCLT4SPage2_Disposed(object sender, System.EventArgs e)
        {
            // Stuff to do when the page gets destroyed
            XMLFormConnect.StoreMemoryContentToFile();
                  
        }

        /// <summary>
        /// The save button and the scratch-pad path both check blnErrFlag.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Recalculation and reload follow only a save that leaves blnErrFlag clear; after a
            // failed check, this handler does not reload the controls.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Clears the bank deposit details both on screen and in storage, then recalculates and
        /// reloads.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtRoutingNumber.Text = ""; txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = ""; txtAccountNumberRetype.Text = "";
            // CheckedIndex -1 leaves the option set with no item selected.
            rdoAccountType.CheckedIndex = -1;
            rdoMtAccOutsideUsInd.CheckedIndex = -1;


            cboMonth.Value = "";
            cboDay.Value = "";
            cboYear.Value = "";

            // Back colours and ErrorProvider icons are reset because validation may have marked
            // these fields; SetError with an empty message removes the icon.
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtAccountNumberRetype, "");

            // The stored bank values are blanked directly with an update on mt_pship_return, and
            // the outside-US indicator is stored as '0' rather than blank.
            XMLFormConnect.XMLQuery
                                    ("update mt_pship_return set "
                                     + "routing_nbr=''"
                                      + ",account_nbr=''"
                                       + ",account_type=''"
                                       + ",mt_ewday=''"
                                        + ",mt_ewmonth=''"
                                         + ",mt_ewyear=''"
                                          + ",mt_acc_outside_us_ind='0'"
                                );



            // ClearAllErrorFlags runs before the recalculation, and the reload then refreshes the
            // controls from stored values.
            ClearAllErrorFlags(); CalculateRefundMeter(); LoadStoredValues();


        }
	}
}
