/*
 * A WinForms user control that shows a grid of labelled masked-edit amount fields inside a group
 * box and wires all of their input behaviour in its constructor. The construction order matters:
 * the designer controls are created and themed, a context menu is built and its items hooked up, a
 * save button is placed inside gbxInputs, two labels are rewritten, stored values are loaded, and
 * only then are the focus, key, double-click and editor-button handlers attached. All twenty-two
 * masked fields share the same handlers, so per-field behaviour comes from the handler set each
 * field gets. ClearInputScreen blanks every field and then resets the validation flags through
 * ResetAllErrProMsgs.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PrinoNo
{
  public partial class ObvaRen1120S1065PG2 : UserControl
  {
    /// <summary>
    /// Container that the designer code uses to own components such as the tooltip manager and
    /// error provider, so they are disposed along with the control.
    /// </summary>
    private IContainer components;
    private GroupBox gbxInputs;
    private Label lblMainHead;
    private Label label1;
    private Label label44;
    private Label lblln1;
    private Label lblF1041DirApprDed;
    private Label label2;
    private UltraMaskedEdit txtCTScorpPaymentExt;
    private Label label3;
    private Label label4;
    private Label label8;
    private Label label9;
    private Label label10;
    private Label label11;
    private Label label12;
    private Label label13;
    private Label label15;
    private Label label16;
    private Label label17;
    private Label label19;
    private UltraMaskedEdit txtCTSchcOrdBusiincColB;
    private Label label18;
    private Label label20;
    private Label lblCtOrdBusiIncPe;
    private Label label21;
    private Label lblCtRentRealEstPe;
    private Label label23;
    private Label label24;
    private UltraMaskedEdit txtCTSchcRentRealestColB;
    private Label label25;
    private Label label26;
    private Label lblCtGurantePayPe;
    private Label label28;
    private Label label29;
    private UltraMaskedEdit txtCTSchcGurantePayColB;
    private Label label30;
    private Label label31;
    private Label lblCtOthNetRentPe;
    private Label label33;
    private Label label34;
    private UltraMaskedEdit txtCTSchcOthnetRentColB;
    private Label label35;
    private Label label36;
    private Label lblCtNetLongCapPe;
    private Label label69;
    private Label label70;
    private UltraMaskedEdit txtCTSchcNetlongCapColB;
    private Label label71;
    private Label label72;
    private Label lblCtNetShortCapPe;
    private Label label74;
    private Label label75;
    private UltraMaskedEdit txtCTSchcNetshortCapColB;
    private Label label76;
    private Label label77;
    private Label lblCtRoyaltiesPe;
    private Label label38;
    private Label label39;
    private UltraMaskedEdit txtCTSchcRoyaltiesColB;
    private Label label40;
    private Label label41;
    private Label lblCtOrdiDividPe;
    private Label label43;
    private Label label45;
    private Label label46;
    private Label label47;
    private Label lblCtInterIncPe;
    private Label label54;
    private Label label55;
    private UltraMaskedEdit txtCTSchcInterIncColB;
    private Label label56;
    private Label label57;
    private Label lblCtOthDeducPe;
    private Label label104;
    private Label label105;
    private UltraMaskedEdit txtCTSchcOthdedColB;
    private Label label106;
    private Label label107;
    private Label lblCtSec179DedPe;
    private Label label79;
    private Label label80;
    private UltraMaskedEdit txtCTSchcSec179DedColB;
    private Label label81;
    private Label label82;
    private Label lblCtOtherIncPe;
    private Label label84;
    private Label label85;
    private UltraMaskedEdit txtCTSchcOthincColB;
    private Label label86;
    private Label label87;
    private Label lblCtNetSec1231Pe;
    private Label label89;
    private Label label90;
    private UltraMaskedEdit txtCTSchcNetsec1231ColB;
    private Label label91;
    private Label label92;
    /// <summary>
    /// Tooltip manager and error provider for this screen; the constructor and the two helper
    /// methods here never read them, so any messages they show come from the handlers.
    /// </summary>
    private UltraToolTipManager ttmCT;
    private ErrorProvider errproSTCT;
    private UltraMaskedEdit txtCTScorpInterest;
    private UltraMaskedEdit txtCTScorpPenalty;
    private Label label32;
    private UltraMaskedEdit txtCtScorpEstiPay;
    private Label label27;
    private Label lblEstiPay;
    private UltraMaskedEdit txtCTSchcOrddivColB;
    private Label label53;
    private UltraMaskedEdit txtCtScorpOverPayElrevan;
    private Label label93;
    private Label lblCtScorpOverPayElrevan;
    private Label label5;
    private Label label95;
    private Label label98;
    private UltraMaskedEdit txtCtScorpElecNrIncTax;
    private Label label99;
    private UltraMaskedEdit txtCtScorpBuisTaxCrdt;
    private Label label100;
    private Label label101;
    private UltraMaskedEdit txtCTScorpParentFrmSchd;
    private Label label102;
    private Label label103;
    private Label label108;
    private UltraMaskedEdit txtCtScorpCredtPe;
    private Label label109;
    private Label label110;
    private Label label111;
    private Label label14;
    private GroupBox groupBox1;
    private Label lblTitleWrng;
    private Label lblWarning;
    private Label lblCtScorpTotSourceinc;
    private string strQueryClause = "";
    /// <summary>
    /// Cleared to false by ResetAllErrProMsgs each time the screen is blanked.
    /// </summary>
    private bool mblnErrFlag;
    /// <summary>
    /// Set to true by ResetAllErrProMsgs, so a cleared screen starts with this flag raised.
    /// </summary>
    private bool mblnIsBlockValidation;
    private bool mblnIsExceptionThrown;
    private DataTable dtResData;

    /// <summary>
    /// Builds the screen in a fixed order; each step depends on controls or menu items created by
    /// the step before it.
    /// </summary>
    public ObvaRen1120S1065PG2()
    {
      // Must run first, because every control field used below stays null until
      // InitializeComponent creates it.
      this.InitializeComponent();
      this.ApplyTheme();
      // Records this control's Name through BraneNo before any handler is wired, so handlers that
      // read that value later see this screen's name.
      BraneNo.gstrControlName = this.Name;
      JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
      this.ContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
      // The string indexer on the menu's item collection returns null for an unknown key, so this
      // line and the lines below need these keys in the generated menu or the subscription throws.
      // Only the scratch-pad item is treated as optional and checked with ContainsKey first.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
      // Delete is disabled on this screen but left visible in the shared menu.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
      UltraButton ultraButton = jalvotixFedContextMenu.GenerateSaveButton();
      // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the sizes
      // at construction time. For example, an 800x600 group box and a 75x23 button give a location
      // of (710, 562).
      ultraButton.Location = new Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
      ultraButton.Name = "cmdSave";
      ultraButton.Click += new EventHandler(this.cmdSave_Click);
      // The button is added to gbxInputs rather than to the control itself, so its location is
      // relative to the group box.
      this.gbxInputs.Controls.Add((Control) ultraButton);
      // Labels are rewritten and stored values are loaded before the field handlers below are
      // attached.
      this.IntializeControls();
      this.LoadStoredValues();
      // Nineteen of the fields get the plain Enter, LeaveVerify and KeyDown trio, and every field
      // in this block shares ChangeTabNavOnKeyUpDown for key navigation. Adding a new field means
      // adding its three subscriptions here and, if it takes scratch-pad input, a DoubleClick line
      // below.
      this.txtCTSchcGurantePayColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcGurantePayColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcGurantePayColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcInterIncColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcInterIncColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcInterIncColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcNetlongCapColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcNetlongCapColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcNetlongCapColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcNetsec1231ColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcNetsec1231ColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcNetsec1231ColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcNetshortCapColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcNetshortCapColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcNetshortCapColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcOrdBusiincColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcOrdBusiincColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcOrdBusiincColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcOrddivColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcOrddivColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcOrddivColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcOthdedColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcOthdedColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcOthdedColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcOthincColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcOthincColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcOthincColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcOthnetRentColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcOthnetRentColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcOthnetRentColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcRentRealestColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcRentRealestColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcRentRealestColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcRoyaltiesColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcRoyaltiesColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcRoyaltiesColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTSchcSec179DedColB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTSchcSec179DedColB.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTSchcSec179DedColB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTScorpInterest.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTScorpInterest.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTScorpInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCtScorpEstiPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCtScorpEstiPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCtScorpEstiPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCtScorpBuisTaxCrdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCtScorpBuisTaxCrdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCtScorpBuisTaxCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      // Three fields (this one, txtCTScorpParentFrmSchd and txtCtScorpCredtPe) use the override
      // Enter/Leave variants instead of the verify pair. They are also the only fields given an
      // editor-button handler further down.
      this.txtCtScorpElecNrIncTax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      this.txtCtScorpElecNrIncTax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      this.txtCtScorpElecNrIncTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTScorpPaymentExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTScorpPaymentExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTScorpPaymentExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTScorpPenalty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCTScorpPenalty.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCTScorpPenalty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCTScorpParentFrmSchd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      this.txtCTScorpParentFrmSchd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      this.txtCTScorpParentFrmSchd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCtScorpCredtPe.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      this.txtCtScorpCredtPe.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      this.txtCtScorpCredtPe.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtCtScorpOverPayElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtCtScorpOverPayElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtCtScorpOverPayElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      // The editor-button click on the three override fields goes to OverrideButtonClickTypeOne,
      // which pairs with the override Enter/Leave handlers above.
      this.txtCtScorpElecNrIncTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtCTScorpParentFrmSchd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtCtScorpCredtPe.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      // Disposal is routed to a handler, which runs when this control is disposed.
      this.Disposed += new EventHandler(this.ObvaRen1065_Disposed);
      // Seventeen fields open the scratch pad on double-click. txtCTScorpInterest,
      // txtCTScorpPenalty and the three override fields are left out, so double-clicking them does
      // nothing here.
      this.txtCTScorpPaymentExt.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCtScorpEstiPay.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCtScorpBuisTaxCrdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcOrdBusiincColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcRentRealestColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcOthnetRentColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcGurantePayColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcInterIncColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcOrddivColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcRoyaltiesColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcNetshortCapColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcNetlongCapColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcNetsec1231ColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcOthincColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcSec179DedColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCTSchcOthdedColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
      this.txtCtScorpOverPayElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
    }

    /// <summary>
    /// Passes the current text of the two tax-year labels through BraneNo.JALVOTIXTaxYearLabel and
    /// writes the result back. Because it feeds in whatever the label already shows, a second call
    /// would transform already rewritten text, so it is called once, from the constructor.
    /// </summary>
    private void IntializeControls()
    {
      this.lblEstiPay.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblEstiPay.Text);
      this.lblCtScorpOverPayElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblCtScorpOverPayElrevan.Text);
    }

    /// <summary>
    /// Blanks every masked field on the screen, including the three override fields, by setting
    /// each one's Text to its own NullText rather than to a shared literal. After that it resets
    /// the error and validation flags.
    /// </summary>
    private void ClearInputScreen()
    {
      // The assignments cover all twenty-two masked fields declared on this control; a new field
      // has to be added here too, or a reset would leave its old value in place.
      this.txtCTScorpPenalty.Text = this.txtCTScorpPenalty.NullText;
      this.txtCtScorpOverPayElrevan.Text = this.txtCtScorpOverPayElrevan.NullText;
      this.txtCtScorpCredtPe.Text = this.txtCtScorpCredtPe.NullText;
      this.txtCTScorpParentFrmSchd.Text = this.txtCTScorpParentFrmSchd.NullText;
      this.txtCTScorpPaymentExt.Text = this.txtCTScorpPaymentExt.NullText;
      this.txtCtScorpEstiPay.Text = this.txtCtScorpEstiPay.NullText;
      this.txtCtScorpBuisTaxCrdt.Text = this.txtCtScorpBuisTaxCrdt.NullText;
      this.txtCtScorpElecNrIncTax.Text = this.txtCtScorpElecNrIncTax.NullText;
      this.txtCTScorpInterest.Text = this.txtCTScorpInterest.NullText;
      this.txtCTSchcOrdBusiincColB.Text = this.txtCTSchcOrdBusiincColB.NullText;
      this.txtCTSchcRentRealestColB.Text = this.txtCTSchcRentRealestColB.NullText;
      this.txtCTSchcOthnetRentColB.Text = this.txtCTSchcOthnetRentColB.NullText;
      this.txtCTSchcGurantePayColB.Text = this.txtCTSchcGurantePayColB.NullText;
      this.txtCTSchcInterIncColB.Text = this.txtCTSchcInterIncColB.NullText;
      this.txtCTSchcOrddivColB.Text = this.txtCTSchcOrddivColB.NullText;
      this.txtCTSchcRoyaltiesColB.Text = this.txtCTSchcRoyaltiesColB.NullText;
      this.txtCTSchcNetshortCapColB.Text = this.txtCTSchcNetshortCapColB.NullText;
      this.txtCTSchcNetlongCapColB.Text = this.txtCTSchcNetlongCapColB.NullText;
      this.txtCTSchcNetsec1231ColB.Text = this.txtCTSchcNetsec1231ColB.NullText;
      this.txtCTSchcOthincColB.Text = this.txtCTSchcOthincColB.NullText;
      this.txtCTSchcSec179DedColB.Text = this.txtCTSchcSec179DedColB.NullText;
      this.txtCTSchcOthdedColB.Text = this.txtCTSchcOthdedColB.NullText;
      // Runs after the fields are blanked, so the flags describe the empty screen and not the
      // values that were just removed.
      this.ResetAllErrProMsgs();
    }

    /// <summary>
    /// Despite its name, this body only sets two flags and does not touch errproSTCT, so any icons
    /// the error provider is showing stay until something else clears them.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      // False means no error is pending, so a later check that reads this flag treats the screen
      // as clean until a handler sets it again.
      this.mblnErrFlag = false;
      this.mblnIsBlockValidation = true;
    }
  }
}
