/*
 * Edits up to four quarterly estimated-payment entries and stores them in the wi_form_es table.
 * Each entry has a month, day and year combo and an amount, and the screen is tied to a shared
 * banking block control. The constructor builds the designer layout, applies the theme, hooks the
 * context-menu, focus, key, wheel and double-click handlers, and inserts the banking group box and
 * a save button. It then fills the combo lists and loads stored values last, because loading needs
 * both the banking object and the list items. Saving validates, writes one UPDATE, sets the
 * wi_form1 indicator, updates or deletes banking data and nudges a host label to refresh the
 * refund meter. Host communication runs through static members of BraneNo and through labels found
 * seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The designer sets Name to OLTSTWIForm1ES. Several methods take Substring(5, 2) of it, which
    /// yields WI, and pass it to dialogs as the state code.
    /// </summary>
    public class RALDEREXForm1ES : UserControl
    {
        /// <summary>
        /// Holds the UPDATE statement built by VerifyAndSaveCustomerInfo. It is rebuilt from an
        /// empty string on every save, so nothing carries over between saves.
        /// </summary>
        private string queryclause;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        /// <summary>
        /// Created in BankingBlock. Only its inner group box is shown on this screen, while the
        /// object itself receives the LoadBankInfo and StateBankingBlock calls. Its own mblnErrFlag
        /// is read by the save and reload checks.
        /// </summary>
        private NorsaVo.TalviRel.BribeRenBankingBlock objBribeRenBankingBlock;
        /// <summary>
        /// Holds every input row. BankingBlock grows its height by 280, and the constructor then
        /// places the save button from that final size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Heading label. It doubles as the focus target ComboMouseWheel uses to pull focus off a
        /// combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// One of four masked amount editors, one per quarter. Each carries a single SCRATCH button
        /// whose Tag feeds fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        /// <summary>
        /// Date combos come in month, day and year sets numbered 1 to 4. Item 0 of every list is
        /// blank, so SelectedIndex &gt; 0 means a real pick.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon4;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Tooltip manager for the per-field tooltips assigned in InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// Shows validation messages. ValidateInputs places a quarter's date message on its year
        /// combo only, while all three of that quarter's combos get the error color.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        /// <summary>
        /// True when the last ValidateInputs run found an error on this screen. Banking errors are
        /// tracked separately in the banking object's own flag.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Gate for leave-time validation: the leave handlers call ValidateInputs only while this
        /// is false. ResetAllErrProMsgs sets it true, and ValidateInputs("ALL") sets it false just
        /// before its error dialog. Fields therefore revalidate on leave only after a save has
        /// reported errors, until the screen is cleared or the user continues with errors.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the save write, the refund meter refresh or BankingBlock throws. cmdSave_Click
        /// skips the reload while it is true, and VerifyAndSaveCustomerInfo resets it at its start.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. While it is set, ComboMouseWheel
        /// also tests the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set true for the duration of fnScratchPadValue and back to false at its end.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Designer component container, which owns the error provider and tooltip manager; it is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

//Form 1ES for Wisconsin

        public RALDEREXForm1ES()
        {
            // InitializeComponent must run first, because every later step reads designer controls
            // and the Name it assigns.
            InitializeComponent();

            // Theme colors are applied before any data is loaded. They only change colors, so
            // loaded values are unaffected.
            ApplyTheme();
            // Publishes the control name, OLTSTWIForm1ES, in a shared static that the error
            // dialogs in this class receive as their source.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Added context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ctxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared generator supplies the menu items looked up by key below. A missing key
            // for the first four would make the += line throw a NullReferenceException, so only
            // the scratch pad item, which may be absent, is checked first.
            ContextMenuStrip cntxMenuStrip = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxMenuStrip;
            // Reset just reruns LoadStoredValues, so unsaved edits and error marks are discarded.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The save menu item goes through the same handler as the save button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional in the generated menu, so its handler is attached
            // only when the key exists.
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //add banking control
            BankingBlock();

            // BankingBlock has already run, so gbxInputs has its enlarged size here. With the 630
            // by 465 box the button lands at x = 630 - button width - 15 and y = 465 - button
            // height - 15, the bottom-right corner.
            Infragistics.Win.Misc.UltraButton ultButton = ctxMenu.GenerateSaveButton();
            ultButton.Location = new System.Drawing.Point(gbxInputs.Width - ultButton.Width - 15, (gbxInputs.Height - ultButton.Height - 15));
            ultButton.Name = "cmdSave";
            ultButton.Click += new System.EventHandler(cmdSave_Click);
            // The fourth amount editor has TabIndex 16, so the button gets 17 and follows it in
            // tab order.
            ultButton.TabIndex = txtWiESamt4.TabIndex + 1;
            gbxInputs.Controls.Add(ultButton);

            // The combo item lists must exist before LoadStoredValues assigns stored text to the
            // combos.
            IntializeControls();
            // Loading needs objBribeRenBankingBlock, created by BankingBlock, because
            // LoadStoredValues begins with LoadBankInfo.
            LoadStoredValues();
            // Disposal flushes the in-memory form data to file through RALDEREXForm1ES_Disposed.
            this.Disposed += new System.EventHandler(RALDEREXForm1ES_Disposed);
            //assign leave events on masked text boxes
            txtWiESamt1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // On leave, blank or zero amounts are redisplayed as 0.00, and when validation is
            // armed the screen is revalidated.
            txtWiESamt1.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // The Up and Down arrows move between fields instead of acting inside the amount
            // editor.
            txtWiESamt1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiESamt2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiESamt2.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiESamt2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiESamt3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiESamt3.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiESamt3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiESamt4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiESamt4.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiESamt4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //assign leave events on infra combo boxes
            cboWiEsMon1.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Leaving a combo revalidates only while mblnIsBlockValidation is false, the same gate
            // the amount editors use.
            cboWiEsMon1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // Wheel and drop-down events work together so ComboMouseWheel can tell whether the
            // pointer is over the combo or over its open list.
            cboWiEsMon1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsMon1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsMon1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsMon2.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsMon2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsMon2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsMon2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsMon2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsMon3.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsMon3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsMon3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsMon3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsMon3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsMon4.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsMon4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsMon4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsMon4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsMon4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsDay1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsDay1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsDay1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsDay1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsDay1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsDay2.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsDay2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsDay2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsDay2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsDay2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsDay3.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsDay3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsDay3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsDay3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsDay3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsDay4.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsDay4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsDay4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsDay4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsDay4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsYear1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsYear1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsYear1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsYear1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsYear1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsYear2.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsYear2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsYear2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsYear2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsYear2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsYear3.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsYear3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsYear3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsYear3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsYear3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboWiEsYear4.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiEsYear4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiEsYear4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboWiEsYear4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboWiEsYear4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //set compare events
            txtWiESamt1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // A double-click on any amount editor goes to the same scratch pad handler, which acts
            // on whichever editor is active.
            txtWiESamt2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiESamt3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiESamt4.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Fills the date tokens in the four quarter labels and the item lists of all twelve
        /// combos. It runs once from the constructor; a second call would append duplicate items.
        /// </summary>
        private void IntializeControls()
        {
            // With TaxYear T, the first three quarter labels use T + 1 and the fourth uses T + 2.
            // Each replaces a token such as qt1date found in the designer text.
            label36.Text = label36.Text.Replace("qt1date", "Apr 15, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1));
            label5.Text = label5.Text.Replace("qt2date", "Jun 15, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1));
            label9.Text = label9.Text.Replace("qt3date", "Sep 15, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1));
            label13.Text = label13.Text.Replace("qt4date", "Jan 15, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 2));


            // The blank first item is what lets ValidateInputs read SelectedIndex 0 as no choice.
            cboWiEsMon1.Items.Add("");
            cboWiEsMon2.Items.Add("");
            cboWiEsMon3.Items.Add("");
            cboWiEsMon4.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format 0# pads to two digits: 1 becomes 01 and 12 stays 12, the same form the
                // stored text takes.
                cboWiEsMon1.Items.Add(i.ToString("0#"));
                cboWiEsMon2.Items.Add(i.ToString("0#"));
                cboWiEsMon3.Items.Add(i.ToString("0#"));
                cboWiEsMon4.Items.Add(i.ToString("0#"));
            }

            cboWiEsDay1.Items.Add("");
            cboWiEsDay2.Items.Add("");
            cboWiEsDay3.Items.Add("");
            cboWiEsDay4.Items.Add("");
            // Days 1 to 31 are offered for every month. Impossible dates are left to
            // CheckBankRegisterDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboWiEsDay1.Items.Add(i.ToString("0#"));
                cboWiEsDay2.Items.Add(i.ToString("0#"));
                cboWiEsDay3.Items.Add(i.ToString("0#"));
                cboWiEsDay4.Items.Add(i.ToString("0#"));
            }

            cboWiEsYear1.Items.Add("");
            cboWiEsYear2.Items.Add("");
            cboWiEsYear3.Items.Add("");
            cboWiEsYear4.Items.Add("");
            // Years run downward, so each list holds blank, T + 2, T + 1. They are added as int,
            // so Value.ToString gives the plain year number.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 2; i >= NorsaVo.TalviRel.BraneNo.TaxYear + 1; i--)
            {
                cboWiEsYear1.Items.Add(i);
                cboWiEsYear2.Items.Add(i);
                cboWiEsYear3.Items.Add(i);
                cboWiEsYear4.Items.Add(i);
            }
        }
        /// <summary>
        /// Blanks every date combo and amount editor by assigning cboWiEsMon1's NullText, a single
        /// space per the designer, then clears the error marks. LoadStoredValues calls it before
        /// each read, so a missing row leaves everything blank.
        /// </summary>
        private void ClearInputScreen()
        {
            cboWiEsMon1.Text = cboWiEsMon1.NullText;
            cboWiEsMon2.Text = cboWiEsMon1.NullText;
            cboWiEsMon3.Text = cboWiEsMon1.NullText;
            cboWiEsMon4.Text = cboWiEsMon1.NullText;

            cboWiEsDay1.Text = cboWiEsMon1.NullText;
            cboWiEsDay2.Text = cboWiEsMon1.NullText;
            cboWiEsDay3.Text = cboWiEsMon1.NullText;
            cboWiEsDay4.Text = cboWiEsMon1.NullText;

            cboWiEsYear1.Text = cboWiEsMon1.NullText;
            cboWiEsYear2.Text = cboWiEsMon1.NullText;
            cboWiEsYear3.Text = cboWiEsMon1.NullText;
            cboWiEsYear4.Text = cboWiEsMon1.NullText;

            txtWiESamt1.Text = cboWiEsMon1.NullText;
            txtWiESamt2.Text = cboWiEsMon1.NullText;
            txtWiESamt3.Text = cboWiEsMon1.NullText;
            txtWiESamt4.Text = cboWiEsMon1.NullText;

            // Resetting marks also sets mblnIsBlockValidation true, so clearing the screen disarms
            // leave-time validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears this screen's error flag, disarms leave-time validation, and removes error icons
        /// and colors from all twelve combos. The amount editors never receive marks, so none are
        /// reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only this screen's flag is cleared; the banking object's flag is left as it is.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboWiEsMon1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsMon1, "");
            cboWiEsMon2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsMon2, "");
            cboWiEsMon3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsMon3, "");
            cboWiEsMon4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsMon4, "");

            cboWiEsDay1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsDay1, "");
            cboWiEsDay2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsDay2, "");
            cboWiEsDay3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsDay3, "");
            cboWiEsDay4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsDay4, "");

            cboWiEsYear1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsYear1, "");
            cboWiEsYear2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsYear2, "");
            cboWiEsYear3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsYear3, "");
            cboWiEsYear4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiEsYear4, "");
        }

        /// <summary>
        /// Reloads the screen from storage in a fixed order: banking info, then a clear, then one
        /// SELECT of seventeen wi_form_es columns. Only row 0 is copied; further rows are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            objBribeRenBankingBlock.LoadBankInfo();
            ClearInputScreen(); 
            // This region name is what any error report raised from the read will show.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string sqlStatement = "";
                sqlStatement += "select wi_frmes_mon_1qtr,wi_frmes_day_1qtr,wi_frmes_year_1qtr,wi_frmes_pay_1qtr,wi_frmes_addr_qtrind,wi_frmes_mon_2qtr,wi_frmes_day_2qtr,wi_frmes_year_2qtr,wi_frmes_pay_2qtr,";
                sqlStatement += "wi_frmes_mon_3qtr,wi_frmes_day_3qtr,wi_frmes_year_3qtr,wi_frmes_pay_3qtr,wi_frmes_mon_4qtr,wi_frmes_day_4qtr,wi_frmes_year_4qtr,wi_frmes_pay_4qtr";
                sqlStatement += " from wi_form_es";

                System.Data.DataTable WIIntakeTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStatement);
                // With no stored row, the screen stays as ClearInputScreen left it.
                if ((WIIntakeTable.Rows.Count > 0))
                {
                    // Empty date parts are skipped, so the blank text from ClearInputScreen stays.
                    // The wi_frmes_addr_qtrind column is selected but not copied to any control.
                    if (WIIntakeTable.Rows[0]["wi_frmes_mon_1qtr"].ToString() != "")
                    { cboWiEsMon1.Text = WIIntakeTable.Rows[0]["wi_frmes_mon_1qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_day_1qtr"].ToString() != "")
                    { cboWiEsDay1.Text = WIIntakeTable.Rows[0]["wi_frmes_day_1qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_year_1qtr"].ToString() != "")
                    { cboWiEsYear1.Text = WIIntakeTable.Rows[0]["wi_frmes_year_1qtr"].ToString(); }

                    if (WIIntakeTable.Rows[0]["wi_frmes_mon_2qtr"].ToString() != "")
                    { cboWiEsMon2.Text = WIIntakeTable.Rows[0]["wi_frmes_mon_2qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_day_2qtr"].ToString() != "")
                    { cboWiEsDay2.Text = WIIntakeTable.Rows[0]["wi_frmes_day_2qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_year_2qtr"].ToString() != "")
                    { cboWiEsYear2.Text = WIIntakeTable.Rows[0]["wi_frmes_year_2qtr"].ToString(); }

                    if (WIIntakeTable.Rows[0]["wi_frmes_mon_3qtr"].ToString() != "")
                    { cboWiEsMon3.Text = WIIntakeTable.Rows[0]["wi_frmes_mon_3qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_day_3qtr"].ToString() != "")
                    { cboWiEsDay3.Text = WIIntakeTable.Rows[0]["wi_frmes_day_3qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_year_3qtr"].ToString() != "")
                    { cboWiEsYear3.Text = WIIntakeTable.Rows[0]["wi_frmes_year_3qtr"].ToString(); }

                    if (WIIntakeTable.Rows[0]["wi_frmes_mon_4qtr"].ToString() != "")
                    { cboWiEsMon4.Text = WIIntakeTable.Rows[0]["wi_frmes_mon_4qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_day_4qtr"].ToString() != "")
                    { cboWiEsDay4.Text = WIIntakeTable.Rows[0]["wi_frmes_day_4qtr"].ToString(); }
                    if (WIIntakeTable.Rows[0]["wi_frmes_year_4qtr"].ToString() != "")
                    { cboWiEsYear4.Text = WIIntakeTable.Rows[0]["wi_frmes_year_4qtr"].ToString(); }

                    // Amounts are assigned unconditionally, passed through InputFieldFmtAmount,
                    // whether or not the stored text is empty.
                    txtWiESamt1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(WIIntakeTable.Rows[0]["wi_frmes_pay_1qtr"].ToString());
                    txtWiESamt2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(WIIntakeTable.Rows[0]["wi_frmes_pay_2qtr"].ToString());
                    txtWiESamt3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(WIIntakeTable.Rows[0]["wi_frmes_pay_3qtr"].ToString());
                    txtWiESamt4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(WIIntakeTable.Rows[0]["wi_frmes_pay_4qtr"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failed read shows the error dialog and disposes this control. Disposal fires
                // the Disposed handler, which stores memory content to file.
                NorsaVo.TalviRel.draveLia jalvotixErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixErrReport.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try block whether or not the read failed. Each passes the
            // state code 1001, the table and an amount column, so the matching editor's appearance
            // can reflect stored scratch pad data.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_1qtr", "1001", txtWiESamt1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_2qtr", "1001", txtWiESamt2);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_3qtr", "1001", txtWiESamt3);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_form_es", "wi_frmes_pay_4qtr", "1001", txtWiESamt4);
        }
        /// <summary>
        /// A reset is a plain reload from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes all Form 1ES data after confirmation. The dialog reports the user's answer
        /// through the shared gblnWarningConfirmInd flag, which is read right after ShowDialog
        /// returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew dlgConfirm;
            dlgConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form 1ES", 2);
            dlgConfirm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Banking data goes first, then the wi_form1 indicator, then every wi_form_es row,
                // then the four scratch pad entries. Nothing linked to this form is left behind.
                objBribeRenBankingBlock.StateBankingBlock("DELETE");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update wi_form1 set wi_frmes_ind = '0'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_form_es");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_1qtr", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_2qtr", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_3qtr", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_form_es", "wi_frmes_pay_4qtr", "1001");
                // The refund meter is refreshed before the reload, which finds no row and leaves
                // the screen blank.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs when the control is disposed, including the disposal after a failed load or refund
        /// meter refresh.
        /// </summary>
        private void RALDEREXForm1ES_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The reload happens only after a clean save. With an error on this screen or in the
        /// banking block, or with a thrown exception, the current input and its marks stay visible.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false && objBribeRenBankingBlock.mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all fields, and writes only when neither this screen nor the banking block
        /// reports an error. A write stores the data, sets the form indicator, updates or deletes
        /// banking data and refreshes the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            mblnIsExceptionThrown = false;
            // ALL makes ValidateInputs open its error dialog. Choosing to continue with errors
            // there resets mblnErrFlag, which lets this save go ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false && objBribeRenBankingBlock.mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    queryclause = "";
                    // The UPDATE has no WHERE clause, so it sets the listed columns on every row
                    // of wi_form_es.
                    queryclause = "update wi_form_es set";
                    // A combo without a Value writes an empty string; otherwise its item goes
                    // through EscapeSqlText, so month item 03 gives wi_frmes_mon_1qtr ='03'. Only
                    // this first assignment lacks a leading comma, and every later one starts with
                    // one.
                    if (cboWiEsMon1.Value != null)
                        queryclause = queryclause + " wi_frmes_mon_1qtr           ='" + EscapeSqlText(cboWiEsMon1.Value.ToString()) + "'";
                    else
                        queryclause += " wi_frmes_mon_1qtr           = ''";
                    if (cboWiEsDay1.Value != null)
                        queryclause = queryclause + ",wi_frmes_day_1qtr           ='" + EscapeSqlText(cboWiEsDay1.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_day_1qtr           = ''";
                    if (cboWiEsYear1.Value != null)
                        queryclause = queryclause + ",wi_frmes_year_1qtr           ='" + EscapeSqlText(cboWiEsYear1.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_year_1qtr           = ''";

                    // The quarters 2 to 4 blocks repeat the same pattern, each adding a
                    // comma-prefixed assignment for month, day and year.
                    if (cboWiEsMon2.Value != null)
                        queryclause = queryclause + ",wi_frmes_mon_2qtr           ='" + EscapeSqlText(cboWiEsMon2.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_mon_2qtr           = ''";
                    if (cboWiEsDay2.Value != null)
                        queryclause = queryclause + ",wi_frmes_day_2qtr           ='" + EscapeSqlText(cboWiEsDay2.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_day_2qtr           = ''";
                    if (cboWiEsYear2.Value != null)
                        queryclause = queryclause + ",wi_frmes_year_2qtr           ='" + EscapeSqlText(cboWiEsYear2.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_year_2qtr           = ''";

                    if (cboWiEsMon3.Value != null)
                        queryclause = queryclause + ",wi_frmes_mon_3qtr           ='" + EscapeSqlText(cboWiEsMon3.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_mon_3qtr           = ''";
                    if (cboWiEsDay3.Value != null)
                        queryclause = queryclause + ",wi_frmes_day_3qtr           ='" + EscapeSqlText(cboWiEsDay3.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_day_3qtr           = ''";
                    if (cboWiEsYear3.Value != null)
                        queryclause = queryclause + ",wi_frmes_year_3qtr           ='" + EscapeSqlText(cboWiEsYear3.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_year_3qtr           = ''";

                    if (cboWiEsMon4.Value != null)
                        queryclause = queryclause + ",wi_frmes_mon_4qtr           ='" + EscapeSqlText(cboWiEsMon4.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_mon_4qtr           = ''";
                    if (cboWiEsDay4.Value != null)
                        queryclause = queryclause + ",wi_frmes_day_4qtr           ='" + EscapeSqlText(cboWiEsDay4.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_day_4qtr           = ''";
                    if (cboWiEsYear4.Value != null)
                        queryclause = queryclause + ",wi_frmes_year_4qtr           ='" + EscapeSqlText(cboWiEsYear4.Value.ToString()) + "'";
                    else
                        queryclause += ",wi_frmes_year_4qtr           = ''";

                    // Each amount column takes its editor's Text as it stands.
                    queryclause = queryclause + ",wi_frmes_pay_1qtr                  ='" + txtWiESamt1.Text + "'";
                    queryclause = queryclause + ",wi_frmes_pay_2qtr                  ='" + txtWiESamt2.Text + "'";
                    queryclause = queryclause + ",wi_frmes_pay_3qtr                  ='" + txtWiESamt3.Text + "'";
                    queryclause = queryclause + ",wi_frmes_pay_4qtr                  ='" + txtWiESamt4.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(queryclause);

                    // Sets the Form 1ES indicator on wi_form1; the delete path sets it back to 0.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update wi_form1 set wi_frmes_ind = '1'");

                    // Banking data is updated when any quarter has an amount above 0 and deleted
                    // when none does.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt1.Text.ToString()) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt2.Text.ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt3.Text.ToString()) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt4.Text.ToString()) > 0)
                        objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                    else
                        if (mblnErrFlag == false)
                        objBribeRenBankingBlock.StateBankingBlock("DELETE");
                }
                catch (Exception ex)
                {
                    // A failed write is logged and reported, and the screen is not reloaded. The
                    // refund meter step below still runs.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    NorsaVo.TalviRel.draveLia jalvotixSaveErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSaveErrReport.ShowDialog();
                }
                // The refund meter refresh runs even when the write above failed. A failure here
                // reports the error and disposes the control.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalvotixErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal: it's becomes it''s.
        /// A null value would throw before replacing.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Checks each quarter in turn and rebuilds its marks. A positive amount requires all three
        /// date parts, and a fully chosen date must pass CheckBankRegisterDate. Only strCheckName
        /// ALL opens the error dialog; leave handlers pass a control name, so they just refresh
        /// marks and flags.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages, each with type C, for the error dialog.
            DataTable errortable = new DataTable();
            errortable.Columns.Add("ErrMessage");
            errortable.Columns.Add("ErrType");

            // Reset first so the flag reflects only this run.
            mblnErrFlag = false;
       
            // Each quarter's marks are cleared right before its own checks, so a corrected quarter
            // loses its error color on the next pass.
            cboWiEsYear1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsYear1, "");
            cboWiEsMon1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsMon1, "");
            cboWiEsDay1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsDay1, "");
            
            // An amount such as 150.00 that FormatDouble reads above 0 requires month, day and
            // year all non-blank.
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt1.Text) > 0)
            {
                if (cboWiEsMon1.Text.Trim() == "" || cboWiEsDay1.Text.Trim() == "" || cboWiEsYear1.Text.Trim() == "")
                {
                    errortable.Rows.Add("Please select a valid Date", "C");
                    // The message is read back from the row just added and attached to the year
                    // combo alone.
                    this.errproSTWI.SetError(cboWiEsYear1, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This check does not depend on the amount, so a complete date is validated even with
            // no payment. A partial date with no amount passes.
            if (cboWiEsMon1.SelectedIndex > 0 && cboWiEsDay1.SelectedIndex > 0 && cboWiEsYear1.SelectedIndex > 0)
            {
                int numday = 0;
                int nummonth = 0;
                int numyear = 0;
                if (cboWiEsMon1.SelectedIndex > 0)
                    nummonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsMon1.Value.ToString());
                if (cboWiEsDay1.SelectedIndex > 0)
                    numday = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsDay1.Value.ToString());
                if (cboWiEsYear1.SelectedIndex > 0)
                    numyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsYear1.Value.ToString());
                // A return of 0 marks the date invalid. The message text comes from
                // getErrorMessage with key DateErr.
                if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(numyear, nummonth, numday) == 0)
                {
                    errortable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(cboWiEsYear1, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true; ;
                }

            }

            // Quarter 2 applies the quarter 1 rules to its own controls, starting with a reset of
            // its marks.
            cboWiEsYear2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsYear2, "");
            cboWiEsMon2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsMon2, "");
            cboWiEsDay2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsDay2, "");
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt2.Text) > 0)
            {
                if (cboWiEsMon2.Text.Trim() == "" || cboWiEsDay2.Text.Trim() == "" || cboWiEsYear2.Text.Trim() == "")
                {
                    errortable.Rows.Add("Please select a valid Date", "C");
                    this.errproSTWI.SetError(cboWiEsYear2, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Quarter 2's complete date goes through the same CheckBankRegisterDate test.
            if (cboWiEsMon2.SelectedIndex > 0 && cboWiEsDay2.SelectedIndex > 0 && cboWiEsYear2.SelectedIndex > 0)
            {
                int numday = 0;
                int nummonth = 0;
                int numyear = 0;
                if (cboWiEsMon2.SelectedIndex > 0)
                    nummonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsMon2.Value.ToString());
                if (cboWiEsDay2.SelectedIndex > 0)
                    numday = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsDay2.Value.ToString());
                if (cboWiEsYear2.SelectedIndex > 0)
                    numyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsYear2.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(numyear, nummonth, numday) == 0)
                {
                    errortable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(cboWiEsYear2, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Quarter 3 repeats the same two checks on its controls.
            cboWiEsYear3.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsYear3, "");
            cboWiEsMon3.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsMon3, "");
            cboWiEsDay3.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsDay3, "");
            
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt3.Text) > 0)
            {
                if (cboWiEsMon3.Text.Trim() == "" || cboWiEsDay3.Text.Trim() == "" || cboWiEsYear3.Text.Trim() == "")
                {
                    errortable.Rows.Add("Please select a valid Date", "C");
                    this.errproSTWI.SetError(cboWiEsYear3, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (cboWiEsMon3.SelectedIndex > 0 && cboWiEsDay3.SelectedIndex > 0 && cboWiEsYear3.SelectedIndex > 0)
            {
                int numday = 0;
                int nummonth = 0;
                int numyear = 0;
                if (cboWiEsMon3.SelectedIndex > 0)
                    nummonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsMon3.Value.ToString());
                if (cboWiEsDay3.SelectedIndex > 0)
                    numday = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsDay3.Value.ToString());
                if (cboWiEsYear3.SelectedIndex > 0)
                    numyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsYear3.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(numyear, nummonth, numday) == 0)
                {
                    errortable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(cboWiEsYear3, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Quarter 4 repeats the same two checks on its controls.
            cboWiEsYear4.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsYear4, "");
            cboWiEsMon4.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsMon4, "");
            cboWiEsDay4.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiEsDay4, "");
            
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt4.Text) > 0)
            {
                if (cboWiEsMon4.Text.Trim() == "" || cboWiEsDay4.Text.Trim() == "" || cboWiEsYear4.Text.Trim() == "")
                {
                    errortable.Rows.Add("Please select a valid Date", "C");
                    this.errproSTWI.SetError(cboWiEsYear4, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (cboWiEsMon4.SelectedIndex > 0 && cboWiEsDay4.SelectedIndex > 0 && cboWiEsYear4.SelectedIndex > 0)
            {
                int numday = 0;
                int nummonth = 0;
                int numyear = 0;
                if (cboWiEsMon4.SelectedIndex > 0)
                    nummonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsMon4.Value.ToString());
                if (cboWiEsDay4.SelectedIndex > 0)
                    numday = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsDay4.Value.ToString());
                if (cboWiEsYear4.SelectedIndex > 0)
                    numyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiEsYear4.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(numyear, nummonth, numday) == 0)
                {
                    errortable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                    this.errproSTWI.SetError(cboWiEsYear4, errortable.Rows[errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiEsMon4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsDay4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiEsYear4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //Validate Banking Block
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt1.Text.ToString()) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt2.Text.ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt3.Text.ToString()) > 0 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiESamt4.Text.ToString()) > 0)
                objBribeRenBankingBlock.StateBankingBlock("VALIDATE");

            // The dialog needs this screen's flag and at least one collected message. Banking
            // errors alone do not open it.
            if (mblnErrFlag == true && errortable.Rows.Count > 0)
            {
                // The banking block validates itself only when some amount is above 0, and its
                // errors stay in its own flag. Only ALL reaches the dialog, so leave-time calls
                // never open it.
                if (strCheckName == "ALL")
                {
                    // Clearing the gate before the dialog arms leave-time validation, so each
                    // field revalidates as the user corrects it.
                    mblnIsBlockValidation = false;
                    // Both arguments come from Name. For OLTSTWIForm1ES, Substring(5, 2) is WI and
                    // Substring(5, Length - 5) is WIForm1ES.
                    NorsaVo.TalviRel.valvaNix errMessage = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errortable);
                    errMessage.ShowDialog();

                    // Continuing with errors clears the flag and the marks and disarms leave-time
                    // validation. VerifyAndSaveCustomerInfo then goes on to write.
                    if (errMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label to (400, 23). The control must
        /// sit exactly seven Parent levels below the container holding that label; a null parent or
        /// missing label makes this line throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Saves the current input, then opens the scratch pad dialog for the active amount editor,
        /// and reloads if the dialog asks for recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // Uses the focused control, not sender, so it proceeds only when an UltraMaskedEdit is
            // active. That holds for a double-click on an amount but may not hold when started
            // from the context menu.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEditActive = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right button keyed SCRATCH qualifies, which all
                // four amount editors satisfy.
                if (ultraMaskedEditActive.ButtonsRight.Count == 1 && ultraMaskedEditActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Input is saved first so the scratch pad works from stored values. When
                    // mblnErrFlag remains set after saving, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormType = "";
                        string strStateName = "";
                        string strSubType = "";
                        string strTable = "";
                        string strState = "1001";
                        // The Tag splits on #. For the first amount editor the parts are WI Form
                        // 1ES, the prompt text, wi_form_es, wi_frmes_pay_1qtr and 1001. Only the
                        // first four are used, and the state code stays fixed at 1001.
                        string[] propertyList = ultraMaskedEditActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = propertyList[0];
                        strStateName = propertyList[1];
                        strSubType = propertyList[2];
                        strTable = propertyList[3];
                        // Substring(5, 2) of the control name gives WI as the first argument.
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormType, strStateName, strSubType, strTable, strState);
                        jalvotixScratch.ShowDialog();
                        // Only a change reported by the dialog triggers the meter refresh and
                        // reload.
                        if (jalvotixScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Asks the host to show help for the focused field by writing a request string and moving
        /// the lblIntializeEvent label seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelpOn = "";
            // A named focused control supplies its own Tag; an unnamed one, such as a child inside
            // a composite editor, supplies its parent's Tag. A null Tag becomes an empty string
            // through Convert.ToString, and no request is sent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelpOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelpOn != "")
                {
                    // The request reads, for example, SHOWHELP#FAQWIFRMESLN1 when a first-quarter
                    // field has focus.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strShowHelpOn;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens the help dialog for the focused field, choosing the Tag the same way
        /// showHelpOnIndex does.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShowHelpOn = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelpOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelpOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelpOn != "")
                {
                    System.Data.DataTable FileNameTable = new DataTable();
                    FileNameTable.Columns.Add("FileName");

                    // A Tag with several #-separated names yields one row per name. A plain Tag
                    // such as FAQWIFRMESLN2 yields a single row.
                    if (strShowHelpOn.IndexOf('#') != -1)
                    {
                        string[] strFiles = strShowHelpOn.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            FileNameTable.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        FileNameTable.Rows.Add(strShowHelpOn);

                    // The dialog gets WI from the control name plus the file name table.
                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), FileNameTable);
                    helpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Gives keyboard scrolling when either scrollbar is visible.
        /// </summary>
        protected override 
             bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back negative offsets but is set with positive ones. Each
            // case therefore negates both coordinates before adding its step.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page Down and Page Up scroll 50 pixels, Down and Up scroll 5, and Right and Left
                // scroll 50 sideways.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                           -this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                           -this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                           -this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X,
                           -this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    // The horizontal cases negate Y as well, as the vertical cases negate X.
                    this.AutoScrollPosition = (new Point(
                           -this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = (new Point(
                           -this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y));
                }

                // The key always goes on to the base afterwards, so scrolling is added on top of
                // normal dialog key handling rather than replacing it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks the list as open so the wheel handler also accepts pointer positions over the
        /// list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list closed, so only the combo's own area counts again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away from a combo when the wheel turns while the pointer is over neither the
        /// combo nor its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool focus = true;
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            // A 1-by-1 rectangle at the pointer is tested for containment, which amounts to a
            // point test.
            if (cboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                focus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int width = cboBox.DropDownListWidth;
                if (width == 0) width = cboBox.Width;
                // The list is taken to start just below the combo, with rows Height - 2 pixels
                // high. An 18-pixel combo with MaxDropDownItems 5 gives an 80-pixel area, and a
                // DropDownListWidth of 0 falls back to the combo's width, 45 for a day combo.
                Rectangle rec = new Rectangle(0, cboBox.Height, width, (cboBox.Height - 2) * cboBox.MaxDropDownItems);

                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    focus = false;
                }
            }
            if (focus)
            {
                lblMainHead.Focus(); //Focus Main label to avoid further selection changes while mouse is scrolled.
            }

        }

        /// <summary>
        /// Highlights the editor and, for double masks, clears a zero value so typing starts from
        /// empty; 0.00 and -0.00 both become blank. It then requests context help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObj = (UltraMaskedEdit)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtObj.ReadOnly) txtObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtObj.SelectAll();
            if (txtObj.InputMask.IndexOf("double") != -1)
            {
                if (txtObj.Text.Trim() != "")
                {
                    double i = System.Convert.ToDouble(txtObj.Text);
                    i = System.Math.Abs(i);
                    if (i == 0)        //If Zero is there
                    {
                        txtObj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and restores the trimmed NullText, 0.00 for the amount editors,
        /// when the text is blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObj = (UltraMaskedEdit)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtObj.ReadOnly) txtObj.Appearance.BackColor = System.Drawing.Color.White;
            if (txtObj.InputMask.IndexOf("double") != -1)
            {
                if (txtObj.Text.Trim() == "")
                {
                    txtObj.Text = txtObj.NullText.Trim();
                }
                else if (txtObj.Text.Trim() != "")
                {
                    double i = System.Convert.ToDouble(txtObj.Text);
                    i = System.Math.Abs(i);
                    if (i == 0)        //If Zero is there
                    {
                        txtObj.Text = txtObj.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then revalidates the screen while leave-time validation
        /// is armed. This is the leave handler the constructor attaches to the amount editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObj = (UltraMaskedEdit)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtObj.ReadOnly) txtObj.Appearance.BackColor = System.Drawing.Color.White;
            if (txtObj.InputMask.IndexOf("double") != -1)
            {
                if (txtObj.Text.Trim() == "")
                {
                    txtObj.Text = txtObj.NullText.Trim();
                }
                else if (txtObj.Text.Trim() != "")
                {
                    double i = System.Convert.ToDouble(txtObj.Text);
                    i = System.Math.Abs(i);
                    if (i == 0)        //If Zero is there
                    {
                        txtObj.Text = txtObj.NullText.Trim();
                    }
                }
            }
            // The editor's name is passed, so the error dialog never opens from here.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtObj.Name);
            }
        }

        /// <summary>
        /// Highlight and help request for UltraTextEditor fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtObj = (UltraTextEditor)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Inset;
            txtObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal border and background when an UltraTextEditor loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtObj = (UltraTextEditor)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave styling for UltraTextEditor fields, plus gated revalidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtObj = (UltraTextEditor)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtObj.Name);
            }
        }

        /// <summary>
        /// Highlight and help request for standard TextBox fields.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtObj = (TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background when a standard TextBox loses focus.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtObj = (TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave styling for standard TextBox fields, plus gated revalidation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtObj = (TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtObj.Name);
            }
        }

        /// <summary>
        /// Only the border changes on entry for combos; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            cboObj.BorderStyle = UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border when a combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            cboObj.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Leave handler used for all twelve date combos; it revalidates while leave-time
        /// validation is armed.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            cboObj.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboObj.Name);
            }
        }

        /// <summary>
        /// Variant without the background highlight, where zero clearing applies only to editable
        /// editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObj = (UltraMaskedEdit)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Inset;
            txtObj.SelectAll();
            if (txtObj.InputMask.IndexOf("double") != -1 && !txtObj.ReadOnly)
            {
                if (txtObj.Text.Trim() != "")
                {
                    double i = System.Convert.ToDouble(txtObj.Text);
                    i = System.Math.Abs(i);
                    if (i == 0)        //If Zero is there
                    {
                        txtObj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Matching leave variant: it restores NullText for blank or zero values on editable
        /// double-mask editors only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObj = (UltraMaskedEdit)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            if (txtObj.InputMask.IndexOf("double") != -1 && !txtObj.ReadOnly)
            {
                if (txtObj.Text.Trim() == "")
                {
                    txtObj.Text = txtObj.NullText.Trim();
                }
                else if (txtObj.Text.Trim() != "")
                {
                    double i = System.Convert.ToDouble(txtObj.Text);
                    i = System.Math.Abs(i);
                    if (i == 0)        //If Zero is there
                    {
                        txtObj.Text = txtObj.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while a text-type editor, or a child of an
        /// UltraTextEditor, has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool change = false;
            // Matching is by type name suffix, so derived types with the same ending also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))  //If It is parent control
            {
                change = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // If Parent is Ultra Text In other Controls
            {
                change = true;
            }
            if (change)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Handled stops the editor from using the arrow itself. SendKeys then moves
                    // focus, with + standing for Shift to go backward.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing the form's PDF: display text, key, file name and a PubInsInd
        /// of 0, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable PDFTable = new DataTable();
            PDFTable.Columns.Add("DisplayText");
            PDFTable.Columns.Add("PdfKey");
            PDFTable.Columns.Add("TargetLink");
            PDFTable.Columns.Add("PubInsInd");
            PDFTable.Rows.Add("WI Form 1 ES", "FRM1ES", "wi_form_es.pdf", "0");
            return PDFTable;
        }


        /// <summary>
        /// Returns a single-row table naming this screen's help file id.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable HelpInfoTable = new DataTable();
            HelpInfoTable.Columns.Add("FileName");
            HelpInfoTable.Rows.Add("34001345");
            return HelpInfoTable;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = System.Convert.ToDouble(strAmountVal);
                dblDataVal = System.Math.Round(dblDataVal);
            }
            return dblDataVal;
        }

        /// <summary>
        /// Rounds with midpoints away from zero, so 2.5 becomes 3 and -2.5 becomes -3. A NaN is
        /// replaced by 0 when its string form is NaN.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses an integer, treating blank, null or NaN text as 0. Convert.ToInt32 throws on text
        /// such as 1.5.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = System.Convert.ToInt32(strAmountVal);
            }
            return dblDataVal;
        }

        //Added context menu items
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save path as the button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad handler ignores sender and uses the focused control.
            fnScratchPadValue(sender, e);
        }

        //add banking control
        private void BankingBlock()
        {
            try
            {
                // The key check keeps the banking box from being added twice if this runs again.
                if (!gbxInputs.Controls.ContainsKey("gbxBribeRenBankingBlock"))
                {
                    // The banking object is built with the fixed arguments WI and 1040ES.
                    objBribeRenBankingBlock = new NorsaVo.TalviRel.BribeRenBankingBlock("WI", "1040ES");
                    // Only the inner group box is moved from the banking object into gbxInputs.
                    // The object itself is kept in objBribeRenBankingBlock for load, validate
                    // and save calls.
                    gbxInputs.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                    // In designer terms gbxInputs sits at y 0 with height 185, so the banking box
                    // goes to (5, 190) and the group box then grows to 630 by 465.
                    gbxInputs.Controls["gbxBribeRenBankingBlock"].Location = new Point(5, gbxInputs.Location.Y + gbxInputs.Height + 5);
                    gbxInputs.Controls["gbxBribeRenBankingBlock"].TabIndex = txtWiESamt4.TabIndex + 1;
                    gbxInputs.Size = new System.Drawing.Size(630, gbxInputs.Height + 280);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalvotixErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixErrReport.ShowDialog();
                // A failure here disposes the whole parent form, not just this control.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Replaces designer colors with PribeNia theme colors unless the current theme is DEFAULT,
        /// in which case the designer values stay. It covers labels, combo borders and buttons,
        /// amount editor borders, the heading and the control background.
        /// </summary>
        public void ApplyTheme()
        {
            //Chake the color is default or not before applying theme
            //Form User Card Header Back color value c7c3e2 in each control
            //Form User Card Controls Forecolor value 800080 (Item with Backcolor to be set)
            //Form User Card Controls Backcolor value c4b9d9 (Item with Forcolor to be set)
            //Form User Card Borders Backcolor value 6d2e86
            //Form User Card Disable Controls Backcolor value F5F4F7
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Items with Backcolors
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiEsYear4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsDay4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsMon4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon4.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon4.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiESamt4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiESamt4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiEsYear3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsDay3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsMon3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon3.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon3.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiESamt3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiESamt3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiEsYear2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsDay2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsMon2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiESamt2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiESamt2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWiEsYear1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsYear1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsDay1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsDay1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWiEsMon1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWiEsMon1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiESamt1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiESamt1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Items with Forcolors
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //Items with Backcolors
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer components when called with disposing true, then lets the base
        /// release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with four quarter rows at y 41, 76, 112 and 148. Each row has a prompt
        /// label, month, day and year combos with slash labels, a dollar label, and an amount
        /// editor with a double 11.2 mask and a SCRATCH button. It also sets combo NullText to a
        /// space, editor NullText to 0.00, MaxDropDownItems 5, per-line help tags, tooltips, the
        /// 630 by 185 group box and the Name OLTSTWIForm1ES.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWiEsYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiESamt4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiEsYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiESamt3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboWiEsYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiESamt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiEsYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiESamt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboWiEsYear4);
            this.gbxInputs.Controls.Add(this.cboWiEsDay4);
            this.gbxInputs.Controls.Add(this.cboWiEsMon4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWiESamt4);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboWiEsYear3);
            this.gbxInputs.Controls.Add(this.cboWiEsDay3);
            this.gbxInputs.Controls.Add(this.cboWiEsMon3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWiESamt3);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboWiEsYear2);
            this.gbxInputs.Controls.Add(this.cboWiEsDay2);
            this.gbxInputs.Controls.Add(this.cboWiEsMon2);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtWiESamt2);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cboWiEsYear1);
            this.gbxInputs.Controls.Add(this.cboWiEsDay1);
            this.gbxInputs.Controls.Add(this.cboWiEsMon1);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiESamt1);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 185);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(382, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1399;
            this.label10.Tag = "1001042";
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(324, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1398;
            this.label11.Tag = "1001042";
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWiEsYear4.Appearance = appearance1;
            this.cboWiEsYear4.AutoSize = false;
            this.cboWiEsYear4.BackColor = System.Drawing.Color.White;
            this.cboWiEsYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear4.ButtonAppearance = appearance2;
            this.cboWiEsYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsYear4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear4.Location = new System.Drawing.Point(396, 148);
            this.cboWiEsYear4.MaxDropDownItems = 5;
            this.cboWiEsYear4.Name = "cboWiEsYear4";
            this.cboWiEsYear4.NullText = " ";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear4.NullTextAppearance = appearance3;
            this.cboWiEsYear4.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear4.TabIndex = 15;
            this.cboWiEsYear4.Tag = "FAQWIFRMESLN4";
            ultraToolTipInfo1.ToolTipText = "Select year of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear4, ultraToolTipInfo1);
            this.cboWiEsYear4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsDay4
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWiEsDay4.Appearance = appearance4;
            this.cboWiEsDay4.AutoSize = false;
            this.cboWiEsDay4.BackColor = System.Drawing.Color.White;
            this.cboWiEsDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay4.ButtonAppearance = appearance5;
            this.cboWiEsDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsDay4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay4.Location = new System.Drawing.Point(337, 148);
            this.cboWiEsDay4.MaxDropDownItems = 5;
            this.cboWiEsDay4.Name = "cboWiEsDay4";
            this.cboWiEsDay4.NullText = " ";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay4.NullTextAppearance = appearance6;
            this.cboWiEsDay4.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay4.TabIndex = 14;
            this.cboWiEsDay4.Tag = "FAQWIFRMESLN4";
            ultraToolTipInfo2.ToolTipText = "Select day of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay4, ultraToolTipInfo2);
            this.cboWiEsDay4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsMon4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWiEsMon4.Appearance = appearance7;
            this.cboWiEsMon4.AutoSize = false;
            this.cboWiEsMon4.BackColor = System.Drawing.Color.White;
            this.cboWiEsMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon4.ButtonAppearance = appearance8;
            this.cboWiEsMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsMon4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon4.Location = new System.Drawing.Point(278, 148);
            this.cboWiEsMon4.MaxDropDownItems = 5;
            this.cboWiEsMon4.Name = "cboWiEsMon4";
            this.cboWiEsMon4.NullText = " ";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon4.NullTextAppearance = appearance9;
            this.cboWiEsMon4.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon4.TabIndex = 13;
            this.cboWiEsMon4.Tag = "FAQWIFRMESLN4";
            ultraToolTipInfo3.ToolTipText = "Select month of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon4, ultraToolTipInfo3);
            this.cboWiEsMon4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 150);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1394;
            this.label12.Tag = "1001042";
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt4
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiESamt4.Appearance = appearance10;
            this.txtWiESamt4.AutoSize = false;
            this.txtWiESamt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form 1ES#Enter the Payment amount for 4th quarter.#wi_form_es#wi_frmes_pay_4qtr#1001";
            this.txtWiESamt4.ButtonsRight.Add(editorButton1);
            this.txtWiESamt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiESamt4.InputMask = "{double:11.2}";
            this.txtWiESamt4.Location = new System.Drawing.Point(488, 150);
            this.txtWiESamt4.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiESamt4.MaskLiteralsAppearance = appearance12;
            this.txtWiESamt4.Name = "txtWiESamt4";
            this.txtWiESamt4.NonAutoSizeHeight = 0;
            this.txtWiESamt4.Nullable = false;
            this.txtWiESamt4.NullText = " 0.00";
            this.txtWiESamt4.Padding = 0;
            this.txtWiESamt4.PromptChar = ' ';
            this.txtWiESamt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt4.Size = new System.Drawing.Size(110, 15);
            this.txtWiESamt4.TabIndex = 16;
            this.txtWiESamt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt4.Tag = "FAQWIFRMESLN4";
            ultraToolTipInfo4.ToolTipText = "Enter the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt4, ultraToolTipInfo4);
            this.txtWiESamt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(255, 29);
            this.label13.TabIndex = 1393;
            this.label13.Text = "Enter the Date and Payment amount for 4th quarter. (qt4date) ............................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(382, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1391;
            this.label6.Tag = "1001042";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(324, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 9;
            this.label7.Tag = "1001042";
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWiEsYear3.Appearance = appearance13;
            this.cboWiEsYear3.AutoSize = false;
            this.cboWiEsYear3.BackColor = System.Drawing.Color.White;
            this.cboWiEsYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear3.ButtonAppearance = appearance14;
            this.cboWiEsYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsYear3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear3.Location = new System.Drawing.Point(396, 112);
            this.cboWiEsYear3.MaxDropDownItems = 5;
            this.cboWiEsYear3.Name = "cboWiEsYear3";
            this.cboWiEsYear3.NullText = " ";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear3.NullTextAppearance = appearance15;
            this.cboWiEsYear3.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear3.TabIndex = 11;
            this.cboWiEsYear3.Tag = "FAQWIFRMESLN3";
            ultraToolTipInfo5.ToolTipText = "Select year of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear3, ultraToolTipInfo5);
            this.cboWiEsYear3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsDay3
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWiEsDay3.Appearance = appearance16;
            this.cboWiEsDay3.AutoSize = false;
            this.cboWiEsDay3.BackColor = System.Drawing.Color.White;
            this.cboWiEsDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay3.ButtonAppearance = appearance17;
            this.cboWiEsDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsDay3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay3.Location = new System.Drawing.Point(337, 112);
            this.cboWiEsDay3.MaxDropDownItems = 5;
            this.cboWiEsDay3.Name = "cboWiEsDay3";
            this.cboWiEsDay3.NullText = " ";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay3.NullTextAppearance = appearance18;
            this.cboWiEsDay3.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay3.TabIndex = 10;
            this.cboWiEsDay3.Tag = "FAQWIFRMESLN3";
            ultraToolTipInfo6.ToolTipText = "Select day of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay3, ultraToolTipInfo6);
            this.cboWiEsDay3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsMon3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWiEsMon3.Appearance = appearance19;
            this.cboWiEsMon3.AutoSize = false;
            this.cboWiEsMon3.BackColor = System.Drawing.Color.White;
            this.cboWiEsMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon3.ButtonAppearance = appearance20;
            this.cboWiEsMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsMon3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon3.Location = new System.Drawing.Point(278, 112);
            this.cboWiEsMon3.MaxDropDownItems = 5;
            this.cboWiEsMon3.Name = "cboWiEsMon3";
            this.cboWiEsMon3.NullText = " ";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon3.NullTextAppearance = appearance21;
            this.cboWiEsMon3.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon3.TabIndex = 9;
            this.cboWiEsMon3.Tag = "FAQWIFRMESLN3";
            ultraToolTipInfo7.ToolTipText = "Select month of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon3, ultraToolTipInfo7);
            this.cboWiEsMon3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 115);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1386;
            this.label8.Tag = "1001042";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt3
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiESamt3.Appearance = appearance22;
            this.txtWiESamt3.AutoSize = false;
            this.txtWiESamt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = RALDEREXResource.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Form 1ES#Enter the Payment amount for 3rd quarter.#wi_form_es#wi_frmes_pay_3qtr#1001";
            this.txtWiESamt3.ButtonsRight.Add(editorButton2);
            this.txtWiESamt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiESamt3.InputMask = "{double:11.2}";
            this.txtWiESamt3.Location = new System.Drawing.Point(488, 114);
            this.txtWiESamt3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiESamt3.MaskLiteralsAppearance = appearance24;
            this.txtWiESamt3.Name = "txtWiESamt3";
            this.txtWiESamt3.NonAutoSizeHeight = 0;
            this.txtWiESamt3.Nullable = false;
            this.txtWiESamt3.NullText = " 0.00";
            this.txtWiESamt3.Padding = 0;
            this.txtWiESamt3.PromptChar = ' ';
            this.txtWiESamt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt3.Size = new System.Drawing.Size(110, 15);
            this.txtWiESamt3.TabIndex = 12;
            this.txtWiESamt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt3.Tag = "FAQWIFRMESLN3";
            ultraToolTipInfo8.ToolTipText = "Enter the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt3, ultraToolTipInfo8);
            this.txtWiESamt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(255, 29);
            this.label9.TabIndex = 1385;
            this.label9.Text = "Enter the Date and Payment amount for 3rd quarter. (qt3date) ..............................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(382, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 6;
            this.label2.Tag = "1001042";
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(324, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5;
            this.label3.Tag = "1001042";
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear2
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboWiEsYear2.Appearance = appearance25;
            this.cboWiEsYear2.AutoSize = false;
            this.cboWiEsYear2.BackColor = System.Drawing.Color.White;
            this.cboWiEsYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear2.ButtonAppearance = appearance26;
            this.cboWiEsYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsYear2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear2.Location = new System.Drawing.Point(396, 76);
            this.cboWiEsYear2.MaxDropDownItems = 5;
            this.cboWiEsYear2.Name = "cboWiEsYear2";
            this.cboWiEsYear2.NullText = " ";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear2.NullTextAppearance = appearance27;
            this.cboWiEsYear2.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear2.TabIndex = 7;
            this.cboWiEsYear2.Tag = "FAQWIFRMESLN2";
            ultraToolTipInfo9.ToolTipText = "Select year of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear2, ultraToolTipInfo9);
            this.cboWiEsYear2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsDay2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboWiEsDay2.Appearance = appearance28;
            this.cboWiEsDay2.AutoSize = false;
            this.cboWiEsDay2.BackColor = System.Drawing.Color.White;
            this.cboWiEsDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay2.ButtonAppearance = appearance29;
            this.cboWiEsDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsDay2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay2.Location = new System.Drawing.Point(337, 76);
            this.cboWiEsDay2.MaxDropDownItems = 5;
            this.cboWiEsDay2.Name = "cboWiEsDay2";
            this.cboWiEsDay2.NullText = " ";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay2.NullTextAppearance = appearance30;
            this.cboWiEsDay2.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay2.TabIndex = 6;
            this.cboWiEsDay2.Tag = "FAQWIFRMESLN2";
            ultraToolTipInfo10.ToolTipText = "Select day of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay2, ultraToolTipInfo10);
            this.cboWiEsDay2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsMon2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboWiEsMon2.Appearance = appearance31;
            this.cboWiEsMon2.AutoSize = false;
            this.cboWiEsMon2.BackColor = System.Drawing.Color.White;
            this.cboWiEsMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon2.ButtonAppearance = appearance32;
            this.cboWiEsMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsMon2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon2.Location = new System.Drawing.Point(278, 76);
            this.cboWiEsMon2.MaxDropDownItems = 5;
            this.cboWiEsMon2.Name = "cboWiEsMon2";
            this.cboWiEsMon2.NullText = " ";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon2.NullTextAppearance = appearance33;
            this.cboWiEsMon2.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon2.TabIndex = 5;
            this.cboWiEsMon2.Tag = "FAQWIFRMESLN2";
            ultraToolTipInfo11.ToolTipText = "Select month of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon2, ultraToolTipInfo11);
            this.cboWiEsMon2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(472, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1378;
            this.label4.Tag = "1001042";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt2
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiESamt2.Appearance = appearance34;
            this.txtWiESamt2.AutoSize = false;
            this.txtWiESamt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance35;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Form 1ES#Enter the Payment amount for 2nd quarter.#wi_form_es#wi_frmes_pay_2qtr#1001";
            this.txtWiESamt2.ButtonsRight.Add(editorButton3);
            this.txtWiESamt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiESamt2.InputMask = "{double:11.2}";
            this.txtWiESamt2.Location = new System.Drawing.Point(488, 78);
            this.txtWiESamt2.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiESamt2.MaskLiteralsAppearance = appearance36;
            this.txtWiESamt2.Name = "txtWiESamt2";
            this.txtWiESamt2.NonAutoSizeHeight = 0;
            this.txtWiESamt2.Nullable = false;
            this.txtWiESamt2.NullText = " 0.00";
            this.txtWiESamt2.Padding = 0;
            this.txtWiESamt2.PromptChar = ' ';
            this.txtWiESamt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt2.Size = new System.Drawing.Size(110, 15);
            this.txtWiESamt2.TabIndex = 8;
            this.txtWiESamt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt2.Tag = "FAQWIFRMESLN2";
            ultraToolTipInfo12.ToolTipText = "Enter the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt2, ultraToolTipInfo12);
            this.txtWiESamt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(255, 29);
            this.label5.TabIndex = 1377;
            this.label5.Text = "Enter the Date and Payment amount for 2nd quarter. (qt2date) ...........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(382, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2;
            this.label1.Tag = "1001042";
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(324, 44);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 0;
            this.lblZip.Tag = "1001042";
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboWiEsYear1.Appearance = appearance37;
            this.cboWiEsYear1.AutoSize = false;
            this.cboWiEsYear1.BackColor = System.Drawing.Color.White;
            this.cboWiEsYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear1.ButtonAppearance = appearance38;
            this.cboWiEsYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear1.Location = new System.Drawing.Point(396, 41);
            this.cboWiEsYear1.MaxDropDownItems = 5;
            this.cboWiEsYear1.Name = "cboWiEsYear1";
            this.cboWiEsYear1.NullText = " ";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear1.NullTextAppearance = appearance39;
            this.cboWiEsYear1.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear1.TabIndex = 2;
            this.cboWiEsYear1.Tag = "FAQWIFRMESLN1";
            ultraToolTipInfo13.ToolTipText = "Select year of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear1, ultraToolTipInfo13);
            this.cboWiEsYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsDay1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboWiEsDay1.Appearance = appearance40;
            this.cboWiEsDay1.AutoSize = false;
            this.cboWiEsDay1.BackColor = System.Drawing.Color.White;
            this.cboWiEsDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay1.ButtonAppearance = appearance41;
            this.cboWiEsDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsDay1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay1.Location = new System.Drawing.Point(337, 41);
            this.cboWiEsDay1.MaxDropDownItems = 5;
            this.cboWiEsDay1.Name = "cboWiEsDay1";
            this.cboWiEsDay1.NullText = " ";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay1.NullTextAppearance = appearance42;
            this.cboWiEsDay1.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay1.TabIndex = 1;
            this.cboWiEsDay1.Tag = "FAQWIFRMESLN1";
            ultraToolTipInfo14.ToolTipText = "Select day of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay1, ultraToolTipInfo14);
            this.cboWiEsDay1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiEsMon1
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboWiEsMon1.Appearance = appearance43;
            this.cboWiEsMon1.AutoSize = false;
            this.cboWiEsMon1.BackColor = System.Drawing.Color.White;
            this.cboWiEsMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon1.ButtonAppearance = appearance44;
            this.cboWiEsMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiEsMon1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon1.Location = new System.Drawing.Point(278, 41);
            this.cboWiEsMon1.MaxDropDownItems = 5;
            this.cboWiEsMon1.Name = "cboWiEsMon1";
            this.cboWiEsMon1.NullText = " ";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon1.NullTextAppearance = appearance45;
            this.cboWiEsMon1.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon1.TabIndex = 0;
            this.cboWiEsMon1.Tag = "FAQWIFRMESLN1";
            ultraToolTipInfo15.ToolTipText = "Select month of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon1, ultraToolTipInfo15);
            this.cboWiEsMon1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(472, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1370;
            this.label34.Tag = "1001042";
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt1
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtWiESamt1.Appearance = appearance46;
            this.txtWiESamt1.AutoSize = false;
            this.txtWiESamt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = RALDEREXResource.scratchpad;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Form 1ES#Enter the Payment amount for 1st quarter.#wi_form_es#wi_frmes_pay_1qtr#1001";
            this.txtWiESamt1.ButtonsRight.Add(editorButton4);
            this.txtWiESamt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiESamt1.InputMask = "{double:11.2}";
            this.txtWiESamt1.Location = new System.Drawing.Point(488, 42);
            this.txtWiESamt1.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWiESamt1.MaskLiteralsAppearance = appearance48;
            this.txtWiESamt1.Name = "txtWiESamt1";
            this.txtWiESamt1.NonAutoSizeHeight = 0;
            this.txtWiESamt1.Nullable = false;
            this.txtWiESamt1.NullText = " 0.00";
            this.txtWiESamt1.Padding = 0;
            this.txtWiESamt1.PromptChar = ' ';
            this.txtWiESamt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt1.Size = new System.Drawing.Size(110, 15);
            this.txtWiESamt1.TabIndex = 4;
            this.txtWiESamt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt1.Tag = "FAQWIFRMESLN1";
            ultraToolTipInfo16.ToolTipText = "Enter the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt1, ultraToolTipInfo16);
            this.txtWiESamt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(8, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(255, 29);
            this.label36.TabIndex = 1369;
            this.label36.Text = "Enter the Date and Payment amount for 1st quarter . (qt1date) .................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1274;
            this.lblMainHead.Text = "Wisconsin Estimated Income Tax Voucher                                                                                                               Form 1ES ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance49;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXForm1ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIForm1ES";
            this.Size = new System.Drawing.Size(635, 327);
            this.Tag = "1001042";
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
