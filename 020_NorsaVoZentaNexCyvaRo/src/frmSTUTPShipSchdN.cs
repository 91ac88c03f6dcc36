/*
 * Shows one Schedule N shareholder row from table ut_pship_schn for editing, and writes the
 * editable amounts back through XMLFormConnect.XMLQuery. The constructor builds the controls,
 * applies the theme and adds the context menu, save and escape buttons. It then wires focus, key
 * and double-click handlers on the two editable amount boxes and calls LoadStoredValues, which
 * fills the controls for an EDIT record and decides from the ut_pship_65 flag whether
 * rdoWeaverRequest can change. Save runs ValidateInputs and VerifyAndSaveCustomerInfo, which
 * inserts a row first in ADD mode and then updates it; only a clean save flushes memory to file
 * and closes. The scratch pad path saves first as well, so it has a record ID to filter on, and
 * mstrAction, mstrRecordID and mblnErrFlag are the state these paths share.
 */
namespace NorsaVo.ZentaNex.CyvaRo
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using Infragistics.Win;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinMaskedEdit;
  using Infragistics.Win.UltraWinToolTip;
  using NorsaVo.TalviRel;

  /// <summary>
  /// Entry form for a Schedule N pass-through withholding shareholder.
  /// </summary>
  public class frmSTUTPShipSchdN : Form
  {
    /// <summary>
    /// Compared after ToUpper against "ADD" and "EDIT", so "edit" also loads the record.
    /// VerifyAndSaveCustomerInfo switches it to "EDIT" after the insert, so a second save updates
    /// the same row instead of inserting another.
    /// </summary>
    private string mstrAction = string.Empty;
    /// <summary>
    /// Key of the ut_pship_schn row. It is passed in for EDIT and replaced by the ID the insert
    /// returns in ADD mode. It is the filter for the select, the update and the scratch pad.
    /// </summary>
    private string mstrRecordID = string.Empty;
    /// <summary>
    /// Query text buffer shared by every query here; each use starts it again with a plain
    /// assignment.
    /// </summary>
    private string strQueryClause = string.Empty;
    /// <summary>
    /// Result of the last XMLQuery call, overwritten by each query, so values must be read from it
    /// before the next query runs.
    /// </summary>
    private DataTable dtResData = new DataTable();
    /// <summary>
    /// Read after a save by cmdSave_Click, fnScratchPadValue and the closing handler.
    /// ValidateInputs resets it to false, and only the save's catch block sets it to true.
    /// </summary>
    private bool mblnErrFlag;
    /// <summary>
    /// While true, the LeaveVerify handlers skip ValidateInputs; the constructor holds it true
    /// while it wires the controls.
    /// </summary>
    private bool mblnIsBlockValidation;
    /// <summary>
    /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel also counts the
    /// open list area as inside the combo.
    /// </summary>
    private bool mblnisDropDownShowed;
    /// <summary>
    /// Set only after a successful save, so the FormClosing handler skips its dispose-and-reset
    /// path when cmdSave_Click closes the form.
    /// </summary>
    private bool blnIsSaveClicked;
    /// <summary>
    /// True only while fnScratchPadValue runs.
    /// </summary>
    private bool mblnisScratchPad;
    private UltraTextEditor txtUtSchdnShareholder;
    private IContainer components;
    private Label lblMainHead;
    private UltraMaskedEdit txtUtSchdnOwnership;
    private Label label6;
    private Label label2;
    private UltraMaskedEdit txtUtIncomeLoss;
    private Label label3;
    private UltraToolTipManager ttmUT;
    /// <summary>
    /// Replaced in the constructor by the button from GenerateSaveButton.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    private ErrorProvider errproSTUT;
    private Label label4;
    private UltraMaskedEdit txtUtMineralWithholding;
    private Label label5;
    private Label label7;
    private UltraMaskedEdit txtUtPreviousPassthru;
    private Label label8;
    private UltraOptionSet rdoSSNEINind;
    private Label label9;
    private UltraOptionSet rdoWeaverRequest;
    private UltraMaskedEdit txtUtSchdnSsnOrEin;
    private Label label1;
    private Label label10;
    private UltraMaskedEdit txtUtTaxVALTAVO;
    private Label label11;
    /// <summary>
    /// Action is "ADD" or "EDIT", and RecordID is the row key used for EDIT. Every step here needs
    /// InitializeComponent to have created the controls, which is why LoadStoredValues comes last.
    /// </summary>
    public frmSTUTPShipSchdN(string Action, string RecordID)
    {
      //
      // Required for Windows Form Designer support
      //
      this.InitializeComponent();
      this.ApplyTheme();
      this.Icon = PribeNia.ShowIcon;
      // The error dialog in every catch block reports this form name.
      BraneNo.gstrControlName = this.Name;
      this.mblnIsBlockValidation = true;
      this.mstrAction = Action;
      this.mstrRecordID = RecordID;

      // Create Small Context Menu
      JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip MenuStrip = objContextMenu.GenerateContextMenu();
      // Menu items are fetched by these names, so the generated menu has to contain all four keys.
      // Delete is left disabled and gets no handler.
      this.ContextMenuStrip = MenuStrip;
      ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
      ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      // End of Small Context Menu

      this.cmdSave = objContextMenu.GenerateSaveButton();
      // The save button sits at (580, 240) and takes TabIndex 8, one after txtUtPreviousPassthru's
      // 7.
      this.cmdSave.Location = new System.Drawing.Point(580, 240);
      this.cmdSave.TabIndex = this.txtUtPreviousPassthru.TabIndex + 1;
      this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
      this.Controls.Add(this.cmdSave);

      //// Assign Event Handlers
      //// Text Ctrls
      this.txtUtIncomeLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtUtIncomeLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtUtIncomeLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtUtTaxVALTAVO.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtUtTaxVALTAVO.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtUtTaxVALTAVO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      // Runs on every close, but its body only acts when the close did not come from
      // cmdSave_Click.
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUTUsetax_FormClosing);
      // A double-click opens the scratch pad for the box that has focus.
      this.txtUtIncomeLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtUtTaxVALTAVO.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      //// End of Assign Event Handlers

      this.mblnIsBlockValidation = false;

      // As CancelButton, btnEsc is clicked when Esc is pressed, and its handler disposes the form
      // without saving.
      System.Windows.Forms.Button btnEsc = objContextMenu.GenerateEscapeButton();
      this.Controls.Add(btnEsc);
      btnEsc.Click += new System.EventHandler(this.EscapeKeyPress);
      this.CancelButton = btnEsc;

      // Runs after validation is unblocked. Assigning Text does not raise Leave, so loading
      // triggers no ValidateInputs call.
      this.LoadStoredValues();
    }

    private void LoadStoredValues()
    {
      // ADD skips this block and keeps the designer defaults, and only the flag query below runs.
      if (this.mstrAction.ToUpper() == "EDIT")
      {
        // If the load fails, the error dialog reports it under this region name.
        BraneNo.gstrRegionName = "BRANOLIORetrive";
        try
        {
          //// QueryClause Started
          this.strQueryClause = "select ut_pship65n_part_namef,ut_pship65n_ssn_ein,ut_pship65n_ssn_ein_ind,ut_pship65n_perc_inc,ut_pship_weaver_req,ut_pship65n_utah_inc,ut_pship65n_tax_VALTAVO,ut_pship65n_withh_crd,ut_pship65n_withh_tax";
          // The record ID is placed between quotes in the where clause; only row 0 of the result
          // is read.
          this.strQueryClause = this.strQueryClause + " from ut_pship_schn where ut_pship_schnID='" + this.mstrRecordID + "'";

          this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
          // An ID with no row leaves every control as it was.
          if (this.dtResData.Rows.Count > 0)
          {
            this.txtUtSchdnShareholder.Text = this.dtResData.Rows[0]["ut_pship65n_part_namef"].ToString();
            this.txtUtSchdnSsnOrEin.Text = this.dtResData.Rows[0]["ut_pship65n_ssn_ein"].ToString();
            // The stored strings must match the item codes to select one: rdoSSNEINind uses "1"
            // for SSN and "2" for EIN, and rdoWeaverRequest uses "1" for YES and "0" for NO.
            this.rdoSSNEINind.Value = this.dtResData.Rows[0]["ut_pship65n_ssn_ein_ind"].ToString();
            this.rdoWeaverRequest.Value = this.dtResData.Rows[0]["ut_pship_weaver_req"].ToString(); //002
            this.txtUtSchdnOwnership.Text = this.dtResData.Rows[0]["ut_pship65n_perc_inc"].ToString();
            this.txtUtIncomeLoss.Text = this.dtResData.Rows[0]["ut_pship65n_utah_inc"].ToString();
            //// 002 - START
            this.txtUtTaxVALTAVO.Text = this.dtResData.Rows[0]["ut_pship65n_tax_VALTAVO"].ToString();
            //// 002 - END
            this.txtUtMineralWithholding.Text = this.dtResData.Rows[0]["ut_pship65n_withh_crd"].ToString();
            // txtUtMineralWithholding and txtUtPreviousPassthru are filled even though the
            // designer hides them.
            this.txtUtPreviousPassthru.Text = this.dtResData.Rows[0]["ut_pship65n_withh_tax"].ToString();
          }
        }
        catch (Exception ex)
        {
          // A failed load shows the error dialog modally and then disposes the form.
          draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frmError.ShowDialog();
          this.Dispose();
        }

        // One call per amount column, each with table ut_pship_schn, the record ID and the box
        // that shows that column.
        BraneNo.changeApprIfScracthPad("UT", "ut_pship_schn", "ut_pship65n_utah_inc", this.mstrRecordID.ToString(), this.txtUtIncomeLoss);
        //// 002 - START
        BraneNo.changeApprIfScracthPad("UT", "ut_pship_schn", "ut_pship65n_tax_VALTAVO", this.mstrRecordID.ToString(), this.txtUtTaxVALTAVO);
        //// 002 - END
        BraneNo.changeApprIfScracthPad("UT", "ut_pship_schn", "ut_pship65n_withh_crd", this.mstrRecordID.ToString(), this.txtUtMineralWithholding);
        BraneNo.changeApprIfScracthPad("UT", "ut_pship_schn", "ut_pship65n_withh_tax", this.mstrRecordID.ToString(), this.txtUtPreviousPassthru);
      }

      //// 002- START
      try
      {
        // Runs for ADD and EDIT alike and after the record load, so a "1" here overrides whatever
        // ut_pship_weaver_req the record held.
        strQueryClause = "select ut_pship_weaver_req_all from ut_pship_65";
        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
        if (this.dtResData.Rows.Count > 0)
        {
          // Any value other than "1", including an empty or null column (ToString of DBNull gives
          // ""), leaves the choice editable.
          if (this.dtResData.Rows[0]["ut_pship_weaver_req_all"].ToString() == "1")
          {
            this.rdoWeaverRequest.Value = "1";
            // Disabling also keeps the forced value out of the update, because
            // VerifyAndSaveCustomerInfo writes ut_pship_weaver_req only while the option set is
            // enabled.
            this.rdoWeaverRequest.Enabled = false;
          }
          else
          {
            this.rdoWeaverRequest.Enabled = true;
          }
        }
        else
        {
          // No row in ut_pship_65 means no override.
          this.rdoWeaverRequest.Enabled = true;
        }
      }
      catch (Exception ex)
      {
        draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
        frmError.ShowDialog();
        this.Dispose();
      }
      //// 002- END
    }

    /// <summary>
    /// Handles every close that does not come from Save. It sets gblnIsReturnClosing to true only
    /// for the duration of the Dispose call, cancels the close if mblnErrFlag is set, and then
    /// resets both globals to false. After a successful save blnIsSaveClicked is true and nothing
    /// here runs.
    /// </summary>
    private void frmUTUsetax_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (this.blnIsSaveClicked == false)
      {
        BraneNo.gblnIsReturnClosing = true;
        this.Dispose();
        if (this.mblnErrFlag == true)
        {
          e.Cancel = true;
        }

        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
    }

    /// <summary>
    /// Disposes the form; nothing is saved or validated.
    /// </summary>
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      this.Dispose();
    }

    #region "Common Functions for Controls"

    /// <summary>
    /// Focus entry for masked boxes: the border turns dotted, editable boxes are highlighted, the
    /// whole text is selected, and a zero amount is cleared so typing replaces it. For example,
    /// "0.00" in a {double:-11.2} box becomes empty, while "12.50" stays and is selected.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      /// BackColor Change -- START
      UltraMaskedEdit currCtl = (UltraMaskedEdit)sender;
      currCtl.BorderStyle = UIElementBorderStyle.Dotted;
      if (currCtl.ReadOnly == false)
      {
        currCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
      }

      currCtl.SelectAll();
      // Only masks that contain "double" are numeric; the SSN/EIN masks such as "##-#######" skip
      // this step.
      if (currCtl.InputMask.IndexOf("double") != -1)
      {
        if (currCtl.Text.Trim() != "")
        {
          if (Convert.ToDouble(currCtl.Text) == 0)
          {
            currCtl.Text = string.Empty;
          }
        }
      }

      // Publishes the focused control's help key through showHelpOnIndex.
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Undoes the Enter styling and puts NullText back for an empty or zero amount.
    /// txtUtIncomeLoss, whose NullText is "0.00", shows "0.00", and a box whose NullText is ""
    /// stays empty. This variant does not validate.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit currCtl = (UltraMaskedEdit)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
      if (currCtl.ReadOnly == false)
      {
        currCtl.Appearance.BackColor = Color.White;
      }

      if (currCtl.InputMask.IndexOf("double") != -1)
      {
        if (currCtl.Text.Trim() == "")
        {
          currCtl.Text = currCtl.NullText.Trim();
        }
        else
        {
          // The text is already known to be non-empty here, so this only tests for zero.
          if (currCtl.Text.Trim() != "" && Convert.ToDouble(currCtl.Text) == 0)
          {
            currCtl.Text = currCtl.NullText.Trim();
          }
        }
      }
    }

    /// <summary>
    /// Same restore as AfterMaskedTextBoxLeave, then ValidateInputs with the control's name unless
    /// mblnIsBlockValidation is set. Both editable amount boxes use this variant.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraMaskedEdit currCtl = (UltraMaskedEdit)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
      if (currCtl.ReadOnly == false)
      {
        currCtl.Appearance.BackColor = Color.White;
      }

      if (currCtl.InputMask.IndexOf("double") != -1)
      {
        if (currCtl.Text.Trim() == "")
        {
          currCtl.Text = currCtl.NullText.Trim();
        }
        else
        {
          if (currCtl.Text.Trim() != "" && Convert.ToDouble(currCtl.Text) == 0)
          {
            currCtl.Text = currCtl.NullText.Trim();
          }
        }
      }

      if (this.mblnIsBlockValidation == false)
      {
        this.ValidateInputs(((Control)sender).Name);
      }
    }

    /// <summary>
    /// Text-editor counterpart of AfterMaskedTextBoxEnter, without the zero clearing and without a
    /// ReadOnly check: every editor is highlighted.
    /// </summary>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      /// BackColor Change -- START
      UltraTextEditor currCtl = (UltraTextEditor)sender;
      currCtl.BorderStyle = UIElementBorderStyle.Dotted;
      currCtl.Appearance.BackColor = Color.LightGoldenrodYellow;

      this.showHelpOnIndex();
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor currCtl = (UltraTextEditor)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
      currCtl.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Restores the text editor's border and background, then calls ValidateInputs unless
    /// validation is blocked.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraTextEditor currCtl = (UltraTextEditor)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
      currCtl.Appearance.BackColor = Color.White;

      if (this.mblnIsBlockValidation == false)
      {
        this.ValidateInputs(((Control)sender).Name);
      }
    }

    /// <summary>
    /// Plain TextBox variant that only changes BackColor.
    /// </summary>
    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      /// BackColor Change -- START
      TextBox currCtl = (TextBox)sender;
      currCtl.BackColor = Color.LightGoldenrodYellow;

      this.showHelpOnIndex();
    }

    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      TextBox currCtl = (TextBox)sender;

      /// BackColor Change -- START
      currCtl.BackColor = Color.White;
    }

    /// <summary>
    /// Plain TextBox leave that validates unless validation is blocked.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      TextBox currCtl = (TextBox)sender;

      /// BackColor Change -- START
      currCtl.BackColor = Color.White;

      if (this.mblnIsBlockValidation == false)
      {
        this.ValidateInputs(currCtl.Name);
      }
    }

    /// <summary>
    /// The combo variants change only the border, never the background.
    /// </summary>
    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      /// BackColor Change -- START
      UltraComboEditor currCtl = (UltraComboEditor)sender;
      currCtl.BorderStyle = UIElementBorderStyle.Dotted;

      this.showHelpOnIndex();
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      UltraComboEditor currCtl = (UltraComboEditor)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
    }

    /// <summary>
    /// After restoring the border it validates unless validation is blocked.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      UltraComboEditor currCtl = (UltraComboEditor)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;

      if (this.mblnIsBlockValidation == false)
      {
        this.ValidateInputs(currCtl.Name);
      }
    }

    /// <summary>
    /// Variant of AfterMaskedTextBoxEnter with no background highlight. The zero clearing runs only
    /// on editable boxes, so a read-only zero stays visible.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      /// BackColor Change -- START
      UltraMaskedEdit currCtl = (UltraMaskedEdit)sender;
      currCtl.BorderStyle = UIElementBorderStyle.Dotted;

      currCtl.SelectAll();
      if (currCtl.InputMask.IndexOf("double") != -1)
      {
        if (currCtl.ReadOnly == false && currCtl.Text.Trim() != "")
        {
          if (Convert.ToDouble(currCtl.Text) == 0)
          {
            currCtl.Text = string.Empty;
          }
        }
      }

      this.showHelpOnIndex();
    }

    /// <summary>
    /// Restores only the border; NullText is put back only on editable numeric boxes.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit currCtl = (UltraMaskedEdit)sender;

      /// BackColor Change -- START
      currCtl.BorderStyle = UIElementBorderStyle.Solid;
      if (currCtl.InputMask.IndexOf("double") != -1)
      {
        if (currCtl.ReadOnly == false)
        {
          if (currCtl.Text.Trim() == "")
          {
            currCtl.Text = currCtl.NullText.Trim();
          }
          else
          {
            if (currCtl.Text.Trim() != "" && Convert.ToDouble(currCtl.Text) == 0)
            {
              currCtl.Text = currCtl.NullText.Trim();
            }
          }
        }
      }
    }

    /// <summary>
    /// Turns Down into Tab and Up into Shift+Tab when focus is in an Infragistics masked or text
    /// editor, or in a child control of an UltraTextEditor. The type is matched by the end of its
    /// type name.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool blnStatus = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
      {
        blnStatus = true;
      }
      else
      {
        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
        {
          blnStatus = true;
        }
      }

      if (blnStatus == true)
      {
        // e.Handled stops the editor from also acting on the arrow; SendKeys then moves focus as a
        // Tab or Shift+Tab keystroke would.
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
          e.Handled = true;
          if (e.KeyCode == Keys.Down)
          {
            SendKeys.Send("{Tab}");
          }
          else
          {
            if (e.KeyCode == Keys.Up)
            {
              SendKeys.Send("+{Tab}");
            }
          }
        }
      }
    }

    /// <summary>
    /// Paired with ComboAfterCloseUp to track whether a combo's list is open, for ComboMouseWheel.
    /// </summary>
    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and, if
    /// its list is open, outside the list area. The list area is estimated below the combo: with
    /// Height 18, DropDownListWidth 0, Width 135 and MaxDropDownItems 8, it is 135 wide and
    /// (18-2)*8 = 128 high, starting at y 18.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool blnStatus = true;

      UltraComboEditor currCtl = (UltraComboEditor)sender;
      // A 1x1 rectangle at the pointer tests a single point in the combo's client coordinates.
      if (currCtl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        blnStatus = false;
      }

      if (this.mblnisDropDownShowed == true)
      {
        int intDropWidth = currCtl.DropDownListWidth;
        if (intDropWidth == 0)
        {
          intDropWidth = currCtl.Width;
        }

        Rectangle dropRect = new Rectangle(0, currCtl.Height, intDropWidth, (currCtl.Height - 2) * currCtl.MaxDropDownItems);
        if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          blnStatus = false;
        }
      }

      if (blnStatus == true)
      {
        this.lblMainHead.Focus();
      }
    }

    /// <summary>
    /// Takes the help key from the focused control's Tag, or from its parent's Tag when the control
    /// has no name. A non-empty key is stored as "SHOWHELP#" plus the key in
    /// BraneNo.gstrPRONextUserCtrlName. The control named lblIntializeEvent on the form's seventh
    /// ancestor is then moved to (296, 23), so the form must be hosted at least seven containers
    /// deep with such a control on that ancestor.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strContName = string.Empty;
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != string.Empty)
        {
          // Convert.ToString turns a null Tag into an empty string, so a named control with no Tag
          // yields no key.
          strContName = Convert.ToString(this.ActiveControl.Tag).Trim();          
        }
        else
        {
          if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
          {
            strContName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
          }
        }

        if (strContName != string.Empty)
        {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContName;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
      }
    }
    #endregion

    /// <summary>
    /// Starts an empty two-column error table and resets mblnErrFlag to false. It adds no rows and
    /// checks no control, whether strCheckName is "ALL" from the save or a control name from Leave,
    /// so the flag stays false and the save goes ahead.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      DataTable dtErrTbl = new DataTable();
      dtErrTbl.Columns.Add("ErrMessage");
      dtErrTbl.Columns.Add("ErrType");
      this.mblnErrFlag = false;
    }

    /// <summary>
    /// Shared by the Save button and the save context menu. A clean save sets blnIsSaveClicked
    /// before Close, so the FormClosing handler skips its dispose path.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();

      if (this.mblnErrFlag != true)
      {
        this.blnIsSaveClicked = true;
        // Content is stored to file only after the update query ran without an exception.
        XMLFormConnect.StoreMemoryContentToFile();
        this.Close();
      }
    }

    /// <summary>
    /// Validates, inserts a row first in ADD mode, then updates the row with the editable values.
    /// Example: income 1500.00, tax 0.00 and an enabled rdoWeaverRequest at "0" on record 12 build
    /// update ut_pship_schn set
    /// ut_pship65n_utah_inc='1500.00',ut_pship65n_tax_VALTAVO='0.00',ut_pship_weaver_req='0' where
    /// ut_pship_schnID='12'. Any exception sets mblnErrFlag, shows the error dialog and disposes
    /// the form.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      this.ValidateInputs("ALL");
      if (this.mblnErrFlag != true)
      {
        // Set before any query runs, so it is true even if the save then fails.
        BraneNo.gblnCanCallStateCalcInTabChange = true;

        BraneNo.gstrRegionName = "BRANOLIOUpdate";
        try
        {
          //// Insert Process starts
          if (this.mstrAction.ToUpper() == "ADD")
          {
            // The first row of the insert result is read for the new ut_pship_schnID; if there is
            // no row, the passed-in ID stays.
            this.dtResData = XMLFormConnect.XMLQuery("insert into ut_pship_schn");
            if (this.dtResData.Rows.Count > 0)
            {
              this.mstrRecordID = this.dtResData.Rows[0]["ut_pship_schnID"].ToString().Trim();
            }

            // Set even when no ID came back, so later saves only run the update.
            this.mstrAction = "EDIT";
          }

          // The name and SSN/EIN are reformatted in the controls, but only income, tax paid by the
          // VALTAVO and the waiver are written by the update.
          this.txtUtSchdnShareholder.Text = BraneNo.FormatName(this.txtUtSchdnShareholder.Text);
          this.txtUtSchdnSsnOrEin.Text = BraneNo.Formatdescription(this.txtUtSchdnSsnOrEin.Text);

          //// Update Process starts
          this.strQueryClause = "update ut_pship_schn set ";
          this.strQueryClause = this.strQueryClause + "ut_pship65n_utah_inc='" + this.txtUtIncomeLoss.Text + "'";
          //// 002 - START
          this.strQueryClause = this.strQueryClause + ",ut_pship65n_tax_VALTAVO='" + this.txtUtTaxVALTAVO.Text + "'";
          //// 002 - END
          if (this.rdoWeaverRequest.Enabled == true)
          {
            // Reached only while rdoWeaverRequest is enabled; when the ut_pship_65 flag forced
            // "1", the stored column keeps its value.
            this.strQueryClause = this.strQueryClause + ",ut_pship_weaver_req='" + this.rdoWeaverRequest.Value + "'";
          }

          // In ADD mode mstrRecordID already holds the ID from the insert.
          this.strQueryClause = this.strQueryClause + " where ut_pship_schnID='" + this.mstrRecordID + "'";

          XMLFormConnect.XMLQuery(this.strQueryClause);
          //// Update Process ends
        }
        catch (Exception ex)
        {
          this.mblnErrFlag = true;
          draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frmError.ShowDialog();
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// Acts only when the focused control is an UltraMaskedEdit whose single right button has the
    /// key "SCRATCH". It saves first, which in ADD mode creates the row and sets mstrRecordID, and
    /// opens the scratch pad only if that save left mblnErrFlag false. When the scratch pad reports
    /// gblnNeedToCallCalculation, LoadStoredValues refills the controls.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      this.mblnisScratchPad = true;
      // Uses ActiveControl rather than sender, so the box must hold focus when it is
      // double-clicked.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit currCtl = (UltraMaskedEdit)this.ActiveControl;
        if (currCtl.ButtonsRight.Count == 1)
        {
          if (currCtl.ButtonsRight[0].Key == "SCRATCH")
          {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag != true)
            {
              //// Get scratchpad values
              string strControlName = string.Empty;
              string strDisplayName = string.Empty;
              string strTableName = string.Empty;
              string strColumnName = string.Empty;
              string strFilterID = string.Empty;
              // The button Tag holds '#'-separated parts. For example, "UT Form 65 Sch N#Tax paid
              // by VALTAVO#ut_pship_schn#ut_pship65n_tax_VALTAVO#1001" gives control name "UT Form 65 Sch
              // N", display "Tax paid by VALTAVO", table "ut_pship_schn" and column
              // "ut_pship65n_tax_VALTAVO". The fifth part is not used; the filter is the record ID. A
              // Tag with fewer than four parts throws.
              string[] strtoArray = currCtl.ButtonsRight[0].Tag.ToString().Split('#');
              strControlName = strtoArray[0];
              strDisplayName = strtoArray[1];
              strTableName = strtoArray[2];
              strColumnName = strtoArray[3];
              // The filter is the current record ID, which the save above has set.
              strFilterID = this.mstrRecordID;

              //// Displays the scratchpad 
              jalriFenStateScratchPad frm = new jalriFenStateScratchPad("UT", strControlName, strDisplayName, strTableName, strColumnName, strFilterID);
              frm.ShowDialog();
              if (frm.gblnNeedToCallCalculation == true)
              {
                this.LoadStoredValues();
              }
            }
          }
        }
      }

      // Cleared on every path, including when no scratch button matched.
      this.mblnisScratchPad = false;
    }

    /// <summary>
    /// Same scratch pad path from a context menu item; fnScratchPadValue reads ActiveControl, not
    /// sender.
    /// </summary>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      this.fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// CheckedIndex 1 is the second item, data value "2" shown as EIN, which takes 2 then 7 digits.
    /// Index 0, or -1 for no selection, takes 3-2-4 digits.
    /// </summary>
    private void rdoSSNEINind_ValueChanged(object sender, EventArgs e)
    {
      if (this.rdoSSNEINind.CheckedIndex == 1)
      {
        this.txtUtSchdnSsnOrEin.InputMask = "##-#######";
      }
      else
      {
        this.txtUtSchdnSsnOrEin.InputMask = "###-##-####";
      }
    }

    /// <summary>
    /// Builds a one-column table of help file names from the focused control's Tag, or from its
    /// parent's when the control has no name, and shows it in frmHelpShow for "UT". A key "a#b"
    /// gives two rows, "a" and "b"; a key without '#' gives one row, and an empty key shows
    /// nothing.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strContName = string.Empty;
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != string.Empty)
        {
          strContName = this.ActiveControl.Tag.ToString().Trim();
        }
        else
        {
          if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
          {
            strContName = this.ActiveControl.Parent.Tag.ToString().Trim();
          }
        }

        if (strContName != string.Empty)
        {
          DataTable dtHelp = new DataTable();
          dtHelp.Columns.Add("FileName");
          if (strContName.IndexOf('#') != -1)
          {
            string[] strHelpContent = strContName.Split('#');
            for (int intCount = 0; intCount < strHelpContent.Length; intCount++)
            {
              dtHelp.Rows.Add(strHelpContent[intCount]);
            }
          }
          else
          {
            dtHelp.Rows.Add(strContName);
          }

          frmHelpShow objHelp = new frmHelpShow("UT", dtHelp);
          objHelp.ShowDialog();
        }
      }
    }

    /// <summary>
    /// Reloads from storage. In ADD mode before any save only the ut_pship_65 flag is applied
    /// again, so typed values stay.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      this.LoadStoredValues();
    }

    /// <summary>
    /// Takes the same path as the Save button, including closing the form on success.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdSave_Click(sender, e);
    }

    public void ApplyTheme()
    {
      // The DEFAULT theme keeps the colours set in InitializeComponent. Any other theme reapplies
      // them through PribeNia.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        this.txtUtSchdnShareholder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.lblMainHead.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtUtSchdnOwnership.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtSchdnOwnership.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label6.BackColor = PribeNia.FromArgb_245_244_247;
        this.label2.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtUtIncomeLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtIncomeLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label3.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtUtMineralWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtMineralWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtPreviousPassthru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtPreviousPassthru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtSchdnSsnOrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtSchdnSsnOrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtTaxVALTAVO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtUtTaxVALTAVO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label4.BackColor = PribeNia.FromArgb_245_244_247;
        this.label5.BackColor = PribeNia.FromArgb_245_244_247;
        this.label7.BackColor = PribeNia.FromArgb_245_244_247;
        this.label8.BackColor = PribeNia.FromArgb_245_244_247;
        this.label9.BackColor = PribeNia.FromArgb_245_244_247;
        this.label1.BackColor = PribeNia.FromArgb_245_244_247;
        this.label10.BackColor = PribeNia.FromArgb_245_244_247;
        this.label11.BackColor = PribeNia.FromArgb_245_244_247;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only an explicit Dispose releases the designer container that holds ttmUT and errproSTUT;
      // base.Dispose then handles the form and its controls.
      if (disposing)
      {
        if (this.components != null)
        {
          this.components.Dispose();
        }
      }

      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter nonresident shareholder", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter % of ownership", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or Loss attributable to Utah", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Production Withholding Credit", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previous pass-through withholding tax", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSn or EIN", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid by VALTAVO", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      this.txtUtSchdnShareholder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.txtUtSchdnOwnership = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label6 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtUtIncomeLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label3 = new System.Windows.Forms.Label();
      this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.txtUtMineralWithholding = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtUtPreviousPassthru = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtUtSchdnSsnOrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtUtTaxVALTAVO = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.rdoSSNEINind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.label9 = new System.Windows.Forms.Label();
      this.rdoWeaverRequest = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.label1 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).BeginInit();
      this.SuspendLayout();
      // 
      // txtUtSchdnShareholder
      // 
      appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance19.FontData.Name = "Verdana";
      appearance19.FontData.SizeInPoints = 6.75F;
      appearance19.ForeColor = System.Drawing.Color.Black;
      appearance19.TextVAlignAsString = "Bottom";
      this.txtUtSchdnShareholder.Appearance = appearance19;
      this.txtUtSchdnShareholder.AutoSize = false;
      this.txtUtSchdnShareholder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtUtSchdnShareholder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtUtSchdnShareholder.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtUtSchdnShareholder.Location = new System.Drawing.Point(596, 21);
      this.txtUtSchdnShareholder.Margin = new System.Windows.Forms.Padding(4);
      this.txtUtSchdnShareholder.MaxLength = 35;
      this.txtUtSchdnShareholder.Name = "txtUtSchdnShareholder";
      this.txtUtSchdnShareholder.ReadOnly = true;
      this.txtUtSchdnShareholder.Size = new System.Drawing.Size(285, 18);
      this.txtUtSchdnShareholder.TabIndex = 0;
      this.txtUtSchdnShareholder.TabStop = false;
      this.txtUtSchdnShareholder.Tag = "";
      ultraToolTipInfo9.ToolTipText = "Enter nonresident shareholder";
      this.ttmUT.SetUltraToolTip(this.txtUtSchdnShareholder, ultraToolTipInfo9);
      this.txtUtSchdnShareholder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.Location = new System.Drawing.Point(13, 22);
      this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(579, 17);
      this.lblMainHead.TabIndex = 1440;
      this.lblMainHead.Text = "Name of shareholder...........................................................................................................";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtUtSchdnOwnership
      // 
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance1.FontData.Name = "Verdana";
      appearance1.FontData.SizeInPoints = 6.75F;
      appearance1.ForeColor = System.Drawing.Color.Black;
      appearance1.TextHAlignAsString = "Right";
      appearance1.TextVAlignAsString = "Bottom";
      this.txtUtSchdnOwnership.Appearance = appearance1;
      this.txtUtSchdnOwnership.AutoSize = false;
      this.txtUtSchdnOwnership.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtUtSchdnOwnership.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtSchdnOwnership.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtSchdnOwnership.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtSchdnOwnership.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtSchdnOwnership.InputMask = "{double:-11.2}";
      this.txtUtSchdnOwnership.Location = new System.Drawing.Point(745, 116);
      this.txtUtSchdnOwnership.Margin = new System.Windows.Forms.Padding(0);
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextVAlignAsString = "Bottom";
      this.txtUtSchdnOwnership.MaskLiteralsAppearance = appearance2;
      this.txtUtSchdnOwnership.Name = "txtUtSchdnOwnership";
      this.txtUtSchdnOwnership.NonAutoSizeHeight = 0;
      this.txtUtSchdnOwnership.Nullable = false;
      this.txtUtSchdnOwnership.NullText = "";
      this.txtUtSchdnOwnership.Padding = 0;
      this.txtUtSchdnOwnership.PromptChar = ' ';
      this.txtUtSchdnOwnership.ReadOnly = true;
      this.txtUtSchdnOwnership.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtUtSchdnOwnership.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtSchdnOwnership.Size = new System.Drawing.Size(135, 18);
      this.txtUtSchdnOwnership.TabIndex = 3;
      this.txtUtSchdnOwnership.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUtSchdnOwnership.TabStop = false;
      this.txtUtSchdnOwnership.Tag = "";
      ultraToolTipInfo3.ToolTipText = "Enter % of ownership";
      this.ttmUT.SetUltraToolTip(this.txtUtSchdnOwnership, ultraToolTipInfo3);
      this.txtUtSchdnOwnership.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(12, 116);
      this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(720, 17);
      this.label6.TabIndex = 1709;
      this.label6.Text = " % of ownership.........................................................................................................................................................";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(723, 175);
      this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(13, 17);
      this.label2.TabIndex = 1713;
      this.label2.Text = "$";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtUtIncomeLoss
      // 
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance12.FontData.Name = "Verdana";
      appearance12.FontData.SizeInPoints = 6.75F;
      appearance12.ForeColor = System.Drawing.Color.Black;
      appearance12.TextHAlignAsString = "Right";
      appearance12.TextVAlignAsString = "Bottom";
      this.txtUtIncomeLoss.Appearance = appearance12;
      this.txtUtIncomeLoss.AutoSize = false;
      this.txtUtIncomeLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance11.Image = BRANOLIOResource.scratchpad;
      editorButton3.Appearance = appearance11;
      editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editorButton3.Key = "SCRATCH";
      editorButton3.Tag = "UT Form 65 Sch N#Utah tax paid on behalf of taxpayer#ut_pship_schn#ut_pship65n_utah_inc#1001";
      this.txtUtIncomeLoss.ButtonsRight.Add(editorButton3);
      this.txtUtIncomeLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtIncomeLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtIncomeLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtIncomeLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtIncomeLoss.InputMask = "{double:-11.2}";
      this.txtUtIncomeLoss.Location = new System.Drawing.Point(745, 175);
      this.txtUtIncomeLoss.Margin = new System.Windows.Forms.Padding(0);
      appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance21.FontData.Name = "Verdana";
      appearance21.FontData.SizeInPoints = 6.75F;
      appearance21.ForeColor = System.Drawing.Color.Black;
      appearance21.TextVAlignAsString = "Bottom";
      this.txtUtIncomeLoss.MaskLiteralsAppearance = appearance21;
      this.txtUtIncomeLoss.Name = "txtUtIncomeLoss";
      this.txtUtIncomeLoss.NonAutoSizeHeight = 0;
      this.txtUtIncomeLoss.Nullable = false;
      this.txtUtIncomeLoss.NullText = "0.00";
      this.txtUtIncomeLoss.Padding = 0;
      this.txtUtIncomeLoss.PromptChar = ' ';
      this.txtUtIncomeLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtUtIncomeLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtIncomeLoss.Size = new System.Drawing.Size(135, 18);
      this.txtUtIncomeLoss.TabIndex = 5;
      this.txtUtIncomeLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUtIncomeLoss.Tag = "";
      ultraToolTipInfo10.ToolTipText = "Enter Income or Loss attributable to Utah";
      this.ttmUT.SetUltraToolTip(this.txtUtIncomeLoss, ultraToolTipInfo10);
      this.txtUtIncomeLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(16, 175);
      this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(704, 17);
      this.label3.TabIndex = 1712;
      this.label3.Text = "Income (loss) attributable to Utah.........................................................................................................................";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ttmUT
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance4.BorderColor = System.Drawing.Color.Blue;
      appearance4.ForeColor = System.Drawing.Color.Blue;
      this.ttmUT.Appearance = appearance4;
      this.ttmUT.AutoPopDelay = 3000;
      this.ttmUT.ContainingControl = this;
      // 
      // txtUtMineralWithholding
      // 
      appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance14.FontData.Name = "Verdana";
      appearance14.FontData.SizeInPoints = 6.75F;
      appearance14.ForeColor = System.Drawing.Color.Black;
      appearance14.TextHAlignAsString = "Right";
      appearance14.TextVAlignAsString = "Bottom";
      this.txtUtMineralWithholding.Appearance = appearance14;
      this.txtUtMineralWithholding.AutoSize = false;
      this.txtUtMineralWithholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtUtMineralWithholding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtMineralWithholding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtMineralWithholding.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtMineralWithholding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtMineralWithholding.InputMask = "{double:-11.2}";
      this.txtUtMineralWithholding.Location = new System.Drawing.Point(745, 268);
      this.txtUtMineralWithholding.Margin = new System.Windows.Forms.Padding(0);
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 6.75F;
      appearance13.ForeColor = System.Drawing.Color.Black;
      appearance13.TextVAlignAsString = "Bottom";
      this.txtUtMineralWithholding.MaskLiteralsAppearance = appearance13;
      this.txtUtMineralWithholding.Name = "txtUtMineralWithholding";
      this.txtUtMineralWithholding.NonAutoSizeHeight = 0;
      this.txtUtMineralWithholding.Nullable = false;
      this.txtUtMineralWithholding.NullText = "0.00";
      this.txtUtMineralWithholding.Padding = 0;
      this.txtUtMineralWithholding.PromptChar = ' ';
      this.txtUtMineralWithholding.ReadOnly = true;
      this.txtUtMineralWithholding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtUtMineralWithholding.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtMineralWithholding.Size = new System.Drawing.Size(135, 18);
      this.txtUtMineralWithholding.TabIndex = 6;
      this.txtUtMineralWithholding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUtMineralWithholding.TabStop = false;
      this.txtUtMineralWithholding.Tag = "";
      ultraToolTipInfo11.ToolTipText = "Enter Production Withholding Credit";
      this.ttmUT.SetUltraToolTip(this.txtUtMineralWithholding, ultraToolTipInfo11);
      this.txtUtMineralWithholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtUtMineralWithholding.Visible = false;
      // 
      // txtUtPreviousPassthru
      // 
      appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance22.FontData.Name = "Verdana";
      appearance22.FontData.SizeInPoints = 6.75F;
      appearance22.ForeColor = System.Drawing.Color.Black;
      appearance22.TextHAlignAsString = "Right";
      appearance22.TextVAlignAsString = "Bottom";
      this.txtUtPreviousPassthru.Appearance = appearance22;
      this.txtUtPreviousPassthru.AutoSize = false;
      this.txtUtPreviousPassthru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtUtPreviousPassthru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtPreviousPassthru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtPreviousPassthru.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtPreviousPassthru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtPreviousPassthru.InputMask = "{double:-11.2}";
      this.txtUtPreviousPassthru.Location = new System.Drawing.Point(745, 237);
      this.txtUtPreviousPassthru.Margin = new System.Windows.Forms.Padding(0);
      appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance20.FontData.Name = "Verdana";
      appearance20.FontData.SizeInPoints = 6.75F;
      appearance20.ForeColor = System.Drawing.Color.Black;
      appearance20.TextVAlignAsString = "Bottom";
      this.txtUtPreviousPassthru.MaskLiteralsAppearance = appearance20;
      this.txtUtPreviousPassthru.Name = "txtUtPreviousPassthru";
      this.txtUtPreviousPassthru.NonAutoSizeHeight = 0;
      this.txtUtPreviousPassthru.Nullable = false;
      this.txtUtPreviousPassthru.NullText = "0.00";
      this.txtUtPreviousPassthru.Padding = 0;
      this.txtUtPreviousPassthru.PromptChar = ' ';
      this.txtUtPreviousPassthru.ReadOnly = true;
      this.txtUtPreviousPassthru.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtUtPreviousPassthru.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtPreviousPassthru.Size = new System.Drawing.Size(135, 18);
      this.txtUtPreviousPassthru.TabIndex = 7;
      this.txtUtPreviousPassthru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUtPreviousPassthru.TabStop = false;
      this.txtUtPreviousPassthru.Tag = "";
      ultraToolTipInfo12.ToolTipText = "Enter Previous pass-through withholding tax";
      this.ttmUT.SetUltraToolTip(this.txtUtPreviousPassthru, ultraToolTipInfo12);
      this.txtUtPreviousPassthru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtUtPreviousPassthru.Visible = false;
      // 
      // txtUtSchdnSsnOrEin
      // 
      appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance16.FontData.Name = "Verdana";
      appearance16.FontData.SizeInPoints = 6.75F;
      appearance16.ForeColor = System.Drawing.Color.Black;
      appearance16.TextVAlignAsString = "Bottom";
      this.txtUtSchdnSsnOrEin.Appearance = appearance16;
      this.txtUtSchdnSsnOrEin.AutoSize = false;
      this.txtUtSchdnSsnOrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtUtSchdnSsnOrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtSchdnSsnOrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtSchdnSsnOrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtSchdnSsnOrEin.InputMask = "##-#######";
      this.txtUtSchdnSsnOrEin.Location = new System.Drawing.Point(596, 52);
      this.txtUtSchdnSsnOrEin.Margin = new System.Windows.Forms.Padding(0);
      appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.FontData.Name = "Verdana";
      appearance8.FontData.SizeInPoints = 6.75F;
      appearance8.ForeColor = System.Drawing.Color.Black;
      appearance8.TextVAlignAsString = "Bottom";
      this.txtUtSchdnSsnOrEin.MaskLiteralsAppearance = appearance8;
      this.txtUtSchdnSsnOrEin.Name = "txtUtSchdnSsnOrEin";
      this.txtUtSchdnSsnOrEin.NonAutoSizeHeight = 0;
      this.txtUtSchdnSsnOrEin.NullText = "";
      this.txtUtSchdnSsnOrEin.Padding = 0;
      this.txtUtSchdnSsnOrEin.PromptChar = ' ';
      this.txtUtSchdnSsnOrEin.ReadOnly = true;
      this.txtUtSchdnSsnOrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtUtSchdnSsnOrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtSchdnSsnOrEin.Size = new System.Drawing.Size(288, 18);
      this.txtUtSchdnSsnOrEin.TabIndex = 1;
      this.txtUtSchdnSsnOrEin.TabStop = false;
      ultraToolTipInfo15.ToolTipText = "Enter SSn or EIN";
      this.ttmUT.SetUltraToolTip(this.txtUtSchdnSsnOrEin, ultraToolTipInfo15);
      this.txtUtSchdnSsnOrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtUtTaxVALTAVO
      // 
      appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance26.FontData.Name = "Verdana";
      appearance26.FontData.SizeInPoints = 6.75F;
      appearance26.ForeColor = System.Drawing.Color.Black;
      appearance26.TextHAlignAsString = "Right";
      appearance26.TextVAlignAsString = "Bottom";
      this.txtUtTaxVALTAVO.Appearance = appearance26;
      this.txtUtTaxVALTAVO.AutoSize = false;
      this.txtUtTaxVALTAVO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance7.Image = BRANOLIOResource.scratchpad;
      editorButton5.Appearance = appearance7;
      editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      editorButton5.Key = "SCRATCH";
      editorButton5.Tag = "UT Form 65 Sch N#Tax paid by VALTAVO#ut_pship_schn#ut_pship65n_tax_VALTAVO#1001";
      this.txtUtTaxVALTAVO.ButtonsRight.Add(editorButton5);
      this.txtUtTaxVALTAVO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtTaxVALTAVO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtTaxVALTAVO.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtUtTaxVALTAVO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtUtTaxVALTAVO.InputMask = "{double:-11.2}";
      this.txtUtTaxVALTAVO.Location = new System.Drawing.Point(745, 206);
      this.txtUtTaxVALTAVO.Margin = new System.Windows.Forms.Padding(0);
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlignAsString = "Bottom";
      this.txtUtTaxVALTAVO.MaskLiteralsAppearance = appearance3;
      this.txtUtTaxVALTAVO.Name = "txtUtTaxVALTAVO";
      this.txtUtTaxVALTAVO.NonAutoSizeHeight = 0;
      this.txtUtTaxVALTAVO.Nullable = false;
      this.txtUtTaxVALTAVO.NullText = "0.00";
      this.txtUtTaxVALTAVO.Padding = 0;
      this.txtUtTaxVALTAVO.PromptChar = ' ';
      this.txtUtTaxVALTAVO.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtUtTaxVALTAVO.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
      this.txtUtTaxVALTAVO.Size = new System.Drawing.Size(135, 18);
      this.txtUtTaxVALTAVO.TabIndex = 555615;
      this.txtUtTaxVALTAVO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtUtTaxVALTAVO.Tag = "";
      ultraToolTipInfo13.ToolTipText = "Tax paid by VALTAVO";
      this.ttmUT.SetUltraToolTip(this.txtUtTaxVALTAVO, ultraToolTipInfo13);
      this.txtUtTaxVALTAVO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // errproSTUT
      // 
      this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTUT.ContainerControl = this;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(719, 268);
      this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(13, 17);
      this.label4.TabIndex = 1716;
      this.label4.Text = "$";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label4.Visible = false;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(16, 268);
      this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(704, 17);
      this.label5.TabIndex = 1715;
      this.label5.Text = "Mineral production withholding credit..................................................................................................................";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label5.Visible = false;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(719, 237);
      this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(13, 17);
      this.label7.TabIndex = 1719;
      this.label7.Text = "$";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label7.Visible = false;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(16, 237);
      this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(704, 17);
      this.label8.TabIndex = 1718;
      this.label8.Text = "Previous pass-through withholding tax..................................................................................................................";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label8.Visible = false;
      // 
      // rdoSSNEINind
      // 
      this.rdoSSNEINind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoSSNEINind.CheckedIndex = 1;
      this.rdoSSNEINind.Enabled = false;
      valueListItem1.DataValue = "1";
      valueListItem1.DisplayText = "SSN";
      valueListItem2.DataValue = "2";
      valueListItem2.DisplayText = "EIN";
      this.rdoSSNEINind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.rdoSSNEINind.ItemSpacingVertical = 3;
      this.rdoSSNEINind.Location = new System.Drawing.Point(749, 80);
      this.rdoSSNEINind.Margin = new System.Windows.Forms.Padding(4);
      this.rdoSSNEINind.Name = "rdoSSNEINind";
      this.rdoSSNEINind.Size = new System.Drawing.Size(135, 21);
      this.rdoSSNEINind.TabIndex = 2;
      this.rdoSSNEINind.TabStop = false;
      this.rdoSSNEINind.Text = "EIN";
      this.rdoSSNEINind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.Location = new System.Drawing.Point(16, 144);
      this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(704, 17);
      this.label9.TabIndex = 555614;
      this.label9.Text = "Do you want to claim for waiver for this shareholder?...................................................................................";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // rdoWeaverRequest
      // 
      this.rdoWeaverRequest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoWeaverRequest.CheckedIndex = 1;
      valueListItem3.DataValue = "1";
      valueListItem3.DisplayText = "YES";
      valueListItem4.DataValue = "0";
      valueListItem4.DisplayText = "NO";
      this.rdoWeaverRequest.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
      this.rdoWeaverRequest.ItemSpacingVertical = 3;
      this.rdoWeaverRequest.Location = new System.Drawing.Point(745, 140);
      this.rdoWeaverRequest.Margin = new System.Windows.Forms.Padding(4);
      this.rdoWeaverRequest.Name = "rdoWeaverRequest";
      this.rdoWeaverRequest.Size = new System.Drawing.Size(135, 21);
      this.rdoWeaverRequest.TabIndex = 4;
      this.rdoWeaverRequest.Text = "NO";
      this.rdoWeaverRequest.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(13, 53);
      this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(579, 17);
      this.label1.TabIndex = 1442;
      this.label1.Text = " SSN or EIN.........................................................................................................................";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.Location = new System.Drawing.Point(719, 206);
      this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(13, 17);
      this.label10.TabIndex = 555617;
      this.label10.Text = "$";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label11
      // 
      this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.Location = new System.Drawing.Point(16, 206);
      this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(704, 17);
      this.label11.TabIndex = 555616;
      this.label11.Text = "Tax paid by VALTAVO...........................................................................................................................";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // frmSTUTPShipSchdN
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.ClientSize = new System.Drawing.Size(899, 352);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.txtUtTaxVALTAVO);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.rdoWeaverRequest);
      this.Controls.Add(this.txtUtSchdnSsnOrEin);
      this.Controls.Add(this.rdoSSNEINind);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.txtUtPreviousPassthru);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.txtUtMineralWithholding);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.txtUtIncomeLoss);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.txtUtSchdnOwnership);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtUtSchdnShareholder);
      this.Controls.Add(this.lblMainHead);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmSTUTPShipSchdN";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "TC 65 Schedule N - Pass-through Entity Withholding Tax";
      ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
