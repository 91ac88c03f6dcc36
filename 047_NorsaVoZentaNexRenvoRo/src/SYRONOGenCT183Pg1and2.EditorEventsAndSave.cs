/*
 * A WinForms user control edits one page of NY CT183 amounts in masked editors inside the group
 * box gbxCT183P1. The constructor builds the controls, loads stored values, wires the shared
 * context menu and a generated save button, tags each editor's right-hand button with a
 * '#'-separated descriptor and routes those buttons to the override dialog. Enter and leave
 * handlers restyle the focused editor and swap a zero amount for blank text while it is being
 * edited. The save, override and scratchpad paths all call VerifyAndSaveCustomerInfo first, then
 * check mblnErrFlag, and on success call CalculateRefundMeter and then LoadStoredValues so the
 * screen shows the recalculated figures.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT183Pg1and2 : UserControl
    {
        /// <summary>
        /// Checked right after each VerifyAndSaveCustomerInfo call in this file. When it is true,
        /// the scratchpad, the override dialog and the recalculation are all skipped.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Read only by cmdSave_Click in this file, where it must be false along with mblnErrFlag
        /// before the values are recalculated and reloaded.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Designer-created fields. Labels and editors named txtNyCt183…, rdoNyCt183… and
        /// gbxCT183P1 are laid out by InitializeComponent; only the editors, option sets and group
        /// box are used by code here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxCT183P1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt183MetTraInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNyLateFilPay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNyIntLatePen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183LatePen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183IntPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183TaxCrdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183OverNxt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblNyOvrpayCdtNxtPdt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblNyTaxCdtOvrpayNxtyr;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblNyUnuseTaxCdts;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblNyOvrpay3m4m;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183Over183m;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183UnuseCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183RefCrdt;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AllAstEy;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AllAstSt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183EstEy;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183EstSt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183LeasEy;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183LeasSt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183BonEy;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183BonSt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183ShrComEy;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183ShrComSt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AccRecEy;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AccRecSt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNyRealEstOwnRrNy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AggDayEy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183AggDaySt;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183TotAst;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183TotLib;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183CapPreStk;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183CapComStk;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183PaidCap;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183RetEarn;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183CostTsry;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183BalBegYr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183NetInc;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183OthAdd;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183Div;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt183OthDed;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt183CapStkInd;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ErrorProvider errproNYCorpGen;

        /// <summary>
        /// This initial instance is replaced in the constructor by the button from
        /// GenerateSaveButton. Only that generated button gets the Click handler and is placed in
        /// the group box.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The order of steps matters: controls are created first, then stored values are loaded,
        /// then the menu, save button, button tags and handlers are attached to controls that now
        /// exist.
        /// </summary>
        public SYRONOGenCT183Pg1and2()
        {
            // InitializeComponent must run first, because every later step reads controls it
            // creates: the group box size, rdoNyCt183CapStkInd.TabIndex and each editor's
            // ButtonsRight collection.
            InitializeComponent();
            ApplyTheme();
            // The shared BraneNo.gstrControlName is set to this control's name before
            // LoadStoredValues runs.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // The menu comes from the shared generator and is assigned to this control. Its items
            // are then looked up by string key, so the keys used below must match the names the
            // generator gives its items.
            JALVOTIXFedContextMenu clsTaxRateSchedCxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsTaxRateSched = clsTaxRateSchedCxtMnu.GenerateContextMenu();

            this.ContextMenuStrip = cmsTaxRateSched;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is the only item turned off, and it gets no handler. Reset, help, override,
            // undo override, save and scratchpad each get a Click handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated button replaces the field's initial instance, so the Click handler
            // must be attached after this assignment.
            cmdSave = clsTaxRateSchedCxtMnu.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(cmdSave_Click);

            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. Example: a
            // 900x600 group box and a 75x23 button give a location of (810, 562).
            cmdSave.Location = new Point(gbxCT183P1.Width - cmdSave.Width - 15, gbxCT183P1.Height - cmdSave.Height - 15);
            // Placing the button one tab stop after rdoNyCt183CapStkInd makes it the next stop in
            // the tab order.
            cmdSave.TabIndex = rdoNyCt183CapStkInd.TabIndex + 1;
            gbxCT183P1.Controls.Add(cmdSave);

            // Writes the in-memory form data to a file when the control is disposed.
            this.Disposed += new EventHandler(SYRONO183_Disposed);

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183IntPay).ButtonsRight[0].Tag = "NY CT183#Interest on late payment#ny_ct183#ny_ct183_int_pay#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183LatePen).ButtonsRight[0].Tag = "NY CT183#Late filing and late payment penalties#ny_ct183#ny_ct183_late_pen#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183Over183m).ButtonsRight[0].Tag = "NY CT183#Overpayment to be credited to Form CT-183-M#ny_ct183#ny_ct183_over_183m#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183TaxCrdt).ButtonsRight[0].Tag = "NY CT183#Tax credits#ny_ct183#ny_ct183_tax_crdt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183UnuseCrdt).ButtonsRight[0].Tag = "NY CT183#Refund of unused tax credits#ny_ct183#ny_ct183_unuse_crdt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183RefCrdt).ButtonsRight[0].Tag = "NY CT183#Refundable tax credits to be credited as an overpayment to the next tax period#ny_ct183#ny_ct183_ref_crdt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183TotAst).ButtonsRight[0].Tag = "NY CT183#Total assets#ny_ct183#ny_ct183_tot_ast#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183TotLib).ButtonsRight[0].Tag = "NY CT183#Total liabilities#ny_ct183#ny_ct183_tot_lib#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183CapPreStk).ButtonsRight[0].Tag = "NY CT183#Capital stock – preferred stock#ny_ct183#ny_ct183_cap_pre_stk#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183CapComStk).ButtonsRight[0].Tag = "NY CT183#Capital stock – common stock#ny_ct183#ny_ct183_cap_com_stk#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183PaidCap).ButtonsRight[0].Tag = "NY CT183#Paid-in capital in excess of par or stated value#ny_ct183#ny_ct183_paid_cap#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183RetEarn).ButtonsRight[0].Tag = "NY CT183#Retained earnings (appropriated or unappropriated)#ny_ct183#ny_ct183_ret_earn#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183CostTsry).ButtonsRight[0].Tag = "NY CT183#Cost of treasury stock#ny_ct183#ny_ct183_cost_tsry#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183BalBegYr).ButtonsRight[0].Tag = "NY CT183#Balance at beginning of year#ny_ct183#ny_ct183_bal_beg_yr#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183NetInc).ButtonsRight[0].Tag = "NY CT183#Net income#ny_ct183#ny_ct183_net_inc#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183OthAdd).ButtonsRight[0].Tag = "NY CT183#Other additions#ny_ct183#ny_ct183_oth_add#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183Div).ButtonsRight[0].Tag = "NY CT183#Dividends#ny_ct183#ny_ct183_div#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNyCt183OthDed).ButtonsRight[0].Tag = "NY CT183#Other deductions#ny_ct183#ny_ct183_oth_ded#1001";

            // Called with the group box once all of its children, including cmdSave, are in place.
            asignEnterLeave(gbxCT183P1);

            // Only these fifteen editors open the override dialog. Each one's first right-hand
            // button carries a Tag set above, which OverrideButtonClickTypeOne splits on '#'. The
            // interest, penalty and CT-183-M overpayment editors are tagged too but get no
            // override handler.
            this.txtNyCt183TaxCrdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183UnuseCrdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183RefCrdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183TotAst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183TotLib.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183CapPreStk.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183CapComStk.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183PaidCap.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183RetEarn.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183CostTsry.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183BalBegYr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183NetInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183OthAdd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183Div.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183OthDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(SYRONO183_Disposed);

 
        }

        /// <summary>
        /// Runs on disposal so that values held in memory are written out through
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void SYRONO183_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }

        #region AfterEnter leave methods
        /// <summary>
        /// Must be attached only to UltraTextEditor controls, because the direct cast of sender
        /// throws for any other type. On focus it switches to a solid border and a highlight
        /// colour, then refreshes help.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Every enter handler in this region ends with this call, so help is refreshed
            // whenever focus lands on an editor.
            showHelpOnIndex();

        }

        /// <summary>
        /// This reverses AfterInfraTextBoxEnter by restoring the inset border and the white
        /// background.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// For masked editors, only an editable field whose InputMask contains "double" (a numeric
        /// amount) is highlighted, selected and cleared of a zero. Read-only numeric fields get
        /// only the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((maskTxtBox.InputMask.IndexOf("double") != -1) & (maskTxtBox.ReadOnly == false))
            {
                maskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskTxtBox.SelectAll();
                // A non-empty text that converts to zero is cleared so the user types over an
                // empty field. For example, "0.00" becomes "". A value such as "125.50" is kept
                // and stays selected.
                if (maskTxtBox.Text.Trim() != "" && Convert.ToDouble(maskTxtBox.Text) == 0)
                {
                    maskTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This mirrors the enter handler, so a numeric field shown blank while focused gets its
        /// placeholder back when focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // The background is reset only for editable fields, because the enter handler never
            // changed the colour of read-only ones.
            if (maskTxtBox.ReadOnly == false) { maskTxtBox.Appearance.BackColor = Color.White; }

            // Unlike the background reset, this runs for read-only numeric fields as well. Both
            // blank and zero text are replaced with NullText trimmed, so "" and "0" end up with
            // the same displayed value.
            if (maskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBox.Text.Trim() == "") { maskTxtBox.Text = maskTxtBox.NullText.Trim(); }
                else
                {
                    if (maskTxtBox.Text.Trim() != "" && Convert.ToDouble(maskTxtBox.Text) == 0)
                    {
                        maskTxtBox.Text = maskTxtBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Lets Up and Down move focus like Shift+Tab and Tab, but only while an editor has focus,
        /// so other controls keep their normal arrow-key behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            // Checks by type name because focus can sit in the editor itself or in an inner
            // control whose parent is an UltraTextEditor. Both cases count as an editor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }

            if (blnIsEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before the Tab is sent, so the editor does not
                    // also act on the arrow press.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab in SendKeys notation, which moves focus to the
                        // previous tab stop.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This variant for override fields never changes the background colour. It always selects
        /// all text and clears a zero only for editable numeric masks, as AfterMaskedTextBoxEnter
        /// does.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskTxtBox.SelectAll();
            if (maskTxtBox.InputMask.IndexOf("double") != -1 && !maskTxtBox.ReadOnly)
            {
                if (maskTxtBox.Text.Trim() != "" && Convert.ToDouble(maskTxtBox.Text) == 0)
                {
                    maskTxtBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This restores the inset border, and for editable numeric fields turns blank or zero text
        /// into the trimmed NullText. Read-only override fields keep their text unchanged, unlike
        /// in AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            maskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (maskTxtBox.InputMask.IndexOf("double") != -1 && !maskTxtBox.ReadOnly)
            {
                if (maskTxtBox.Text.Trim() == "") { maskTxtBox.Text = maskTxtBox.NullText.Trim(); }
                else
                {
                    if (maskTxtBox.Text.Trim() != "" && Convert.ToDouble(maskTxtBox.Text) == 0)
                    {
                        maskTxtBox.Text = maskTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-hand button
        /// keyed "SCRATCH". For any other focused control, the call does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl).ButtonsRight.Count == 1 &&
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl).ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current input is verified and saved before the scratchpad opens. If that
                    // sets mblnErrFlag, no dialog is shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string modName = "";
                        string COLName = "";
                        string sourceFormName = "";
                        string sourceControlName = "";
                        string dataType = "";
                        // The Tag must hold at least five '#'-separated parts, used in this order:
                        // module, column label, source form, source control and data type. Fewer
                        // parts make the index reads throw.
                        string[] selectedValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)ActiveControl).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        modName = selectedValue[0];
                        COLName = selectedValue[1];
                        sourceFormName = selectedValue[2];
                        sourceControlName = selectedValue[3];
                        dataType = selectedValue[4];


                        // The "ny" argument is passed ahead of the five tag parts, and ShowDialog
                        // blocks until the scratchpad closes.
                        jalriFenStateScratchPad ScratchPadForm = new jalriFenStateScratchPad("ny", modName, COLName, sourceFormName, sourceControlName, dataType);
                        ScratchPadForm.ShowDialog();

                        // Recalculation and reloading happen only when the scratchpad reports that
                        // a calculation is needed. Otherwise the fields keep their current values.
                        if (ScratchPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion
         
        #region OverrideButtonClicks
        /// <summary>
        /// The override handler runs the same verify-then-parse sequence as the scratchpad, using
        /// the clicked editor (sender) rather than ActiveControl. It then shows frmSYRONOOverride
        /// as a modal dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string modName = "";
                string COLName = "";
                string sourceFormName = "";
                string sourceControlName = "";
                string dataType = "";
                // The parts are taken in the same order as in fnScratchPadValue. For txtNyCt183Div
                // they are "NY CT183", "Dividends", "ny_ct183", "ny_ct183_div" and "1001".
                string[] selectedValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                modName = selectedValue[0];
                COLName = selectedValue[1];
                sourceFormName = selectedValue[2];
                sourceControlName = selectedValue[3];
                dataType = selectedValue[4];

                // The shared flag is cleared before the dialog opens, so only a change made while
                // the dialog is open can affect the check below.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride OverridForm = new frmSYRONOOverride(modName, COLName, sourceFormName, sourceControlName, dataType);

                OverridForm.ShowDialog();
                // When the flag is still false after the dialog closes, totals are recalculated
                // and the screen reloaded. When it has become true, both are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset afterwards, so a true value left by this dialog does not carry
                // over to the next use of the shared BraneNo state.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// Bound to the generated save button and reused through the context menu's save item,
        /// which calls the same save path.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculating and reloading need both flags to be false. A failed verification
            // leaves the entered values on screen as they were typed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
      
    }
}
