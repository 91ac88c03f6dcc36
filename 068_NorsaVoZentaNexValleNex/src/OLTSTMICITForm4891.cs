/*
 * Builds a data-entry panel of masked amount fields inside gbxStateMain. It makes some fields
 * read-only according to a stored unitary-business indicator, and it totals a column from another
 * table into a label. The constructor runs setup in a fixed order: designer layout, theme,
 * registering this.Name in the shared gstrControlName, InitializeControls for the two queries,
 * LoadStoredValues, then the context menu, the added save button, all event wiring and finally
 * tooltips. The focus handlers share one convention: on entry a zero amount is blanked for typing,
 * and on exit a blank or zero amount goes back to the control's NullText. A link click first runs
 * VerifyAndSaveCustomerInfo and, only if neither error flag is set, names the next control in
 * gstrPRONextUserCtrlName and disposes this one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4891 : UserControl
    {
        /// <summary>
        /// LinkLabelClickEvent reads this right after VerifyAndSaveCustomerInfo; while it is true a
        /// link click neither changes gstrPRONextUserCtrlName nor disposes the control.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// This is the second gate checked alongside mblnErrFlag, and both must be false for link
        /// navigation to go ahead.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for the SQL text in InitializeControls; each query clears it with
        /// Remove(0, Length) before appending, so text from the earlier query never runs into the
        /// next one.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private System.ComponentModel.IContainer components = null;

        #region Declaration of Events

        /// <summary>
        /// Order matters here: InitializeControls runs after InitializeComponent because it sets
        /// properties on designer-created fields, and before LoadStoredValues, so the unitary
        /// read-only states are already in place when LoadStoredValues runs.
        /// </summary>
        public OLTSTMICITForm4891()
        {
            InitializeComponent();
            ApplyTheme();

            //    NorsaVo.TalviRel.BraneNo.gstrControlName holds the unique name of the form which needs to be accessed
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //    Initialization of Masked edit Controls

            InitializeControls();
               
            LoadStoredValues();

         
            // The menu comes from the shared generator and its items are looked up by key below,
            // so each key used must exist in the generated strip; ToolStripItemCollection returns
            // null for an unknown key, and attaching a handler to that null would throw.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ofoContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip oCmns = ofoContextMenuStrip.GenerateContextMenu();

            //    Add Reset Screen To Actual Button on Form's Right-Click Context Menu
            ContextMenuStrip = oCmns;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen, while the other items named here get click
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=  new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=  new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // The save button also comes from the generator; it is then named cmdSave and given
            // this control's click handler.
            Infragistics.Win.Misc.UltraButton cmdSave = ofoContextMenuStrip.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button at the bottom-right of gbxStateMain with a 15-pixel margin on both
            // axes; for a 700x500 group box and an 80x25 button it lands at (605, 460).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height-15);
            // Puts the save button immediately after txtMi4891CrdtFwd in tab order.
            cmdSave.TabIndex = this.txtMi4891CrdtFwd.TabIndex + 1;

            gbxStateMain.Controls.Add(cmdSave);

            // These link labels are taken out of tab order, so Tab skips over them between fields.
            llblF4893.TabStop = false;
            llblF4898.TabStop = false;
            llblF4898_1.TabStop = false;
            llblF4902.TabStop = false;
            llblF4899.TabStop = false;

            //    For Adding Enter, Leave and KeyDown events for Masked Edit Controls
            //    Enter event changes backcolor of Control to light yellow
            //    Leave event changes backcolor of Control to white

            txtMi4891SalesCorp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891SalesCorp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891SalesCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891SalesFtes.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891SalesFtes.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891SalesFtes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891TotSalesCorp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TotSalesCorp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TotSalesCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891TotSalesFtes.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TotSalesFtes.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TotSalesFtes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891GrossRec.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891GrossRec.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891GrossRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891ApportGross.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891ApportGross.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891ApportGross.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The federal income field and, further down, the small business credit field use the
            // override variants of the enter and leave handlers; every other field in this block
            // uses AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave.
            txtMi4891FedInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4891FedInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4891FedInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891Misc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891Misc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891Misc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891DeprAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891DeprAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891DeprAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891GainLossAdj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891GainLossAdj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891GainLossAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891TotGrpElim.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TotGrpElim.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TotGrpElim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891SecurOthSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891SecurOthSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891SecurOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891TaxNetInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TaxNetInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TaxNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891CarrybackLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891CarrybackLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891CarrybackLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891RoyIntExpPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891RoyIntExpPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891RoyIntExpPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891ExpMinerals.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891ExpMinerals.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891ExpMinerals.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891IncomeMinerals.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891IncomeMinerals.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891IncomeMinerals.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891MiscAdd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891MiscAdd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891MiscAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891DivRoyRecv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891DivRoyRecv.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891DivRoyRecv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891IncUsObli.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891IncUsObli.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891IncUsObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891MiscSub.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891MiscSub.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891MiscSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891LossCarryfwd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891LossCarryfwd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891LossCarryfwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891SmallBusiCrdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4891SmallBusiCrdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4891SmallBusiCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891RecapTaxCrdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891RecapTaxCrdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891RecapTaxCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891TaxAftHist.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TaxAftHist.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TaxAftHist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMi4891OverpayCrdtd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891OverpayCrdtd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891OverpayCrdtd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891EstiTaxPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891EstiTaxPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891EstiTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
 
            txtMi4891TaxPaidExt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TaxPaidExt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TaxPaidExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891PenaltyInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891PenaltyInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891PenaltyInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891AnnulPenalty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891AnnulPenalty.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891AnnulPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891AnnulInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891AnnulInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891AnnulInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891CrdtFwd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891CrdtFwd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891CrdtFwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4891TaxWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4891TaxWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4891TaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //    For Over-Ride Events
            txtMi4891FedInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Five fields get the override editor-button handler: these two plus the recapture
            // credit, tax-after and penalty fields, which use the plain enter and leave handlers.
            txtMi4891SmallBusiCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4891RecapTaxCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4891TaxAftHist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4891PenaltyInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //    For Scratchpad Events
            txtMi4891SalesCorp.DoubleClick += new EventHandler(fnScratchPadValue);
            // None of the ten fields that InitializeControls may make read-only, and none of the
            // five override fields, get the scratch pad double-click handler.
            txtMi4891SalesFtes.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891TotSalesCorp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891TotSalesFtes.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891GrossRec.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891ApportGross.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891Misc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891TotGrpElim.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891MiscAdd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891MiscSub.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891LossCarryfwd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891OverpayCrdtd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891EstiTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891TaxPaidExt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891AnnulPenalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891AnnulInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891CrdtFwd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4891TaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);
              
            //    For Link Label Click Events
            llblF4893.LinkClicked += new LinkLabelLinkClickedEventHandler( LinkLabelClickEvent);
            // All five labels share one handler, which picks the destination from the sender's Tag
            // rather than from which label raised the event.
            llblF4902.LinkClicked += new LinkLabelLinkClickedEventHandler( LinkLabelClickEvent);
            llblF4899.LinkClicked += new LinkLabelLinkClickedEventHandler( LinkLabelClickEvent);
            llblF4898.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF5793.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // This Disposed handler also runs when LinkLabelClickEvent calls base.Dispose(),
            // because disposing the component raises Disposed.
            this.Disposed += new EventHandler(OLTSTMICITForm4891_Disposed);
            
            //Tool tip process
            this.Tooltip();
        }


        #region Tool Tip Control
        /// <summary>
        /// Pairs each editor directly inside gbxStateMain with its caption label by name:
        /// txtMi4891SalesCorp loses its first three characters to give Mi4891SalesCorp,
        /// lblMi4891SalesCorp is looked up, and that label's text, passed through
        /// fnStateTooltipTxt, becomes the tooltip. Only direct children of gbxStateMain are
        /// scanned, so editors inside nested containers get no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control o in gbxStateMain.Controls)
            {
                // The checks compare exact full type names, so a subclass of Label or of either
                // editor type matches neither branch and is passed over.
                if (o.GetType().ToString().Equals("System.Windows.Forms.Label") || o.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || o.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || o.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    continue;
                }
                else
                    if (o.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || o.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    String strcntrlname = "";
                    String lblName = "";

                    // Editors whose name lacks the txt prefix are left without a tooltip.
                    if (o.Name.StartsWith("txt"))
                    {
                        strcntrlname = o.Name.Remove(0, 3);
                        lblName = "lbl" + strcntrlname;
                        // The indexer gives null when no control has that name, and the null check
                        // below then skips the field; a control of that name that is not a Label
                        // would make the cast throw.
                        Label lblControl = (System.Windows.Forms.Label)gbxStateMain.Controls[lblName];
                        if (lblControl != null)
                            ttmSTMI.SetUltraToolTip(o, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblControl.Text.ToString()));
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Runs two queries through XMLQuery. The first sets which fields can be edited, based on
        /// the unitary indicator. The second sums a per-row income column into the text of
        /// lblMi4897IncNonunitary.
        /// </summary>
        private void InitializeControls()
        {
            //    Group Element
            //    Initialize Text Fields 
            objStringBuilder.Remove(0,objStringBuilder.Length);
            objStringBuilder.Append("select mi_sc_unitary_busi_ind");
            objStringBuilder.Append(" from mi_scorp_general");
            
            DataTable dtrSTMIScorpGenInfo = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // With no rows, the designer's Enabled and ReadOnly settings stay as they are; with
            // several rows, only the first row decides.
            if (dtrSTMIScorpGenInfo.Rows.Count > 0)
            {
                // The indicator is compared as text, so only exactly "1" counts, and values such
                // as " 1" or "1.0" take the else branch. In the "1" case group eliminations are
                // enabled and the ten adjustment fields become read-only; otherwise the reverse.
                // Because AfterMaskedTextBoxEnter skips the highlight and zero clearing for
                // read-only fields, this choice also changes how those fields act on focus.
                if (dtrSTMIScorpGenInfo.Rows[0]["mi_sc_unitary_busi_ind"].ToString() == "1")
                {
                    this.txtMi4891TotGrpElim.Enabled = true;
                    this.txtMi4891SecurOthSt.ReadOnly = true;
                    this.txtMi4891TaxNetInc.ReadOnly = true;
                    this.txtMi4891CarrybackLoss.ReadOnly = true;
                    this.txtMi4891RoyIntExpPaid.ReadOnly = true;
                    this.txtMi4891ExpMinerals.ReadOnly = true;
                    this.txtMi4891DivRoyRecv.ReadOnly = true;
                    this.txtMi4891IncUsObli.ReadOnly = true;
                    this.txtMi4891IncomeMinerals.ReadOnly = true;
                    this.txtMi4891DeprAdj.ReadOnly = true;
                    this.txtMi4891GainLossAdj.ReadOnly = true;
                }
                else
                {
                    this.txtMi4891TotGrpElim.Enabled = false;
                    this.txtMi4891SecurOthSt.ReadOnly = false;
                    this.txtMi4891TaxNetInc.ReadOnly = false;
                    this.txtMi4891CarrybackLoss.ReadOnly = false;
                    this.txtMi4891RoyIntExpPaid.ReadOnly = false;
                    this.txtMi4891ExpMinerals.ReadOnly = false;
                    this.txtMi4891DivRoyRecv.ReadOnly = false;
                    this.txtMi4891IncUsObli.ReadOnly = false;
                    this.txtMi4891IncomeMinerals.ReadOnly = false;
                    this.txtMi4891DeprAdj.ReadOnly = false;
                    this.txtMi4891GainLossAdj.ReadOnly = false;
                }
            }

              // Running total for the label; it stays 0 when mi_corp_4897 has no rows, and the
              // label then shows 0 passed through InputFieldFmtAmount.
              double totNonUnitaryGrpMemElrevan = 0;

              objStringBuilder.Remove(0,objStringBuilder.Length);
              objStringBuilder.Append("select mi_4897_inc_nonunitary from mi_corp_4897");
              
              DataTable dtrSTMI4897Info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));


              // Every returned row is added; if FormatAmount gives 1200 and 300.5 for two rows,
              // the total is 1500.5.
              for (int i = 0; i < dtrSTMI4897Info.Rows.Count;i++)
              {
                  totNonUnitaryGrpMemElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtrSTMI4897Info.Rows[i]["mi_4897_inc_nonunitary"].ToString());
               }

              // The sum reaches InputFieldFmtAmount as the string from double.ToString, which
              // follows the current culture's number format.
              string TotNonUnitGrpMemElrevan =  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(totNonUnitaryGrpMemElrevan.ToString());  
              lblMi4897IncNonunitary.Text = "Income amount would also equal the sum of all group member's from Form 4897, line 32 $ " + TotNonUnitGrpMemElrevan;
          
        }




        #endregion

        #region Declaration of Methods

        
        /// <summary>
        /// Generic Method to use when a Link Label on the form is clicked
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //-----------------------------------------------
            // Verify the information has been entered properly
            //-----------------------------------------------
              VerifyAndSaveCustomerInfo();
            //-----------------------------------------------
            //  No Errors are found
            //-----------------------------------------------
              if (!mblnErrFlag && !mblnIsExceptionThrown)
              {
                  //    Find the Right Link Pressed
                  LinkLabel lnkTmpLinkLabel =(LinkLabel) sender;
                  // A blank or whitespace Tag stops here, so nothing more happens after the
                  // verification call; a null Tag would throw at ToString, so each wired label
                  // needs a Tag. A Tag of " f4893 " becomes "LINKCTRL#F4893". Disposing this
                  // control then raises Disposed, which runs OLTSTMICITForm4891_Disposed.
                  if (lnkTmpLinkLabel.Tag.ToString().Trim() != "")
                  {
                      //    Provide the COntrol that again needs to be Instantiated on Link Click
                      NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkTmpLinkLabel.Tag.ToString().ToUpper().Trim();
                      //    Code to Dispose the Current Form
                      base.Dispose();
                  }
              }
        }

        /// <summary>
        /// Generic Methods for Ultraform TextBox Enter Event
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires the sender to be an UltraTextEditor; attached to any other control
            // it throws InvalidCastException. The dotted border and yellow background mark the
            // focused field, and AfterInfraTextBoxLeave restores both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mayTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mayTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;            
        }
        /// <summary>
        /// Generic Methods for Masked TextBox Enter 
        /// </summary>
        void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            // Gives the same focus styling as AfterInfraTextBoxEnter, but for UltraMaskedEdit.
            // Unlike AfterMaskedTextBoxEnter, it has no mask check, no read-only check and no zero
            // clearing.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mayTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mayTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Generic Methods for Masked TextBox Leave
        /// Validation suppressed
        /// </summary>
        void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            // Restores the solid border and white background whatever the ReadOnly state, and
            // leaves the text untouched, unlike AfterMaskedTextBoxLeave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mayTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mayTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Generic Methods for Ultraform TextBox Leave Event
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Counterpart of AfterInfraTextBoxEnter: it undoes the dotted border and yellow
            // background on the same editor type.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mayTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mayTemp.Appearance.BackColor = System.Drawing.Color.White;

        }

        
        /// <summary>
        /// Generic Methods for Masked TextBox Enter After Value Validation
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The border turns dotted for every field. The highlight, select-all and zero clearing
            // apply only to editable fields whose InputMask contains "double".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mayTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;            
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((mayTemp.InputMask.IndexOf("double") != -1) && (mayTemp.ReadOnly == false))
            {
                  mayTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                  mayTemp.SelectAll();
                if (mayTemp.Text.Trim() != "")
                {
                    Double numberToValidate = System.Convert.ToDouble(mayTemp.Text);
                    if (numberToValidate == 0)
                    {
                        mayTemp.Text = "";
                    }
                }
            }
            // This is called on every entry, including read-only fields and fields without a
            // double mask.
            showHelpOnIndex();
        }
        /// <summary>
        /// Generic Methods for Masked TextBox Leave After Value Validation
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mayTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mayTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their current background instead of turning white.
            if (mayTemp.ReadOnly == false) mayTemp.Appearance.BackColor = System.Drawing.Color.White;
            // For double masks, a blank or zero amount is replaced by the control's trimmed
            // NullText on leaving. Together with the enter handler this makes a round trip: a
            // stored 0 shows blank while being edited and shows NullText otherwise.
            if (mayTemp.InputMask.IndexOf("double") != -1)
            {
                if (mayTemp.Text.Trim() == "")
                {
                    mayTemp.Text = ((string)mayTemp.NullText).Trim();
                }
                else if (mayTemp.Text.Trim() != "")
                {
                    Double numberToValidate = System.Convert.ToDouble(mayTemp.Text);
                    if (numberToValidate == 0)
                    {
                        mayTemp.Text = ((string)mayTemp.NullText).Trim();
                    }
                }
            }
        }
        #endregion
    }
}
