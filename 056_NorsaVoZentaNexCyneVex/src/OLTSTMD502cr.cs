/*
 * Builds and wires up a credit-entry screen as a WinForms UserControl. The constructor fills in
 * year-dependent label text, tooltips and override-button tags, attaches a generated context menu
 * and Save/Add/Edit/Delete buttons laid out beside two grids, loads stored values, and only then
 * subscribes the input, grid, override and scratchpad event handlers. Ticking or clearing a row's
 * include box in the other-state credit grid is committed at once, written to md_oth_st_credit
 * through XMLFormConnect.XMLQuery as a delete indicator, and followed by a save. BraneNo supplies
 * the tax year and holds the current control's name.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
#endregion Using Directives

namespace NorsaVo.ZentaNex.MD
{
/// <summary>
   /// OLTSTMD502cr is used to define
   /// layout for 502cr form used in MD state.
   /// This class inherits from UserControl.
   /// </summary>
   public partial class OLTSTMD502cr : System.Windows.Forms.UserControl
{
  #region CUSTOM CODE (DO NOT MODIFY)
  #region INITIALIZE VARIABLES

  #region CLASS LEVEL VARIABLES

  private bool mblnErrFlag = false;
  private bool mblnIsBlockValidation = false;
  private bool mblnIsExceptionThrown = false;
  private bool mblnisScratchPad = false;

  /// <summary>
  /// A new UltraToolTipInfo is created before each SetUltraToolTip call in the constructor, so each
  /// text box is given its own info object rather than one shared instance.
  /// </summary>
  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
  string mstrFilingStatus = "";
  string strQueryClause = "";
  string state_filing_ind = "";
  string st_partyear_res_ind = "";
  int OtherStateDelCondn = 0;

  private System.ComponentModel.IContainer components = null;

  #endregion CLASS LEVEL VARIABLES
  #endregion INITIALIZE VARIABLES
  #endregion CUSTOM CODE (DO NOT MODIFY)

  #region  HELPERS

  #region CONSTRUCTOR

  /// <summary>
  /// Controls are read and positioned in this order: designer controls first, then labels,
  /// tooltips, menu and buttons, then stored values, and last the event handlers.
  /// </summary>
  public OLTSTMD502cr()
  {
    #region CUSTOM CODE (DO NOT MODIFY)
    // Must run first: every later line reads designer-created controls such as label33, gbxInputs
    // and the two grids, and this.Name is only set here.
    InitializeComponent();
    ApplyTheme();
    // Records this control's Name in BraneNo's shared gstrControlName field.
    BraneNo.gstrControlName = this.Name;
    #endregion CUSTOM CODE (DO NOT MODIFY)
    
    #region CUSTOM CODE
    // The label ends in a run of periods as a dot leader; the tooltips below strip every period
    // with Replace, so the leader never shows in them, and neither would any period inside the
    // text itself.
    label33.Text = "Enter the amount of any payment received for the easement during " + BraneNo.TaxYear + ("........................................................................................................").ToString();
    objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
    // The primary and spouse boxes share one label, so the " - Primary" and " - Spouse" suffixes
    // are what tell their tooltips apart.
    objToolTipMsg.ToolTipText = label33.Text.ToString().Replace(".", "") + " - Primary";
    ttmMD502Cr.SetUltraToolTip(txtMdCreditEasmentamt, objToolTipMsg);
    objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
    objToolTipMsg.ToolTipText = label33.Text.ToString().Replace(".", "") + " - Spouse";
    ttmMD502Cr.SetUltraToolTip(txtMdCreditEasmentamtSp, objToolTipMsg);
    // TaxYear - 1 puts the prior year into the carryover label; the same arithmetic is used for
    // label69 below.
    label62.Text = "Enter the amount of Excess CITC Carryover from " + (BraneNo.TaxYear - 1) + ".....................................................................";
        
        #region OVERRIDE CODE

        // The tag joins the form name, the label text with its periods removed, the table
        // md_credit, the column name and 1001 with '#'; it is built after label62.Text is set, so
        // it carries the current year.
        txtMdExcessCitcCarryOver.ButtonsRight[0].Tag = "MD 502CR#" + label62.Text.Replace(".", "") + "#md_credit#md_excess_citc_carryover#1001";

        #endregion OVERRIDE CODE
    objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
    objToolTipMsg.ToolTipText = label62.Text.ToString().Replace(".", "");
    ttmMD502Cr.SetUltraToolTip(txtMdExcessCitcCarryOver, objToolTipMsg);
    label69.Text = "Enter the amount of Excess Endow Maryland Tax Credit Carryover from " + (BraneNo.TaxYear - 1) + "..................................";
        
        #region OVERRIDE CODE

        txtMdExcEndTaxCdtPrvYr.ButtonsRight[0].Tag = "MD 502CR#" + label69.Text.Replace(".", "") + "#md_credit#md_exc_end_tax_cdt_prv_yr#1001";

        #endregion OVERRIDE CODE
    objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
    objToolTipMsg.ToolTipText = label69.Text.ToString().Replace(".", "");
    ttmMD502Cr.SetUltraToolTip(txtMdExcEndTaxCdtPrvYr, objToolTipMsg);
    // The generated menu is assigned to this control, and the menu items below are then looked up
    // on it by key.
    JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
    ContextMenuStrip oltcontextmenu = objContextMenu.GenerateContextMenu();
    this.ContextMenuStrip = oltcontextmenu;

    #region CUSTOM CODE (DO NOT MODIFY)
    // The string indexer of ToolStripItemCollection returns null for an unknown key, so each of
    // these items must exist in the generated menu or the Click subscription throws; only the
    // scratchpad item is checked with ContainsKey first and may be absent.
    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
    if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
    this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
    this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
    #endregion CUSTOM CODE (DO NOT MODIFY)

    Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
    // Places the Save button in the bottom-right corner of gbxInputs with a 15-pixel margin on
    // both sides, using the group box size after InitializeComponent.
    objSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
    objSaveButton.Click += new System.EventHandler(cmdSave_Click);
    // Tab order puts Save directly after txtMdRecapStuLoanCdt.
    objSaveButton.TabIndex = txtMdRecapStuLoanCdt.TabIndex + 1;
    gbxInputs.Controls.Add(objSaveButton);
    // The Add and Edit buttons come directly after the other-state grid in tab order, Add first.
    Infragistics.Win.Misc.UltraButton cmdAdd1 = objContextMenu.GenerateAddButton();
    cmdAdd1.Click += new System.EventHandler(cmdOthercreditAdd_Click);
    cmdAdd1.Name = "cmdOthercreditAdd";
    cmdAdd1.TabIndex = dgvMDOtherstatecredit.TabIndex + 1;
    gbxInputs.Controls.Add(cmdAdd1);

    Infragistics.Win.Misc.UltraButton cmdEdit1 = objContextMenu.GenerateEditButton();
    cmdEdit1.Click += new System.EventHandler(cmdOthercreditEdit_Click);
    cmdEdit1.Name = "cmdOthercreditEdit";
    cmdEdit1.TabIndex = cmdAdd1.TabIndex + 1;
    gbxInputs.Controls.Add(cmdEdit1);
    // Buttons sit 10 pixels right of the grid; the grid height not used by the buttons, divided by
    // 4 with integer truncation, is the gap above each button. Example: grid height 100 and
    // buttons 23 high give 100 - 46 = 54 and tmp = 13, so Add is at the grid top + 13 and Edit at
    // + 13 + 23 + 13 = + 49.
    int x = dgvMDOtherstatecredit.Location.X + dgvMDOtherstatecredit.Width + 10;
    int y = dgvMDOtherstatecredit.Height - cmdAdd1.Height - cmdEdit1.Height;
    // If the grid is shorter than the buttons together, tmp is negative, and the buttons start
    // above the grid top and overlap each other.
    int tmp = y / 4;
    y = dgvMDOtherstatecredit.Location.Y;
    y += tmp;
    cmdAdd1.Location = new System.Drawing.Point(x, y);

    y = y + cmdAdd1.Height + tmp;
    cmdEdit1.Location = new System.Drawing.Point(x, y);

    y = y + cmdEdit1.Height + tmp;

   
    // The long-term grid gets three buttons, Add, Edit and Delete, in that tab order right after
    // the grid.
    Infragistics.Win.Misc.UltraButton cmdAdd2 = objContextMenu.GenerateAddButton();
    cmdAdd2.Click += new System.EventHandler(cmdlongtermAdd_Click);
    cmdAdd2.Name = "cmdlongtermAdd";
    cmdAdd2.TabIndex = dgvMDLongcareins.TabIndex + 1;
    gbxInputs.Controls.Add(cmdAdd2);

    Infragistics.Win.Misc.UltraButton cmdEdit2 = objContextMenu.GenerateEditButton();
    cmdEdit2.Click += new System.EventHandler(cmdlongtermEdit_Click);
    cmdEdit2.Name = "cmdlongtermEdit";
    cmdEdit2.TabIndex = cmdAdd2.TabIndex + 1;
    gbxInputs.Controls.Add(cmdEdit2);

    Infragistics.Win.Misc.UltraButton cmdDel2 = objContextMenu.GenerateDeleteButton();
    cmdDel2.Click += new System.EventHandler(cmdlongtermDelete_Click);
    cmdDel2.Name = "cmdlongtermDelete";
    cmdDel2.TabIndex = cmdEdit2.TabIndex + 1;
    gbxInputs.Controls.Add(cmdDel2);
   // Same spacing rule as the first grid but with three button heights subtracted. Example: grid
   // height 120 and buttons 23 high give 120 - 69 = 51 and tmp = 12 after truncation, so the
   // buttons land at the grid top + 12, + 47 and + 82.
   x = dgvMDLongcareins.Location.X + dgvMDLongcareins.Width + 10;
    y = dgvMDLongcareins.Height - cmdAdd2.Height - cmdEdit2.Height-cmdDel2.Height;
    tmp = y / 4;
    y = dgvMDLongcareins.Location.Y;
    y += tmp;
    cmdAdd2.Location = new System.Drawing.Point(x, y);

    y = y + cmdAdd2.Height + tmp;
    cmdEdit2.Location = new System.Drawing.Point(x, y);

    y = y + cmdEdit2.Height + tmp;
    cmdDel2.Location = new System.Drawing.Point(x, y);
      
    //Call the following function to initialize the Input Controls
    IntializeControls();
       // Values are loaded before any handler below is attached, so filling the grids does not
       // raise dgvMDOtherstatecredit_CellValueChanged, which writes to the data store and saves,
       // and setting the text boxes does not run the Leave verifiers.
       LoadStoredValues();

    #region Events

    // Masked amount boxes use the MaskedTextBox Enter and Leave handlers, and all inputs share
    // ChangeTabNavOnKeyUpDown for key navigation.
    txtMdTutionCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdTutionCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdTutionCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdTutionCreditsp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdTutionCreditsp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdTutionCreditsp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdTutionReimburment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdTutionReimburment.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdTutionReimburment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdTutionReimburmentsp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdTutionReimburmentsp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdTutionReimburmentsp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    // These two school boxes and txtMdTutionInstitution use the Infra text-box Enter and Leave
    // handlers instead of the masked ones.
    txtMdTutionPubSchool.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
    txtMdTutionPubSchool.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
    txtMdTutionPubSchool.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdTutionPubSchoolSp.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
    txtMdTutionPubSchoolSp.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
    txtMdTutionPubSchoolSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdTutionInstitution.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
    txtMdTutionInstitution.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
    txtMdTutionInstitution.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    
    txtMdCreditAquaculture.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdCreditAquaculture.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdCreditAquaculture.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdCurrentyeDonation.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
    txtMdCurrentyeDonation.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
    txtMdCurrentyeDonation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    txtMdCreditEasmentamt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdCreditEasmentamt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdCreditEasmentamt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

    
      txtMdCurrentyeDonationSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdCurrentyeDonationSp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdCurrentyeDonationSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
      txtMdCreditEasmentamtSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdCreditEasmentamtSp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdCreditEasmentamtSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

     
      txtMdElrevanLine24Fr502Pr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdElrevanLine24Fr502Pr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdElrevanLine24Fr502Pr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
      txtMdElrevanLine24Fr502Sp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdElrevanLine24Fr502Sp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdElrevanLine24Fr502Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      
      txtMdVevDonDeerNbr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdVevDonDeerNbr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdVevDonDeerNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
      txtMdVenDonTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdVenDonTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdVenDonTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdExcessCitcCarryOver.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdExcessCitcCarryOver.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdExcessCitcCarryOver.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdElrevanApprovedContri.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdElrevanApprovedContri.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdElrevanApprovedContri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdExcEndTaxCdtPrvYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdExcEndTaxCdtPrvYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdExcEndTaxCdtPrvYr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdElrevanApprvDonEndFund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdElrevanApprvDonEndFund.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdElrevanApprvDonEndFund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdPhyPreTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdPhyPreTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdPhyPreTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdNurPracPreTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdNurPracPreTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdNurPracPreTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      
        txtMdPhyAsstTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
        txtMdPhyAsstTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
        txtMdPhyAsstTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMDIndLivTaxCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMDIndLivTaxCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMDIndLivTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);     
      
      txtMDEndHistBlkColCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMDEndHistBlkColCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMDEndHistBlkColCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdNeighbourCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdNeighbourCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdNeighbourCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdRecapStuLoanCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdRecapStuLoanCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdRecapStuLoanCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdHeritageCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdHeritageCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdHeritageCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdClaimRightcredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdClaimRightcredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdClaimRightcredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdCatHistCompCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdCatHistCompCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdCatHistCompCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
      txtMdCatHistPhaseCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtMdCatHistPhaseCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
      txtMdCatHistPhaseCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


        // OLTSTMD502cr_Disposed runs when the control is disposed.
        this.Disposed += new System.EventHandler(OLTSTMD502cr_Disposed);
        dgvMDOtherstatecredit.DoubleClick += new System.EventHandler(dgvMDOtherstatecredit_DoubleClick);
        // Together with the handler at the end of this class, this makes a checkbox click in the
        // grid raise CellValueChanged at once instead of only when the cell loses focus.
        dgvMDOtherstatecredit.CurrentCellDirtyStateChanged += new System.EventHandler(dgvMDOtherstatecredit_CurrentCellDirtyStateChanged);
        dgvMDOtherstatecredit.CellValueChanged += new DataGridViewCellEventHandler(dgvMDOtherstatecredit_CellValueChanged);
        // Only the other-state grid gets CellValueChanged and dirty-state handling here; the
        // long-term grid gets just DoubleClick.
        dgvMDLongcareins.DoubleClick += new System.EventHandler(dgvMDLongcareins_DoubleClick);
        
        #region OVERRIDE EVENTS
        // In this constructor only txtMdHeritageCredit's editor button is routed to
        // OverrideButtonClickTypeOne.
        txtMdHeritageCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        #endregion OVERRIDE EVENTS

        #region SCRATCHPAD
        // Double-clicking any of these boxes calls fnScratchPadValue; the school text boxes and
        // some other credit boxes are not in this list.
        txtMdTutionCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdTutionCreditsp.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdTutionReimburment.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdTutionReimburmentsp.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCurrentyeDonation.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCreditEasmentamt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCurrentyeDonationSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCreditEasmentamtSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdElrevanLine24Fr502Pr.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdElrevanLine24Fr502Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdExcessCitcCarryOver.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdElrevanApprovedContri.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdElrevanApprvDonEndFund.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdExcEndTaxCdtPrvYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdPhyPreTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdNurPracPreTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdPhyAsstTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMDIndLivTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMDEndHistBlkColCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdClaimRightcredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCatHistCompCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        txtMdCatHistPhaseCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
        #endregion SCRATCHPAD
    #endregion Events
    #endregion CUSTOM CODE
  }

    /// <summary>
    /// Acts only when exactly one row is selected, and it reads that selected row rather than
    /// e.RowIndex. Its StateID and ToInclude cells must be non-null, because .ToString() is called
    /// on their values directly.
    /// </summary>
    private void dgvMDOtherstatecredit_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        if (dgvMDOtherstatecredit.SelectedRows.Count == 1)
        {
            strQueryClause = "";
            int mdOthStCdt;
            // BraneNo.FormatInt turns the trimmed StateID text into the int that goes into the
            // WHERE clause.
            mdOthStCdt = BraneNo.FormatInt(dgvMDOtherstatecredit.SelectedRows[0].Cells["StateID"].Value.ToString().Trim());           
            // The comparison is case-insensitive because of ToUpper, so "False" and "false" match
            // as well; any other value, including "True", sets the indicator to '0'.
            if (dgvMDOtherstatecredit.SelectedRows[0].Cells["ToInclude"].Value.ToString().ToUpper().Trim() == "FALSE")
                strQueryClause = "update md_oth_st_credit set md_oth_st_cdt_del_ind='1'";
            else
                strQueryClause = "update md_oth_st_credit set md_oth_st_cdt_del_ind='0'";
            // Example: clearing the box on a row whose StateID is 7 gives "update md_oth_st_credit
            // set md_oth_st_cdt_del_ind='1' where md_oth_st_creditID='7'".
            strQueryClause = strQueryClause + " where md_oth_st_creditID='" + mdOthStCdt + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // Saves the whole screen right after the indicator change, passing on this handler's
            // sender and arguments.
            cmdSave_Click(sender, e);
        }
    }

    /// <summary>
    /// Committing on every dirty-state change turns a checkbox toggle straight into a committed
    /// value, so CellValueChanged fires while the row is still selected.
    /// </summary>
    private void dgvMDOtherstatecredit_CurrentCellDirtyStateChanged(object sender, EventArgs e)
    {
        dgvMDOtherstatecredit.CommitEdit(DataGridViewDataErrorContexts.Commit);
    }
    #endregion CONSTRUCTOR
   #endregion HELPERS
}

}
