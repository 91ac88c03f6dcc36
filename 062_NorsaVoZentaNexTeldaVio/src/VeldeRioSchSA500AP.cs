/*
 * A Windows Forms user control for one schedule screen. A master check box enables or disables a
 * panel that holds twenty masked numeric editors in ten A/B pairs, two groups of option check
 * boxes and a certificate number editor. The constructor first builds and themes the controls and
 * loads stored values. It then attaches a shared context menu and a save button, and wires every
 * editor to common Enter, Leave, KeyDown and DoubleClick handlers. The Enter and Leave handlers
 * blank zero amounts while the user edits and restore the null text afterwards. GetSTRelatedPDFS
 * returns a PDF description table that depends on a shared form type value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class VeldeRioSchSA500AP : UserControl
    {
        #region Controls

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkVaSchdApInd;
        /// <summary>
        /// The Enabled flag of this panel follows chkVaSchdApInd through that box's CheckedChanged
        /// handler. In WinForms, disabling a container also disables every child control inside it.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblVaRailCompColc;
        private System.Windows.Forms.Label lblVaConstCorpColc;
        private System.Windows.Forms.Label lblVaFinCorpColc;
        private System.Windows.Forms.Label lblVaMotorCarriersColc;
        private System.Windows.Forms.Label lblIl1041NrIntIncUsSD;
        private System.Windows.Forms.Label lblIl1041NrBussIncUsSD;
        private System.Windows.Forms.Label lblIl1041NrDivUsSD;
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyUsSD;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyLine;
        private System.Windows.Forms.Label lblIlSaSubModifi;
        private System.Windows.Forms.Label lblIl1041NrIntIncLine;
        private System.Windows.Forms.Label lblIlSaFedTaxInc;
        private System.Windows.Forms.Label lblIl1041NrBussIncLine;
        private System.Windows.Forms.Label lblIlSaAddModifi;
        private System.Windows.Forms.Label lblIl1041NrDivLine;
        private System.Windows.Forms.Label lblIlSaFedNolDed;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Label lbldummy1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbldummy2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblIl1041NrBussIncFid;
        private System.Windows.Forms.Label lblIl1041NrDivFidSD;
        private System.Windows.Forms.Label lblIl1041NrIntIncFidSD;
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyFidSD;
        private System.Windows.Forms.Label lblIl1041NrBussIncIlSD;
        private System.Windows.Forms.Label lblIl1041NrDivIlSD;
        private System.Windows.Forms.Label lblIl1041NrIntIncIlSD;
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyIlSD;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbldummy3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbldummy4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblVaPayrollColc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblVaPropColc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// The CheckedChanged handlers keep these seven boxes as one group in which at most one is
        /// checked. Having none checked is allowed.
        /// </summary>
        private System.Windows.Forms.CheckBox chkVaSchdAp7thInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp6thInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp5thInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp4thInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp3rdInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp2ndInd;
        private System.Windows.Forms.CheckBox chkVaSchdAp1stInd;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// The two handlers keep this pair mutually exclusive, so at most one of the two is checked
        /// at a time.
        /// </summary>
        private System.Windows.Forms.CheckBox chkVaSchdApInstateInd;
        private System.Windows.Forms.CheckBox chkVaSchdApMulstateInd;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSchdApCertNum;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// These are ten Cola/Colb pairs, twenty editors in all. The constructor gives every one of
        /// them the same Enter, Leave, KeyDown and DoubleClick handlers. A new editor added here
        /// must also be added to both wiring lists below, or it will not blank zeros or open the
        /// scratch pad like the others.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMotorCarriersColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMotorCarriersCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSalesColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSalesCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPayrollColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPayrollCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPropColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPropCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEntrpDataCentrColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEntrpDataCentrCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaManufacCompColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaManufacCompCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRetailCompColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRetailCompCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRailCompColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRailCompCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaConstCorpColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaConstCorpCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFinCorpColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFinCorpCola;

        #endregion

        #region Variables

        private Boolean mblnErrFlag = false;

        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// The order of the steps matters. Designer controls are created first, then stored values
        /// are loaded, and only after that are the event handlers attached.
        /// </summary>
        public VeldeRioSchSA500AP()
        {
            // This must run before anything else in the constructor. Every later line dereferences
            // designer-created fields such as gbxStateMain, lbldummy4 and the editors, and these
            // are null until this call creates them.
            InitializeComponent();
            this.ApplyTheme();

            // This shared static field receives the control's name before the context menu is
            // generated.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu FedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenus = FedContextMenu.GenerateContextMenu();
            // The generated menu replaces any ContextMenuStrip the designer may have set. The
            // Items lookups below depend on this exact strip.
            this.ContextMenuStrip = ContextMenus;

            IntializeControls();
            // Values loaded here are set before any of the constructor's CheckedChanged and
            // Enter/Leave subscriptions exist. Those subscriptions therefore do not react to the
            // loaded values.
            this.LoadStoredValues();
            FedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // These lookups go by item name. If the generated menu lacks any of these five names,
            // the indexer returns null and the += throws a NullReferenceException while the
            // control is being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the second menu instance created above, not the one whose
            // strip is attached to the control.
            Infragistics.Win.Misc.UltraButton btnSave = FedContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The button sits 15 pixels in from the bottom-right corner of the group box. For
            // example, with a 800x600 group box and an 80x25 button, the location is (800-80-15,
            // 600-25-15) = (705, 560). The position is computed once, so later resizing of the
            // group box does not move the button.
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // This places the button right after lbldummy4 in tab order, so it is reached after
            // the last field.
            btnSave.TabIndex = lbldummy4.TabIndex + 1;
            // The button is added to the group box, not to the panel. Disabling pnlStateMain
            // therefore does not disable saving.
            gbxStateMain.Controls.Add(btnSave);

            #region AftereMaskedText
            // Each editor gets the same three handlers. Enter highlights the editor and blanks a
            // zero, Leave restores the null text, and KeyDown changes tab navigation. Both Enter
            // and Leave cast the sender to UltraMaskedEdit, so only editors of that type may be
            // wired here.
            txtVaMotorCarriersCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotorCarriersCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotorCarriersCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaMotorCarriersColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotorCarriersColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotorCarriersColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaFinCorpCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaFinCorpCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaFinCorpCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaFinCorpColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaFinCorpColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaFinCorpColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaConstCorpCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaConstCorpCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaConstCorpCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaConstCorpColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaConstCorpColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaConstCorpColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaRailCompCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaRailCompCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaRailCompCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaRailCompColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaRailCompColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaRailCompColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaRetailCompCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaRetailCompCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaRetailCompCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaRetailCompColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaRetailCompColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaRetailCompColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaManufacCompCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaManufacCompCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaManufacCompCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaManufacCompColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaManufacCompColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaManufacCompColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaEntrpDataCentrCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaEntrpDataCentrCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaEntrpDataCentrCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaEntrpDataCentrColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaEntrpDataCentrColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaEntrpDataCentrColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaPropCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaPropCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaPropCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaPropColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaPropColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaPropColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaPayrollCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaPayrollCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaPayrollCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaPayrollColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaPayrollColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaPayrollColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSalesCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSalesCola.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaSalesCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSalesColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSalesColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaSalesColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            this.Disposed += new EventHandler(VeldeRioSchSA500AP_Disposed);

            // Added for scratch pad value on double click on textboxes.
            txtVaMotorCarriersCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaMotorCarriersColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaFinCorpCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaFinCorpColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaConstCorpCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaConstCorpColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaRailCompCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaRailCompColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaRetailCompCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaRetailCompColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaManufacCompCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaManufacCompColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaEntrpDataCentrCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaEntrpDataCentrColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaPropCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaPropColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaPayrollCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaPayrollColb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSalesCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSalesColb.DoubleClick += new EventHandler(fnScratchPadValue);

            // Because these are attached after LoadStoredValues, the exclusivity rules and the
            // panel enabling apply only to changes made after construction.
            chkVaSchdApInd.CheckedChanged += new EventHandler(chkVaSchdApInd_CheckedChanged);
            this.chkVaSchdAp1stInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp1stInd_CheckedChanged);
            this.chkVaSchdAp2ndInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp2ndInd_CheckedChanged);
            this.chkVaSchdAp3rdInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp3rdInd_CheckedChanged);
            this.chkVaSchdAp4thInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp4thInd_CheckedChanged);
            this.chkVaSchdAp5thInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp5thInd_CheckedChanged);
            this.chkVaSchdAp6thInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp6thInd_CheckedChanged);
            this.chkVaSchdAp7thInd.CheckedChanged += new System.EventHandler(this.chkVaSchdAp7thInd_CheckedChanged);
            this.chkVaSchdApMulstateInd.CheckedChanged += new System.EventHandler(this.chkVaSchdApMulstateInd_CheckedChanged);
            this.chkVaSchdApInstateInd.CheckedChanged += new System.EventHandler(this.chkVaSchdApInstateInd_CheckedChanged);
        }
        #endregion

        #region Events

        private void VeldeRioSchSA500AP_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// After every change, the panel's Enabled value equals the check box's Checked value. The
        /// handler runs only on a change, so the initial state comes from whatever set it before
        /// the subscription.
        /// </summary>
        private void chkVaSchdApInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdApInd.Checked)
            {
                pnlStateMain.Enabled = true;
            }
            else
            {
                pnlStateMain.Enabled = false;
            }
        }

        // If any of these check boxes is checked, the other ones are cleared automatically.
        private void chkVaSchdAp1stInd_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other boxes raises their own CheckedChanged events. Those handlers see
            // Checked as false and do nothing, so the chain does not recurse. For example, with
            // the 3rd box checked, checking the 1st sets the 3rd to false, and the 3rd's handler
            // then returns at once. Unchecking the single checked box clears nothing and leaves
            // the group empty.
            if (chkVaSchdAp1stInd.Checked)
            {
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;

            }
        }

        /// <summary>
        /// This handler and the five below follow the same pattern. Each clears the other six boxes
        /// only when its own box becomes checked.
        /// </summary>
        private void chkVaSchdAp2ndInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp2ndInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;
            }
        }

        private void chkVaSchdAp3rdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp3rdInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;
            }
        }

        private void chkVaSchdAp4thInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp4thInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;
            }
        }

        private void chkVaSchdAp5thInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp5thInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;
            }
        }

        private void chkVaSchdAp6thInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp6thInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp7thInd.Checked = false;
            }
        }

        private void chkVaSchdAp7thInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdAp7thInd.Checked)
            {
                chkVaSchdAp1stInd.Checked = false;
                chkVaSchdAp2ndInd.Checked = false;
                chkVaSchdAp3rdInd.Checked = false;
                chkVaSchdAp4thInd.Checked = false;
                chkVaSchdAp5thInd.Checked = false;
                chkVaSchdAp6thInd.Checked = false;
            }
        }

        /// <summary>
        /// Unchecking this box does not check the in-state box, so the pair may end up with neither
        /// checked. Setting the other box to false fires its handler, which returns without
        /// changes.
        /// </summary>
        private void chkVaSchdApMulstateInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdApMulstateInd.Checked)
            {
                chkVaSchdApInstateInd.Checked = false;
            }
        }

        /// <summary>
        /// This mirrors the multistate handler. Checking this box clears the other one, and
        /// unchecking it leaves both clear.
        /// </summary>
        private void chkVaSchdApInstateInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSchdApInstateInd.Checked)
            {
                chkVaSchdApMulstateInd.Checked = false;
            }
        }

        #endregion

        #region PDF's

        /// <summary>
        /// Builds a fresh table on every call, holding at most one row. The row's content depends
        /// on the static form type value at the moment of the call.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable st_Table = new System.Data.DataTable();

            // No types are given, so all four columns hold strings. Rows below are added by
            // position and must follow this column order: display text, key, file name, then the
            // indicator.
            st_Table.Columns.Add("DisplayText");
            st_Table.Columns.Add("PdfKey");
            st_Table.Columns.Add("TargetLink");
            st_Table.Columns.Add("PubInsInd");

            #region Update VA PDF name


            // The string comparisons are exact and case-sensitive. The first two codes share one
            // row, the third code gets a different row, and any other value, including null,
            // matches neither branch.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" ||
                NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                st_Table.Rows.Add("VA 502", "VA502", "VA502.pdf", "0");
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                st_Table.Rows.Add("VA 500", "VA500", "va_f500.pdf", "0");
            #endregion


            // When no branch matched, the caller receives a table that has its four columns but no
            // rows.
            return st_Table;
        }

        #endregion

        /// <summary>
        /// Runs when an editor gains focus. It always raises the border, then for editable numeric
        /// editors it highlights the background, selects the text and blanks a zero value so that
        /// typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only editors whose mask contains "double" are numeric amounts. Other masks get just
            // the border change and the help call.
            if (objctl.InputMask.IndexOf("double") != -1 && !objctl.ReadOnly)
            {
                objctl.Appearance.BackColor = Color.LightGoldenrodYellow;
                objctl.SelectAll();
                if (objctl.Text.Trim() != "")
                {
                    // The text is parsed as a number, so a formatted zero also counts. For
                    // example, "0.00" converts to 0 and the field is cleared, while "12.50"
                    // converts to 12.5 and is left selected for overwriting.
                    double CtrlValue = Convert.ToDouble(objctl.Text);
                    if (CtrlValue == 0)
                    {
                        objctl.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Runs when an editor loses focus. It undoes the Enter styling by setting a dashed border
        /// and, on editable editors, a white background. Numeric editors are then normalised so
        /// that an empty field and a zero value look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Read-only editors keep whatever background they already had. Enter never changed
            // that background, so there is nothing to undo.
            if (!objctl.ReadOnly)
                objctl.Appearance.BackColor = Color.White;

            // A blank or zero amount is shown as the control's null text.
            if (objctl.InputMask.IndexOf("double") != -1)
            {
                // Unlike the background reset, this normalisation also runs on read-only numeric
                // editors, because it checks only the mask.
                if (objctl.Text.Trim() == "")
                {
                    objctl.Text = objctl.NullText.Trim();
                }
                else if (objctl.Text.Trim() != "")
                {
                    // For example, a leftover "0.00" parses to 0 and is replaced by the trimmed
                    // NullText, matching what Enter would later blank again. A non-zero value such
                    // as "5" is kept unchanged.
                    double CtrlValue = Convert.ToDouble(objctl.Text);
                    if (CtrlValue == 0)
                    {
                        objctl.Text = objctl.NullText.Trim();
                    }
                }

            }
        }

        // On entering and leaving masked edit controls these events are handled.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            // This variant selects all text for every editor, whatever its mask, and never changes
            // the background colour. Otherwise it blanks zero amounts on numeric, editable editors
            // just as AfterMaskedTextBoxEnter does.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objctl.SelectAll();

            if (objctl.InputMask.IndexOf("double") != -1 && !objctl.ReadOnly)
            {
                if (objctl.Text.Trim() != "")
                {
                    double CtrlValue = Convert.ToDouble(objctl.Text);
                    if (CtrlValue == 0)
                    {
                        objctl.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant leaves the background untouched. It also
        /// skips read-only editors when swapping a blank or zero value for the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (objctl.InputMask.IndexOf("double") != -1 && !objctl.ReadOnly)
            {
                if (objctl.Text.Trim() == "")
                {
                    objctl.Text = objctl.NullText.Trim();
                }
                else if (objctl.Text.Trim() != "")
                {
                    double CtrlValue = Convert.ToDouble(objctl.Text);
                    if (CtrlValue == 0)
                    {
                        objctl.Text = objctl.NullText.Trim();
                    }
                }

            }
        }

    }
}
