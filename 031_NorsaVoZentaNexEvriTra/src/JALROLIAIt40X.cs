/*
 * Builds and wires an amended-return data-entry screen whose labels refer to IT-40X, reading its
 * starting state from the amended_det table through XMLFormConnect and the shared BraneNo helpers.
 * The constructor creates the controls, applies the theme and calls SwitchToCorForm. Only when
 * gbxFormOverrideMsg is hidden does it go on to load stored values, hook up the context menu and a
 * generated save button, and attach focus, keyboard, scratch-pad and override handlers to each
 * direct child of gbxStateMain, chosen by control type. The focus handlers highlight the active
 * field and turn a zero amount into an empty box on entry and into NullText on exit. Saving and
 * scratch-pad edits both call VerifyAndSaveCustomerInfo and then reload through LoadStoredValues,
 * and disposal writes the in-memory content out to file.
 */
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Security;
using System.Runtime;
using Infragistics;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40X : System.Windows.Forms.UserControl
    {
        #region "Controls"
        /// <summary>
        /// Control fields for the screen. The constructor and every handler below dereference them,
        /// so InitializeComponent must create them before anything else runs.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label llabel14;
        private System.Windows.Forms.Label llabel12;
        private System.Windows.Forms.Label llabel11;
        private System.Windows.Forms.Label llabel10;
        private System.Windows.Forms.Label llabel9;
        private System.Windows.Forms.Label llabel8;
        private System.Windows.Forms.Label llabel4;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Label lbl22;
        private System.Windows.Forms.Label lbl11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstTax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl21;
        private System.Windows.Forms.Label lbl8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOffsetCdtsOld;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl20;
        private System.Windows.Forms.Label lbl7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCreditsOld;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl19;
        private System.Windows.Forms.Label lbl6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOtherTaxOld;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.Label lbl5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCounttytx;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLine140EzPnrOld;
        private System.Windows.Forms.Label llabel3;
        private System.Windows.Forms.Label llabel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label llabel16;
        private System.Windows.Forms.Label lbl26;
        private System.Windows.Forms.Label lbl13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpenalUnpay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblpenalUnpay;
        private System.Windows.Forms.Label lblEstTax;
        private System.Windows.Forms.Label lblInElrevanPreviPaid;
        private System.Windows.Forms.Label lblInOffsetCdts;
        private System.Windows.Forms.Label lblInCredits;
        private System.Windows.Forms.Label lblInOtherTax;
        private System.Windows.Forms.Label lblCounttytx;
        private System.Windows.Forms.Label lblInLine140EzPnr;
        private System.Windows.Forms.Label lbl16;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.Label lbl2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInAddbacksOld;
        private System.Windows.Forms.Label llabel6;
        private System.Windows.Forms.Label llabel5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInDedOld;
        private System.Windows.Forms.Label lblInDed;
        private System.Windows.Forms.Label lblInAddbacks;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTotExmpt;
        private System.Windows.Forms.Label llabel7;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Label lbl4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotExmpt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblInElrevanPreviRefund;
        private System.Windows.Forms.Label llabel15;
        private System.Windows.Forms.Label lbl25;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblInNongameRefund;
        private System.Windows.Forms.Label llabel13;
        private System.Windows.Forms.Label lbl23;
        private System.Windows.Forms.Label lbl10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNongameRefundOld;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterest;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtInExpOtherInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPenaltyAmd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblInAmdNOLInd;
        private System.Windows.Forms.CheckBox chkInAmdNOLInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmdFedRet;
        private System.Windows.Forms.Label lblAmdFedRet;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblInExpOtherInd;
        private System.Windows.Forms.CheckBox chkInExpOtherInd;
        private System.Windows.Forms.Label lblInExpFilingInd;
        private System.Windows.Forms.CheckBox chkInExpFilingInd;
        private System.Windows.Forms.Label lblInExpExempInd;
        private System.Windows.Forms.CheckBox chkInExpExempInd;
        private System.Windows.Forms.Label lblInExpDedInd;
        private System.Windows.Forms.CheckBox chkInExpDedInd;
        private System.Windows.Forms.Label lblInExpCdtInd;
        private System.Windows.Forms.CheckBox chkInExpCdtInd;
        private System.Windows.Forms.Label lblInExpW2Ind;
        private System.Windows.Forms.CheckBox chkInExpW2Ind;
        private System.Windows.Forms.TextBox txtInExpExempInd;
        private System.Windows.Forms.TextBox txtInExpFilingInd;
        private System.Windows.Forms.TextBox txtInExpDedInd;
        private System.Windows.Forms.TextBox txtInExpW2Ind;
        private System.Windows.Forms.TextBox txtInExpCdtInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInAmdNOLYear;
        private System.Windows.Forms.CheckBox chkInPriorAmdInd;
        private System.Windows.Forms.Label lblInPriorAmdInd;
        private System.Windows.Forms.Label lblInPriorAmdInd1;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanPreviPaidOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanPreviRefundOld;

        /// <summary>
        /// Designer component container; it stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Construction order matters: the controls must exist before theming, and SwitchToCorForm
        /// runs before gbxFormOverrideMsg.Visible is read, so whatever it does to that group box
        /// decides whether the rest of the setup happens at all.
        /// </summary>
        public JALROLIAIt40X()
        {
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name in a static field on BraneNo, which is state shared
            // with other code. It runs after InitializeComponent so that Name is already set.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            //Doing conversions based on Extension tag 
            SwitchToCorForm();

            // The field initializer leaves this builder null, so it is created here before any
            // handler can use it.
            objStringBuilder = new StringBuilder();
            // One context menu is generated per instance. The item lookups below rely on the
            // generator providing items with those exact keys, because the string indexer returns
            // null for an unknown key and the following .Click or .Enabled access would then
            // throw.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu newJALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip innerContextMenuStrip = newJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = innerContextMenuStrip;

            // Every remaining setup step sits inside this branch, including the data load, the
            // handler wiring and the Disposed hook. When the override message is visible, none of
            // them happen.
            if (!gbxFormOverrideMsg.Visible)
            {
                //Not to display if we are calling from 1040
                //logic to know whether this is first time use or not
                Int32 amdFedorst = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
                // The counter is an Int32, so only digits are concatenated into the quoted
                // amd_FedOrSt_ctr condition. Only the first returned row is used.
                System.Data.DataTable dTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amd_type_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='"+amdFedorst+"'");
                if (dTable.Rows.Count > 0)
                {
                    // When the query returns no rows, intOtherSiteAmdInd keeps its initial value
                    // of 0.
                    intOtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dTable.Rows[0]["amd_type_ind"].ToString());
                }

                // IntializeControls runs before LoadStoredValues in this sequence.
                // LoadStoredValues is called again after a successful save and after a scratch-pad
                // edit that requests recalculation, to refresh the screen.
                IntializeControls();


                LoadStoredValues();
                // Both label texts are built at run time from three years before BraneNo.TaxYear,
                // so they follow whatever tax year is active when the control is constructed.
                lblInPriorAmdInd.Text = "Amending for tax year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3).ToString() + " or before? ";
                lblInPriorAmdInd1.Text = "(Note: If you are reducing the amount in Column C, IT-40X for tax year " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3).ToString() + " or before, you must attach a federal Tax Account Transcript. ) ";
                // The tooltip text is derived from lblInPriorAmdInd.Text, so it must be set after
                // that label is filled in.
                ttmSTIN.SetUltraToolTip(chkInPriorAmdInd, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblInPriorAmdInd.Text.ToString()));

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled on this screen. The other menu items each get a handler.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The save button comes from the same context-menu helper but is positioned here.
                // For example, a 75x23 button in an 800x600 group box lands at (710, 562), which
                // is 15 pixels in from the bottom-right corner.
                Infragistics.Win.Misc.UltraButton uButton = newJALVOTIXContextMenu.GenerateSaveButton();
                uButton.Click += new System.EventHandler(cmdSave_Click);
                uButton.Name = "cmdSave";
                uButton.Location = new Point((this.gbxStateMain.Width - uButton.Width) - 15, (this.gbxStateMain.Height - uButton.Height) - 15);
                // Places the button right after txtInExpOtherInd in the tab order.
                uButton.TabIndex = txtInExpOtherInd.TabIndex + 1;
                // The button is added before the loop below, which therefore sees it too. As an
                // UltraButton it matches none of the type checks and gets no extra handlers.
                this.gbxStateMain.Controls.Add(uButton);

                // Only direct children of gbxStateMain are visited. Types are compared by exact
                // full type name, so a derived control class would match no branch and get no
                // handlers.
                foreach (Control ctrl in gbxStateMain.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || 
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || 
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        // Do nothing re ( Handle Enter Event , Handle Leave Event)
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // For masked edits, only the first right-side button is examined. No
                        // buttons gives a plain amount field, a first button keyed SCRATCH gives a
                        // scratch-pad field, and any other key gives an override field.
                        if (maskTextBox.ButtonsRight.Count == 0)
                        {
                            maskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskTextBox.ButtonsRight.Count > 0)
                        {
                            if (maskTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch-pad field opens the scratch pad
                                // through fnScratchPadValue.
                                maskTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields get their own enter and leave handlers and no
                                // KeyDown handler, so Up and Down arrows do not move focus out of
                                // them.
                                maskTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); 
                                maskTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor children are highlighted on focus and take part in
                        // arrow-key navigation.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                    {
                        // Plain TextBox children are recoloured on focus and take part in
                        // arrow-key navigation.
                        ctrl.Enter += new EventHandler(AfterWinTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterWinTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos use AfterInfraComboLeave, which only resets the border, rather
                        // than the validating variant. The dropdown open and close events keep
                        // mblnisDropDownShowed current for ComboMouseWheel.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboState = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cboState.Enter += new EventHandler(AfterInfraComboEnter);
                        cboState.Leave += new EventHandler(AfterInfraComboLeave);
                        cboState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboState.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }

                // Subscribed only inside the branch above, so a control constructed with the
                // override message showing does not write its memory content to file on disposal.
                this.Disposed += new EventHandler(JALROLIAIt40X_Disposed);
            }
        }

        private void JALROLIAIt40X_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory content through XMLFormConnect when this control is disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Initial Declarations"


        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo. A true value stops the reload after save and stops
        /// the scratch pad from opening.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterInfraComboLeaveVerify skips ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Checked together with mblnErrFlag before the post-save reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// decide whether the dropdown area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
       
       
        //Declare STRING BUILDER
        StringBuilder objStringBuilder = null;

        double dblinpriamountold = 0;
        double dblinspouseamountold = 0;
        double dblinadjgrstxamountold = 0;
        double dblinnextyrtaxpaid = 0;

        double dblstatefilingind = 0;
        double dblstatefilingindold = 0;
        /// <summary>
        /// Holds amd_type_ind from the selected amended_det row, or 0 when there is none.
        /// </summary>
        Int32 intOtherSiteAmdInd = 0;
        Int32 intInRnrIndOld = 0;
        Int32 intInRnrInd = 0;

        DataTable dtResData = new DataTable();
        string mstrRecordID = "";
        #endregion

        #region "All Events"
        /// <summary>
        /// Only editable masked edits with an InputMask containing "double" are highlighted and
        /// selected. Any of them whose text converts to zero, such as "0" or "0.00", is emptied so
        /// that typing starts from a blank box, while "12" would be kept. Read-only amount fields
        /// still get the rounded border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;    
            
            if (maskTextBox.InputMask.IndexOf("double") != -1 && !maskTextBox.ReadOnly ) //Also checking for already ReadOnly controls which shouldn't be highlighted
            {
                maskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskTextBox.SelectAll();

                if (maskTextBox.Text.Trim() != "")
                {
                    // Amount will be 0 if the orginal character is removed and zero or anything else is typed in
                    double dblValueEntered = Convert.ToDouble(maskTextBox.Text);
                    if (dblValueEntered == 0)
                    {
                        maskTextBox.Text = "";
                    }
                }
            }
            // showHelpOnIndex is called on every kind of field entry, whatever the control type.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling. BackColor is reset only for editable fields, so read-only
        /// fields keep their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!maskTextBox.ReadOnly) maskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // Get input mask has only two values "proper entry" and double
            if (maskTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is replaced by the trimmed NullText. For example, "0"
                // becomes the NullText placeholder. Unlike the override variant, this also runs
                // for read-only fields.
                if (maskTextBox.Text.Trim() == "")
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if ( maskTextBox.Text.Trim() != "")
                {
                    double dblValueEntered = Convert.ToDouble(maskTextBox.Text);
                    if (dblValueEntered == 0)
                    {
                        maskTextBox.Text = maskTextBox.NullText.Trim();
                    }
                }
            }
        }
        
         /// <summary>
         /// Unlike AfterMaskedTextBoxEnter, this selects the text whether or not the field is
         /// read-only and sets no highlight colour.
         /// </summary>
         private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;    
            maskTextBox.SelectAll();

            if (maskTextBox.InputMask.IndexOf("double") != -1 && !maskTextBox.ReadOnly ) //Also checking for already ReadOnly controls which shouldn't be highlighted
            {
                if (maskTextBox.Text.Trim() != "")
                {
                    // Amount will be 0 if the orginal character is removed and zero or anything else is typed in
                    double dblValueEntered = Convert.ToDouble(maskTextBox.Text);
                    if (dblValueEntered == 0)
                    {
                        maskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border only. The empty-or-zero to NullText rule applies just to editable
        /// "double" fields, and BackColor is left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         
            // Get input mask has only two values "proper entry" and double
            if (maskTextBox.InputMask.IndexOf("double") != -1 && !maskTextBox.ReadOnly)
            {
                if (maskTextBox.Text.Trim() == "")
                {
                    maskTextBox.Text = maskTextBox.NullText.Trim();
                }
                else if (maskTextBox.Text.Trim() != "")
                {
                    double dblValueEntered = Convert.ToDouble(maskTextBox.Text);
                    if (dblValueEntered == 0)
                    {
                        maskTextBox.Text = maskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// UltraTextEditor fields are highlighted without a read-only check and get no
        /// zero-clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor maskTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;

            maskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverts the border and background that AfterInfraTextBoxEnter set.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor maskTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Plain TextBox fields only change background colour. They have no border styling.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox maskTextBox = (System.Windows.Forms.TextBox)sender;
            maskTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets the background that AfterWinTextBoxEnter set to LightGoldenrodYellow.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox maskTextBox = (System.Windows.Forms.TextBox)sender;
            maskTextBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Decides from this control's ActiveControl, not from sender. The Parent check covers the
        /// case where focus sits in a child control of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Call Order: This event will get called first , then the AfterMaskedLeaveEvent
            bool ContolNeedTabNavigationByUpDownArrows = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ContolNeedTabNavigationByUpDownArrows = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ContolNeedTabNavigationByUpDownArrows = true;
            }

            if (ContolNeedTabNavigationByUpDownArrows)
            {
                // Marking the key handled stops the control's own arrow behaviour. SendKeys then
                // posts Tab for Down and Shift+Tab (the "+" prefix) for Up, so the arrows move
                // through the tab order.
                if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //Flag handled to discard default navigation mechanism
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
        /// Acts on ActiveControl only when it is a masked edit with exactly one right button keyed
        /// SCRATCH. It saves first and opens the scratch pad only if that save set no error and did
        /// not dispose this control.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            //this is to call oltscratch pad [SCRATCH#Formname#fedorst#thkyeild#thkyield#thkyield]
            //add this data in pdf coordinates for scratch pad calling
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskTextBox.ButtonsRight.Count == 1 && maskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false && !this.IsDisposed)
                    {
                        string strFormname = "";
                        string strFedOrSt = "";
                        string strLineNum = "";
                        string strXcoordinate = "";
                        string strYCoordinate = "";

                        // The button Tag is split on '#', and its first five parts are read as
                        // form name, FedOrSt, line number, X and Y. For example, "A#B#C#D#E" gives
                        // form "A", FedOrSt "B", line "C", X "D" and Y "E". A Tag with fewer than
                        // five parts would make this indexing throw.
                        string[] strScratchvalues = maskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormname = strScratchvalues[0];
                        strFedOrSt = strScratchvalues[1];
                        strLineNum = strScratchvalues[2];
                        strXcoordinate = strScratchvalues[3];
                        strYCoordinate = strScratchvalues[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixScratchForm = new NorsaVo.TalviRel.jalriFenStateScratchPad("in", strFormname, strFedOrSt, strLineNum, strXcoordinate, strYCoordinate);
                        // Modal: the rest of this method runs only after the scratch pad closes.
                        jalvotixScratchForm.ShowDialog();
                        // When the scratch pad requests it, CalculateRefundMeter runs before
                        // LoadStoredValues so that the reload shows the recalculated amounts.
                        if (jalvotixScratchForm.gblnNeedToCallCalculation == true)
                        {
                            // Calculation part here.
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combos get the rounded focus border and the help call but no background highlight.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor maskTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            showHelpOnIndex();
        }

        /// <summary>
        /// Validation runs for this combo by its Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor maskTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskTextBox.Name);
            }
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
        /// The wheel moves focus to lblMainHead unless the pointer is over the combo itself or,
        /// while its list is open, over the estimated dropdown area. e.Location is in the combo's
        /// own coordinates.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool inDropDownViewArea = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor state = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (state.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
            {
                inDropDownViewArea = false;
            }

            if (mblnisDropDownShowed)
            {
                //DropDown Area
                int dropdownAreaWidth = state.DropDownListWidth;
                if (dropdownAreaWidth == 0) dropdownAreaWidth = state.Width;
                Rectangle dropDownSizeRectangle = new Rectangle(0, state.Height, dropdownAreaWidth, (state.Height - 2) * state.MaxDropDownItems);
                if (dropDownSizeRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    inDropDownViewArea = false;
                }
            }
            
            //This event is fired even if you scroll down on the combo when dropdown is displaying, so you it is okay to simply remove focus
            if (inDropDownViewArea)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Only restores the solid border. It does not validate.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor maskTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            maskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reloads the stored values only when neither the error flag nor the exception flag was
        /// set by VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
