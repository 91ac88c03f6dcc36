/*
 * A Windows Forms user control for one tax-form screen. It collects current-year net tax
 * liability, current-year withholding, prior-year net tax liability and four quarterly
 * installments. Each installment has an amount, an estimated-tax-paid/withheld amount and a
 * payment date chosen from month, day and year combo boxes. The constructor works in a fixed
 * order: designer setup, theme, tax-year labels, context menu, save button, combo filling
 * (IntializeControls), stored values, defaults, and finally event wiring. ClearInputScreen blanks
 * the eleven masked amount fields and then calls ResetAllErrProMsgs, which clears the error state
 * on the twelve date combos.
 */
namespace NorsaVo.ZentaNex.OBROLOR {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using Infragistics.Win.Misc;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinMaskedEdit;
  using NorsaVo.TalviRel;

  public partial class RENVENOR401UT : UserControl {
    #region Fields

    /// <summary>
    /// ResetAllErrProMsgs sets this to false; nothing else in the code shown reads or writes it.
    /// </summary>
    private bool mblnErrFlag;
    /// <summary>
    /// ResetAllErrProMsgs sets this to true whenever the error display is cleared.
    /// </summary>
    private bool mblnIsBlockValidation;
    private bool mblnIsExceptionThrown;
    private bool mblnisDropDownShowed;

    private string strQueryClause = string.Empty;
    private DataTable dtResData;
    private System.ComponentModel.IContainer components;
    private Label label32;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
    private UltraMaskedEdit txtNdEstTaxpaidWithheldD;
    private Label label7;
    private Label label9;
    private Label label10;
    private UltraMaskedEdit txtNd25perD;
    private Label label6;
    private Label label4;
    private Label label5;
    private Label label1;
    private GroupBox gbxInputs;
    private Label label22;
    private UltraMaskedEdit txtNdLastYearTaxliabl;
    private UltraMaskedEdit txtNdUtNetTaxLiabl;
    private Label label3;
    private Label lblApportionmentFactorFact;
    private Label lblDollar3;
    private Label lblNolDeduction;
    private Label lbl4;
    private Label lblMainHead;
    private Label lbl2;
    private Label lblDollar2;
    private Label lblBuiltInGains;
    private Label lbl1;
    private ErrorProvider errproSTND;
    private Label label33;
    private UltraMaskedEdit txtNdCurrYearWithheld;
    private UltraMaskedEdit txtNdEstTaxpaidWithheldC;
    private Label label8;
    private UltraMaskedEdit txtNd25perC;
    private Label label2;
    private UltraMaskedEdit txtNdEstTaxpaidWithheldA;
    private Label label56;
    private UltraMaskedEdit txtNdEstTaxpaidWithheldB;
    private Label label57;
    private UltraMaskedEdit txtNd25perA;
    private Label label58;
    private UltraMaskedEdit txtNd25perB;
    private Label label59;
    private Label label62;
    private Label label61;
    private Label label60;
    private Label lblNDJanqtr;
    private Label lblNDSepqtr;
    private Label lblNDJunqtr;
    private Label lblNDAprqtr;
    private Label label13;
    private Label label67;
    private Label label14;
    private UltraComboEditor cboNdDatePayDayD;
    private UltraComboEditor cboNdDatePayYearD;
    private UltraComboEditor cboNdDatePayMonD;
    private Label label12;
    private UltraComboEditor cboNdDatePayDayC;
    private UltraComboEditor cboNdDatePayYearC;
    private UltraComboEditor cboNdDatePayMonC;
    private Label label15;
    private UltraComboEditor cboNdDatePayDayB;
    private UltraComboEditor cboNdDatePayYearB;
    private UltraComboEditor cboNdDatePayMonB;
    private Label label11;
    private UltraComboEditor cboNdDatePayDayA;
    private UltraComboEditor cboNdDatePayYearA;
    private UltraComboEditor cboNdDatePayMonA;
    private Label label20;
    private UltraOptionSet rdoNdTotReqPayInd;
    private UltraOptionSet rdoNdExceptionInd;
    private Label label16;
    #endregion

    #region Constructor

    public RENVENOR401UT() {
      this.InitializeComponent();

      this.ApplyTheme();
      // Stores this control's designer-assigned Name in shared static state on BraneNo. It must
      // run after InitializeComponent, because Name is only set there.
      BraneNo.gstrControlName = this.Name; //SCR74192- Track the screen name

      // These four labels are built directly from BraneNo.TaxYear. The last one, Jan 15, uses
      // TaxYear + 1 because that installment falls in the following year.
      this.lblNDAprqtr.Text = @"April 15," + BraneNo.TaxYear;
      this.lblNDJunqtr.Text = @"June 15," + BraneNo.TaxYear;
      this.lblNDSepqtr.Text = @"Sept 15," + BraneNo.TaxYear;
      this.lblNDJanqtr.Text = @"Jan 15," + (BraneNo.TaxYear + 1);

      #region Context Menu

      // The generated menu becomes this control's shortcut menu, and its items are looked up by
      // key below. The ToolStripItemCollection string indexer returns null for an unknown key, so
      // every key used without a ContainsKey check must exist in the generated menu.
      JALVOTIXFedContextMenu opcFedContextMenu = new JALVOTIXFedContextMenu();

      ContextMenuStrip optFedContextMenu = opcFedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = optFedContextMenu;

      //Adding Reset Screen Menu
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;

      //Adding Delete Screen Menu
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
      // The delete item is enabled explicitly here rather than left in whatever state the
      // generator gave it.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

      //Adding Help Menu
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

      //Adding ScratchPad Menu
      if( this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") ) {
        // Scratch pad is the only menu item guarded by ContainsKey, so the screen still builds
        // when the generated menu has no scratch pad entry.
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
      }

      //Adding DoOverride Menu
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;

      //Adding UndoOverride Menu
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;

      //Adding Save Button Menu - Overriding the Context Menus on Save
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

      #endregion Context Menu

      #region Save Button

      // The save button comes from the same context-menu helper and is added to the inputs group
      // box, not to the control itself.
      UltraButton cmdSave = opcFedContextMenu.GenerateSaveButton();

      // Places the button 15 pixels in from the group box's bottom-right corner. For example, a
      // 600-pixel-wide box and a 75-pixel-wide button give X = 600 - 75 - 15 = 510.
      cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
      cmdSave.Click += cmdSave_Click;
      // Gives the button the next tab stop after the fourth installment's year combo, so tabbing
      // past the last date field lands on Save.
      cmdSave.TabIndex = cboNdDatePayYearD.TabIndex + 1;
      this.gbxInputs.Controls.Add(cmdSave);

      #endregion Save Button

      // Fills the month, day and year combos and sets button tags and tooltips. This happens
      // before stored values and defaults are loaded, so the item lists already exist when those
      // steps run.
      this.IntializeControls();

      this.LoadStoredValues();

      this.LoadDefault();

      #region AddMasked Event handler for Masked Number Textboxes

      // Handlers are attached only after LoadStoredValues and LoadDefault. Values set during
      // loading therefore do not reach these handlers or the option-set ValueChanged handler
      // below.
      this.txtNdLastYearTaxliabl.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNdLastYearTaxliabl.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNdLastYearTaxliabl.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNd25perA.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNd25perA.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNd25perA.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNd25perB.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNd25perB.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNd25perB.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNd25perC.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNd25perC.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNd25perC.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNd25perD.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNd25perD.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNd25perD.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNdEstTaxpaidWithheldA.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNdEstTaxpaidWithheldA.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNdEstTaxpaidWithheldA.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNdEstTaxpaidWithheldB.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNdEstTaxpaidWithheldB.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNdEstTaxpaidWithheldB.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNdEstTaxpaidWithheldC.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNdEstTaxpaidWithheldC.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNdEstTaxpaidWithheldC.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNdEstTaxpaidWithheldD.Enter += this.AfterMaskedTextBoxEnter;
      this.txtNdEstTaxpaidWithheldD.Leave += this.AfterMaskedTextBoxLeave;
      this.txtNdEstTaxpaidWithheldD.KeyDown += this.ChangeTabNavOnKeyUpDown;


      // The two fields that have an override editor button get the override variants of the
      // Enter/Leave handlers instead of the plain ones.
      this.txtNdUtNetTaxLiabl.Enter += this.AfterMaskedOverRideTextBoxEnter;
      this.txtNdUtNetTaxLiabl.Leave += this.AfterMaskedOverRideTextBoxLeave;
      this.txtNdUtNetTaxLiabl.KeyDown += this.ChangeTabNavOnKeyUpDown;

      this.txtNdCurrYearWithheld.Enter += this.AfterMaskedOverRideTextBoxEnter;
      this.txtNdCurrYearWithheld.Leave += this.AfterMaskedOverRideTextBoxLeave;
      this.txtNdCurrYearWithheld.KeyDown += this.ChangeTabNavOnKeyUpDown;


      #endregion AddMasked Event handler for Masked Number Textboxes

      #region Add ScratchPad Event handler for Mased Number Textboxes

      // Double-click opens the scratch pad for the nine plain amount fields only. The two override
      // fields use their editor button instead (see below).
      this.txtNdLastYearTaxliabl.DoubleClick += this.fnScratchPadValue;
      this.txtNd25perA.DoubleClick += this.fnScratchPadValue;
      this.txtNd25perB.DoubleClick += this.fnScratchPadValue;
      this.txtNd25perC.DoubleClick += this.fnScratchPadValue;
      this.txtNd25perD.DoubleClick += this.fnScratchPadValue;
      this.txtNdEstTaxpaidWithheldA.DoubleClick += this.fnScratchPadValue;
      this.txtNdEstTaxpaidWithheldB.DoubleClick += this.fnScratchPadValue;
      this.txtNdEstTaxpaidWithheldC.DoubleClick += this.fnScratchPadValue;
      this.txtNdEstTaxpaidWithheldD.DoubleClick += this.fnScratchPadValue;
      //ForOverRide
      this.txtNdUtNetTaxLiabl.EditorButtonClick += this.OverrideButtonClickTypeOne;
      // Both override fields share one button-click handler, which can tell them apart by the
      // '#'-joined Tag set on each button in IntializeControls.
      this.txtNdCurrYearWithheld.EditorButtonClick += this.OverrideButtonClickTypeOne;

      // The option-set value-changed handler is attached last, so the screen's initial state does
      // not trigger it.
      rdoNdExceptionInd.ValueChanged += this.rdoResidentType_ValueChanged;

      #endregion Add ScratchPad Event handler for Masked Number Textboxes

      // Cleanup is tied to the control's Disposed event.
      this.Disposed += this.RENVENOR38_401UT_Disposed;
    }

    #endregion Constructor

    #region Methods

    /// <summary>
    /// Fills the installment date combos and replaces tax-year placeholders in the label texts. It
    /// also stores '#'-joined tags on the editor buttons and attaches tooltips whose wording
    /// follows BraneNo.TaxYear.
    /// </summary>
    private void IntializeControls() {
      // Each combo gets an empty first item (index 0), so a date part can be left blank.
      this.cboNdDatePayMonA.Items.Add("");
      this.cboNdDatePayMonB.Items.Add("");
      this.cboNdDatePayMonC.Items.Add("");
      this.cboNdDatePayMonD.Items.Add("");

      // Months 1 to 12 are formatted with "0#" as two-digit strings, for example 1 becomes "01"
      // and 12 stays "12".
      for( int intIndx = 1; intIndx < 13; intIndx++ ) {
        this.cboNdDatePayMonA.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayMonB.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayMonC.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayMonD.Items.Add(intIndx.ToString("0#"));
      }

      this.cboNdDatePayDayA.Items.Add("");
      this.cboNdDatePayDayB.Items.Add("");
      this.cboNdDatePayDayC.Items.Add("");
      this.cboNdDatePayDayD.Items.Add("");

      // Days 01 to 31 are offered as the same list for every month, formatted with "0#" like the
      // months.
      for( int intIndx = 1; intIndx < 32; intIndx++ ) {
        this.cboNdDatePayDayA.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayDayB.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayDayC.Items.Add(intIndx.ToString("0#"));
        this.cboNdDatePayDayD.Items.Add(intIndx.ToString("0#"));
      }

      this.cboNdDatePayYearA.Items.Add("");
      this.cboNdDatePayYearB.Items.Add("");
      this.cboNdDatePayYearC.Items.Add("");
      this.cboNdDatePayYearD.Items.Add("");

      // Years run downward from TaxYear + 1 to 2000 inclusive, giving TaxYear - 1998 entries after
      // the blank. They are added as int values, unlike the string month and day items. If TaxYear
      // + 1 is below 2000 the loop adds nothing.
      for( int intIndx = BraneNo.TaxYear + 1; intIndx >= 2000; intIndx-- ) {
        this.cboNdDatePayYearA.Items.Add(intIndx);
        this.cboNdDatePayYearB.Items.Add(intIndx);
        this.cboNdDatePayYearC.Items.Add(intIndx);
        this.cboNdDatePayYearD.Items.Add(intIndx);
      }

      //Changes the label dynamically using TY
      this.lblBuiltInGains.Text = this.lblBuiltInGains.Text.Replace("$TY", BraneNo.TaxYear.ToString());
      // "$TY" becomes the current tax year here. The next two labels substitute TaxYear - 1, so
      // their text refers to the prior year.
      this.lblApportionmentFactorFact.Text = this.lblApportionmentFactorFact.Text.Replace("$TY", BraneNo.TaxYear.ToString());
      this.lblNolDeduction.Text = this.lblNolDeduction.Text.Replace("$TY", (BraneNo.TaxYear - 1).ToString());
      this.label20.Text = this.label20.Text.Replace("$TY", (BraneNo.TaxYear - 1).ToString());

      #region Estimate Payment variable PriorYear
      // Only occurrences of "$TY" still present in these label texts are changed; text without the
      // placeholder is left as it is.
      this.lblNDAprqtr.Text = this.lblNDAprqtr.Text.Replace("$TY", BraneNo.TaxYear.ToString());
      this.lblNDJunqtr.Text = this.lblNDJunqtr.Text.Replace("$TY", BraneNo.TaxYear.ToString());
      this.lblNDSepqtr.Text = this.lblNDSepqtr.Text.Replace("$TY", BraneNo.TaxYear.ToString());
      this.lblNDJanqtr.Text = this.lblNDJanqtr.Text.Replace("$TY", (BraneNo.TaxYear + 1).ToString());
      #endregion

    
      ((EditorButtonBase)this.txtNdUtNetTaxLiabl.ButtonsRight[0]).Tag = "38UT" + "#" + "Enter " + BraneNo.TaxYear + " net tax liability" + "#" + "nd_frm38_ut" + "#" + "nd_ut_net_tax_liabl" + "#" + "1001";

      //SCR#85714- Add hyperlink to Withholding textbox
      ((EditorButtonBase)this.txtNdCurrYearWithheld.ButtonsRight[0]).Tag = "38UT" + "#" + "Enter " + BraneNo.TaxYear + " withholding" + "#" + "nd_frm38_ut" + "#" + "nd_curr_year_withheld" + "#" + "1001";
      ((EditorButtonBase)this.txtNdLastYearTaxliabl.ButtonsRight[0]).Tag = "ND 38UT" + "#" + "Enter " + (BraneNo.TaxYear - 1) + " net tax liability" + "#" + "nd_frm38_ut" + "#" + "nd_last_year_taxliabl" + "#" + "1001";

      // Each tooltip is built with default image and default behaviour. Its text repeats the
      // prompt stored in the matching button tag, so the hover text and the tag agree.
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttNDNetTax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter " + BraneNo.TaxYear + " net tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      this.ttmND.SetUltraToolTip(this.txtNdUtNetTaxLiabl, ttNDNetTax);

      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmNDCurrentYearWithheld = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter " + BraneNo.TaxYear + " withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      this.ttmND.SetUltraToolTip(this.txtNdCurrYearWithheld, ttmNDCurrentYearWithheld);

      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmNDLastyear = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter " + (BraneNo.TaxYear - 1) + " net tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      this.ttmND.SetUltraToolTip(this.txtNdLastYearTaxliabl, ttmNDLastyear);

      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmNDStateFilingStatusN = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the estate or trust not in existence for the entire " + (BraneNo.TaxYear - 1) + " tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      // The tooltip on rdoNdTotReqPayInd asks about an estate or trust existing for the whole
      // prior tax year (TaxYear - 1).
      this.ttmND.SetUltraToolTip(this.rdoNdTotReqPayInd, ttmNDStateFilingStatusN);
    }

    /// <summary>
    /// Resets the eleven masked amount fields by assigning each one its own NullText. Date combos
    /// and option sets are not changed here, only their error display through ResetAllErrProMsgs.
    /// </summary>
    private void ClearInputScreen() {
      this.txtNdUtNetTaxLiabl.Text       = txtNdUtNetTaxLiabl.NullText;
      this.txtNdCurrYearWithheld.Text    = txtNdCurrYearWithheld.NullText;
      this.txtNdLastYearTaxliabl.Text    = txtNdLastYearTaxliabl.NullText;
      this.txtNd25perA.Text              = txtNd25perA.NullText;
      this.txtNd25perB.Text              = txtNd25perB.NullText;
      this.txtNd25perC.Text              = txtNd25perC.NullText;
      this.txtNd25perD.Text              = txtNd25perD.NullText;
      this.txtNdEstTaxpaidWithheldA.Text = txtNdEstTaxpaidWithheldA.NullText;
      this.txtNdEstTaxpaidWithheldB.Text = txtNdEstTaxpaidWithheldB.NullText;
      this.txtNdEstTaxpaidWithheldC.Text = txtNdEstTaxpaidWithheldC.NullText;
      this.txtNdEstTaxpaidWithheldD.Text = txtNdEstTaxpaidWithheldD.NullText;
      // Runs after the fields are blanked, so the error flags and combo highlighting are also back
      // to their starting state.
      this.ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears the error state for the four installments' month, day and year combos: twelve
    /// controls, three per installment. Masked amount fields are not touched.
    /// </summary>
    private void ResetAllErrProMsgs() {
      this.mblnErrFlag = false;
      // Set to true together with clearing mblnErrFlag, so both flags are in a fixed state after
      // every reset.
      this.mblnIsBlockValidation = true;

      this.cboNdDatePayMonA.Appearance.BackColor = Color.White;
      // Setting an ErrorProvider message to the empty string removes its error icon from the
      // control. Paired with the white background, this returns each combo to its unflagged look.
      this.errproSTND.SetError(this.cboNdDatePayMonA, "");

      this.cboNdDatePayDayA.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayDayA, "");

      this.cboNdDatePayYearA.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayYearA, "");

      this.cboNdDatePayMonB.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayMonB, "");

      this.cboNdDatePayDayB.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayDayB, "");

      this.cboNdDatePayYearB.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayYearB, "");

      this.cboNdDatePayMonC.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayMonC, "");

      this.cboNdDatePayDayC.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayDayC, "");

      this.cboNdDatePayYearC.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayYearC, "");

      this.cboNdDatePayMonD.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayMonD, "");

      this.cboNdDatePayDayD.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayDayD, "");

      this.cboNdDatePayYearD.Appearance.BackColor = Color.White;
      this.errproSTND.SetError(this.cboNdDatePayYearD, "");

    }

    #endregion Methods
  }
}
