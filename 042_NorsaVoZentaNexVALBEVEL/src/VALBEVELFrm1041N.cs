/*
 * Runs the Nebraska Form 1041N input screen as a user control: the constructor builds its tax-year
 * labels and tooltips, attaches a generated context menu and save button, loads stored values,
 * then wires handlers to editors found in the group box by their exact runtime type. Override
 * buttons get '#'-separated tags in IntializeControls, which also turns the email option on or off
 * from a query result. Three trust-type check boxes stay mutually exclusive, and ClearInputScreen
 * puts amounts, flags, colours and read-only states back to a blank return.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    /// <summary>Overview description for VALBEVELFrm1041N.</summary>    
    public partial class VALBEVELFrm1041N : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Container for every input on the screen; the constructor scans its Controls collection
        /// to attach handlers and adds the save and child-care buttons to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNE1041;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// Display label beside the other-credits value; the value itself sits in
        /// txtNeF1041NOthCredits, which is a Label and cannot be typed into.
        /// </summary>
        private System.Windows.Forms.Label lblNeF1041NOthCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NFarmerCrd;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblNeF1041NCrdPrevPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NCrdPrevPay;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblNeF1041NFarmerCrd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblNeF1041NF3800NNonrefCrd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblNeF1041NF3800NRefCrd;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NUndistIncUs;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NOthStCrd;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblNeF1041NCdaaCrd;
        private System.Windows.Forms.Label lblNeF1041NUndistIncUs;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblNeF1041NNonNeInt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNeF1041NFedTaxInc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNeF1041NTotFedInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NCdaaCrd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblNeF1041NOthStCrd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblNeF1041NNeAdjustment;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip manager used in the constructor to put tax-year tooltips on the prior-payment
        /// and next-year estimate boxes.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNE1041;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox chkNeF1041NTestamentInd;
        private System.Windows.Forms.CheckBox chkNeF1041NFinalInd;
        private System.Windows.Forms.CheckBox chkNeF1041NAmdInd;
        private System.Windows.Forms.CheckBox chkNeF1041NResidentInd;
        private System.Windows.Forms.LinkLabel llblOtherInc;
        private System.Windows.Forms.CheckBox chkNeF1041NGrantorInd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkNeF1041NInterVivosInd;
        private System.Windows.Forms.Label lblNeF1041NNeIdNo;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Declared as a Label despite its txt prefix, so it only shows a value; ClearInputScreen
        /// sets its text to "0.00".
        /// </summary>
        private System.Windows.Forms.Label txtNeF1041NOthCredits;
        private System.Windows.Forms.LinkLabel llblNEScIII;
        private System.Windows.Forms.ErrorProvider errproSTNECorp;
        private LinkLabel llblNonstBond;
        private LinkLabel llblNeAdj;
        /// <summary>
        /// Label, not an editor: the amount is shown here and entered through the llblNonstBond
        /// link, which opens a multiple-entry input.
        /// </summary>
        private Label txtNeF1041NNonNeInt;
        /// <summary>
        /// Label, not an editor: the amount is shown here and entered through the llblNeAdj link,
        /// which opens a multiple-entry input.
        /// </summary>
        private Label txtNeF1041NNeAdjustment;
        private LinkLabel llblCDAA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NNxtyrEsttax;
        private Label label13;
        private Label label15;
        private Label lblNeF1041NNxtyrEsttax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNeF1041NNeIdNo;
        private System.Windows.Forms.Label label16;
        private Label label1;
        private Label label5;
        private Label lblNEF1041CapitalGains;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNeF1041NameDoBuss;
        private Label lblNe20SnNameDoBuss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NF3800NNonrefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NF3800NRefCrd;
        private CheckBox chkNeF1041dis3800Nind;
        private Label lblNeSchoCrdPrvSD;
        private Label lblNeSchoCrdPrvLine;
        private Label lblNeSchoCrdPrv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NEBSTTax;
        private Label lblNeF1041NEBSTTaxLn;
        private Label lblNeF1041NEBSTTaxSD;
        private Label lblNeF1041NEBSTTax;
        private LinkLabel lblSchTanf;
        private Label lblNeF1041NTanfCrd;
        private Label lblNeFinTxCrdSD;
        private Label lblNeF1041NFinTxCrd;
        private LinkLabel llblNEScII;
        private Label label14;
        private Label label19;
        private Label lblNeF1041NNeWithheld;
        /// <summary>
        /// Option set that IntializeControls enables only when the officer email query returns a
        /// non-empty address.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNeF1041nEmailInd;
        private Label lblNeF1041nEmailInd;
        private Label lblNeF1041nNeOthTaxSD;
        private Label lblNeF1041nNeOthTaxLn;
        private Label lblNeF1041nNeOthTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041nNeOthTax;
        /// <summary>
        /// Label showing a credit total that is reached through the llblNe1041Ptc link rather than
        /// typed here.
        /// </summary>
        private Label txtNeF1041NColPropCrdt;
        private LinkLabel llblNe1041Ptc;
        private Label lblNeF1041NColPropCrdtLn;
        private Label lblNeF1041NColPropCrdtSD;
        private Label lblNeF1041NColPropCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NEmpTaxCrdt;
        private Label label2;
        private Label label4;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNeF1041NEmpCertNum;
        private Label lblNeCdnBNebraskaId;
        private Label lblNeTotLb270CrdDistrib;
        private Label lblNeTotLb270CrdDistribLine;
        /// <summary>
        /// Label showing total federal income; ClearInputScreen resets it to "0.00" like the
        /// editable amounts.
        /// </summary>
        private Label txtNeF1041NTotFedInc;
        private Label txtNeF1041NFedTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041CapitalGains;
        private LinkLabel llblNE4797;
        private LinkLabel llblNENFC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NFinTxCrd;
        private Label txtNeF1041NNeWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NChiefCdt;
        private Label label42;
        private Label label43;
        private Label lblNeChiefNrefCdt;
        private Label lblChildCareCdt;
        /// <summary>
        /// Child-care credit grid; double-clicking it runs the same handler as the Edit button
        /// added in the constructor.
        /// </summary>
        private DataGridView dgvNEchildcare;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ne_child_care_contID;
        private Label label44;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NOpporSchCdt;
        private Label label12;
        private Label lblNeOpporSchNrefCdt;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeF1041NSchRedCdt;
        private Label label17;
        private Label label41;
        /// <summary>
        /// Label showing a credit total reached through the llblNe1041Ptet link.
        /// </summary>
        private Label txtNeF1041NPTETCrdt;
        private LinkLabel llblNe1041Ptet;
        private Label label20;
        #region Globaldeclaration

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Officer email read in IntializeControls from the first row of f1041_label; it stays
        /// empty when the query returns no rows, and an empty value disables the email option.
        /// </summary>
        private string strf1041_off_email = "";

        private bool mblnIsExceptionThrown = false;

        #endregion
        #region Ltneded
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// Setup order matters: designer controls must exist before labels, tags and tooltips are
        /// set, tags and the email state are in place before stored values load, and the summary
        /// reload comes last, after the grid buttons exist.
        /// </summary>
        public VALBEVELFrm1041N()
        {
            InitializeComponent();
            
            ApplyTheme();
            // Stores this control's name in a static field shared through BraneNo, so whichever
            // screen was constructed last is the one recorded there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Label and tooltip text are built at run time so the year tracks
            // BraneNo.TaxYear, e.g. TaxYear 2023 gives "credited to 2024 estimated
            // income tax". The label cites line 33 while the tooltip and override tag cite line
            // 28, so a change to one line reference must be checked against the other two.
            lblNeF1041NNxtyrEsttax.Text = "Overpayment on line 33 you want credited to " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + " estimated income tax ..............................";
            // Uses TaxYear itself, not TaxYear + 1, because this line is about payments made for
            // the current year.
            lblNeF1041NCrdPrevPay.Text = "Tax deposited with Form 7004N and " + NorsaVo.TalviRel.BraneNo.TaxYear + " estimated income tax payments ...........................";
            // Both tooltips go through fnStateTooltipTxt so their text is built the same way as on
            // other state screens.
            ttmSTNE1041.SetUltraToolTip(txtNeF1041NCrdPrevPay, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Enter Tax deposited with Form 7004N and " + NorsaVo.TalviRel.BraneNo.TaxYear + " estimated income tax payments"));
            ttmSTNE1041.SetUltraToolTip(txtNeF1041NNxtyrEsttax, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Enter Overpayment on line 28 you want credited to " + (NorsaVo.TalviRel.BraneNo.TaxYear+1) + " estimated income tax"));
            //***** Context Menu Items
            NorsaVo.TalviRel.JALVOTIXFedContextMenu CortextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The generated strip replaces any designer menu, and its items are looked up below by
            // string key; a key the strip lacks makes the indexer return null and the following
            // line throws.
            System.Windows.Forms.ContextMenuStrip ctcontext = CortextMenu.GenerateContextMenu();
            ContextMenuStrip = ctcontext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler, so this screen cannot be removed from the
            // menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton saveButton = CortextMenu.GenerateSaveButton();
            saveButton.Click += new EventHandler(cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Anchors the save button 21 px from the group box's right edge and 15 px from its
            // bottom; for a 600 px wide box and a 75 px wide button, X = 600 - 75 - 21 = 504.
            saveButton.Location = new System.Drawing.Point((this.gbxNE1041.Width) - (saveButton.Width) - 21, (this.gbxNE1041.Height) - (saveButton.Height) - 15);
            // Puts Save right after the next-year estimate box in tab order.
            saveButton.TabIndex = (this.txtNeF1041NNxtyrEsttax.TabIndex) + 1;
            this.gbxNE1041.Controls.Add(saveButton);
            // A second menu object, used only below as a factory for the child-care grid buttons.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cm = new TalviRel.JALVOTIXFedContextMenu();
            //***** Finished
            IntializeControls();
            // Runs after IntializeControls, so the override tags and the email enable state are
            // already set when stored values arrive.
            LoadStoredValues();

            lblSchTanf.TabStop = false;

            // The save button is already in the group box here, but no branch matches UltraButton,
            // so it gets no extra handlers; check boxes, the grid and other types also fall
            // through untouched.
            foreach (Control statecontrol in this.gbxNE1041.Controls)
            {
                // Matching is on the exact runtime type name, so a control of a derived class
                // matches none of these branches and is left unwired.
                if (statecontrol.GetType().ToString().Equals("System.Windows.Forms.Label") || statecontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    statecontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || statecontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                else if (statecontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBoxes = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)statecontrol;

                    // Plain masked boxes with no right-hand button get focus, leave and arrow-key
                    // navigation handlers.
                    if (maskedTextBoxes.ButtonsRight.Count == 0)
                    {
                        maskedTextBoxes.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        maskedTextBoxes.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        maskedTextBoxes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (maskedTextBoxes.ButtonsRight.Count > 0)
                    {
                        // Only the first right-hand button is checked: a "SCRATCH" key marks a
                        // scratch-pad box, which also opens the scratch pad on double-click.
                        if (maskedTextBoxes.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedTextBoxes.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBoxes.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBoxes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedTextBoxes.DoubleClick += new EventHandler(fnScratchPadValue);
                        }

                        else
                        {
                            // Any other first button is treated as an override button; these boxes
                            // get override-specific enter and leave handlers plus the button
                            // click, but no KeyDown navigation handler.
                            maskedTextBoxes.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedTextBoxes.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            maskedTextBoxes.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (statecontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors such as the ID number, business name and certificate number get
                    // the same navigation wiring as plain masked boxes.
                    statecontrol.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    statecontrol.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    statecontrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Of the eleven links wired here, llblNeAdj, llblNonstBond and llblOtherInc go to
            // MultipleEntryInputLinkClicked; the other eight go to NextCtrlLinkLabelClicked.
            llblNEScII.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNEScIII.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblCDAA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNeAdj.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblNonstBond.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblOtherInc.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            lblSchTanf.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNe1041Ptc.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNe1041Ptet.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNE4797.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNENFC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Removes these navigation links, plus lblSchTanf above, from the tab order; the three
            // multiple-entry links keep their default TabStop.
            llblCDAA.TabStop = false;
            llblNEScII.TabStop = false;
            llblNEScIII.TabStop = false;
            llblNe1041Ptc.TabStop = false;
            llblNe1041Ptet.TabStop = false;
            llblNE4797.TabStop = false;
            llblNENFC.TabStop = false;

            gbxNE1041.Click += new EventHandler(gbxNE1041_Click);
            chkNeF1041NTestamentInd.CheckedChanged += new EventHandler(chkNeF1041NTestamentInd_CheckedChanged);
            chkNeF1041NInterVivosInd.CheckedChanged += new EventHandler(chkNeF1041NInterVivosInd_CheckedChanged);
            chkNeF1041NGrantorInd.CheckedChanged += new EventHandler(chkNeF1041NGrantorInd_CheckedChanged);

            // Add, Edit and Delete sit at fixed coordinates beside the grid, 28 px apart
            // vertically, rather than being placed relative to the group box size.
            Infragistics.Win.Misc.UltraButton cmdchildcareAdd = cm.GenerateAddButton();
            cmdchildcareAdd.Click += new EventHandler(cmdchildcareAdd_Click);
            cmdchildcareAdd.Name = "cmdchildcareAdd";
            cmdchildcareAdd.Location = new Point(520, 691);
            cmdchildcareAdd.Size = new Size(55, 19);
            // Tab order runs grid, Add (grid + 1), Edit (grid + 2), Delete (grid + 4); Delete
            // skips one index.
            cmdchildcareAdd.TabIndex = this.dgvNEchildcare.TabIndex + 1;
            this.gbxNE1041.Controls.Add(cmdchildcareAdd);
            Infragistics.Win.Misc.UltraButton cmdchildcareEdit = cm.GenerateEditButton();
            cmdchildcareEdit.Click += new EventHandler(cmdchildcareEdit_Click);
            cmdchildcareEdit.Name = "cmdchildcareEdit";
            cmdchildcareEdit.Location = new Point(520, 719);
            cmdchildcareEdit.Size = new Size(55, 19);
            cmdchildcareEdit.TabIndex = cmdchildcareAdd.TabIndex + 1;
            this.gbxNE1041.Controls.Add(cmdchildcareEdit);
            Infragistics.Win.Misc.UltraButton cmdchildcareDelete = cm.GenerateDeleteButton();
            cmdchildcareDelete.Click += new EventHandler(cmdchildcareDelete_Click);
            cmdchildcareDelete.Name = "cmdchildcareDelete";
            cmdchildcareDelete.Location = new Point(520, 747);
            cmdchildcareDelete.Size = new Size(55, 19);
            cmdchildcareDelete.TabIndex = cmdchildcareEdit.TabIndex + 2;
            this.gbxNE1041.Controls.Add(cmdchildcareDelete);
            // Double-clicking the grid opens the edit handler, the same as the Edit button.
            this.dgvNEchildcare.DoubleClick += new EventHandler(cmdchildcareEdit_Click);

            // Fills the child-care summary once the grid and its buttons exist.
            ReloadCctccreditSummary();
        }
        /// <summary>
        /// Checking the testamentary box clears the other two types. Setting them to false fires
        /// their own handlers, which act only on Checked true, so the changes do not recurse. All
        /// three may be unchecked together.
        /// </summary>
        private void chkNeF1041NTestamentInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNeF1041NTestamentInd.Checked == true)
            {
                chkNeF1041NInterVivosInd.Checked = false;
                chkNeF1041NGrantorInd.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the testamentary handler: checking inter vivos clears testamentary and
        /// grantor, and unchecking it changes nothing.
        /// </summary>
        private void chkNeF1041NInterVivosInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNeF1041NInterVivosInd.Checked == true)
            {
                chkNeF1041NTestamentInd.Checked = false;
                chkNeF1041NGrantorInd.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the other two: checking grantor clears testamentary and inter vivos, so at
        /// most one of the three stays checked.
        /// </summary>
        private void chkNeF1041NGrantorInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNeF1041NGrantorInd.Checked == true)
            {
                chkNeF1041NTestamentInd.Checked = false;
                chkNeF1041NInterVivosInd.Checked = false;
            }
        }

        /// <summary>
        /// Attaches a tag to the first right-hand button of each override box and sets the email
        /// option state. It assumes each listed box has at least one right-hand button; indexing an
        /// empty collection would throw.
        /// </summary>
        private void IntializeControls()
        {

            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NUndistIncUs.ButtonsRight[0]).Tag = "NE 1041N#Undistributed income from U.S. government bonds or other U.S. obligations#ne_estate_frm1041n#ne_f1041n_undist_inc_us#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041CapitalGains.ButtonsRight[0]).Tag = "NE 1041N#Special Capital Gains/Extraordinary Dividend Deduction#ne_estate_frm1041n#ne_f1041n_capitalgain#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NCdaaCrd.ButtonsRight[0]).Tag = "NE 1041N#Community Development Assistance Act credit#ne_estate_frm1041n#ne_f1041n_cdaa_crd#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NF3800NNonrefCrd.ButtonsRight[0]).Tag = "NE 1041N#Form 3800N nonrefundable credit#ne_estate_frm1041n#ne_f1041n_f3800n_nonref_crd#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NF3800NRefCrd.ButtonsRight[0]).Tag = "NE 1041N#Form 3800N refundable credit#ne_estate_frm1041n#ne_f1041n_f3800n_ref_crd#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NCrdPrevPay.ButtonsRight[0]).Tag = "NE 1041N#Tax deposited with Form 7004N and " + NorsaVo.TalviRel.BraneNo.TaxYear + " estimated tax payments#ne_estate_frm1041n#ne_f1041n_crd_prev_pay#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NFarmerCrd.ButtonsRight[0]).Tag = "NE 1041N#Beginning Farmer credit#ne_estate_frm1041n#ne_f1041n_farmer_crd#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NNxtyrEsttax.ButtonsRight[0]).Tag = "NE 1041N#Overpayment on line 28 you want credited to " + (NorsaVo.TalviRel.BraneNo.TaxYear+1) + " estimated tax#ne_estate_frm1041n#ne_f1041n_nxtyr_esttax#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NEBSTTax.ButtonsRight[0]).Tag = "NE 1041N#Electing Small Business Trust (ESBT) Nebraska Tax#ne_estate_frm1041n#ne_f1041n_ne_ebst_tax#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NSchRedCdt.ButtonsRight[0]).Tag = "NE 1041N#School Readiness Tax Credit for providers#ne_estate_frm1041n#ne_41n_sch_red_cdt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NOpporSchCdt.ButtonsRight[0]).Tag = "NE 1041N#Opportunity Scholarships Act credit for contributors#ne_estate_frm1041n#ne_41n_oppor_sch_cdt#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtNeF1041NChiefCdt.ButtonsRight[0]).Tag = "NE 1041N#Creating High Impact Economic Futures (CHIEF) credit#ne_estate_frm1041n#ne_41n_chief_cdt#1001";
            // The officer email comes from a separate label query, so its presence rather than
            // anything on this screen decides whether the email choice can be used.
            string strOfficerQry = "select f1041_officer_email from f1041_label";
            DataTable dtbofficer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOfficerQry);
            // With no rows the field keeps its earlier value; with a null column value, ToString
            // on DBNull yields an empty string, which disables the option below.
            if (dtbofficer.Rows.Count > 0)
            {
                strf1041_off_email = dtbofficer.Rows[0]["f1041_officer_email"].ToString();
            }
            // The label and the option set are enabled or disabled together, so the caption never
            // looks active while the choice is locked.
            if (strf1041_off_email != "")
            {
                this.lblNeF1041nEmailInd.Enabled = true;
                this.rdoNeF1041nEmailInd.Enabled = true;

            }
            else
            {
                this.lblNeF1041nEmailInd.Enabled = false;
                this.rdoNeF1041nEmailInd.Enabled = false;
            }
           

        }
        /// <summary>
        /// Resets the screen to a blank return: all seven check boxes off, amounts to "0.00", text
        /// fields to empty, override and credit boxes back to white, and five boxes made editable
        /// again. Unchecking the three trust-type boxes fires their handlers, which do nothing on
        /// false.
        /// </summary>
        private void ClearInputScreen()
        {
            chkNeF1041NAmdInd.Checked = false;
            chkNeF1041NFinalInd.Checked = false;
            chkNeF1041NTestamentInd.Checked = false;
            chkNeF1041NResidentInd.Checked = false;
            chkNeF1041NGrantorInd.Checked = false;
            chkNeF1041NInterVivosInd.Checked = false;
            chkNeF1041dis3800Nind.Checked = false;
            // Several of these targets are Labels despite the txt prefix, so they are reset here
            // even though the user cannot edit them.
            txtNeF1041NTotFedInc.Text = "0.00";
            txtNeF1041NFedTaxInc.Text = "0.00";
            txtNeF1041NUndistIncUs.Text = "0.00";
            txtNeF1041CapitalGains.Text = "0.00";
            txtNeF1041NNonNeInt.Text = "0.00";
            txtNeF1041NNeAdjustment.Text = "0.00";
            txtNeF1041NNeWithheld.Text = "0.00";
            txtNeF1041NOthStCrd.Text = "0.00";
            txtNeF1041NCdaaCrd.Text = "0.00";
            txtNeF1041NF3800NNonrefCrd.Text = "0.00";
            txtNeF1041NF3800NRefCrd.Text = "0.00";
            txtNeF1041NCrdPrevPay.Text = "0.00";
            txtNeF1041NFarmerCrd.Text = "0.00";
            txtNeF1041NNxtyrEsttax.Text = "0.00";
            txtNeF1041NOthCredits.Text = "0.00";
            txtNeF1041NameDoBuss.Text = "";
            txtNeF1041NNeIdNo.Text = "";
            // lblNeF1041NTanfCrd holds the TANF credit amount, so it is zeroed like the txt fields
            // even though its prefix differs.
            lblNeF1041NTanfCrd.Text = "0.00";
            txtNeF1041NColPropCrdt.Text = "0.00";
            txtNeF1041NPTETCrdt.Text = "0.00";
            txtNeF1041NEBSTTax.Text = "0.00";
            txtNeF1041NFinTxCrd.Text = "0.00";
            txtNeF1041nNeOthTax.Text = "0.00";
            txtNeF1041NEmpTaxCrdt.Text = "0.00";
            txtNeF1041NEmpCertNum.Text = "";

            // Restores the normal white background on boxes that may have been coloured elsewhere.
            this.txtNeF1041NOthStCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041NUndistIncUs.Appearance.BackColor = Color.White;
            this.txtNeF1041CapitalGains.Appearance.BackColor = Color.White;
            this.txtNeF1041NCdaaCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041NF3800NNonrefCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041NF3800NRefCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041NCrdPrevPay.Appearance.BackColor = Color.White;
            this.txtNeF1041NFarmerCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041NNxtyrEsttax.Appearance.BackColor = Color.White;
            this.txtNeF1041NEBSTTax.Appearance.BackColor = Color.White;
            this.txtNeF1041NFinTxCrd.Appearance.BackColor = Color.White;
            this.txtNeF1041nNeOthTax.Appearance.BackColor = Color.White;

            // Only these five boxes are made editable again here.
            txtNeF1041NUndistIncUs.ReadOnly = false;
            txtNeF1041NCrdPrevPay.ReadOnly = false;
            txtNeF1041NFarmerCrd.ReadOnly = false;
            txtNeF1041NNxtyrEsttax.ReadOnly = false;
            txtNeF1041NEBSTTax.ReadOnly = false;

            // The employment credit amount and certificate number are reset to white separately
            // from the other boxes.
            this.txtNeF1041NEmpCertNum.Appearance.BackColor = Color.White;
            this.txtNeF1041NEmpTaxCrdt.Appearance.BackColor = Color.White;

            // Clears any error messages left on controls, so a blank screen shows no stale
            // validation errors.
            ResetAllErrProMsgs();
        }
    }
}
