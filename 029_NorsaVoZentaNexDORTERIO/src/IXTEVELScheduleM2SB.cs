/*
 * Builds a data-entry screen of masked numeric fields, shown only when an indicator column read
 * from mn_fidu_m2 equals 1, with a warning panel shown otherwise. The constructor runs in a fixed
 * order: InitializeComponent, ApplyTheme, setting BraneNo.gstrControlName, building the context
 * menu and save button through JALVOTIXFedContextMenu, IntializeControls, LoadStoredValues, and
 * finally attaching event handlers to each field. The fields form two groups. Eighteen override
 * fields get the override Enter/Leave handlers and an editor-button handler. Four plain fields get
 * the plain Enter/Leave handlers and a double-click scratch-pad handler. All twenty-two share
 * ChangeTabNavOnKeyUpDown, and the class keeps its last query result and validation flags in
 * instance fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMN1041;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    #region "ScheduleM2SB"

    public partial class IXTEVELScheduleM2SB : System.Windows.Forms.UserControl
    {
        #region "Constructor,Variables and Essentials"

        /// <summary>
        /// Later steps read gbxInputs sizes, txtMnSbEmpRetenCdtSub.TabIndex and txtMnSb80PerLoss
        /// buttons, so InitializeComponent has to run before any of them.
        /// </summary>
        public IXTEVELScheduleM2SB()
        {
            InitializeComponent();

            ApplyTheme();

            // Copies this control's Name, as set by InitializeComponent, into a static member of
            // BraneNo, so the value is held on the shared class rather than on this instance.
            TalviRel.BraneNo.gstrControlName = this.Name;

            TalviRel.JALVOTIXFedContextMenu clsFedRtfContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            // The generated menu replaces the strip created on the previous line, and its items
            // are then found by string key.
            contextMenuStrip = clsFedRtfContext.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // ToolStripItemCollection's string indexer returns null for an unknown key, so each
            // lookup without a ContainsKey check throws if the generated menu lacks that key.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen; it gets no Click handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // This is the only menu item checked with ContainsKey before wiring, so a menu without
            // the scratch pad item still loads.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu); 

            Infragistics.Win.Misc.UltraButton btnSaveButton = new Infragistics.Win.Misc.UltraButton();
            // As with the menu, the generated button replaces the one constructed just above, and
            // it is the instance added to gbxInputs.
            btnSaveButton = clsFedRtfContext.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin,
            // using sizes as they are at this point: a 600x400 group and a 75x23 button give
            // (600-75-15, 400-23-15) = (510, 362).
            btnSaveButton.Location = new Point(gbxInputs.Width - btnSaveButton.Width - 15, gbxInputs.Height - btnSaveButton.Height - 15);
            // Puts the save button next in tab order after txtMnSbEmpRetenCdtSub, the last field
            // wired below.
            btnSaveButton.TabIndex = txtMnSbEmpRetenCdtSub.TabIndex + 1;
            btnSaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.gbxInputs.Controls.Add(btnSaveButton);

            // IntializeControls decides whether the input group or the warning group is visible,
            // and it runs before the stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // These handlers are attached only after LoadStoredValues returns, so none of them
            // runs while values are being loaded.
            this.txtMnFedSporTaxInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnFedSporTaxInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnFedSporTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnDedLosOutMn.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnDedLosOutMn.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnDedLosOutMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnFiduIncOutMn.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnFiduIncOutMn.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnFiduIncOutMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtMnM2mtTotTax sits among the override fields but gets the plain Enter/Leave pair,
            // and it has no editor-button handler below.
            this.txtMnM2mtTotTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMnM2mtTotTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMnM2mtTotTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbBondOutMn.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbBondOutMn.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbBondOutMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbStaIncDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbStaIncDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbStaIncDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbExpDedFedRet.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbExpDedFedRet.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbExpDedFedRet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSb80PerLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSb80PerLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSb80PerLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSb80FedDep.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSb80FedDep.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSb80FedDep.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbNetLsCryAdj.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbNetLsCryAdj.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbNetLsCryAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbIntUsBonObl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbIntUsBonObl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbIntUsBonObl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbStaIncTaxInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbStaIncTaxInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbStaIncTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbFedBonSubDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbFedBonSubDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbFedBonSubDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbSubRailExpDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbSubRailExpDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbSubRailExpDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbNetLsCaysub.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbNetLsCaysub.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbNetLsCaysub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbQuaBusiInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbQuaBusiInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbQuaBusiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbFdiIncDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbFdiIncDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbFdiIncDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbDefFrgInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbDefFrgInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbDefFrgInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbSec280EExp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMnSbSec280EExp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMnSbSec280EExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The last three fields also use the plain Enter/Leave pair; together with
            // txtMnM2mtTotTax they are the four fields that get the scratch-pad double-click.
            this.txtMnSbDelBusiInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMnSbDelBusiInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMnSbDelBusiInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbDelNetLossDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMnSbDelNetLossDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMnSbDelNetLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMnSbEmpRetenCdtSub.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMnSbEmpRetenCdtSub.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMnSbEmpRetenCdtSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The editor-button handler is attached to exactly the eighteen fields that got the
            // override Enter/Leave pair. A field added to that group needs all four handlers.
            this.txtMnFedSporTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnDedLosOutMn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnFiduIncOutMn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbBondOutMn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbStaIncDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbExpDedFedRet.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSb80PerLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSb80FedDep.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbNetLsCryAdj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbIntUsBonObl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbStaIncTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbFedBonSubDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbSubRailExpDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbNetLsCaysub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbQuaBusiInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbFdiIncDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbDefFrgInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMnSbSec280EExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // OLTSTM8_Disposed runs when this control is disposed.
            this.Disposed += new System.EventHandler(OLTSTM8_Disposed);
            // Double-click opens the scratch-pad path only for the four plain fields; the override
            // fields have no DoubleClick handler here.
            this.txtMnM2mtTotTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnSbDelBusiInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnSbDelNetLossDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnSbEmpRetenCdtSub.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Adjusts design-time texts for the tax year, builds one tooltip, then queries mn_fidu_m2
        /// once to choose which group box the user sees.
        /// </summary>
        private void IntializeControls()
        {
            // JALVOTIXTaxYearLabel is applied to the designer's label text and the result is
            // written back. Calling this method a second time would pass it the already converted
            // text.
            lblMainHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblMainHead.Text); 
            lblWarnHeading.Text = BraneNo.JALVOTIXTaxYearLabel(lblWarnHeading.Text);
            label18.Text = BraneNo.JALVOTIXTaxYearLabel(label18.Text);

            // Indexing ButtonsRight[0] requires txtMnSb80PerLoss to have at least one right-side
            // editor button from the designer. The tag is a '#'-separated string whose year part
            // is computed as TaxYear minus 1, so a TaxYear of N puts N-1 into the text.
            txtMnSb80PerLoss.ButtonsRight[0].Tag = "MN M2SB#80 percent of the suspended loss from 2001–2005 or 2008 to " + ((TalviRel.BraneNo.TaxYear) - (1)) + " on your federal return that was generated by bonus depreciation#mn_fidu_m2sb#mn_sb_80_per_loss#1001"; 
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // The tooltip text carries a placeholder that JALVOTIXTaxYearLabel fills in, whereas
            // the button tag above builds its year directly.
            toolTipInfo1.ToolTipText = TalviRel.BraneNo.JALVOTIXTaxYearLabel("80 percent of the suspended loss from 2001–2005 or 2008–XM01 on your federal return that was generated by bonus depreciation");
            // Registers the tip with ttmM2SB for txtMnSb80PerLoss only; no other field gets a
            // tooltip in this method.
            ttmM2SB.SetUltraToolTip(txtMnSb80PerLoss, toolTipInfo1);

            // Starting at 0 means an empty result set falls through to the warning branch below.
            int mn_esbt_ind = 0;
            // This local hides the strSqlQuery field of the same name, so the field keeps its
            // initial empty value.
            string strSqlQuery = "select mn_esbt_ind from mn_fidu_m2";
            // The result is kept in the dtResData field, and only the first row is read even if
            // the query returns several.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt converts the column's text form, so the indicator is compared as an
                // integer rather than as a string.
                mn_esbt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_esbt_ind"].ToString());
            }

            // Only the value 1 shows the inputs. A value of 0, 2 or any other number, or no row at
            // all, hides them and shows the warning instead.
            if (mn_esbt_ind==1)
            {
                gbxWarning.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxWarning.Visible = true;
                gbxInputs.Visible = false;
                // Moves the warning group to (8, 1) near the top-left of the control, because the
                // input group it replaces is now hidden.
                gbxWarning.Location = new Point(8, 1);
            }
        }

        /// <summary>
        /// Clearing the screen only resets the two validation flags through ResetAllErrProMsgs; it
        /// does not touch any field's value here.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. The second flag starts as
        /// false in its declaration, so after this call its value differs from its initial state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
        }
        #endregion
        #region "Variables"

        /// <summary>
        /// Holds the most recent query result; IntializeControls overwrites it each time it runs.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Designer-created controls follow. Most masked edit fields are declared together with a
        /// group of numbered labels.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.ErrorProvider errproSTM2SB;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmM2SB;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblWarnHeading;
        /// <summary>
        /// Each UltraMaskedEdit field below is one of the twenty-two inputs wired in the
        /// constructor. A field's handler group depends on that wiring, not on this declaration
        /// order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbSec280EExp;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbDefFrgInc;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbFdiIncDed;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbQuaBusiInc;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbNetLsCaysub;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbSubRailExpDed;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbFedBonSubDed;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbStaIncTaxInc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbIntUsBonObl;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbNetLsCryAdj;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSb80FedDep;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSb80PerLoss;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbExpDedFedRet;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbStaIncDed;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbBondOutMn;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2mtTotTax;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFiduIncOutMn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnDedLosOutMn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFedSporTaxInc;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbDelNetLossDed;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbDelBusiInt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnSbEmpRetenCdtSub;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Error state that ResetAllErrProMsgs sets back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Starts as false; ResetAllErrProMsgs sets it to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Starts as false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Stays empty in the shown code, because IntializeControls writes its query to a local of
        /// the same name.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
    #endregion

}
