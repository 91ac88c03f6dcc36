/*
 * Builds a data-entry screen of 32 masked amount boxes, a grid and a group box, and wires each
 * control to handlers of the same control. The constructor runs in a fixed order. It creates and
 * themes the controls, labels each box's right-side button with a '#'-separated tag, and calls
 * LoadStoredValues. It then attaches the focus, double-click and key handlers, builds the context
 * menu and the add, edit, delete and save buttons, and finally calls ReloadLansingCity. The same
 * 32 boxes appear, in the same order, in the tag block and in both handler blocks, so a box added
 * to the screen must be added to all three.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMI1065LCity : UserControl
    {
        #region Global Data Declarations
        /// <summary>
        /// These four flags start false; the constructor reads none of them, so their meaning comes
        /// only from the handlers that set and test them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts as an empty table with no columns or rows; nothing in the constructor fills it,
        /// so any code reading it before it is loaded sees zero rows.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Starts null and is not assigned anywhere in this constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// The order of steps matters. Every control used below is dereferenced directly, so all of
        /// it has to come after InitializeComponent. Handlers are wired only after LoadStoredValues
        /// has run, and ReloadLansingCity is called last, once every handler, menu item and button
        /// is in place.
        /// </summary>
        public OLTSTMI1065LCity()
        {
            // After this call, the text boxes, gbxMICity and dgvMI1065L must all be non-null,
            // because each later line dereferences them without a check.
            InitializeComponent();

            // Runs right after the controls exist and before any tag, handler or generated button
            // is added, so the buttons added further down are not touched by it.
            ApplyTheme();

            // Each tag packs five fields split by '#': a fixed screen label, the caption for this
            // box, a third field that is the same for all 32 boxes, a fourth field that differs
            // per box, and a trailing 1001. Any code that splits the tag depends on that count and
            // order, so a caption must not itself contain '#'. ButtonsRight[0] assumes each box
            // already has at least one right-side button once InitializeComponent has run.
            txtGrossReceipt.ButtonsRight[0].Tag = "MI L1065#Gross receipts#mi_pship_L1065_Schcd#mi_pship_schc_grossrec#1001";
            txtRebatesRet.ButtonsRight[0].Tag = "MI L1065#Allowances, rebates and returns#mi_pship_L1065_Schcd#mi_pship_schc_rebatret#1001";
            txtInvtBegYr.ButtonsRight[0].Tag = "MI L1065#Inventory at beginning of year (if different than last years closing inventory attach explanation)#mi_pship_L1065_Schcd#mi_pship_schc_begyear#1001";
            txtMercPurchase.ButtonsRight[0].Tag = "MI L1065#Merchandise purchased#mi_pship_L1065_Schcd#mi_pship_schc_purchase#1001";
            txtBusiPersonal.ButtonsRight[0].Tag = "MI L1065#Any items withdrawn from business for personal use#mi_pship_L1065_Schcd#mi_pship_schc_personal#1001";
            txtCostLabour.ButtonsRight[0].Tag = "MI L1065#Cost of labor (do not include amounts paid to partners)#mi_pship_L1065_Schcd#mi_pship_schc_costlab#1001";
            txtMatSupply.ButtonsRight[0].Tag = "MI L1065#Material and supplies#mi_pship_L1065_Schcd#mi_pship_schc_material#1001";
            txtOthCosts.ButtonsRight[0].Tag = "MI L1065#Other costs (explain in attached statement)#mi_pship_L1065_Schcd#mi_pship_schc_othcost#1001";
            txtInvEndYr.ButtonsRight[0].Tag = "MI L1065#Inventory at end of year#mi_pship_L1065_Schcd#mi_pship_schc_endyear#1001";
            txtMiscIncome.ButtonsRight[0].Tag = "MI L1065#Miscellaneous income#mi_pship_L1065_Schcd#mi_pship_schc_miscinc#1001";
            txtSalWages.ButtonsRight[0].Tag = "MI L1065#Salaries and wages#mi_pship_L1065_Schcd#mi_pship_schc_salwages#1001";
            txtPartnerSal.ButtonsRight[0].Tag = "MI L1065#Payments to partners-salaries and interest#mi_pship_L1065_Schcd#mi_pship_schc_partnersal#1001";
            txtBusiRentProp.ButtonsRight[0].Tag = "MI L1065#Rent on business property#mi_pship_L1065_Schcd#mi_pship_schc_rentprop#1001";
            txtBusiLossProp.ButtonsRight[0].Tag = "MI L1065#Losses of business property#mi_pship_L1065_Schcd#mi_pship_schc_lossprop#1001";
            txtDepreciation.ButtonsRight[0].Tag = "MI L1065#Depreciation#mi_pship_L1065_Schcd#mi_pship_schc_depre#1001";
            txtSchcTaxes.ButtonsRight[0].Tag = "MI L1065#Taxes#mi_pship_L1065_Schcd#mi_pship_schc_taxes#1001";
            txtOthBusiExp.ButtonsRight[0].Tag = "MI L1065#Other Business Expenses#mi_pship_L1065_Schcd#mi_pship_schc_othexp#1001";
            txtPartnerDivi.ButtonsRight[0].Tag = "MI L1065#Dividends#mi_pship_L1065_Schcd#mi_pship_schc_partnerdivi#1001";
            txtPartnerInt.ButtonsRight[0].Tag = "MI L1065#Interest#mi_pship_L1065_Schcd#mi_pship_schc_partnerint#1001";
            txtNetGain.ButtonsRight[0].Tag = "MI L1065#Income (or loss) from other partnerships and other income#mi_pship_L1065_Schcd#mi_pship_schc_netgain#1001";
            txtNetShortGain.ButtonsRight[0].Tag = "MI L1065#Net gain (or loss) from sale or exchange of property#mi_pship_L1065_Schcd#mi_pship_schc_srtgain#1001";
            txtNetLongGain.ButtonsRight[0].Tag = "MI L1065#Net Long term gain (or loss)#mi_pship_L1065_Schcd#mi_pship_schc_longain#1001";
            txtNetGainLoss.ButtonsRight[0].Tag = "MI L1065#Net gain or loss from sales or exchange#mi_pship_L1065_Schcd#mi_pship_schc_gainloss#1001";
            txtPartnerRents.ButtonsRight[0].Tag = "MI L1065#Partner Rent#mi_pship_L1065_Schcd#mi_pship_schc_rents#1001";
            txtPartnerRoyal.ButtonsRight[0].Tag = "MI L1065#Partner Royalities#mi_pship_L1065_Schcd#mi_pship_schc_royal#1001";
            // The last seven tags follow the same five-field layout, but their fourth field starts
            // with a different prefix than the 25 tags above, which all share one pattern.
            txtMiPySlWg.ButtonsRight[0].Tag = "MI L1065#Tax paid with extension request#mi_pship_L1065_Schcd#mi_pship_pay_sal_wag#1001";
            txtMiPySlInt.ButtonsRight[0].Tag = "MI L1065#Payments and credits on this years#mi_pship_L1065_Schcd#mi_pship_pay_sal_int#1001";
            txtMiPyRtBs.ButtonsRight[0].Tag = "MI L1065#Other credits#mi_pship_L1065_Schcd#mi_pship_pay_rnt_bus#1001";
            txtMiTxRfSl.ButtonsRight[0].Tag = "MI L1065#Problem Solving#mi_pship_L1065_Schcd#mi_pship_tax_ref_sal#1001";
            txtMiTxSlInt.ButtonsRight[0].Tag = "MI L1065#HOPE Scholarship#mi_pship_L1065_Schcd#mi_pship_tax_sal_int#1001";
            txtMiTxRfRt.ButtonsRight[0].Tag = "MI L1065#Homeless Assisstance#mi_pship_L1065_Schcd#mi_pship_tax_ref_rnt#1001";
            txtMiTxOp.ButtonsRight[0].Tag = "MI L1065#Overpayment to next estimated year#mi_pship_L1065_Schcd#mi_pship_tax_ovp#1001";


            // Called after every tag is set and before any Enter, Leave, DoubleClick or KeyDown
            // handler is attached, so none of those handlers is in place while it runs.
            LoadStoredValues();
            
            #region  Entry and Exit Event Handlers
            // Every box gets the same shared pair: AfterMaskedTextBoxEnter when focus arrives and
            // AfterMaskedTextBoxLeaveVerify when it leaves. Because one handler serves all 32
            // boxes, it has to work out which box fired from the sender. Using += also means that
            // running this block twice on one instance would attach each handler twice.
            txtGrossReceipt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGrossReceipt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtRebatesRet.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRebatesRet.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtInvtBegYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInvtBegYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMercPurchase.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMercPurchase.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtBusiPersonal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtBusiPersonal.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtCostLabour.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCostLabour.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMatSupply.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMatSupply.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOthCosts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOthCosts.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtInvEndYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInvEndYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiscIncome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiscIncome.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtSalWages.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSalWages.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtPartnerSal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPartnerSal.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtBusiRentProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtBusiRentProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtBusiLossProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtBusiLossProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtDepreciation.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtDepreciation.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtSchcTaxes.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSchcTaxes.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtOthBusiExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOthBusiExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtPartnerDivi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPartnerDivi.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtPartnerInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPartnerInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtNetGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNetGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtNetShortGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNetShortGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtNetLongGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNetLongGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtNetGainLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNetGainLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtPartnerRents.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPartnerRents.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtPartnerRoyal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPartnerRoyal.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiPySlWg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiPySlWg.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiPySlInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiPySlInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiPyRtBs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiPyRtBs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiTxRfSl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiTxRfSl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiTxSlInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiTxSlInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiTxRfRt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiTxRfRt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiTxOp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMiTxOp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            #endregion

            #region scratch pad Event Handlers
            // Again every box shares one pair of handlers: fnScratchPadValue on double-click and
            // ChangeTabNavOnKeyUpDown on each key press. The two handler blocks list the boxes in
            // the same order as the tag block above.
            txtGrossReceipt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGrossReceipt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRebatesRet.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRebatesRet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInvtBegYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtInvtBegYr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMercPurchase.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMercPurchase.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtBusiPersonal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtBusiPersonal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCostLabour.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCostLabour.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMatSupply.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMatSupply.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOthCosts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOthCosts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInvEndYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtInvEndYr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiscIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiscIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSalWages.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSalWages.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtPartnerSal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartnerSal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtBusiRentProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtBusiRentProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtBusiLossProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtBusiLossProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtDepreciation.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtDepreciation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchcTaxes.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchcTaxes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOthBusiExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOthBusiExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtPartnerDivi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartnerDivi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtPartnerInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartnerInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNetGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNetGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNetShortGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNetShortGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNetLongGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNetLongGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNetGainLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNetGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtPartnerRents.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartnerRents.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtPartnerRoyal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartnerRoyal.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiPySlWg.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiPySlWg.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiPySlInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiPySlInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiPyRtBs.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiPyRtBs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiTxRfSl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiTxRfSl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiTxSlInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiTxSlInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiTxRfRt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiTxRfRt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiTxOp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMiTxOp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion


            // One JALVOTIXFedContextMenu instance produces both the context menu and all four
            // buttons below. Its menu is attached to the whole user control, so a right-click
            // anywhere on the control that has no menu of its own opens it.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu Contmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CStrip = Contmnu.GenerateContextMenu();
            this.ContextMenuStrip = CStrip;

            // Items is looked up by item name. The ToolStripItemCollection string indexer returns
            // null when no item has that name, so each of these nine names must exist in the
            // generated menu, or the .Click access throws and construction fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The first UltraButton created here is replaced straight away by the one
            // GenerateAddButton returns. Only the returned button gets the handler, position and
            // parent.
            UltraButton cmdAdd = new UltraButton();
            cmdAdd = Contmnu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdSubAddBuild_Click);
            // The add, edit and delete buttons share the column x = 550 and sit at y = 72, 102 and
            // 132. That is a 30-pixel step for a 22-pixel height, which leaves an 8-pixel gap
            // between them. The positions are relative to gbxMICity, because that is the parent
            // they are added to.
            cmdAdd.Location = new System.Drawing.Point(550, 72);
            cmdAdd.Size = new System.Drawing.Size(55, 22);
            // TabStop is false on all three row buttons, so tabbing through the screen moves
            // between the entry controls and skips them. They are reached by mouse or through the
            // context menu's add and edit items.
            cmdAdd.TabStop = false;
            gbxMICity.Controls.Add(cmdAdd);

            UltraButton cmdEdit = new UltraButton();
            cmdEdit = Contmnu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdSubEditBuild_Click);
            cmdEdit.Location = new System.Drawing.Point(550, 102);
            cmdEdit.Size = new System.Drawing.Size(55, 22);
            cmdEdit.TabStop = false;
            gbxMICity.Controls.Add(cmdEdit);

            UltraButton cmdDele = new UltraButton();
            cmdDele = Contmnu.GenerateDeleteButton();
            cmdDele.Click += new EventHandler(cmdSubDeleteBuild_Click);
            cmdDele.Location = new System.Drawing.Point(550, 132);
            cmdDele.Size = new System.Drawing.Size(55, 22);
            cmdDele.TabStop = false;
            gbxMICity.Controls.Add(cmdDele);

            // Unlike the three buttons above, the save button keeps whatever size
            // GenerateSaveButton gives it. It is also given the name "cmdSave", so other code can
            // find it in gbxMICity.Controls by that key.
            UltraButton cmdSave = Contmnu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The save button's tab order is derived from the add button's. For example, if
            // cmdAdd.TabIndex is 0, cmdSave gets 3. Because cmdAdd has TabStop set to false, its
            // index only serves as a base here and does not place cmdAdd itself in the tab cycle.
            cmdSave.TabIndex = cmdAdd.TabIndex + 3;
            // The save button sits at x = 615, y = 1080 inside gbxMICity. It is right of the 550
            // column and far below the row buttons, so it is only visible if the group box is at
            // least that tall or can be scrolled.
            cmdSave.Location = new System.Drawing.Point(615, 1080);
            gbxMICity.Controls.Add(cmdSave);

            // Attached before ReloadLansingCity runs, so the grid already has its double-click
            // handler when it is reloaded.
            dgvMI1065L.DoubleClick += new EventHandler(dgvMI1065L_DoubleClick);
            // Runs as the last step of construction, after every handler, menu item and generated
            // button has been attached.
            ReloadLansingCity();
        }


        #endregion
    }
}
