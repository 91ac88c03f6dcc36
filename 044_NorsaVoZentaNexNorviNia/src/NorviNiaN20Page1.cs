/*
 * A user control that shows one group box of masked amount fields, wires their focus, arrow-key,
 * scratch-pad and override-button events when it is built, and saves selected field values by
 * building one update statement and passing it to XMLFormConnect.XMLQuery. The constructor order
 * matters: InitializeComponent must create the controls before ApplyTheme, LoadStoredValues, the
 * context menu and the generated save button use them, and the wiring loop sees only the controls
 * already inside gbxHISCrop. Saving goes through VerifyAndSaveCustomerInfo, which clears the
 * shared blnErrFlag through ValidateInputs and sets it when the update throws. cmdSave_Click and
 * the scratch-pad double-click both read that flag before they call CalculateRefundMeter.
 * Disposing the control runs StoreMemoryContentToFile, and the link labels and the save failure
 * path both dispose it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorviNia
{
  public partial class NorviNiaN20Page1 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Error state of the most recent VerifyAndSaveCustomerInfo run. ValidateInputs resets it to
    /// false at the start, and the catch in the save path sets it to true. cmdSave_Click and
    /// fnScratchPadValue read it before they go on to recalculate.
    /// </summary>
    private bool blnErrFlag = false;
    private DataTable dtResData;
    /// <summary>
    /// One flag shared by every combo that uses these handlers. ComboAfterDropDown sets it,
    /// ComboAfterCloseUp clears it, and ComboMouseWheel reads it to decide whether the open list
    /// area counts as a place where scrolling is allowed.
    /// </summary>
    private bool mblnisDropDownShowed = false;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox gbxHISCrop;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label lblUseTax;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label lblTwel;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label lblTen;
    private System.Windows.Forms.Label lblOthCrd;
    private System.Windows.Forms.Label lblCrdChild;
    private System.Windows.Forms.Label lblCrdPaidOthDt;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label lblKsTaxDist;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label lblMainHead;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCostGoods;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossSales;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRetAllowed;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherIncome;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label85;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotalDed;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label2;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDeductions;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFederalEmpCrdt;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPortionJobsCrdt;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiDedAllowable;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetFarmProfit;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdIncFrmPartner;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetGainLoss;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiIntDueUndr;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label32;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetGainLossSchD1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherAdditions;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPayWithExt;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20EstN201V;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label39;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPshipPayElrevan;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label38;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20SchNpCdt;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label lbl;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label label48;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20EstLn22A;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20EstLn22B;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label57;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20EstN288A;
    private System.Windows.Forms.LinkLabel lblFormN288a;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20EstiTaxPntly;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.LinkLabel lblFormN220;
    /// <summary>
    /// Holds the update statement text. VerifyAndSaveCustomerInfo rebuilds it from the leading
    /// "update hi_pship_n20 set" on each save, so no text from an earlier save carries over.
    /// </summary>
    string strQueryClause = "";
    public NorviNiaN20Page1()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // Color Controls
      ApplyTheme();

      // Called before any handler below is attached, so nothing it does to the fields passes
      // through the Enter, Leave or KeyDown handlers wired later in this constructor.
      LoadStoredValues();

      // Loading context menu manually instead of copy +pasting everytime.
      NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
      // Items of the generated menu are looked up below by string key. Each key must match an item
      // name that GenerateContextMenu gives, because the ToolStripItemCollection indexer returns
      // null for an unknown key and the following .Click or .Enabled access would then throw
      // during construction.
      ContextMenuStrip jalvotixContMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();

      this.ContextMenuStrip = jalvotixContMenuStrip;

      // Attach the events to the menu items.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
      // The delete item is disabled on this control and gets no Click handler here.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

      Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixFedContextMenu.GenerateSaveButton();
      // The button is added before the wiring loop runs, so the loop also visits it. Its
      // UltraButton type matches no case in the switch and falls to default, so it receives no
      // focus handlers.
      gbxHISCrop.Controls.Add(jalvotixSaveButton);
      jalvotixSaveButton.Name = "cmdSave";
      // Places the save button in the bottom-right corner of the group box, 15 pixels in from the
      // right and bottom edges. For example, a 500x400 box and a 75x23 button give x = 500 - 75 -
      // 15 = 410 and y = 400 - 23 - 15 = 362.
      jalvotixSaveButton.Location = new Point((this.gbxHISCrop.Width - jalvotixSaveButton.Width - 15), (this.gbxHISCrop.Height - jalvotixSaveButton.Height - 15));
      // Puts the button next in tab order after txtHiPshipPayElrevan, so tabbing forward from that
      // field reaches Save.
      jalvotixSaveButton.TabIndex = txtHiPshipPayElrevan.TabIndex + 1;
      jalvotixSaveButton.Click += new System.EventHandler(cmdSave_Click);

      // Only direct children of gbxHISCrop are visited. A control nested inside another container
      // within the box gets no handlers from this loop.
      foreach (Control C in gbxHISCrop.Controls)
      {
        // The dispatch compares the full runtime type name as a string. A subclass of any listed
        // type has a different name, lands in default and receives no handlers.
        switch (C.GetType().ToString())
        {
          case "System.Windows.Forms.Label":
          case "System.Windows.Forms.LinkLabel":
          case "System.Windows.Forms.ErrorProvider":
          case "Infragistics.Win.UltraWinToolTip.UltraToolTipManager":
            break;
          case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCst2 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)((object)C);

            // Masked fields fall into three kinds. A field with no right-side buttons gets
            // highlight and arrow-key handlers. A field whose first button is keyed "SCRATCH" gets
            // the same handlers plus a double-click that opens the scratch pad. Any other first
            // button marks an override field, which gets the override focus handlers and no
            // arrow-key navigation.
            if (txtCst2.ButtonsRight.Count == 0)
            {
              C.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
              C.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
              C.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            else if (txtCst2.ButtonsRight.Count > 0)
            {
              if (txtCst2.ButtonsRight[0].Key == "SCRATCH")
              {
                C.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                C.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                C.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtCst2.DoubleClick += new System.EventHandler(fnScratchPadValue);
              }
              else
              {
                C.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                C.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
              }
            }
            break;
          case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
            C.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            C.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            C.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            break;
          default:
            break;
        }
      }

      // These thirteen fields send their editor button clicks to OverrideButtonClickTypeOne. This
      // wiring is separate from the loop above, which chose only the focus handlers, and it used
      // the key of the first button to do so.
      this.txtHiGrossSales.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiRetAllowed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiCostGoods.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiOrdIncFrmPartner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiNetFarmProfit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiNetGainLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiOtherIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiTotalDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiNetGainLossSchD1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiOtherAdditions.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiN20SchNpCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiN20EstN288A.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtHiN20EstiTaxPntly.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

      // Disposed fires however the control is disposed, including the link-label handler and the
      // save failure path, so the store call runs on each of those exits.
      this.Disposed += new System.EventHandler(NorviNiaN35Page1_Disposed);
      // Both link labels share one handler, which tells them apart only by their Tag text.
      lblFormN288a.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
      lblFormN220.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
    }
    /// <summary>
    /// To Process the Link Label Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // The Tag names the target control. For example, a Tag of " abc " becomes "LINKCTRL#ABC"
      // after ToUpper and Trim. A blank Tag does nothing, and a null Tag throws at ToString.
      LinkLabel llLinkc = (LinkLabel)sender;
      if (llLinkc.Tag.ToString().Trim() != "")
      {
        //Find the Associated Control Name to Locate On Click of the Link
        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llLinkc.Tag.ToString().ToUpper().Trim();
        // Disposing raises Disposed, which calls StoreMemoryContentToFile after the target name
        // has been stored in gstrPRONextUserCtrlName.
        this.Dispose();
      }
    }
    /// <summary>
    /// To Change the Backcolor and Border of the Textbox
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      // Enter gives a solid border and a pale yellow background. The Leave handler below reverses
      // both and sets white even on read-only editors, which differs from the masked-field leave
      // handler.
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
    }
    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      txtSender.Appearance.BackColor = Color.White;
    }
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

      // Only editable fields whose InputMask contains "double" are highlighted, selected and
      // possibly blanked. Read-only and non-numeric fields get only the solid border and the help
      // update.
      if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
      {
        txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        txtSender.SelectAll();
        if (txtSender.Text.Trim() != "")
        {
          if (System.Convert.ToDouble(txtSender.Text) == 0)
          {
            txtSender.Text = "";
          }
        }
      }
      //Calling Method to change the Help Title & Content on the current Textbox or label.
      showHelpOnIndex();
    }
    /// <summary>
    /// AfterMaksedTextBox Leave
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

      // The background resets only on editable fields, so read-only fields keep whatever color
      // they were given.
      if (txtSender.ReadOnly == false)
      {
        txtSender.Appearance.BackColor = Color.White;
      }
      // Unlike the override leave handler, this step also runs for read-only numeric fields. A
      // blank value or a zero value such as "0" is replaced with the trimmed NullText.
      if (txtSender.InputMask.IndexOf("double") != -1)
      {
        if (txtSender.Text.Trim() == "")
        {
          txtSender.Text = txtSender.NullText.Trim();
        }
        else
        {
          if ((txtSender.Text.Trim() != "") && (System.Convert.ToDouble(txtSender.Text) == 0))
          {
            txtSender.Text = txtSender.NullText.Trim();
          }
        }
      }
    }

    /// <summary>
    /// ChangeTabNavOnKeyUpDown
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool IsMdtEdit = false;

      // The active control decides, not the sender. The third test covers focus on an inner child
      // of an UltraTextEditor, whose Parent is the editor itself.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
      {
        IsMdtEdit = true;
      }
      else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
      {
        IsMdtEdit = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
      {
        IsMdtEdit = true;
      }
      if (IsMdtEdit == true)
      {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
          // Up and Down are marked handled and replaced with Tab and Shift+Tab, so the arrow keys
          // move to the next or previous field in tab order.
          e.Handled = true;
          if (e.KeyCode == Keys.Down)
          {
            System.Windows.Forms.SendKeys.Send("{Tab}");
          }
          else if (e.KeyCode == Keys.Up)
          {
            System.Windows.Forms.SendKeys.Send("+{Tab}");
          }
        }
      }
    }
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      // SelectAll runs for every override field, before the numeric check. No background highlight
      // is applied, unlike AfterMaskedTextBoxEnter.
      txtSender.SelectAll();
      if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
      {
        if (txtSender.Text.Trim() != "")
        {
          if (System.Convert.ToDouble(txtSender.Text) == 0)
          {
            txtSender.Text = "";
          }
        }
      }
      //Calling Method to change the Help Title & Content on the current Textbox or label.
      showHelpOnIndex();
    }
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

      // NullText is restored only on editable numeric fields. The background is not touched on
      // leave, matching the enter handler, which never changed it.
      if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
      {
        if (txtSender.Text.Trim() == "")
        {
          txtSender.Text = txtSender.NullText.Trim();
        }
        else
        {
          if ((txtSender.Text.Trim() != "") && (System.Convert.ToDouble(txtSender.Text) == 0))
          {
            txtSender.Text = txtSender.NullText.Trim();
          }
        }
      }
    }
    /// <summary>
    /// fnScratchPadValue to show the scratchPad screen...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      // Works from ActiveControl rather than the sender, and only when that control has exactly
      // one right button keyed "SCRATCH". Opening the pad therefore requires the double-clicked
      // field to hold focus.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMDT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (txtMDT.ButtonsRight.Count == 1)
        {

          if (txtMDT.ButtonsRight[0].Key == "SCRATCH")
          {
            //Validate on Doubleclick before showing the Scratchpad
            VerifyAndSaveCustomerInfo();

            // The field values are saved first, and the pad opens only if that save left
            // blnErrFlag false. On failure the control has already been disposed in the save's
            // catch block.
            if (!blnErrFlag)
            {
              string strTotalElrevan = "";
              string strRemElrevan = "";
              string strQtrElrevan1 = "";
              string strQtrElrevan2 = "";
              string strQtrElrevan3 = "";
              // The button Tag must hold at least five '#'-separated parts, passed in order as
              // total, remaining and three quarter values. For example, "a#b#c#d#e" gives
              // strTotalElrevan "a" and strQtrElrevan3 "e". Fewer than five parts throws
              // IndexOutOfRangeException.
              string[] arrIt = txtMDT.ButtonsRight[0].Tag.ToString().Split('#');
              strTotalElrevan = arrIt[0];
              strRemElrevan = arrIt[1];
              strQtrElrevan1 = arrIt[2];
              strQtrElrevan2 = arrIt[3];
              strQtrElrevan3 = arrIt[4];

              //Calls Mutlti Type ScratchPad to Collect the Scratch Pad values
              NorsaVo.TalviRel.jalriFenStateScratchPad frmStateScrtchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("hi", strTotalElrevan, strRemElrevan, strQtrElrevan1, strQtrElrevan2, strQtrElrevan3);
              // ShowDialog blocks until the pad closes, so gblnNeedToCallCalculation is read only
              // after the user is done. When it is set, CalculateRefundMeter runs before
              // LoadStoredValues reloads the fields.
              frmStateScrtchPad.ShowDialog();
              
              if (frmStateScrtchPad.gblnNeedToCallCalculation == true)
              {
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      // Combos get only the border change and the help update. They get no background highlight
      // and no value clearing.
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

      //Calling Method to change the Help Title & Content on the current Textbox or label.
      showHelpOnIndex();
    }
    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    }

    //Set to true when the drop-down list is shown.
    private void ComboAfterDropDown(System.Object sender, EventArgs e)
    {
      mblnisDropDownShowed = true;
    }
    //Set to false when the drop-down list is hidden.
    private void ComboAfterCloseUp(System.Object sender, EventArgs e)
    {
      mblnisDropDownShowed = false;
    }
    //Making the Combobox's MouseWheel Event Suppressed. when the drop-down is 
    //not opened.
    private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
    {
      //Flag true if this code needs to be executed.
      bool blnExec = true;

      // The wheel is left to the combo when the pointer is over the combo itself, or, while a list
      // is open, over the estimated list area below it. Otherwise focus moves to lblMainHead so
      // the wheel cannot change the selection. The 1x1 rectangle at e.Location acts as a point
      // test in control coordinates.
      Infragistics.Win.UltraWinEditors.UltraComboEditor ctlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

      //In case mouse wheel is scrolled inside the control.
      if (ctlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        //this code should not be executed.
        blnExec = false;
      }

      //If a drop-down list is shown.
      if (mblnisDropDownShowed)
      {
        //Calculate the drop-down list width.
        int intDropDownWidth = ctlCombo.DropDownListWidth;
        // A DropDownListWidth of 0 falls back to the control width. The list height is estimated
        // from the control height. For example, Height 22 and MaxDropDownItems 8 give a list area
        // starting at y = 22 with height (22 - 2) * 8 = 160.
        if (intDropDownWidth == 0)
        {
          intDropDownWidth = ctlCombo.Width;
        }

        //Prepare the drop-down list rectangle.
        Rectangle rectDrop = new Rectangle(0,
                                            ctlCombo.Height,
                                            intDropDownWidth,
                                            (ctlCombo.Height - 2) * ctlCombo.MaxDropDownItems);

        //In case wheel was scrolled in the drop-down list.
        if (rectDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          //Don't execute this code. Allow to scroll the drop-down list.
          blnExec = false;
        }
      }

      //If this code needs to be executed.
      if (blnExec)
      {
        //Change the input focus to avoid this control from wheel scroll.
        this.lblMainHead.Focus();
      }
    }
    /// <summary>
    /// Form Reset Menu Level Events...
    /// On BB Level only Specific Controls needs to be cleared...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
    {
      // Reset clears the input screen and reloads stored values without calling
      // CalculateRefundMeter, unlike the delete handler.
      BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
      LoadStoredValues();
    }

    /// <summary>
    /// Form Reset Menu Level Events...
    /// On SB Level only Specific Controls needs to be cleared...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
    {

      NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form N35?", 2);
      jalvotixWarning.ShowDialog();
      // The confirmation flag is read after the modal dialog closes. Only when it is true is the
      // screen cleared, recalculated and then reloaded, in that order.
      if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
      {
        BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
        CalculateRefundMeter();
        LoadStoredValues();
      }
    }

    /// <summary>
    /// NorviNiaN35Page1_Disposed
    /// when the form closed memory content has to be written back to the file
    /// resetting in memory content...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void NorviNiaN35Page1_Disposed(object sender, System.EventArgs e)
    {
      // Runs on every disposal of this control, including the self-disposal in the link handler
      // and in the save catch block.
      NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
    }
    /// <summary>
    /// Calls Verify and Save and RefundMeter Calculation for the 2nd time to make sure there is no Calculation Error...
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();

      // CalculateRefundMeter runs only after a successful save. A failed save has already shown
      // the report and disposed the control.
      if (!blnErrFlag)
      {
        CalculateRefundMeter();
      }
    }

    /// <summary>
    /// VerifyAndSaveCustomerInfo 
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      //Validation section..
      ValidateInputs("ALL");

      // ValidateInputs resets blnErrFlag to false just before this check.
      if (!blnErrFlag)
      {
        //Framing the Query Clause
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "NorviNiaUpdate";

        try
        {
          // The first eight fields are written as typed, and the remaining nine pass through
          // BraneNo.FormatAmount first. Each value is wrapped in single quotes and joined with
          // commas, and no where clause is added here.
          strQueryClause = "update hi_pship_n20 set";
          strQueryClause = strQueryClause + " hi_gross_sales='" + this.txtHiGrossSales.Text + "'";
          strQueryClause = strQueryClause + ",hi_ret_allowed='" + this.txtHiRetAllowed.Text + "'";
          strQueryClause = strQueryClause + ",hi_cost_goods='" + this.txtHiCostGoods.Text + "'";
          strQueryClause = strQueryClause + ",hi_ord_inc_frm_partner='" + this.txtHiOrdIncFrmPartner.Text + "'";
          strQueryClause = strQueryClause + ",hi_net_farm_profit='" + this.txtHiNetFarmProfit.Text + "'";
          strQueryClause = strQueryClause + ",hi_net_gain_loss='" + this.txtHiNetGainLoss.Text + "'";
          strQueryClause = strQueryClause + ",hi_other_income='" + this.txtHiOtherIncome.Text + "'";
          strQueryClause = strQueryClause + ",hi_total_ded='" + this.txtHiTotalDed.Text + "'";
          strQueryClause = strQueryClause + ",hi_ded_allowable='" + BraneNo.FormatAmount(this.txtHiDedAllowable.Text) + "'";
          strQueryClause = strQueryClause + ",hi_portion_jobs_crdt='" + BraneNo.FormatAmount(this.txtHiPortionJobsCrdt.Text) + "'";
          strQueryClause = strQueryClause + ",hi_federal_emp_crdt='" + BraneNo.FormatAmount(this.txtHiFederalEmpCrdt.Text) + "'";
          strQueryClause = strQueryClause + ",hi_other_deductions='" + BraneNo.FormatAmount(this.txtHiOtherDeductions.Text) + "'";
          strQueryClause = strQueryClause + ",hi_int_due_undr='" + BraneNo.FormatAmount(this.txtHiIntDueUndr.Text) + "'";
          strQueryClause = strQueryClause + ",hi_pay_with_ext='" + BraneNo.FormatAmount(this.txtHiPayWithExt.Text) + "'";
          strQueryClause = strQueryClause + ",hi_n20_est_n201v='" + BraneNo.FormatAmount(this.txtHiN20EstN201V.Text) + "'";
          strQueryClause = strQueryClause + ",hi_n20_est_ln22a='" + BraneNo.FormatAmount(this.txtHiN20EstLn22A.Text) + "'";
          strQueryClause = strQueryClause + ",hi_n20_est_ln22b='" + BraneNo.FormatAmount(this.txtHiN20EstLn22B.Text) + "'";

          // Any exception from building or running the query lands in the catch below.
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        catch (Exception er)
        {
          NorsaVo.TalviRel.draveLia sendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());

          sendReport.ShowDialog();
          // The flag is set after the report dialog closes and before disposal. Callers that check
          // it afterward therefore skip recalculation on a control that has just been disposed.
          blnErrFlag = true;
          this.Dispose();
        }
      }
    }

    private void ValidateInputs(string strCheckName)
    {
      DataTable dtblValErrData = new DataTable();
      dtblValErrData.Columns.Add("ErrMessage");
      dtblValErrData.Columns.Add("ErrType");

      // Resets the shared flag at the start of each validation, so an error from an earlier save
      // does not block this one.
      blnErrFlag = false;
      ClearAllErrorFlags();
    }

    /// <summary>
    /// ClearAllErrorFlags to Clear the flags after Successful Validation
    /// </summary>
    private void ClearAllErrorFlags()
    {
    }

    /// <summary>
    /// GetSTRelatedPDFS Called from PDF HELP Toolbar
    /// </summary>
    /// <returns></returns>
    public DataTable GetSTRelatedPDFS()
    {
      //Adding HIN20 PDF Form as All have this preset...
      DataTable dtPDFLoader = new DataTable();
      // Column order fixes how the Object[] row below maps: display text, key, target file and a
      // PubInsInd value of "0". The table always holds exactly this one row.
      dtPDFLoader.Columns.Add("DisplayText");
      dtPDFLoader.Columns.Add("PdfKey");
      dtPDFLoader.Columns.Add("TargetLink");
      dtPDFLoader.Columns.Add("PubInsInd");
      dtPDFLoader.Rows.Add(new Object[] { "HI N20", "HIN20", "hi_pship_n20.pdf", "0" });
      return dtPDFLoader;
    }
    /// <summary>
    /// GetSTHelpInfo Called from PDF HELP Toolbar
    /// </summary>
    /// <returns></returns>
    public DataTable GetSTHelpInfo()
    {
      DataTable dtPDFLoader = new DataTable();
      // A single FileName column with five rows, returned in the order they are added.
      dtPDFLoader.Columns.Add("FileName");
      dtPDFLoader.Rows.Add(new Object[] { "400001001" });
      dtPDFLoader.Rows.Add(new Object[] { "400001002" });
      dtPDFLoader.Rows.Add(new Object[] { "400001003" });
      dtPDFLoader.Rows.Add(new Object[] { "400001004" });
      dtPDFLoader.Rows.Add(new Object[] { "400001005" });
      return dtPDFLoader;
    }
  }
}
