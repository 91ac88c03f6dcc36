/*
 * Collects a schedule's tax period start and end dates (each as day, month and year combos), the
 * credit amount originally allowed and a recapture percent, and keeps them in one ny_ct602_schd
 * row tied to a parent record through XMLFormConnect query strings. The constructor fills the
 * combos, loads the stored row when the schedule action is EDIT, and attaches the shared context
 * menu, a Save button and an Escape button. Saving first inserts a row if the action is ADD, then
 * updates every field, writes memory content to file and closes. The blnErrFlag and
 * blnIsSaveClicked fields link saving, the scratch pad and form closing. Focus handlers restyle
 * editors and publish a help index taken from control Tags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
  public partial class frmSYRONOGenCT602SchD : Form
  {
    #region Variable Declaration
    /// <summary>
    /// Set true only when the save step throws. Save, scratch pad and FormClosing read it to decide
    /// whether to go on or to keep the form open.
    /// </summary>
    bool blnErrFlag = false;
    /// <summary>
    /// Set just before a successful save closes the form, so FormClosing skips its non-save branch.
    /// </summary>
    bool blnIsSaveClicked=false;
    /// <summary>
    /// Toggled by the drop-down and close-up handlers so ComboMouseWheel knows whether the list
    /// area also counts as the combo.
    /// </summary>
    bool mblnisDropDownShowed = false;

    /// <summary>
    /// Action and record ID of the parent record; mstrRecordID is written into ny_ct602_main_id and
    /// used to filter the load query.
    /// </summary>
    private string mstrAction = "";
    private string mstrRecordID = "";
    /// <summary>
    /// "ADD" or "EDIT" (compared after ToUpper) plus the schedule row ID; both change to EDIT and
    /// the new ID after the first insert.
    /// </summary>
    private string mstrSchDAction = "";
    private string mstrSchDRecordID = "";
    private string strQueryClause = "";
    /// <summary>
    /// Reused for the result of each query; the insert's result supplies the new row ID.
    /// </summary>
    DataTable dtResData = new DataTable();

    #endregion Variable Declaration

    #region Constructors

    public frmSYRONOGenCT602SchD(string Action, string RecordID,string SchDAction, string SchDRecordID)
    {
      InitializeComponent();
      // Must run after InitializeComponent, because it recolours Appearance objects that
      // InitializeComponent creates.
      ApplyTheme();
      this.Icon = PribeNia.ShowIcon;

      mstrAction = Action;
      mstrRecordID = RecordID;
      mstrSchDAction = SchDAction;
      mstrSchDRecordID = SchDRecordID;

      #region Load ComboBox
      cboNYCT602SchDBegDD.Items.Clear();
      cboNYCT602SchDBegMM.Items.Clear();
      cboNYCT602SchDBegYY.Items.Clear();
      // A blank first item in every combo lets a date part stay unset; it is also what an ADD
      // screen shows, since nothing is loaded.
      cboNYCT602SchDBegDD.Items.Add("");
      cboNYCT602SchDBegMM.Items.Add("");
      cboNYCT602SchDBegYY.Items.Add("");

      cboNYCT602SchDEndDD.Items.Clear();
      cboNYCT602SchDEndMM.Items.Clear();
      cboNYCT602SchDEndYY.Items.Clear();
      cboNYCT602SchDEndDD.Items.Add("");
      cboNYCT602SchDEndMM.Items.Add("");
      cboNYCT602SchDEndYY.Items.Add("");

      // Years run from BraneNo.TaxYear down to 2000, newest first; with TaxYear 2005 each year
      // combo holds "", 2005, 2004 … 2000, seven items.
      for (int i = BraneNo.TaxYear; i >= 2000; i--)
      {
        cboNYCT602SchDBegYY.Items.Add(i.ToString());
        cboNYCT602SchDEndYY.Items.Add(i.ToString());
      }
      // The "0#" format pads to two digits, so months become "01" to "12" and days "01" to "31",
      // matching the two-character strings stored and loaded.
      for (int i = 1; i < 13; i++)
      {
        cboNYCT602SchDBegMM.Items.Add(i.ToString("0#"));
        cboNYCT602SchDEndMM.Items.Add(i.ToString("0#"));
      }
      for (int i = 1; i < 32; i++)
      {
        cboNYCT602SchDBegDD.Items.Add(i.ToString("0#"));
        cboNYCT602SchDEndDD.Items.Add(i.ToString("0#"));
      }      
      #endregion Load ComboBox

      // Called after the combos are filled so the stored day, month and year text can match
      // existing items.
      LoadStoredValues();
      JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip FedContextBar = FedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = FedContextBar;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
      // Delete is switched off on this screen; reset reloads the saved row instead of clearing
      // fields.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

      Infragistics.Win.Misc.UltraButton SaveButton = FedContextMenu.GenerateSaveButton();
      SaveButton.Location = new Point(450, 190);
      // Places Save right after the recapture percent field (tab index 7), so tabbing goes from
      // the last input to Save at 8.
      SaveButton.TabIndex = Convert.ToInt32(txtNYCT602SchDRecapPct.TabIndex)+1;
      SaveButton.Click += new EventHandler(cmdSave_Click);
      this.Controls.Add(SaveButton);
      // Only the original-amount editor opens the scratch pad on double-click; see
      // fnScratchPadValue for the button it expects.
      this.txtNYCT602SchDOrigElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
      
      this.FormClosing += new FormClosingEventHandler(frmSYRONOGenCT602SchD_FormClosing);
      Button EscapeButton = FedContextMenu.GenerateEscapeButton();
      this.Controls.Add(EscapeButton);
      EscapeButton.Click += new EventHandler(EscapeKeyPress);
      // As CancelButton, pressing Esc clicks this button, which closes the form through
      // FormClosing.
      this.CancelButton = EscapeButton;
    }

    #endregion Constructors

    #region Events
    /// <summary>
    /// Runs on every close. After a save, blnIsSaveClicked is true and nothing here runs.
    /// </summary>
    private void frmSYRONOGenCT602SchD_FormClosing(object sender, FormClosingEventArgs e)
    {
      #region Dispose Connection   
      if (!blnIsSaveClicked)
      {
        // The global closing flag is raised only around the dispose step and lowered again
        // afterwards, together with the warning-bypass flag.
        BraneNo.gblnIsReturnClosing = true;
        this.Dispose();
        // If the last save attempt failed, the close is cancelled so the user stays on the form.
        if (blnErrFlag == true)
        {
          e.Cancel = true;
        }
        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
      #endregion Dispose Connection      
    }
    //----------------------------------------------------
    private void EscapeKeyPress(object sender, EventArgs e)
    {
      this.Close();
    }
    //----------------------------------------------------
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      // Hard cast: the sender must be an UltraTextEditor, or this throws InvalidCastException.
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtbox.Appearance.BackColor = Color.White;
    }

    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      // Highlighting and clearing apply only to editable numeric (double) masks. A zero value such
      // as "0.00" is emptied on entry so typing starts from a blank field, not after the zeros.
      if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
      {
        txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        txtbox.SelectAll();
        if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
        {
          txtbox.Text = "";
        }
      }
      // Runs for every masked editor, numeric or not, so focus always updates the help index.
      showHelpOnIndex();
    }

    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      if (!txtbox.ReadOnly)
      {
        txtbox.Appearance.BackColor = Color.White;
      }
      // The reverse of the enter handler. An empty or zero numeric field gets NullText trimmed, so
      // leaving "" or "0" shows "0.00" again instead of a blank.
      if (txtbox.InputMask.IndexOf("double") != -1)
      {
        if (txtbox.Text.Trim() == "")
        {
          txtbox.Text = txtbox.NullText.Trim();
        }
        else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
        {

          txtbox.Text = txtbox.NullText.Trim();
        }
      }
    }

    /// <summary>
    /// Turns Up and Down into Shift+Tab and Tab, but only inside text or masked editors. Combos are
    /// left alone, so arrows still step through their items.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool blnCanChangeTab = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnCanChangeTab = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnCanChangeTab = true;
      }

      if (blnCanChangeTab)
      {
        if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
        {
          // Marked handled before SendKeys so the editor does not also act on the arrow key.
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

    /// <summary>
    /// Like AfterMaskedTextBoxEnter, but it selects all text for any mask and leaves the back
    /// colour unchanged.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      txtbox.SelectAll();
      if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
      {
        if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
        {
          txtbox.Text = "";
        }
      }
      showHelpOnIndex();
    }

    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      // Unlike AfterMaskedTextBoxLeave, read-only numeric fields are not reset here.
      if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
      {
        if (txtbox.Text.Trim() == "")
        {
          txtbox.Text = txtbox.NullText.Trim();
        }
        else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
        {
          txtbox.Text = txtbox.NullText.Trim();
        }
      }
    }

    private void fnScratchPadValue(object sender, EventArgs e)
    {
      // Acts only when the focused control is a masked editor with exactly one right-side button
      // keyed "SCRATCH"; any other double-click does nothing.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextInInfragistic = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (objTextInInfragistic.ButtonsRight.Count == 1 && objTextInInfragistic.ButtonsRight[0].Key == "SCRATCH")
        {
          // Saves first so a new schedule already has its row ID, and the ID sent to the scratch
          // pad points at stored data; a failed save stops here.
          VerifyAndSaveCustomerInfo();
          if (!blnErrFlag)
          {
            string Key1 = "";
            string Key2 = "";
            string Key3 = "";
            string Key4 = "";
            string RecordID = "";
            // The button Tag must hold at least four '#'-separated parts, such as "a#b#c#d"; fewer
            // parts throw IndexOutOfRangeException on the key lookups.
            string strTag = objTextInInfragistic.ButtonsRight[0].Tag.ToString();
            string[] TagValues = strTag.Split('#');
            Key1 = TagValues[0];
            Key2 = TagValues[1];
            Key3 = TagValues[2];
            Key4 = TagValues[3];
            RecordID = mstrSchDRecordID;
            using (jalriFenStateScratchPad ScrpadObj = new jalriFenStateScratchPad("ny", Key1, Key2, Key3, Key4, RecordID))
            {
              ScrpadObj.ShowDialog();
              // When the scratch pad reports it changed values, the stored row is reloaded so the
              // editors show them.
              if (ScrpadObj.gblnNeedToCallCalculation)
              {
                LoadStoredValues();
              }
            }
          }
        }
      }
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor cboCommon = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      cboCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      showHelpOnIndex();
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor cboCommon = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      cboCommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    }

    /// <summary>
    /// These two handlers bracket the time a combo's list is open, for ComboMouseWheel.
    /// </summary>
    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Stops the wheel from changing a combo's value unless the pointer is over the combo or its
    /// open list. Otherwise focus moves to the heading label.
    /// </summary>
    private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      bool blnFocus = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      if (txtbox.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
      {
        blnFocus = false;
      }
      if (mblnisDropDownShowed)
      {
        int Width = txtbox.DropDownListWidth;
        if (Width == 0)
        {
          Width = txtbox.Width;
        }
        // The list area is estimated below the combo: with height 15 and MaxDropDownItems 5 it
        // spans y 15 to 80 ((15-2)*5 = 65 tall) and the list width, or the combo width (for
        // example 45) when DropDownListWidth is 0.
        Rectangle DDMaxLimits = new Rectangle(0, txtbox.Height, Width, (txtbox.Height - 2) * txtbox.MaxDropDownItems);
        if (DDMaxLimits.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
        {
          blnFocus = false;
        }
      }
      if (blnFocus)
      {
        lblMainHead.Focus();
      }
    }

    /// <summary>
    /// Reset discards unsaved edits by reloading the stored row; on an ADD screen with no row yet,
    /// nothing changes.
    /// </summary>
    void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      LoadStoredValues();
    }

    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        blnIsSaveClicked = true;
        // Called only after the update succeeded, so in-memory changes reach the file before the
        // form closes.
        XMLFormConnect.StoreMemoryContentToFile();
        this.Close();
      }
    }

    #endregion Events

    #region Methods

    /// <summary>
    /// Used by the Save button, the save menu item and the scratch pad. The caller checks
    /// blnErrFlag afterwards.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!blnErrFlag)
      {
        // The region name goes into the error dialog, so failures are reported under the update
        // step.
        BraneNo.gstrRegionName = "SYRONOUpdate";
        try
        {
          if (mstrSchDAction.ToUpper() == "ADD")
          {
            // The insert returns the new row, whose ID is kept and the action switched to EDIT. A
            // later save then updates that row instead of inserting another.
            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct602_schd");
            if (dtResData.Rows.Count > 0)
            {
              mstrSchDRecordID = dtResData.Rows[0]["ny_ct602_schdID"].ToString().Trim();
              mstrSchDAction = "EDIT";
            }
          }

          // Always writes all eight fields and the parent ID, so an update overwrites the whole
          // row with the current screen values.
          strQueryClause = "update ny_ct602_schd set ";
          strQueryClause += " ny_ct602_main_id='" + mstrRecordID.ToString() + "'";
          strQueryClause += ",ny_ct602_schd_beg_dd='" + cboNYCT602SchDBegDD.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_beg_mm='" + cboNYCT602SchDBegMM.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_beg_yy='" + cboNYCT602SchDBegYY.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_end_dd='" + cboNYCT602SchDEndDD.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_end_mm='" + cboNYCT602SchDEndMM.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_end_yy='" + cboNYCT602SchDEndYY.SelectedItem + "'";
          strQueryClause += ",ny_ct602_schd_orig_elrevan='" + txtNYCT602SchDOrigElrevan.Text + "'";
          strQueryClause += ",ny_ct602_schd_recap_pct='" + txtNYCT602SchDRecapPct.Text + "'";
          strQueryClause += " where ny_ct602_schdID='" + mstrSchDRecordID + "'";
          XMLFormConnect.XMLQuery(strQueryClause);
         }

        catch (Exception ex)
        {
          // On any failure the flag stays true, the error dialog shows control, region, file name
          // and message, and the form is disposed.
          blnErrFlag = true;
          using (draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()))
          {
            objForm.ShowDialog();
          }
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// Resets all combo error marks and leaves blnErrFlag false. The strCheckName argument and the
    /// two-column table are not read afterwards, so no input check sets the flag here.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      DataTable dtvalidate = new DataTable();
      dtvalidate.Columns.Add("ErrMessage");
      dtvalidate.Columns.Add("ErrType");
      ResetAllErrProMsgs();
      blnErrFlag = false;
    }

    private void ResetAllErrProMsgs()
    {
      blnErrFlag = false;

      // Each date combo gets its white background and an empty ErrorProvider message, which
      // removes any error icon.
      cboNYCT602SchDBegDD.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDBegDD, "");
      cboNYCT602SchDBegMM.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDBegMM, "");
      cboNYCT602SchDBegYY.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDBegYY, "");
      cboNYCT602SchDEndDD.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDEndDD, "");
      cboNYCT602SchDEndMM.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDEndMM, "");
      cboNYCT602SchDEndYY.Appearance.BackColor = Color.White;
      errproSTNY.SetError(cboNYCT602SchDEndYY, "");
    }

    /// <summary>
    /// The help index comes from the focused control's Tag, or from its parent's Tag when the
    /// focused control has no name, as with an editor's inner edit box.
    /// </summary>
    private void showHelpOnIndex()
    {
      String helpIndex = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
        {
          helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else
        {
          if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          {
            helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
          }
        }

        if (helpIndex != "")
        {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
          // Publishes "SHOWHELP#" plus the index in a global, then moves a label named
          // lblIntializeEvent on the control seven parents up. The form must be hosted that deep,
          // with that label present.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Takes the help index the same way as showHelpOnIndex. Here '#' splits it into several help
    /// file names, each shown in the NY help dialog.
    /// </summary>
    void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      String helpIndex = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
        {
          helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else
        {
          if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          {
            helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
          }
        }

        if (helpIndex != "")
        {
          DataTable dtFileNames = new DataTable();
          dtFileNames.Columns.Add("FileName");
          if (helpIndex.IndexOf('#') != -1)
          {
            string[] FileNames = helpIndex.Split('#');
            for (int i = 0; i < FileNames.Length; i++)
            {
              dtFileNames.Rows.Add(FileNames[i]);
            }
          }
          else
          {
            dtFileNames.Rows.Add(helpIndex);
          }
          using (frmHelpShow HelpShow = new frmHelpShow("NY", dtFileNames))
          {
            HelpShow.ShowDialog();
          }
        }
      }
    }

    /// <summary>
    /// Loads only in EDIT mode. The row is chosen by schedule ID and parent ID, and only the first
    /// returned row is used.
    /// </summary>
    private void LoadStoredValues()
    {
      if (mstrSchDAction.ToUpper() == "EDIT")
      {
        BraneNo.gstrRegionName = "SYRONORetrive";
        try
        {
          strQueryClause = "select ";
          strQueryClause += "ny_ct602_schd_beg_dd, ny_ct602_schd_beg_mm, ny_ct602_schd_beg_yy";
          strQueryClause += ",ny_ct602_schd_end_dd, ny_ct602_schd_end_mm, ny_ct602_schd_end_yy";
          strQueryClause += ",ny_ct602_schd_orig_elrevan, ny_ct602_schd_recap_pct";
          strQueryClause += " from ny_ct602_schd where ny_ct602_schdID='" + mstrSchDRecordID.ToString() + "' & ny_ct602_main_id='" + mstrRecordID.ToString() + "'";
          dtResData = XMLFormConnect.XMLQuery(strQueryClause);

          if (dtResData.Rows.Count > 0)
          {
            // Setting Text selects the matching combo item. Values are trimmed so padded stored
            // strings still match items such as "07".
            cboNYCT602SchDBegDD.Text = dtResData.Rows[0]["ny_ct602_schd_beg_dd"].ToString().Trim();
            cboNYCT602SchDBegMM.Text = dtResData.Rows[0]["ny_ct602_schd_beg_mm"].ToString().Trim();
            cboNYCT602SchDBegYY.Text = dtResData.Rows[0]["ny_ct602_schd_beg_yy"].ToString().Trim();
            cboNYCT602SchDEndDD.Text = dtResData.Rows[0]["ny_ct602_schd_end_dd"].ToString().Trim();
            cboNYCT602SchDEndMM.Text = dtResData.Rows[0]["ny_ct602_schd_end_mm"].ToString().Trim();
            cboNYCT602SchDEndYY.Text = dtResData.Rows[0]["ny_ct602_schd_end_yy"].ToString().Trim();
            txtNYCT602SchDOrigElrevan.Text = dtResData.Rows[0]["ny_ct602_schd_orig_elrevan"].ToString().Trim();
            txtNYCT602SchDRecapPct.Text = dtResData.Rows[0]["ny_ct602_schd_recap_pct"].ToString().Trim();            
          }
        }
        catch (Exception ex)
        {
          using (draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()))
          {
            objForm.ShowDialog();
          }
          // A load failure shows the same error dialog as a save failure and then disposes the
          // form.
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// Turns null, "" or "NaN" into 0. Anything else is parsed and rounded to a whole number with
    /// Math.Round's default round-half-to-even: "1234.56" gives 1235, "2.5" gives 2, "3.5" gives 4.
    /// Text that is not numeric throws FormatException.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
      {
        strAmountVal = "0";
      }
      double ElrevanVal = 0;
      if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
      {
        ElrevanVal = Convert.ToDouble(strAmountVal);
        ElrevanVal = Math.Round(ElrevanVal);
      }
      return ElrevanVal;
    }

    /// <summary>
    /// The context menu save runs exactly the same path as the Save button.
    /// </summary>
    void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }

    public void ApplyTheme()
    {
      // Under the default theme the designer colours are kept. Any other theme repaints the
      // labels, borders and combo buttons from PribeNia.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        #region ColorChange
        this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

        this.label2.BackColor = PribeNia.FromArgb_245_244_247;

        // Masked editors keep two appearances, the field and its mask literals, so both borders
        // are recoloured.
        this.txtNYCT602SchDRecapPct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtNYCT602SchDRecapPct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        this.label5.BackColor = PribeNia.FromArgb_245_244_247;

        this.label22.BackColor = PribeNia.FromArgb_245_244_247;

        this.txtNYCT602SchDOrigElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtNYCT602SchDOrigElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

        this.lblTaxpaidAnotherJurdi.BackColor = PribeNia.FromArgb_245_244_247;

        cboNYCT602SchDBegYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

        this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

        cboNYCT602SchDBegDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboNYCT602SchDBegMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDBegMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

        this.label1.BackColor = PribeNia.FromArgb_245_244_247;
        this.label19.BackColor = PribeNia.FromArgb_245_244_247;

        cboNYCT602SchDEndYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

        this.label3.BackColor = PribeNia.FromArgb_245_244_247;

        cboNYCT602SchDEndDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        cboNYCT602SchDEndMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboNYCT602SchDEndMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

        this.label4.BackColor = PribeNia.FromArgb_245_244_247;
        this.label6.BackColor = PribeNia.FromArgb_245_244_247;

        this.label7.BackColor = PribeNia.FromArgb_245_244_247;
        this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

        this.label8.BackColor = PribeNia.FromArgb_245_244_247;
        this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

        this.label9.BackColor = PribeNia.FromArgb_245_244_247;
        this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
        
        // The form background is recoloured too, so labels and the form keep the same colour under
        // the theme.
        this.BackColor = PribeNia.FromArgb_245_244_247;
        #endregion ColorChange

      }
    }

    #endregion Methods
  }
  
}
