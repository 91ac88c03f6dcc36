/*
 * Edits one record of the nm_pit110 table: eight day counts and an "other" description, typed into
 * masked edit boxes and one text editor inside a fixed dialog. The constructor hooks focus, key
 * and button handlers onto each editor in the group box by its run-time type name, loads the
 * stored row when Action is "Edit", and attaches a shared context menu, a save button and an
 * escape button. Saving runs ValidateInputs, then, in "Edit" mode, finds or inserts the row and
 * writes every field with one update query through XMLFormConnect, then stores memory to file and
 * closes. Handlers share state through static BraneNo fields, above all gstrRegionName, which
 * names the current step for the error dialog shown when a query throws. Scratch pad and override
 * dialogs open from editor buttons and reload the fields after they close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
  public partial class frmGALREVANPIT110 : Form
  {
    /// <summary>
    /// Result of the last ValidateInputs run; save, scratch pad and override handlers stop at once
    /// while it is true, so the form stays open with the error icons showing.
    /// </summary>
    private bool mblnErrFlag = false;
    private bool blnErrFlag = false;
    /// <summary>
    /// Holds the rows returned by the lookup or insert query in VerifyAndSaveCustomerInfo.
    /// </summary>
    private DataTable dtResData;
    /// <summary>
    /// Public flag set true after an update query returns without an exception, or when the scratch
    /// pad reports a change; the constructor clears it after the first load.
    /// </summary>
    public bool gblnNeedToCallCalculation = false;
    /// <summary>
    /// Set only when the delete queries in JALVOTIXDeleteScreen_ContextMenu throw.
    /// </summary>
    public bool mblnIsExceptionThrown = false;
    /// <summary>
    /// When true, the leave handlers that end in "Verify" skip ValidateInputs; nothing in this
    /// class sets it.
    /// </summary>
    public bool mblnIsBlockValidation = false;
    /// <summary>
    /// Tracks whether a combo's list is open; ComboAfterDropDown and ComboAfterCloseUp toggle it
    /// and ComboMouseWheel reads it.
    /// </summary>
    public bool mblnisDropDownShowed = false;
    /// <summary>
    /// Only the value "Edit" matters: it triggers the initial load and the find-or-insert step
    /// before the update.
    /// </summary>
    private string Action = "";
    private string NMformName = "";
    /// <summary>
    /// Key that LoadStoredValues and the lookup query match on nm_pit110ID, and that the scratch
    /// pad dialog receives.
    /// </summary>
    private string RecordID = "";
    /// <summary>
    /// Key used in the update's where clause; it is filled by LoadStoredValues or by the lookup or
    /// insert, and stays empty until one of them finds a row.
    /// </summary>
    private string nm_pit110ID = "";

    /// <summary>
    /// InitializeComponent must run before ApplyTheme, because the theme writes into Appearance
    /// objects the designer code creates.
    /// </summary>
    public frmGALREVANPIT110(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
    {
      this.InitializeComponent();
      this.ApplyTheme();
      this.Action = strAction;
      this.NMformName = strFrmName;
      this.RecordID = deccaOthertaxID;
      // Only direct children of the group box are visited, and the save button is added after this
      // loop, so it gets none of these handlers.
      foreach (Control control in this.gbxPITBWorksheet.Controls)
      {
        // Types are compared by full name with Equals, so a subclass of a listed type matches none
        // of the branches and gets no handlers.
        if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
        {
          if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
          {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) control;
            // The number of right-side buttons decides the handler set: editors without buttons
            // get the plain focus handlers, editors with buttons get the override handlers and the
            // override click.
            if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) maskedEdit).ButtonsRight.Count == 0)
            {
              ((Control) maskedEdit).Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
              ((Control) maskedEdit).Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
              ((Control) maskedEdit).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              // Only editors whose AccessibleDescription is "SCRATCHPAD" receive the scratch pad
              // button and the double-click handler.
              if (((Control) maskedEdit).AccessibleDescription == "SCRATCHPAD")
              {
                Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
                editorButton.Appearance.Image = (object) GALREVANResource.scratchpad;
                editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                // fnScratchPadValue looks for this key on the only right-side button, so it must
                // match the literal checked there.
                editorButton.Key = "SCRATCH";
                // After this add the editor has exactly one right-side button, which is the count
                // fnScratchPadValue requires.
                maskedEdit.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase) editorButton);
                ((Control) maskedEdit).DoubleClick += new EventHandler(this.fnScratchPadValue);
              }
            }
            else if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) maskedEdit).ButtonsRight.Count > 0)
            {
              ((Control) maskedEdit).Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
              ((Control) maskedEdit).Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
              ((Control) maskedEdit).KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) maskedEdit).EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
          }
          else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
          {
            // The text editor receives the non-verifying enter and leave handlers, so leaving it
            // changes only its look and does not validate.
            control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
          }
          else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
          {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) control;
            ((Control) ultraComboEditor).Enter += new EventHandler(this.AfterInfraComboEnter);
            ((Control) ultraComboEditor).Leave += new EventHandler(this.AfterInfraComboLeave);
            ((Control) ultraComboEditor).MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            // These two events maintain mblnisDropDownShowed for ComboMouseWheel.
            ultraComboEditor.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            ultraComboEditor.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
          }
          else if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
            ((LinkLabel) control).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
        }
      }
      this.InitializeTagValue();
      // Stored values are loaded only in "Edit" mode; in any other mode the editors start empty.
      if (Action == "Edit")
      {
        BraneNo.gstrRegionName = "GALREVANRetrive";
        this.LoadStoredValues();
      }
      // Control name passed to every error dialog shown by this form.
      BraneNo.gstrControlName = this.Name;
      this.Icon = PribeNia.ShowIcon;
      // Cleared after loading, so only a later save or scratch pad change sets it.
      this.gblnNeedToCallCalculation = false;
      // LoadStoredValues leaves its own region name behind, so the region is set again here.
      BraneNo.gstrRegionName = "GALREVANRetrive";
      JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = contextMenu;
      // The menu items are looked up by key, so each key must exist in the menu
      // GenerateContextMenu builds, or this line throws.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
      // contextMenu is the same object assigned to this.ContextMenuStrip on the line above.
      contextMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
      Infragistics.Win.Misc.UltraButton ultraButton = jalvotixFedContextMenu.GenerateSaveButton();
      ((Control) ultraButton).Click += new EventHandler(this.cmdSave_Click);
      ((Control) ultraButton).Location = new Point(this.gbxPITBWorksheet.Width - ((Control) ultraButton).Width - 15, this.gbxPITBWorksheet.Height - ((Control) ultraButton).Height - 15);
      this.gbxPITBWorksheet.Controls.Add((Control) ultraButton);
      // The escape button is added to the form itself and made the CancelButton, so pressing Esc
      // runs EscapeKeyPress.
      Button includeCancelButton = jalvotixFedContextMenu.GenerateEscapeButton();
      this.Controls.Add((Control) includeCancelButton);
      includeCancelButton.Click += new EventHandler(this.EscapeKeyPress);
      this.CancelButton = (IButtonControl) includeCancelButton;
      // Runs after the load, so the tooltips built from label text replace the ones the designer
      // set on the editors.
      this.Tooltip();
    }

    private void InitializeTagValue()
    {
    }

    /// <summary>
    /// Disposes the form without validating, saving or storing memory to file.
    /// </summary>
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      this.Dispose();
    }

    /// <summary>
    /// Raises the border, selects all the text and turns the background yellow unless the editor is
    /// read-only.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      ultraMaskedEdit.SelectAll();
      if (!ultraMaskedEdit.ReadOnly)
        ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
      // Only for masks containing "double": a value that converts to zero, such as "0.00", is
      // cleared so typing starts on a blank field; the "nnn" masks in the designer never contain
      // "double".
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ((Control) ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control) ultraMaskedEdit).Text) == 0.0)
        ((Control) ultraMaskedEdit).Text = "";
    }

    /// <summary>
    /// Unlike the plain enter handler, this one leaves the background color alone and checks
    /// read-only before clearing a zero.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      ultraMaskedEdit.SelectAll();
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && (((Control) ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control) ultraMaskedEdit).Text) == 0.0))
        ((Control) ultraMaskedEdit).Text = "";
    }

    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ((TextEditorControlBase) ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      ((TextEditorControlBase) ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
    }

    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      ((Control) (TextBox) sender).BackColor = Color.LightGoldenrodYellow;
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((TextEditorControlBase) (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
    }

    /// <summary>
    /// Undoes the enter styling; for "double" masks an empty or zero value is replaced by NullText.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (!ultraMaskedEdit.ReadOnly)
        ultraMaskedEdit.Appearance.BackColor = Color.White;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        if (((Control) ultraMaskedEdit).Text.Trim() == "")
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
        else if (((Control) ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control) ultraMaskedEdit).Text) == 0.0)
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
      }
      // Rounding runs after the NullText substitution, so a replaced value also goes through
      // FormatAmount, and only when the global gblnRoundtoNextDigit is on.
      if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
        ((Control) ultraMaskedEdit).Text = ((object) BraneNo.FormatAmount(((Control) ultraMaskedEdit).Text)).ToString();
    }

    /// <summary>
    /// Same as AfterMaskedTextBoxLeave but without touching the background or rounding.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        if (((Control) ultraMaskedEdit).Text.Trim() == "")
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
        else if (((Control) ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control) ultraMaskedEdit).Text) == 0.0)
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
      }
    }

    /// <summary>
    /// Leave handler that also validates; unlike AfterMaskedTextBoxLeave, it substitutes NullText
    /// even on read-only editors.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (!ultraMaskedEdit.ReadOnly)
        ultraMaskedEdit.Appearance.BackColor = Color.White;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
      {
        if (((Control) ultraMaskedEdit).Text.Trim() == "")
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
        else if (((Control) ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control) ultraMaskedEdit).Text) == 0.0)
          ((Control) ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
      }
      // ValidateInputs checks both of its rules whatever name is passed in.
      if (!this.mblnIsBlockValidation)
        this.ValidateInputs(((Control) ultraMaskedEdit).Name);
      if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
        ((Control) ultraMaskedEdit).Text = ((object) BraneNo.FormatAmount(((Control) ultraMaskedEdit).Text)).ToString();
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ((TextEditorControlBase) ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      ((TextEditorControlBase) ultraTextEditor).Appearance.BackColor = Color.White;
    }

    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ((TextEditorControlBase) ultraTextEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      ((TextEditorControlBase) ultraTextEditor).Appearance.BackColor = Color.White;
      if (!this.mblnIsBlockValidation)
        this.ValidateInputs(((Control) ultraTextEditor).Name);
    }

    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      ((Control) (TextBox) sender).BackColor = Color.White;
    }

    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      TextBox textBox = (TextBox) sender;
      textBox.BackColor = Color.White;
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(textBox.Name);
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((TextEditorControlBase) (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    }

    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
      ((TextEditorControlBase) ultraComboEditor).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(((Control) ultraComboEditor).Name);
    }

    /// <summary>
    /// Makes Down and Up act as Tab and Shift+Tab, and makes Page Down and Page Up scroll the form
    /// by 50 pixels; any other key returns at once.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && (e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior))
        return;
      bool flag = false;
      // A TextBox-typed active control is also accepted, as is any control whose parent is an
      // UltraTextEditor, which covers the inner edit box of that editor.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
        flag = true;
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        flag = true;
      if (!flag)
        return;
      if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
      {
        // Marking the key handled stops the editor from also acting on the arrow.
        e.Handled = true;
        if (e.KeyCode == Keys.Down)
          SendKeys.Send("{Tab}");
        // After sending Tab for Down this returns, so only Up reaches the Shift+Tab line.
        if (e.KeyCode != Keys.Up)
          return;
        SendKeys.Send("+{Tab}");
      }
      else
      {
        // Paging works only when the form shows a scroll bar and the focus sits inside an
        // UltraTextEditor.
        if (!(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) || !this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
          return;
        if (e.KeyCode == Keys.Next)
        {
          // AutoScrollPosition reads back as negative offsets but is set with positive ones, hence
          // the negation; when the form is scrolled 100 pixels down the getter gives Y = -100 and
          // the new position is 150.
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
          e.Handled = true;
        }
        if (e.KeyCode != Keys.Prior)
          return;
        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
        e.Handled = true;
      }
    }

    /// <summary>
    /// Decides whether a wheel event reaches the combo: flag is true when the pointer lies outside
    /// the combo's client area.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool flag = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
      if (((Control) ultraComboEditor).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
        flag = false;
      // With the list closed, a wheel turned outside the combo is swallowed so it does not change
      // the selection; over the combo it passes through.
      if (!this.mblnisDropDownShowed)
      {
        if (flag && e is HandledMouseEventArgs)
          ((HandledMouseEventArgs) e).Handled = true;
        return;
      }
      int num = ultraComboEditor.DropDownListWidth;
      if (num == 0)
        num = ((Control) ultraComboEditor).Width;
      // Estimates the open list as a band under the combo: width DropDownListWidth, or the combo
      // width when that is 0, and height (Height - 2) times MaxDropDownItems, for example (21 - 2)
      // * 8 = 152 pixels for a 21-pixel combo with 8 items.
      Rectangle rectangle = new Rectangle(0, ((Control) ultraComboEditor).Height, num, (((Control) ultraComboEditor).Height - 2) * ultraComboEditor.MaxDropDownItems);
      // With the list open, the wheel is swallowed only when the pointer is neither on the combo
      // nor in that band.
      if (flag && !rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) && e is HandledMouseEventArgs)
        ((HandledMouseEventArgs) e).Handled = true;
    }

    /// <summary>
    /// A link with a non-blank Tag stores "LINKCTRL#" plus the upper-cased, trimmed Tag in
    /// BraneNo.gstrPRONextUserCtrlName and disposes the form.
    /// </summary>
    private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
    {
      LinkLabel linkLabel = (LinkLabel) sender;
      if (!(linkLabel.Tag.ToString().Trim() != ""))
        return;
      BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
      this.Dispose();
    }

    /// <summary>
    /// Acts on the focused control rather than the sender, so the menu item and the double-click
    /// share it; the editor must have exactly one right-side button, keyed "SCRATCH".
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
      if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) activeControl).ButtonsRight.Count != 1 || !(((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) activeControl).ButtonsRight[0].Key == "SCRATCH"))
        return;
      // The current values are saved first, and a validation error stops here before any dialog
      // opens.
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      // The button Tag must hold at least four parts separated by '#', or the indexing below
      // throws.
      string[] strArr = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) activeControl).ButtonsRight[0].Tag.ToString().Split('#');
      string strfieldname = strArr[0];
      string strOLTcontrolID = strArr[1];
      string strOLTcontroltype = strArr[2];
      string strOLTfromto = strArr[3];
      string str = this.RecordID.ToString();
      TalviRel.jalriFenStateScratchPad zentaNexScratchPad = new TalviRel.jalriFenStateScratchPad("nm", strfieldname, strOLTcontrolID, strOLTcontroltype, strOLTfromto, str);
      int num = (int) zentaNexScratchPad.ShowDialog();
      // Values are reloaded only when the scratch pad dialog reports that it changed something.
      if (!zentaNexScratchPad.gblnNeedToCallCalculation)
        return;
      this.gblnNeedToCallCalculation = true;
      this.LoadStoredValues();
    }

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Stores memory to file and closes without validating or running the update query.
    /// </summary>
    private void cmdSubClose_Click(object sender, EventArgs e)
    {
      TalviRel.XMLFormConnect.StoreMemoryContentToFile();
      this.Close();
    }

    /// <summary>
    /// On a validation error the form stays open; otherwise memory is stored to file and the form
    /// closes.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      TalviRel.XMLFormConnect.StoreMemoryContentToFile();
      this.Close();
    }

    /// <summary>
    /// Validates, then writes every field of the record with one update query.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      this.ValidateInputs("ALL");
      if (this.mblnErrFlag)
        return;
      // Region name that the error dialog in the catch block reports.
      BraneNo.gstrRegionName = "GALREVANUpdatePIT110";
      try
      {
        if (this.Action == "Edit")
        {
          // Looks up the record by RecordID; when it is missing an insert is run and the new key
          // is read from the row it returns; if that returns no rows, nm_pit110ID keeps its old
          // value.
          this.dtResData = TalviRel.XMLFormConnect.XMLQuery("select nm_pit110ID from nm_pit110 where nm_pit110ID='" + this.RecordID + "'");
          if (this.dtResData.Rows.Count == 0)
          {
            this.dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into nm_pit110");
            if (this.dtResData.Rows.Count > 0)
              this.nm_pit110ID = this.dtResData.Rows[0]["nm_pit110ID"].ToString();
          }
          else
            this.nm_pit110ID = this.dtResData.Rows[0]["nm_pit110ID"].ToString();
        }
        // Writes all nine fields as quoted text together with nm_pit110_used_ind = '0'; the masked
        // edits use Raw data mode, and only the description is passed through BraneNo.FixText.
        TalviRel.XMLFormConnect.XMLQuery("update nm_pit110 set " + "nm_pit110_used_ind='0'" + ",nm_pit110_supcntrl_days='" + ((Control) this.txtNmPit110SupcntrlDays).Text + "'" + ",nm_pit110_working_days='" + ((Control) this.txtNmPit110WorkingDays).Text + "'" + ",nm_pit110_annuallve_days='" + ((Control) this.txtNmPit110AnnuallveDays).Text + "'" + ",nm_pit110_sickleave_days='" + ((Control) this.txtNmPit110SickleaveDays).Text + "'" + ",nm_pit110_holiday_days='" + ((Control) this.txtNmPit110HolidayDays).Text + "'" + ",nm_pit110_admin_days='" + ((Control) this.txtNmPit110AdminDays).Text + "'" + ",nm_pit110_juryduty_days='" + ((Control) this.txtNmPit110JurydutyDays).Text + "'" + ",nm_pit110_other_days='" + ((Control) this.txtNmPit110OtherDays).Text + "'" + ",nm_pit110_other_desc='" + BraneNo.FixText(((Control) this.txtNmPit110OtherDesc).Text) + "'" + " where nm_pit110ID='" + this.nm_pit110ID + "'");
        // Reached only when the update query did not throw.
        this.gblnNeedToCallCalculation = true;
      }
      catch (Exception ex)
      {
        // Shows the error dialog with control, region, file name and message, then closes the
        // form.
        int num = (int) new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Close();
      }
    }

    /// <summary>
    /// Clears mblnErrFlag and applies both rules on every call, whatever strCheckName is.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      this.mblnErrFlag = false;
      this.ResetAllErrProMsgs();
      this.txtNmPit110SupcntrlDays.Appearance.BackColor = Color.White;
      this.errproSTNM.SetError((Control) this.txtNmPit110SupcntrlDays, "");
      // The first rule marks the supervisory-control days when they exceed the working days: 30
      // against 20 is an error, 20 against 20 is not.
      if (BraneNo.FormatAmount(((Control) this.txtNmPit110SupcntrlDays).Text) > BraneNo.FormatAmount(((Control) this.txtNmPit110WorkingDays).Text))
      {
        this.txtNmPit110SupcntrlDays.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.errproSTNM.SetError((Control) this.txtNmPit110SupcntrlDays, "Please Enter number of days less than total working days");
        this.mblnErrFlag = true;
      }
      ((TextEditorControlBase) this.txtNmPit110OtherDesc).Appearance.BackColor = Color.White;
      this.errproSTNM.SetError((Control) this.txtNmPit110OtherDesc, "");
      // Returns early unless other days are above zero and the description is empty, so 5 days
      // with no description marks an error while 0 days never does; the early return keeps the
      // first rule's result.
      if ((double) BraneNo.FormatDouble(((Control) this.txtNmPit110OtherDays).Text) <= 0.0 || !(((Control) this.txtNmPit110OtherDesc).Text == "") && ((Control) this.txtNmPit110OtherDesc).Text.Length != 0)
        return;
      ((TextEditorControlBase) this.txtNmPit110OtherDesc).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      this.errproSTNM.SetError((Control) this.txtNmPit110OtherDesc, "Please Enter Description");
      this.mblnErrFlag = true;
    }

    private void ClearAllErrorFlags()
    {
    }

    private void ResetAllErrProMsgs()
    {
    }

    /// <summary>
    /// The confirmation dialog reports the answer through BraneNo.gblnWarningConfirmInd, which is
    /// read after it closes.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD PITB Worksheet?", 2);
      int num1 = (int) talsaNorNew.ShowDialog();
      if (BraneNo.gblnWarningConfirmInd)
      {
        string strFileName = XMLConnect.gstrFileName;
        BraneNo.gstrRegionName = "GALREVANDelete";
        try
        {
          // Neither query has a key condition: every nm_pit110 row goes, along with the scratch
          // pad rows for that table.
          XMLFormConnect.XMLQuery("delete from nm_pit110");
          XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit110'");
        }
        catch (Exception ex)
        {
          this.mblnIsExceptionThrown = true;
          int num2 = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString()).ShowDialog();
          this.Dispose();
        }
        // Reloads afterwards; LoadStoredValues changes the editors only when a row is found.
        this.LoadStoredValues();
      }
    }

    /// <summary>
    /// Returns a one-row table with a single FileName column holding a fixed value.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      return new DataTable()
      {
        Columns = {
          "FileName"
        },
        Rows = {
          new object[1]{ (object) "101024" }
        }
      };
    }

    private void showHelpOnIndex()
    {
      string strHlpFileName = "";
      // Returns when nothing is focused or neither the focused control nor its parent has a Tag.
      if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
        return;
      // A named control supplies its own Tag, where Convert.ToString turns null into an empty
      // string; an unnamed one falls back to its parent's Tag.
      if (this.ActiveControl.Name != "")
        strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        strHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (strHlpFileName == "")
        return;
      // Stores "SHOWHELP#" plus the file name, then moves the control named "lblIntializeEvent"
      // found seven parents up to (296, 23).
      BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpFileName;
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
    }

    /// <summary>
    /// Saves first, as the scratch pad does, and stops on a validation error.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      // The Tag of the first right-side button must hold at least five parts separated by '#'.
      string[] strArr = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase) (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
      string strfieldname = strArr[0];
      string strOLTcontrolID = strArr[1];
      string strOLTcontroltype = strArr[2];
      string strOLTfromto = strArr[3];
      string strTableLocation = strArr[4];
      // Cleared before the dialog opens; if the override dialog leaves it false the values are
      // reloaded, and it is cleared again afterwards.
      BraneNo.gblnCanBypassWarn = false;
      int num = (int) new frmGALREVANOverride(strfieldname, strOLTcontrolID, strOLTcontroltype, strOLTfromto, strTableLocation).ShowDialog();
      if (!BraneNo.gblnCanBypassWarn)
        this.LoadStoredValues();
      BraneNo.gblnCanBypassWarn = false;
    }

    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string str = "";
      // Same Tag lookup as showHelpOnIndex, but the files are shown in a help dialog.
      if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
        return;
      if (this.ActiveControl.Name != "")
        str = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (str == "")
        return;
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("FileName");
      // Each part of a '#' separated Tag becomes one row, so "A#B" gives two rows, "A" and "B".
      if (str.IndexOf('#') != -1)
      {
        string[] Filename = str.Split('#');
        for (int index = 0; index < Filename.Length; ++index)
          dataTable.Rows.Add(Filename[index]);
      }
      else
        dataTable.Rows.Add(str);
      int num = (int) new frmHelpShow("NM", dataTable).ShowDialog();
    }

    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      // Reset rereads the stored row; when none exists the editors keep what was typed.
      this.LoadStoredValues();
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdSave_Click(sender, e);
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      // fnScratchPadValue ignores the sender and uses the focused control, so the menu item acts
      // on the focused field.
      this.fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// Reads the row whose key equals RecordID into the nine editors and keeps its key in
    /// nm_pit110ID for the update query.
    /// </summary>
    private void LoadStoredValues()
    {
      BraneNo.gstrRegionName = "GALREVANRetrive nm_pit110";
      try
      {
        DataTable dataTable1 = TalviRel.XMLFormConnect.XMLQuery("select nm_pit110ID,nm_pit110_supcntrl_days,nm_pit110_working_days,nm_pit110_annuallve_days" + ",nm_pit110_sickleave_days,nm_pit110_holiday_days,nm_pit110_admin_days,nm_pit110_juryduty_days,nm_pit110_other_days,nm_pit110_other_desc from nm_pit110 where nm_pit110ID='" + this.RecordID.ToString() + "'");
        // With no matching row, the editors and nm_pit110ID stay as they were.
        if (dataTable1.Rows.Count > 0)
        {
          ((Control) this.txtNmPit110SupcntrlDays).Text = dataTable1.Rows[0]["nm_pit110_supcntrl_days"].ToString();
          ((Control) this.txtNmPit110WorkingDays).Text = dataTable1.Rows[0]["nm_pit110_working_days"].ToString();
          ((Control) this.txtNmPit110AnnuallveDays).Text = dataTable1.Rows[0]["nm_pit110_annuallve_days"].ToString();
          ((Control) this.txtNmPit110SickleaveDays).Text = dataTable1.Rows[0]["nm_pit110_sickleave_days"].ToString();
          ((Control) this.txtNmPit110HolidayDays).Text = dataTable1.Rows[0]["nm_pit110_holiday_days"].ToString();
          ((Control) this.txtNmPit110AdminDays).Text = dataTable1.Rows[0]["nm_pit110_admin_days"].ToString();
          ((Control) this.txtNmPit110JurydutyDays).Text = dataTable1.Rows[0]["nm_pit110_juryduty_days"].ToString();
          ((Control) this.txtNmPit110OtherDays).Text = dataTable1.Rows[0]["nm_pit110_other_days"].ToString();
          ((Control) this.txtNmPit110OtherDesc).Text = dataTable1.Rows[0]["nm_pit110_other_desc"].ToString();
          this.nm_pit110ID = dataTable1.Rows[0]["nm_pit110ID"].ToString();
        }
        DataTable dataTable2 = TalviRel.XMLFormConnect.XMLQuery("select employer_state from w2");
        if (dataTable2.Rows.Count <= 0)
          return;
        dataTable2.Rows[0]["employer_state"].ToString();
      }
      catch (Exception ex)
      {
        // A failing query shows the error dialog and disposes the form.
        int num = (int) new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
    }

    /// <summary>
    /// Builds each editor's tooltip from its matching label: "txtNmPit110WorkingDays" drops "txt"
    /// and becomes the key "lblNmPit110WorkingDays".
    /// </summary>
    private void Tooltip()
    {
      foreach (Control control1 in this.gbxPITBWorksheet.Controls)
      {
        // Only masked edits and text editors reach the body, matched by full type name.
        if (!control1.GetType().ToString().Equals("System.Windows.Forms.Label") && !control1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!control1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) && (control1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
        {
          string str2 = "";
          string key = "";
          string text = "";
          if (control1.Name.StartsWith("txt"))
          {
            str2 = control1.Name.Remove(0, 3);
            key = "lbl" + str2;
            // Controls[key] returns null when no label has that name, as for txtNmPit110OtherDesc,
            // so such an editor keeps its designer tooltip.
            Label control2 = (Label) this.gbxPITBWorksheet.Controls[key];
            if (control2 != null)
            {
              // Adds "Enter " unless the label text already starts with it, so the label "Other
              // (Specify)" gives "Enter Other (Specify)".
              text = !control2.Text.StartsWith("Enter ") ? "Enter " + control2.Text.ToString() : control2.Text.ToString();
              this.ttmSTNM.SetUltraToolTip(control1, ZentaNexCommonCode.fnStateTooltipTxt(text));
            }
          }
        }
      }
    }

    /// <summary>
    /// Does nothing under the "DEFAULT" theme; otherwise it sets the border, back and fore colors
    /// the designer gave these controls to the PribeNia colors.
    /// </summary>
    public void ApplyTheme()
    {
      if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      this.txtNmPit110OtherDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110OtherDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110JurydutyDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110JurydutyDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110AdminDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110AdminDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110HolidayDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110HolidayDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110SickleaveDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110SickleaveDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110AnnuallveDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110AnnuallveDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110WorkingDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110WorkingDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110SupcntrlDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtNmPit110SupcntrlDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.lblNmPit110SupcntrlDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110WorkingDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110AnnuallveDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110SickleaveDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110HolidayDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110AdminDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110JurydutyDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblNmPit110OtherDays.BackColor = PribeNia.FromArgb_245_244_247;
      this.label3.BackColor = PribeNia.FromArgb_245_244_247;
      this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
      this.txtNmPit110OtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.label4.BackColor = PribeNia.FromArgb_245_244_247;
      this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label18.BackColor = PribeNia.FromArgb_245_244_247;
      this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label8.BackColor = PribeNia.FromArgb_245_244_247;
      this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label16.BackColor = PribeNia.FromArgb_245_244_247;
      this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label10.BackColor = PribeNia.FromArgb_245_244_247;
      this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label14.BackColor = PribeNia.FromArgb_245_244_247;
      this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label12.BackColor = PribeNia.FromArgb_245_244_247;
      this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
      this.BackColor = PribeNia.FromArgb_245_244_247;
    }
  }
}
