/*
 * Edits one stored refund-received record: a month, day and year picked from three combo boxes,
 * plus a dollar amount typed into a masked editor. The constructor fills the combos and loads the
 * stored row when the action is "Edit". It then wires focus, key and drop-down handlers onto each
 * editable control in the group box, and adds the save and escape controls built by the shared
 * context-menu helper. Saving runs ValidateInputs first. For "Add" it then inserts a row and
 * switches the action to "Edit", and in both cases it updates that row by RecordID through the XML
 * query layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NM
{
  public partial class GALREVANAmdRefundrecvdone : Form
  {
    /// <summary>
    /// Set by ValidateInputs on every save attempt. When true it stops VerifyAndSaveCustomerInfo
    /// and its callers (save, scratch pad, override) before they write or open anything.
    /// </summary>
    private bool mblnErrFlag;
    /// <summary>
    /// Set only after a successful save, so GALREVANAmdRefundrecvdone_FormClosing returns at once
    /// instead of disposing the form and touching the global flags.
    /// </summary>
    private bool blnIsSaveClicked;
    /// <summary>
    /// Compared against "Add" and "Edit". After the first insert it becomes "Edit", so later saves
    /// update the same row instead of inserting another.
    /// </summary>
    private string Action = "";
    /// <summary>
    /// Holds the result of the latest query: the new row's ID after an insert, or the stored fields
    /// after LoadStoredValues.
    /// </summary>
    private DataTable dtResData;
    /// <summary>
    /// Key of the nm_amd_refund_recv row. It is passed in for edits, replaced by the new ID after
    /// an insert, and used by every update and select.
    /// </summary>
    private string RecordID = "";

    /// <summary>
    /// Public flag that starts false. It is raised after a successful update, or when the scratch
    /// pad reports a change.
    /// </summary>
    public bool gblnNeedToCallCalculation;
    public bool mblnIsBlockValidation;
    /// <summary>
    /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
    /// count the open list area as part of the combo.
    /// </summary>
    public bool mblnisDropDownShowed;

    /// <summary>
    /// strAction chooses between a new record ("Add") and loading an existing one ("Edit").
    /// deccaOthertaxID becomes RecordID, the key used in every query.
    /// </summary>
    public GALREVANAmdRefundrecvdone(string strAction, string deccaOthertaxID)
    {
      this.InitializeComponent();
      // Runs after InitializeComponent because it overwrites colors the designer has just set, and
      // it needs the Appearance objects to exist already.
      ApplyTheme();
      this.Action = strAction;
      this.RecordID = deccaOthertaxID;
      // The error dialogs in both catch blocks read this global back to report which form failed.
      NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name.ToString();
      this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
      this.gblnNeedToCallCalculation = false;
      // Replaces the resource text so the label names the current tax year.
      this.lblnmrefundrecv.Text = "Any refunds received from a previously filed " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " New Mexico PIT-1. (Do not include any interest the New Mexico Taxation and Revenue Department paid, if any, on your refund)........................................................";
      // Each combo starts with an empty entry at index 0. ValidateInputs treats SelectedIndex 0 as
      // nothing chosen.
      this.cboNmRefundRecvMon.Items.Add((object) "");
      int index1 = 1;
      // Adds the strings "01" through "12". The "0#" format pads single digits, so 7 becomes "07".
      do
      {
        this.cboNmRefundRecvMon.Items.Add((object) index1.ToString("0#"));
        ++index1;
      }
      while (index1 <= 12);
      this.cboNmRefundRecvDate.Items.Add((object) "");
      // Days "01" to "31" are offered for every month. Impossible combinations are left for
      // IsValidDate to reject when saving.
      int index2 = 1;
      do
      {
        this.cboNmRefundRecvDate.Items.Add((object) index2.ToString("0#"));
        ++index2;
      }
      while (index2 <= 31);
      this.cboNmRefundRecvYear.Items.Add((object) "");
      // Offers only two years, newest first: with tax year T the list is "", T+1, T. These items
      // are ints, while the month and day items are strings.
      for (int year = NorsaVo.TalviRel.BraneNo.TaxYear + 1; year >= NorsaVo.TalviRel.BraneNo.TaxYear; year--)
      {
        this.cboNmRefundRecvYear.Items.Add((object) year);
      }
      // Only edits read existing data. For "Add" the fields keep their designer values until the
      // first save inserts a row.
      if (this.Action == "Edit")
      {
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
        this.LoadStoredValues();
      }
      // Handlers are chosen by exact runtime type name, so a subclass of these editors gets none
      // of them. The save button is added after this loop and is not wired here either.
      foreach (Control control in this.gbxPITXRefRecv.Controls)
      {
        if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
        {
          if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
          {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) control;
            // A masked editor with no right-side buttons gets the plain enter and leave behaviour.
            // A scratch-pad button added inside this branch does not move the editor into the
            // override branch below.
            if (control1.ButtonsRight.Count.Equals(0))
            {
              control1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
              control1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
              control1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              // AccessibleDescription serves as the marker. txtnmrefundrecv has it empty, so it
              // gets no scratch-pad button.
              if (control1.AccessibleDescription == "SCRATCHPAD")
              {
                EditorButton instance = new EditorButton();
                instance.Appearance.Image = (object) GALREVANResource.scratchpad;
                instance.ButtonStyle = (UIElementButtonStyle) 9;
                // fnScratchPadValue acts only when there is exactly one right-side button and its
                // key is "SCRATCH".
                instance.Key = "SCRATCH";
                control1.ButtonsRight.Add(instance);
                control1.DoubleClick += new EventHandler(this.fnScratchPadValue);
              }
            }
            else if (control1.ButtonsRight.Count > 0)
            {
              // An editor that already carries buttons is treated as an override field. Clicking
              // its button runs OverrideButtonClickTypeOne.
              control1.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
              control1.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
              control1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              control1.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
          }
          else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
          {
            control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
          }
          else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
          {
            // Combos change only their border on focus. The wheel and drop-down handlers work
            // together to move focus away when the wheel turns outside the control.
            Infragistics.Win.UltraWinEditors.UltraComboEditor control2 = (Infragistics.Win.UltraWinEditors.UltraComboEditor) control;
            control2.Enter += new EventHandler(this.AfterInfraComboEnter);
            control2.Leave += new EventHandler(this.AfterInfraComboLeave);
            control2.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            control2.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            control2.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
          }
          else if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
            ((LinkLabel) control).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
        }
      }
      // The shared helper builds the menu and the buttons. The menu items below are found by these
      // exact names.
      NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
      this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
      // Delete and scratch pad are disabled for this screen. Reset, help and save stay active.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ContextMenuStrip contextMenuStrip = this.ContextMenuStrip;
      contextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
      Infragistics.Win.Misc.UltraButton saveButton = fedContextMenu.GenerateSaveButton();
      saveButton.Click += new EventHandler(this.cmdSave_Click);
      // Places the save button 15 pixels in from the group box's lower-right corner. For the
      // 605x172 box and a button w wide and h high, its left edge is at 590 - w and its top at 157
      // - h.
      saveButton.Location = new Point(this.gbxPITXRefRecv.Width - saveButton.Width - 15, this.gbxPITXRefRecv.Height - saveButton.Height - 15);
      // Tab order follows the amount field: TabIndex 3 gives the button 4.
      saveButton.TabIndex = this.txtnmrefundrecv.TabIndex + 1;
      this.gbxPITXRefRecv.Controls.Add((Control) saveButton);
      Button escapeButton = fedContextMenu.GenerateEscapeButton();
      this.Controls.Add((Control) escapeButton);
      escapeButton.Click += new EventHandler(this.EscapeKeyPress);
      // Setting CancelButton makes Esc click this button, which discards the form without saving.
      this.CancelButton = (IButtonControl) escapeButton;
      // Runs last because it builds tooltips from label text, including the text set on
      // lblnmrefundrecv above.
      this.Tooltip();
    }

    /// <summary>
    /// Disposes the form directly. Nothing typed since the last save is written.
    /// </summary>
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      this.Dispose();
    }

    /// <summary>
    /// Highlights the focused editor and clears a zero value so typing starts on an empty field.
    /// For example, "0.00" becomes "", while "12.50" is kept and selected.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 6;
      ultraMaskedEdit.SelectAll();
      // Read-only editors keep their background so they do not look editable.
      if (!ultraMaskedEdit.ReadOnly)
        ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
        ultraMaskedEdit.Text = "";
    }

    /// <summary>
    /// Works like the plain enter handler but with no yellow background, for editors that have
    /// override buttons. Here the zero is cleared only when the field is editable.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 6;
      ultraMaskedEdit.SelectAll();
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0))
        ultraMaskedEdit.Text = "";
    }

    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = (UIElementBorderStyle) 6;
      ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
    }

    /// <summary>
    /// Restores the normal border. For editable numeric fields it puts the trimmed NullText back
    /// when the field is left blank or zero, so " 0.00" returns as "0.00".
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 3;
      if (!ultraMaskedEdit.ReadOnly)
        ultraMaskedEdit.Appearance.BackColor = Color.White;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        if (ultraMaskedEdit.Text.Trim() == "")
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
        else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      }
      // With the global rounding option on, editable numeric fields also pass through
      // FormatAmount. Because this runs after the null-text step, a blank field is formatted from
      // "0.00" rather than from empty text.
      if (!(NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 & !ultraMaskedEdit.ReadOnly))
        return;
      ultraMaskedEdit.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
    }

    /// <summary>
    /// Override-button version of the leave handler. It restores blank or zero values the same way,
    /// but changes no background and does no rounding.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 3;
      if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
        return;
      if (ultraMaskedEdit.Text.Trim() == "")
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = (UIElementBorderStyle) 3;
      ultraTextEditor.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Makes Down and Up act like Tab and Shift+Tab in text-like editors. PageDown and PageUp
    /// scroll the form 50 pixels. Any other key, or a non-text control, is left alone.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      if (!(e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior))
        return;
      bool flag = false;
      // ActiveControl may be the inner edit box of an UltraTextEditor, hence the parent check.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
        flag = true;
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        flag = true;
      if (!flag)
        return;
      if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
      {
        // Marks the key handled so the editor does not also act on the arrow. SendKeys then moves
        // focus as Tab would.
        e.Handled = true;
        if (e.KeyCode == Keys.Down)
        {
          SendKeys.Send("{Tab}");
        }
        else
        {
          if (e.KeyCode != Keys.Up)
            return;
          SendKeys.Send("+{Tab}");
        }
      }
      else
      {
        // Paging needs a visible scroll bar and a focused control inside an UltraTextEditor.
        // Otherwise the key is passed on to the control.
        if (!(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) || !this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
          return;
        if (e.KeyCode == Keys.Next)
        {
          // AutoScrollPosition reads back negative offsets, so they are negated before adding. A
          // form scrolled 100 down reads Y = -100 and is set to 150.
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
          e.Handled = true;
        }
        else
        {
          if (e.KeyCode != Keys.Prior)
            return;
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
          e.Handled = true;
        }
      }
    }

    /// <summary>
    /// Hands navigation to the host by writing "LINKCTRL#" plus the trimmed, upper-cased Tag into a
    /// global, then disposes this form. A blank Tag does nothing.
    /// </summary>
    private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
    {
      LinkLabel linkLabel = (LinkLabel) sender;
      if (linkLabel.Tag.ToString().Trim() == "")
        return;
      NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
      this.Dispose();
    }

    /// <summary>
    /// Saves first so the scratch pad works on a stored row with a valid RecordID. A validation
    /// error stops before the dialog opens.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
      if (activeControl.ButtonsRight.Count != 1 || activeControl.ButtonsRight[0].Key != "SCRATCH")
        return;
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      // The button Tag holds four '#'-separated parts in this order: form number, line number,
      // line description and amount.
      string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
      string formnumber = strArray[0];
      string lineno = strArray[1];
      string linedesc = strArray[2];
      string amount = strArray[3];
      string deccaOthertaxId = this.RecordID.ToString();
      NorsaVo.TalviRel.jalriFenStateScratchPad zentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("nm", formnumber, lineno, linedesc, amount, deccaOthertaxId);
      zentaNexScratchPad.ShowDialog();
      // Reloads the stored values only when the scratch pad reports a change, and passes that
      // change on through this form's own flag.
      if (!zentaNexScratchPad.gblnNeedToCallCalculation)
        return;
      this.gblnNeedToCallCalculation = true;
      this.LoadStoredValues();
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = (UIElementBorderStyle) 6;
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = (UIElementBorderStyle) 3;
    }

    /// <summary>
    /// Moves focus to the heading label when the wheel turns with the pointer outside both the
    /// combo and, if it is open, its list area.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool flag = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
      if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
        flag = false;
      if (this.mblnisDropDownShowed)
      {
        // Estimates the list area below the combo. Its width is DropDownListWidth, or the combo
        // width when that is 0. Its height is (Height - 2) times MaxDropDownItems, so these
        // 18-pixel combos with 5 items give 80.
        int num1 = ultraComboEditor.DropDownListWidth;
        if (num1 == 0)
          num1 = ultraComboEditor.Width;
        int height = (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems;
        if (new Rectangle(0, ultraComboEditor.Height, num1, height).Contains(new Rectangle(e.Location, new Size(1, 1))))
          flag = false;
      }
      if (!flag)
        return;
      this.lblMainHead.Focus();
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
    /// Does nothing after a save. Otherwise it disposes the form with the global closing flag
    /// raised, then clears both global flags. An mblnErrFlag left by an earlier failed save cancels
    /// the close.
    /// </summary>
    private void GALREVANAmdRefundrecvdone_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (this.blnIsSaveClicked)
        return;
      NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
      this.Dispose();
      if (this.mblnErrFlag)
        e.Cancel = true;
      NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
      NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
    }

    /// <summary>
    /// Writes the in-memory store to file and then closes. It does not validate or save this form's
    /// fields.
    /// </summary>
    private void cmdSubClose_Click(object sender, EventArgs e)
    {
      NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
      this.Close();
    }

    /// <summary>
    /// Closes only after validation and the update succeed. blnIsSaveClicked is set before Close so
    /// the closing handler leaves the form alone.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      this.blnIsSaveClicked = true;
      NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
      this.Close();
    }

    /// <summary>
    /// Validates, then writes all four fields in one update keyed by RecordID. For "Add" it first
    /// inserts a row and takes its nm_amd_refund_recvID.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      this.ValidateInputs("ALL");
      if (this.mblnErrFlag)
        return;
      // Set before the queries so an error report names the update step. LoadStoredValues sets
      // "GALREVANRetrive" for reads.
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
      try
      {
        string strSQLQuery = "";
        if (this.Action == "Add")
        {
          this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_amd_refund_recv");
          // If the insert returns no rows, RecordID keeps its earlier value.
          if (this.dtResData.Rows.Count > 0)
            this.RecordID = this.dtResData.Rows[0]["nm_amd_refund_recvID"].ToString();
          // Switching to "Edit" stops later saves, such as a second click or a scratch-pad save,
          // from inserting another row.
          this.Action = "Edit";
        }
        string str1 = strSQLQuery + "Update nm_amd_refund_recv set ";
        // ValidateInputs has already required a choice in all three combos, so each Value is set.
        // The amount passes through FormatAmount rather than going in as raw editor text.
        string str2 = str1 + "nm_refund_recv_mon='" + this.cboNmRefundRecvMon.Value.ToString() + "'" + ",nm_refund_recv_date='" + this.cboNmRefundRecvDate.Value.ToString() + "'" + ",nm_refund_recv_year='" + this.cboNmRefundRecvYear.Value.ToString() + "'" + ",nm_refund_recv='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtnmrefundrecv.Text.ToString()) + "'";
        string strSQLQuery1 = str2 + " where nm_amd_refund_recvID=" + this.RecordID.ToString();
        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery1);
        this.gblnNeedToCallCalculation = true;
        // Raises the global calculation flag as well as this form's own flag.
        NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
      }
      catch (Exception ex)
      {
        // A failure in either query shows the shared error dialog with the form name, region and
        // file name, then closes the form.
        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Close();
      }
    }

    /// <summary>
    /// strCheckName is not consulted: every call checks the date only. All three combos need a
    /// non-blank entry and IsValidDate must not return 0. For example, month "03" with a blank day
    /// fails at once. Any failure marks all three combos and puts the message on the year combo.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      this.mblnErrFlag = false;
      // Clearing first means a corrected date loses the earlier highlight and message.
      this.ClearAllErrorFlags();
      int iMonth = 0;
      int iDate = 0;
      if (this.cboNmRefundRecvDate.SelectedIndex > 0 && this.cboNmRefundRecvMon.SelectedIndex > 0 && this.cboNmRefundRecvYear.SelectedIndex > 0)
      {
        iDate = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmRefundRecvDate.Value.ToString());
        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmRefundRecvMon.Value.ToString());
        int yr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmRefundRecvYear.Value.ToString());
        if (NorsaVo.TalviRel.BraneNo.IsValidDate(yr, iMonth, iDate) == 0)
        {
          this.errproSTNM.SetError((Control) this.cboNmRefundRecvYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
          this.cboNmRefundRecvDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          this.cboNmRefundRecvMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          this.cboNmRefundRecvYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
          return;
        }
      }
      else
      {
        this.errproSTNM.SetError((Control) this.cboNmRefundRecvYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
        this.cboNmRefundRecvDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
        this.cboNmRefundRecvMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
        this.cboNmRefundRecvYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
        this.mblnErrFlag = true;
      }
    }

    /// <summary>
    /// Returns each combo to white and removes its error text. It is used before validating and on
    /// reset.
    /// </summary>
    private void ClearAllErrorFlags()
    {
      this.cboNmRefundRecvMon.Appearance.BackColor = Color.White;
      this.errproSTNM.SetError((Control) this.cboNmRefundRecvMon, "");
      this.cboNmRefundRecvDate.Appearance.BackColor = Color.White;
      this.errproSTNM.SetError((Control) this.cboNmRefundRecvDate, "");
      this.cboNmRefundRecvYear.Appearance.BackColor = Color.White;
      this.errproSTNM.SetError((Control) this.cboNmRefundRecvYear, "");
    }

    /// <summary>
    /// Selects the blank entry in each combo and sets the amount to "0.00". LoadStoredValues calls
    /// it first, so when no row matches, the fields stay at these values.
    /// </summary>
    private void ResetAllFields()
    {
      this.cboNmRefundRecvMon.SelectedIndex = 0;
      this.cboNmRefundRecvDate.SelectedIndex = 0;
      this.cboNmRefundRecvYear.SelectedIndex = 0;
      this.txtnmrefundrecv.Text = "0.00";
    }

    /// <summary>
    /// Returns an empty table with only a FileName column, the same shape that OLTHelp_ContextMenu
    /// fills.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      return new DataTable()
      {
        Columns = {
          "FileName"
        }
      };
    }

    /// <summary>
    /// Publishes the focused control's Tag, or its parent's, as "SHOWHELP#" plus the tag. It then
    /// moves a control named lblIntializeEvent found seven parents up.
    /// </summary>
    private void showHelpOnIndex()
    {
      string str = "";
      if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
        return;
      if (this.ActiveControl.Name != "")
        str = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (str == "")
        return;
      NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
    }

    /// <summary>
    /// Saves first, then opens the override dialog with the five '#'-separated parts of the first
    /// right button's Tag: control name, form number, line number, description and amount.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
      string[] strArray = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
      string txtctrlname = strArray[0];
      string formnumber = strArray[1];
      string lineno = strArray[2];
      string linedesc = strArray[3];
      string amount = strArray[4];
      NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
      new frmGALREVANOverride(txtctrlname, formnumber, lineno, linedesc, amount).ShowDialog();
      // The global flag is cleared before and after the dialog. Values are reloaded unless the
      // dialog set it.
      if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
        this.LoadStoredValues();
      NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
    }

    /// <summary>
    /// Treats the focused control's Tag, or its parent's, as help file names separated by '#'.
    /// "a#b" gives two rows, and a tag without '#' gives one. The designer gives these editors
    /// empty Tags, so on them the method returns without showing help.
    /// </summary>
    private void OLTHelp_ContextMenu(object sender, EventArgs e)
    {
      string strHeaderName = "";
      if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
        return;
      if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        strHeaderName = this.ActiveControl.Tag.ToString().Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        strHeaderName = this.ActiveControl.Parent.Tag.ToString().Trim();
      if (strHeaderName == "")
        return;
      DataTable helpContent = new DataTable();
      helpContent.Columns.Add("FileName");
      if (strHeaderName.IndexOf('#') != -1)
      {
        foreach (string str in strHeaderName.Split('#'))
          helpContent.Rows.Add((object) str);
      }
      else
        helpContent.Rows.Add((object) strHeaderName);
      new NorsaVo.TalviRel.frmHelpShow("NM", helpContent).ShowDialog();
    }

    /// <summary>
    /// Clears highlights and fields on screen only. Nothing is written until the next save.
    /// </summary>
    private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
    {
      this.ClearAllErrorFlags();
      this.ResetAllFields();
    }

    /// <summary>
    /// Runs the same path as the save button, including validation and closing.
    /// </summary>
    private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdSave_Click(sender, e);
    }

    /// <summary>
    /// Resets the fields, then fills them from the row whose nm_amd_refund_recvID matches RecordID.
    /// With no matching row, the fields stay at their reset values.
    /// </summary>
    private void LoadStoredValues()
    {
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
      try
      {
        this.ResetAllFields();
        string strSQLQuery1 = "";
        string strSQLQuery2 = strSQLQuery1 + "select nm_refund_recv_mon,nm_refund_recv_date,nm_refund_recv_year,nm_refund_recv" + " from nm_amd_refund_recv where nm_amd_refund_recvID='" + this.RecordID + "'";
        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery2);
        if (this.dtResData.Rows.Count <= 0)
          return;
        // Values are assigned as strings, matching the "01".."12" and "01".."31" text items.
        this.cboNmRefundRecvMon.Value = (object) this.dtResData.Rows[0]["nm_refund_recv_mon"].ToString();
        this.cboNmRefundRecvDate.Value = (object) this.dtResData.Rows[0]["nm_refund_recv_date"].ToString();
        this.cboNmRefundRecvYear.Value = (object) this.dtResData.Rows[0]["nm_refund_recv_year"].ToString();
        this.txtnmrefundrecv.Text = this.dtResData.Rows[0]["nm_refund_recv"].ToString();
      }
      catch (Exception ex)
      {
        // A failed read disposes the form after the error dialog, whereas a failed save calls
        // Close.
        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
    }

    /// <summary>
    /// For each masked or text editor named "txt…", finds the label with the same suffix and uses
    /// its text as the tooltip, adding "Enter " in front if missing. txtnmrefundrecv pairs with
    /// lblnmrefundrecv, replacing its designer tooltip.
    /// </summary>
    private void Tooltip()
    {
      foreach (Control control1 in this.gbxPITXRefRecv.Controls)
      {
        if (!control1.GetType().ToString().Equals("System.Windows.Forms.Label") & !control1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") & !control1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") & !control1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && (control1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) && control1.Name.StartsWith("txt"))
        {
          string str1 = control1.Name.Remove(0, 3);
          string key = "lbl" + str1;
          // The lookup by name gives null when no such label exists, and the editor then keeps its
          // existing tooltip.
          Label label = (Label) this.gbxPITXRefRecv.Controls[key];
          if (label != null)
          {
            string tooltipText;
            if (label.Text.StartsWith("Enter "))
            {
              tooltipText = label.Text.ToString();
            }
            else
            {
              tooltipText = "Enter " + label.Text.ToString();
            }
            this.ttmSTNM.SetUltraToolTip(control1, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tooltipText));
          }
        }
      }
    }

    /// <summary>
    /// Leaves the designer colors in place under the "DEFAULT" theme. Otherwise it reassigns each
    /// hard-coded color from the theme's matching named value, so any newly colored control needs a
    /// line here too.
    /// </summary>
    public void ApplyTheme()
    {
      if (!(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.txtnmrefundrecv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.txtnmrefundrecv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.cboNmRefundRecvYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.cboNmRefundRecvDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.cboNmRefundRecvMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
      this.cboNmRefundRecvMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
      this.lblNmRefundRecvDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblnmrefundrecv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
      this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
    }
  }
}
