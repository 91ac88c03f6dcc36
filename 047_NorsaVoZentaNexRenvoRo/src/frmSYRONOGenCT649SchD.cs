/*
 * Collects one set of donation details for the CT649 schedule and stores them as a row of the
 * ny_ct649_schd table: the donation date from three drop-down lists, the city, state and zip, the
 * pantry name, the EIN and the fair market value. The constructor fills the lists, attaches focus,
 * leave and mouse-wheel handlers, and builds the context menu and the save and cancel buttons. It
 * then loads the stored row when the action is Edit. Saving runs ValidateInputs("ALL"). In Add
 * mode it first inserts a row and switches to Edit, then writes every field with one update query.
 * The error flag set by validation decides whether later leave handlers revalidate and whether
 * saving closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

// User defined CT649 Sch D form for qualified food donations.
namespace NorsaVo.ZentaNex.RenvoRo
{
  public partial class frmSYRONOGenCT649SchD : Form
  {
    /// <summary>
    /// Cleared at the start of every ValidateInputs call and set by any failed check. Saving, the
    /// scratch pad and the leave-verify handlers all read it before they go on.
    /// </summary>
    bool mblnErrFlag = false;
    /// <summary>
    /// Compared in upper case against "ADD" and "EDIT". After the first insert it becomes "Edit",
    /// so a second save updates the same row instead of inserting another.
    /// </summary>
    string mstrAction = "";
    /// <summary>
    /// Key used in every where clause. In Add mode it is replaced by the ID returned from the
    /// insert.
    /// </summary>
    string mstrRecordID = "";
    string mstrFormIdentifier = "";
    /// <summary>
    /// Only "CT649" is handled by the switches below. Any other value keeps the designer captions,
    /// and load, save and validation then do nothing.
    /// </summary>
    string mstrFormID = "";
    /// <summary>
    /// Reused to build both the select query in LoadStoredValues and the update query in
    /// VerifyAndSaveCustomerInfo.
    /// </summary>
    string strQueryClause = "";
    DataTable dtResData = new DataTable();
    /// <summary>
    /// Set only after a save that passed validation and raised no exception, so FormClosing can
    /// skip its dispose path for a form that was saved.
    /// </summary>
    bool blnIsSaveClicked = false;
    /// <summary>
    /// When true, AfterMaskedTextBoxLeave skips its single-field validation.
    /// </summary>
    private bool mblnIsBlockValidation;
    /// <summary>
    /// Set when a load or save throws. Nothing in this class clears it, so after one exception
    /// cmdSave_Click will not close the form.
    /// </summary>
    private bool mblnIsExceptionThrown = false;
    /// <summary>
    /// One flag shared by all four combos. ComboMouseWheel reads it to decide whether the open
    /// drop-down list also counts as inside the control.
    /// </summary>
    private bool mblnisDropDownShowed;
    public frmSYRONOGenCT649SchD(string FormID, string Action, string RecordID, string FormIdentifier)
    {
      InitializeComponent();
      // Runs after InitializeComponent so that the theme colours replace the colours set by the
      // designer.
      ApplyTheme();
      this.Icon = TalviRel.PribeNia.ShowIcon;
      // Stored globally so that the exception report dialogs in the load and save paths can name
      // this form.
      BraneNo.gstrControlName = this.Name;
      mstrAction = Action;
      mstrRecordID = RecordID;
      mstrFormIdentifier = FormIdentifier;
      mstrFormID = FormID;
      // Only the CT649 form ID changes the heading and title. Other IDs keep the designer text.
      switch (mstrFormID)
      {
        case "CT649":
          {
            //Change label 
            lblMainHead.Text = "Schedule D - Qualified donations";
            this.Text = "CT-649 information";
            break;
          }
      }
      DataTable stData;
      // Each row's state_abbr is upper-cased as it is added to the list, so the order of the list
      // follows the order the query returns.
      stData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
      cboNyCt649SchdDonSt.Items.Clear();
      for (int i = 0; i < stData.Rows.Count; i++)
      {
        cboNyCt649SchdDonSt.Items.Add(stData.Rows[i]["state_abbr"].ToString().ToUpper());
      }
      cboNyCt649SchdDonDay.Items.Clear();
      cboNyCt649SchdDonMon.Items.Clear();
      cboNyCt649SchdDonYr.Items.Clear();
      // The blank first item in the day, month and year lists makes index 0 mean no selection. The
      // validation checks rely on this when they test SelectedIndex < 1 or > 0.
      cboNyCt649SchdDonDay.Items.Add("");
      cboNyCt649SchdDonMon.Items.Add("");
      cboNyCt649SchdDonYr.Items.Add("");
      // Years run downward from one past BraneNo.TaxYear to 2000, so the newest year appears right
      // after the blank entry.
      for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
      {
        cboNyCt649SchdDonYr.Items.Add(i.ToString());
      }
      for (int i = 1; i < 13; i++)
      {
        // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12".
        cboNyCt649SchdDonMon.Items.Add(i.ToString("0#"));
      }
      // All days 01 to 31 are offered whatever month is chosen. An impossible date such as 02/31
      // is caught only by the IsValidDate check in a full validation.
      for (int i = 1; i < 32; i++)
      {
        cboNyCt649SchdDonDay.Items.Add(i.ToString("0#"));
      }
      cboNyCt649SchdDonMon.Enter += new EventHandler(AfterInfraComboEnter);
      cboNyCt649SchdDonMon.Leave += new EventHandler(AfterInfraComboLeave);
      cboNyCt649SchdDonMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboNyCt649SchdDonMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboNyCt649SchdDonMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboNyCt649SchdDonDay.Enter += new EventHandler(AfterInfraComboEnter);
      cboNyCt649SchdDonDay.Leave += new EventHandler(AfterInfraComboLeave);
      cboNyCt649SchdDonDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboNyCt649SchdDonDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboNyCt649SchdDonDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboNyCt649SchdDonYr.Enter += new EventHandler(AfterInfraComboEnter);
      cboNyCt649SchdDonYr.Leave += new EventHandler(AfterInfraComboLeave);
      cboNyCt649SchdDonYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboNyCt649SchdDonYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboNyCt649SchdDonYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

      // The zip box is the only box here wired to the leave-verify handler, which fills in city
      // and state and then validates.
      txtNyCt649SchdLocZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
      txtNyCt649SchdLocZip.Enter += new EventHandler(AfterInfraTextBoxEnter);

      cboNyCt649SchdDonSt.Enter += new EventHandler(AfterInfraComboEnter);
      cboNyCt649SchdDonSt.Leave += new EventHandler(AfterInfraComboLeave);
      cboNyCt649SchdDonSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboNyCt649SchdDonSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
      cboNyCt649SchdDonSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);

      // The name and city boxes only change their look on enter and leave. The up and down arrow
      // keys move focus between them through ChangeTabNavOnKeyUpDown.
      txtNyCt649SchdName.Enter += new EventHandler(AfterInfraTextBoxEnter);
      txtNyCt649SchdName.Leave += new EventHandler(AfterInfraTextBoxLeave);
      txtNyCt649SchdName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

      txtNyCt649SchdDonCty.Enter += new EventHandler(AfterInfraTextBoxEnter);
      txtNyCt649SchdDonCty.Leave += new EventHandler(AfterInfraTextBoxLeave);
      txtNyCt649SchdDonCty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

      // The menu items are looked up by key, so the keys used here must exist in the menu that
      // GenerateContextMenu builds. Delete is disabled on this form.
      JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip contextMenuStrip1 = myContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = contextMenuStrip1;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

      Infragistics.Win.Misc.UltraButton cmdSave = myContextMenu.GenerateSaveButton();
      cmdSave.Name = "cmdSave";
      // Places the button 15 pixels in from the group box's bottom-right corner. Its tab index
      // comes right after the market value box.
      cmdSave.Location = new System.Drawing.Point(this.gbxSchA.Width - cmdSave.Width - 15, gbxSchA.Height - cmdSave.Height - 15);
      cmdSave.TabIndex = txtNyCt649SchdMktVal.TabIndex + 1;
      cmdSave.Click += new EventHandler(cmdSave_Click);
      this.gbxSchA.Controls.Add(cmdSave);
      Button btnCancel = myContextMenu.GenerateEscapeButton();
      this.Controls.Add(btnCancel);
      btnCancel.Click += new EventHandler(EscapeKeyPress);
      // Setting CancelButton makes the Escape key click btnCancel, which disposes the form without
      // saving.
      this.CancelButton = btnCancel;
      // Called last so that stored values overwrite the empty lists and boxes only after
      // everything has been built.
      LoadStoredValues();

    }
    /// <summary>
    /// Disposes the form straight away. No validation and no save take place.
    /// </summary>
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      this.Dispose();
    }
    /// <summary>
    /// Acts only when the form closes without a successful save. It disposes the form while
    /// gblnIsReturnClosing is true, cancels the close if the last validation left errors, and then
    /// clears both global flags.
    /// </summary>
    private void frmSYRONOGenCT649SchD_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (!blnIsSaveClicked)
      {
        BraneNo.gblnIsReturnClosing = true;
        this.Dispose();
        if (mblnErrFlag) { e.Cancel = true; }
        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
    }
    /// <summary>
    /// Shows the focused masked box with an inset border and a light yellow background.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      txtMaskControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }
    /// <summary>
    /// Restores the normal look on leave. For masks containing "double", a blank or zero entry is
    /// replaced by the trimmed NullText, so the market value box shows "0.00". The field is then
    /// validated on its own unless blocking is on.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtMaskControlName.Appearance.BackColor = System.Drawing.Color.White;
      if (txtMaskControlName.InputMask.IndexOf("double") != -1)
      {
        if (txtMaskControlName.Text.Trim() == "")
        {
          txtMaskControlName.Text = txtMaskControlName.NullText.Trim();
        }
        else if (txtMaskControlName.Text.Trim() != "" && Convert.ToDouble(txtMaskControlName.Text) == 0)
        {
          txtMaskControlName.Text = txtMaskControlName.NullText.Trim();
        }
      }
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(txtMaskControlName.Name);
      }

    }
    /// <summary>
    /// Selects all the text on entry. For editable "double" masks it clears a zero value, so "0.00"
    /// becomes "" and typing starts fresh. It then asks for the help page of the focused control.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      txtMaskControlName.SelectAll();
      if (txtMaskControlName.InputMask.IndexOf("double") != -1 && !txtMaskControlName.ReadOnly)
      {
        if (txtMaskControlName.Text.Trim() != "" && Convert.ToDouble(txtMaskControlName.Text) == 0)
        {
          txtMaskControlName.Text = "";
        }
      }
      showHelpOnIndex();
    }
    /// <summary>
    /// Same zero and blank handling as AfterMaskedTextBoxLeave, but it does not change the back
    /// colour or validate.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (txtMaskControlName.InputMask.IndexOf("double") != -1 && !txtMaskControlName.ReadOnly)
      {
        if (txtMaskControlName.Text.Trim() == "")
        {
          txtMaskControlName.Text = txtMaskControlName.NullText.Trim();
        }
        else if (txtMaskControlName.Text.Trim() != "" && Convert.ToDouble(txtMaskControlName.Text) == 0)
        {
          txtMaskControlName.Text = txtMaskControlName.NullText.Trim();
        }
      }
    }
    /// <summary>
    /// Turns the Down and Up arrows into Tab and Shift+Tab inside text and masked editors. The
    /// Parent check covers the case where focus sits in the inner edit control hosted by an
    /// UltraTextEditor. Setting e.Handled stops the arrow's normal effect.
    /// </summary>
    void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool blnIsTxtook = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnIsTxtook = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnIsTxtook = true;
      }
      if (blnIsTxtook)
      {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
          e.Handled = true;
          if (e.KeyCode == Keys.Down)
          {
            SendKeys.Send("{Tab}");
          }
          else if (e.KeyCode == Keys.Up)
          {
            SendKeys.Send("+{Tab}");
          }
        }
      }
    }

    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtInfraControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      txtInfraControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }
    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtInfraControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtInfraControlName.Appearance.BackColor = System.Drawing.Color.White;
    }
    /// <summary>
    /// Acts only when the focused masked box has exactly one right-side button keyed "SCRATCH". It
    /// saves first and opens the scratch pad only if that save left no validation errors.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curntCntrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (curntCntrol.ButtonsRight.Count == 1 && curntCntrol.ButtonsRight[0].Key == "SCRATCH")
        {
          VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag)
          {
            string strSchName = "";
            string strLineno = "";
            string strColName = "";
            string strCurValue = "";
            string strRecordID = "";
            string[] strarrTag;

            // The button Tag must hold at least four '#'-separated parts, in the order schedule
            // name, line number, column name and current value.
            strarrTag = ((string)curntCntrol.ButtonsRight[0].Tag).ToString().Split('#');

            strSchName = strarrTag[0];
            strLineno = strarrTag[1];
            strColName = strarrTag[2];
            strCurValue = strarrTag[3];
            strRecordID = mstrRecordID;

            NorsaVo.TalviRel.jalriFenStateScratchPad scratchForm = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strSchName, strLineno, strColName, strCurValue, strRecordID);
            scratchForm.ShowDialog();
            // Reloads from storage when the scratch pad says a recalculation is needed, so the
            // form shows the values it wrote.
            if (scratchForm.gblnNeedToCallCalculation)
            {
              LoadStoredValues();
            }
          }
        }
      }
    }
    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
    }
    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    }

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      mblnisDropDownShowed = true;
    }
    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      mblnisDropDownShowed = false;
    }
    /// <summary>
    /// When the wheel turns while the pointer is outside the combo, focus moves to the heading
    /// label, so the wheel cannot change the combo's value. If the list is open, a rectangle below
    /// the combo also counts as inside: its width is DropDownListWidth, or the combo's width when
    /// that is 0. Its height is (Height - 2) * MaxDropDownItems, which for the 15-pixel state combo
    /// showing 5 items is 13 * 5 = 65 pixels.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool blnControlLostFocus = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor currCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      System.Drawing.Rectangle controlScreenRectangle = currCombo.ClientRectangle;
      if (controlScreenRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
      {
        blnControlLostFocus = false;
      }
      if (mblnisDropDownShowed)
      {
        int i = (currCombo.DropDownListWidth == 0) ? currCombo.Width : currCombo.DropDownListWidth;
        System.Drawing.Rectangle dropdownScreenRectangle = new System.Drawing.Rectangle(0, currCombo.Height, i, (currCombo.Height - 2) * (currCombo.MaxDropDownItems));
        if (dropdownScreenRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
        {
          blnControlLostFocus = false;
        }
      }
      if (blnControlLostFocus) { lblMainHead.Focus(); }
    }
    /// <summary>
    /// Closes the form only when validation passed and no exception occurred.
    /// StoreMemoryContentToFile runs before Close, while the form is still open.
    /// </summary>
    void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        blnIsSaveClicked = true;
        TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        this.Close();
      }
    }
    /// <summary>
    /// Validates every field first. Nothing is written if any check fails, unless the user chose to
    /// continue in the summary dialog, which clears the flag.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        // This region name is what an exception report shows if the save fails.
        BraneNo.gstrRegionName = "SYRONOUpdate";
        try
        {
          switch (mstrFormID)
          {
            case "CT649":
              {
                if (mstrAction.ToUpper() == "ADD")
                {
                  // In Add mode an empty row is inserted first and its ID is read from the
                  // returned table. The update below then fills that row.
                  dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct649_schd");
                  if (dtResData.Rows.Count > 0)
                  {
                    mstrRecordID = dtResData.Rows[0]["ny_ct649_schdID"].ToString().Trim();
                  }
                  mstrAction = "Edit";
                }
                strQueryClause = "update ny_ct649_schd set ";
                // The month, day, year and state values are joined without quotes, while city, zip
                // and name go through BraneNo.FixText inside quotes. An empty selection therefore
                // adds nothing after the equals sign.
                strQueryClause = strQueryClause + "ny_ct649_schd_don_mon=" + Convert.ToString(cboNyCt649SchdDonMon.SelectedItem);
                strQueryClause = strQueryClause + ",ny_ct649_schd_don_day=" + Convert.ToString(cboNyCt649SchdDonDay.SelectedItem);
                strQueryClause = strQueryClause + ",ny_ct649_schd_don_yr=" + Convert.ToString(cboNyCt649SchdDonYr.SelectedItem);
                strQueryClause = strQueryClause + ",ny_ct649_schd_don_cty='" + BraneNo.FixText(txtNyCt649SchdDonCty.Text) + "'";
                strQueryClause = strQueryClause + ",ny_ct649_schd_don_st=" + cboNyCt649SchdDonSt.Value;
                strQueryClause = strQueryClause + ",ny_ct649_schd_loc_zip='" + BraneNo.FixText(txtNyCt649SchdLocZip.Text) + "'";
                strQueryClause = strQueryClause + ",ny_ct649_schd_name='" + BraneNo.FixText(txtNyCt649SchdName.Text) + "'";
                strQueryClause = strQueryClause + ",ny_ct649_schd_ein='" + txtNyCt649SchdEin.Text + "'";
                // The market value is passed through BraneNo.FormatAmount, not the private
                // FormatAmount of this class.
                strQueryClause = strQueryClause + ",ny_ct649_schd_mkt_val='" + BraneNo.FormatAmount(txtNyCt649SchdMktVal.Text) + "'";
                strQueryClause = strQueryClause + " where ny_ct649_schdID='" + mstrRecordID + "'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                break;
              }
          }
        }
        catch (Exception myException)
        {
          mblnIsExceptionThrown = true;
          draveLia sndExceptionReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, myException.Message.ToString());
          sndExceptionReport.ShowDialog();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// strCheckName is "ALL" for a full check or a control name for a single field. Each failed
    /// check marks its control with the error colour and an ErrorProvider message. Only a full
    /// check shows the summary dialog.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      // Collects error messages with type "C" for the summary dialog. Only the address checks add
      // rows here.
      DataTable mydatatable = new DataTable();
      mydatatable.Columns.Add("ErrMessage");
      mydatatable.Columns.Add("ErrType");
      mblnErrFlag = false;
      switch (mstrFormID)
      {
        case "CT649":
          {
            if (strCheckName == "ALL" || strCheckName == "txtNyCt649City")
            {
              txtNyCt649SchdLocZip.Appearance.BackColor = System.Drawing.Color.White;
              errproSTNY.SetError(txtNyCt649SchdLocZip, "");
              // && binds tighter than ||, so the zip fails when it is non-empty and not 5
              // characters long, or whenever IsNumeric returns 0. For example, "1234" fails on
              // length, while "12345" passes if IsNumeric returns 1.
              if (txtNyCt649SchdLocZip.Text.Length > 0 && txtNyCt649SchdLocZip.Text.Length != 5 || BraneNo.IsNumeric(txtNyCt649SchdLocZip.Text) == 0)
              {
                mydatatable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                errproSTNY.SetError(txtNyCt649SchdLocZip, mydatatable.Rows[mydatatable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt649SchdLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
              }
              else
              {
                if (strCheckName == "txtNyCt649SchdLocZip")
                {
                  DataTable tblAutoZipData;
                  tblAutoZipData = BraneNo.AutoPopulateByZipCode(txtNyCt649SchdLocZip.Text.Trim());
                  if (tblAutoZipData.Rows.Count > 0)
                  {
                    txtNyCt649SchdDonCty.Text = tblAutoZipData.Rows[0]["city"].ToString();
                    txtNyCt649SchdDonCty.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtNyCt649SchdDonCty, "");
                    cboNyCt649SchdDonSt.Value = tblAutoZipData.Rows[0]["state"].ToString();
                    cboNyCt649SchdDonSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(cboNyCt649SchdDonSt, "");
                  }
                }
              }
              // The state is checked against the zip through IsValidZip only when a state is
              // chosen and the zip is numeric.
              if (cboNyCt649SchdDonSt.Text != "" && BraneNo.IsNumeric(txtNyCt649SchdLocZip.Text) == 1)
              {
                cboNyCt649SchdDonSt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(cboNyCt649SchdDonSt, "");
                if (BraneNo.IsValidZip(cboNyCt649SchdDonSt.Value.ToString(), txtNyCt649SchdLocZip.Text) == 0)
                {
                  mydatatable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                  errproSTNY.SetError(cboNyCt649SchdDonSt, mydatatable.Rows[mydatatable.Rows.Count - 1]["ErrMessage"].ToString());
                  cboNyCt649SchdDonSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }
              }
              txtNyCt649SchdDonCty.Appearance.BackColor = System.Drawing.Color.White;
              errproSTNY.SetError(txtNyCt649SchdDonCty, "");
              if (txtNyCt649SchdDonCty.Text.Length > 0)
              {
                // A non-empty city must be at least 3 characters long and pass FmtNamesp. For
                // example, "NY" fails on length.
                if (txtNyCt649SchdDonCty.Text.Length < 3 || BraneNo.FmtNamesp(txtNyCt649SchdDonCty.Text) == 0)
                {
                  mydatatable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                  errproSTNY.SetError(txtNyCt649SchdDonCty, mydatatable.Rows[mydatatable.Rows.Count - 1]["ErrMessage"].ToString());
                  txtNyCt649SchdDonCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }
              }
              // A city is required once both the state and the zip are filled in.
              if (txtNyCt649SchdDonCty.Text == "" && cboNyCt649SchdDonSt.Text != "" && txtNyCt649SchdLocZip.Text != "")
              {
                mydatatable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                errproSTNY.SetError(txtNyCt649SchdDonCty, mydatatable.Rows[mydatatable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt649SchdDonCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
              }
            }
            // The date checks run only while all three date combos are visible.
            if (cboNyCt649SchdDonDay.Visible && cboNyCt649SchdDonMon.Visible && cboNyCt649SchdDonYr.Visible)
            {
              if ((strCheckName == "ALL" || strCheckName == "cboNyCt649SchdDonMon"))
              {
                // An index below 1 means the blank item or no selection. These errors mark the
                // control but add no row to the summary table.
                if (cboNyCt649SchdDonMon.SelectedIndex < 1)
                {
                  errproSTNY.SetError(cboNyCt649SchdDonMon, BraneNo.getErrorMessage("MonthErr"));
                  cboNyCt649SchdDonMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }
              }
              if ((strCheckName == "ALL" || strCheckName == "cboNyCt649SchdDonDay"))
              {
                if (cboNyCt649SchdDonDay.SelectedIndex < 1)
                {
                  errproSTNY.SetError(cboNyCt649SchdDonDay, BraneNo.getErrorMessage("DayErr"));
                  cboNyCt649SchdDonDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }
              }
              if ((strCheckName == "ALL" || strCheckName == "cboNyCt649SchdDonYr"))
              {
                if (cboNyCt649SchdDonYr.SelectedIndex < 1)
                {
                  errproSTNY.SetError(cboNyCt649SchdDonYr, BraneNo.getErrorMessage("YearErr"));
                  cboNyCt649SchdDonYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }
              }
            }
            // The full date check runs only in "ALL" mode. Any part that is not selected stays 0
            // before IsValidDate is called, so a missing month, day or year also fails here.
            if (strCheckName == "ALL")
            {
              int I_X, I_M, I_D;
              I_M = 0;
              I_X = 0;
              I_D = 0;
              if (cboNyCt649SchdDonDay.Visible && cboNyCt649SchdDonMon.Visible && cboNyCt649SchdDonYr.Visible)
              {
                if (cboNyCt649SchdDonDay.SelectedIndex > 0)
                {
                  I_D = BraneNo.FormatInt(cboNyCt649SchdDonDay.Value.ToString());
                }
                if (cboNyCt649SchdDonMon.SelectedIndex > 0)
                {
                  I_M = BraneNo.FormatInt(cboNyCt649SchdDonMon.Value.ToString());
                }
                if (cboNyCt649SchdDonYr.SelectedIndex > 0)
                {
                  I_X = BraneNo.FormatInt(cboNyCt649SchdDonYr.Value.ToString());
                }
                if (BraneNo.IsValidDate(I_X, I_M, I_D) == 0)
                {
                  // The message goes on the year combo: DateErr when a year is chosen and YearErr
                  // otherwise. All three combos are coloured either way.
                  if (cboNyCt649SchdDonYr.SelectedIndex > 0)
                  {
                    errproSTNY.SetError(cboNyCt649SchdDonYr, BraneNo.getErrorMessage("DateErr"));
                  }
                  else
                  {
                    errproSTNY.SetError(cboNyCt649SchdDonYr, BraneNo.getErrorMessage("YearErr"));
                  }
                  cboNyCt649SchdDonDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboNyCt649SchdDonMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboNyCt649SchdDonYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  mblnErrFlag = true;
                }

              }
            }

          }
          break;
      }
      // The summary dialog appears only for a full check with at least one collected row. If the
      // user continues with errors, the marks are cleared and mblnErrFlag is set to false, which
      // lets the save go ahead.
      if (mblnErrFlag && mydatatable.Rows.Count > 0 && strCheckName == "ALL")
      {
        valvaNix FormErrMsg = new valvaNix("NY", "CT 649 Sch D", mydatatable);
        FormErrMsg.ShowDialog();
        if (FormErrMsg.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
        }
      }
    }
    private void CalculateRefundMeter()
    {
      // Sets the location of a control named lblRefundMeterEvent found six Parent levels up. It
      // throws if the form is not nested that deep.
      this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }
    /// <summary>
    /// Does nothing unless the action is EDIT. If the record ID matches no row, the controls keep
    /// their current contents.
    /// </summary>
    private void LoadStoredValues()
    {
      if (mstrAction.ToUpper() == "EDIT")
      {
        BraneNo.gstrRegionName = "SYRONORetrive";
        try
        {
          switch (mstrFormID)
          {
            case "CT649":
              {
                strQueryClause = "select ny_ct649_schd_don_mon,";
                strQueryClause = strQueryClause + "ny_ct649_schd_don_day,";
                strQueryClause = strQueryClause + "ny_ct649_schd_don_yr,";
                strQueryClause = strQueryClause + "ny_ct649_schd_don_cty,";
                strQueryClause = strQueryClause + "ny_ct649_schd_don_st,";
                strQueryClause = strQueryClause + "ny_ct649_schd_loc_zip,";
                strQueryClause = strQueryClause + "ny_ct649_schd_name,";
                strQueryClause = strQueryClause + "ny_ct649_schd_ein,";
                strQueryClause = strQueryClause + "ny_ct649_schd_mkt_val";
                strQueryClause = strQueryClause + " from ny_ct649_schd where ny_ct649_schdID='" + mstrRecordID + "'";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                  // The stored strings are assigned to the combos' Text, so a stored value that is
                  // not in a list does not select any item.
                  cboNyCt649SchdDonMon.Text = dtResData.Rows[0]["ny_ct649_schd_don_mon"].ToString();
                  cboNyCt649SchdDonDay.Text = dtResData.Rows[0]["ny_ct649_schd_don_day"].ToString();
                  cboNyCt649SchdDonYr.Text = dtResData.Rows[0]["ny_ct649_schd_don_yr"].ToString();
                  txtNyCt649SchdDonCty.Text = dtResData.Rows[0]["ny_ct649_schd_don_cty"].ToString();
                  cboNyCt649SchdDonSt.Text = dtResData.Rows[0]["ny_ct649_schd_don_st"].ToString();
                  txtNyCt649SchdLocZip.Text = dtResData.Rows[0]["ny_ct649_schd_loc_zip"].ToString();
                  txtNyCt649SchdName.Text = dtResData.Rows[0]["ny_ct649_schd_name"].ToString();
                  txtNyCt649SchdEin.Text = dtResData.Rows[0]["ny_ct649_schd_ein"].ToString();
                  txtNyCt649SchdMktVal.Text = dtResData.Rows[0]["ny_ct649_schd_mkt_val"].ToString();
                }
                break;
              }
          }
        }
        catch (Exception myException)
        {
          mblnIsExceptionThrown = true;
          draveLia sndExceptionReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, myException.Message.ToString());
          sndExceptionReport.ShowDialog();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// Uses the focused control's Tag when that control has a name, and its parent's Tag otherwise.
    /// A non-empty result is passed on through a global "SHOWHELP#" string and by moving a label
    /// seven Parent levels up.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strHelpFileName = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
        {
          strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        {
          strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (strHelpFileName != "")
        {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
      }
    }
    private void ClearInputScreen()
    {
      ResetAllErrProMsgs();
    }
    /// <summary>
    /// Clears the error marks on the city, zip, state and the three date combos only, and resets
    /// the shared error flag.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      mblnErrFlag = false;
      txtNyCt649SchdDonCty.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(txtNyCt649SchdDonCty, "");
      txtNyCt649SchdLocZip.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(txtNyCt649SchdLocZip, "");
      cboNyCt649SchdDonSt.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboNyCt649SchdDonSt, "");
      cboNyCt649SchdDonDay.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboNyCt649SchdDonDay, "");
      cboNyCt649SchdDonMon.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboNyCt649SchdDonMon, "");
      cboNyCt649SchdDonYr.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboNyCt649SchdDonYr, "");
    }
    /// <summary>
    /// Finds a help name the same way showHelpOnIndex does. A Tag containing '#' is split into
    /// several file names, one row each, and the table is shown in frmHelpShow.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strHelpFileName = "";

      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
        {
          strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        {
          strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }

        if (strHelpFileName != "")
        {
          DataTable tblHelpComponent = new DataTable();
          tblHelpComponent.Columns.Add("FileName");
          if (strHelpFileName.IndexOf('#') != -1)
          {
            string[] saryTmp = strHelpFileName.Split('#');
            for (int i = 0; i < saryTmp.Length; i++)
            {
              tblHelpComponent.Rows.Add(saryTmp[i]);
            }
          }
          else
          {
            tblHelpComponent.Rows.Add(strHelpFileName);
          }
          frmHelpShow formHelpShow = new frmHelpShow("NY", tblHelpComponent);
          formHelpShow.ShowDialog();
        }
      }
    }
    /// <summary>
    /// Reloading restores the stored values, but only in Edit mode, because LoadStoredValues
    /// ignores every other action.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      LoadStoredValues();
    }
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }
    /// <summary>
    /// Treats "", null and "NaN" as 0, then rounds to a whole number with Math.Round's default
    /// banker's rounding: 2.5 becomes 2 and 3.5 becomes 4.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
      {
        strAmountVal = "0";
      }

      double I_Temp = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        I_Temp = Convert.ToDouble(strAmountVal);
        I_Temp = Math.Round(I_Temp);
      }
      return I_Temp;
    }
    /// <summary>
    /// Acts only for the zip box when the trimmed zip is exactly 5 characters. It copies the city
    /// and state of the first lookup row and clears their error colour, but not their ErrorProvider
    /// messages.
    /// </summary>
    private void AutoPullStateAndCity(string strControlName)
    {
      if (txtNyCt649SchdLocZip.Text.Trim() != "" && txtNyCt649SchdLocZip.Text.Trim().Length == 5 && strControlName == "txtNyCt649SchdLocZip")
      {
        DataTable tblAutoZipData;
        tblAutoZipData = TalviRel.BraneNo.AutoPopulateByZipCode(txtNyCt649SchdLocZip.Text.Trim().Trim());
        if (tblAutoZipData.Rows.Count > 0)
        {
          txtNyCt649SchdDonCty.Text = tblAutoZipData.Rows[0]["city"].ToString();
          txtNyCt649SchdDonCty.Appearance.BackColor = System.Drawing.Color.White;
          cboNyCt649SchdDonSt.Value = tblAutoZipData.Rows[0]["state"].ToString();
          cboNyCt649SchdDonSt.Appearance.BackColor = System.Drawing.Color.White;
        }
      }
    }
    private void cboState_SelectionChanged(object sender, EventArgs e)
    {
      if (cboNyCt649SchdDonSt.SelectedIndex != -1)
      {
        TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" +
        BraneNo.FixText(cboNyCt649SchdDonSt.Value.ToString()) + "'");
      }

    }
    /// <summary>
    /// Restores the normal look, fills in city and state from the zip, and then validates this
    /// control only if no earlier error is still flagged.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtInfraControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtInfraControlName.Appearance.BackColor = System.Drawing.Color.White;
      if (txtInfraControlName.Name == "txtNyCt649SchdLocZip")
      {
        AutoPullStateAndCity(txtInfraControlName.Name);
      }
      if (!mblnErrFlag)
      {
        ValidateInputs(txtInfraControlName.Name);
      }
    }
    /// <summary>
    /// Same pattern for combos: restore the border, then validate this control only if no error is
    /// already flagged.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor comboInfraControlName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      comboInfraControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (!mblnErrFlag)
      {
        ValidateInputs(comboInfraControlName.Name);
      }
    }
    public void ApplyTheme()
    {
      #region Apply OLTD Theme Colors
      // For any theme other than "DEFAULT", the same colour roles set in the designer are
      // reassigned from PribeNia's theme properties, so both places must be changed together.
      if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {
        label4.BackColor = PribeNia.FromArgb_245_244_247;
        txtNyCt649SchdName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label9.BackColor = PribeNia.FromArgb_245_244_247;
        txtNyCt649SchdEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtNyCt649SchdEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label6.BackColor = PribeNia.FromArgb_245_244_247;
        txtNyCt649SchdMktVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtNyCt649SchdMktVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label52.BackColor = PribeNia.FromArgb_245_244_247;
        label2.BackColor = PribeNia.FromArgb_245_244_247;
        cboNyCt649SchdDonYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        lblZip.BackColor = PribeNia.FromArgb_245_244_247;
        cboNyCt649SchdDonDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        cboNyCt649SchdDonMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        label19.BackColor = PribeNia.FromArgb_245_244_247;
        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        txtNyCt649SchdLocZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNyCt649SchdDonSt.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        label8.BackColor = PribeNia.FromArgb_245_244_247;
        label7.BackColor = PribeNia.FromArgb_245_244_247;
        label5.BackColor = PribeNia.FromArgb_245_244_247;
        txtNyCt649SchdDonCty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
      #endregion Apply OLTD Theme Colors
    }
  }
}
