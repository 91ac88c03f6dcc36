/*
 * A dialog that edits one row of the mi_corp_5793_info table, which holds a project number, an
 * available credit amount and a nine-digit FEIN. The constructor builds the controls and applies
 * the theme. When the action is EDIT it loads the stored row, and it then wires the context menu,
 * a generated save button, the scratch pad, an escape button and tooltips. Saving first validates
 * the project number. When the action is ADD it inserts a row, adopts the returned id and switches
 * the action to EDIT; it then runs an update built from the three fields. mstrAction and
 * mstrRecordID drive both loading and saving, and the error and exception flags decide whether the
 * form may close.
 */
namespace NorsaVo.ZentaNex.ValleNex {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data;
  using Microsoft.VisualBasic;

  using Infragistics.Win.Misc;
  using Infragistics.Win.UltraWinToolTip;
  using Infragistics.Shared;
  using Infragistics.Win.UltraWinMaskedEdit;
  using Infragistics.Win.UltraWinEditors;

  using NorsaVo.TalviRel;

  /// <summary>
  /// This class captures the Form 5793 historic preservation tax credit information
  /// </summary>
  public class frmOLTSTMICITForm5793Info : System.Windows.Forms.Form {

    #region MemberVariables ...

    /// <summary>
    /// Parent of every input and label; Tooltip scans its Controls, and the constructor places the
    /// save button relative to its size.
    /// </summary>
    private System.Windows.Forms.GroupBox gbxStateMain;
    private System.Windows.Forms.Label lblLnMi5793ProjectNum;
    private System.Windows.Forms.Label lblLnMi5793AvaCdtElrevan;
    private System.Windows.Forms.Label lblLnMi5793UbgFein;
    private System.Windows.Forms.Label lblMainHead;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793UbgFein;
    private System.Windows.Forms.Label lblMi5793UbgFein;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi5793ProjectNum;
    private System.Windows.Forms.Label lblMi5793ProjectNum;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793AvaCdtElrevan;
    private System.Windows.Forms.Label lblDlrMi5793AvaCdtElrevan;
    private System.Windows.Forms.Label lblMi5793AvaCdtElrevan;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    private System.Windows.Forms.ErrorProvider errproMISCorp;
    private System.ComponentModel.IContainer components = null;

    string mstrFormIdentifier = "";
    /// <summary>
    /// Compared upper-cased, so "add" and "ADD" behave alike; it becomes "EDIT" after a successful
    /// insert, so later saves update that same row.
    /// </summary>
    string mstrAction = "";
    /// <summary>
    /// Key used in every WHERE clause; it is null-coalesced and quote-escaped before use.
    /// </summary>
    string mstrRecordID = "";
    /// <summary>
    /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; while true it blocks saving, blocks
    /// the scratch pad and cancels closing.
    /// </summary>
    bool mblnErrFlag = false;
    /// <summary>
    /// Set only after a successful save, so FormClosing skips its dispose-and-flag handling for
    /// that close.
    /// </summary>
    bool blnIsSaveClicked = false;
    /// <summary>
    /// Set in the catch blocks of loading and saving; cmdSave_Click then does not close the form.
    /// </summary>
    bool mblnIsExceptionThrown = false;
    public bool mblnisDropDownShowed = false;
    /// <summary>
    /// Query text reused by load and save, so each builder starts with a plain assignment.
    /// </summary>
    string strQueryClause = "";
    DataTable dtResData = null;

    #endregion

    #region Constructor ...
    /// <summary>
    /// This is the constructor of the Form 5793 information class
    /// </summary>
    /// <param name="FormIdentifier">Form identifier</param>
    /// <param name="Action">ADD or EDIT</param>
    /// <param name="RecordID">Record id</param>
    public frmOLTSTMICITForm5793Info(
      string FormIdentifier,
      string Action,
      string RecordID) {
      // Must run before ApplyTheme and everything below, which all touch controls created here.
      InitializeComponent();
      ApplyTheme();

      //Set form window icon
      this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

      // The error dialog in the catch blocks reads this global name to report which screen failed.
      NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

      mstrFormIdentifier = FormIdentifier;
      mstrAction = Action;
      mstrRecordID = RecordID;

      // Runs after the action and record id are stored, since both decide whether and which row is
      // read.
      LoadStoredValues();

      #region Context Menu Initialize --------------------------

      NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
      ContextMenuStrip JALVOTIXMenuContextMenuStrip = objContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = JALVOTIXMenuContextMenuStrip;
      // Menu items are looked up by string key; a key missing from the generated menu would make
      // this line throw.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

      //Generate Save Button
      Infragistics.Win.Misc.UltraButton cmdSaveButton = objContextMenu.GenerateSaveButton();
      cmdSaveButton.Name = "cmdSave";
      // Anchors the button to the group box's bottom-right corner; for example, an 80 by 25 button
      // in the 599 by 178 box lands at (504, 138).
      cmdSaveButton.Location = new Point(gbxStateMain.Width - cmdSaveButton.Width - 15, gbxStateMain.Height - cmdSaveButton.Height - 15);
      // Puts the button right after the credit field in tab order (7 + 1 = 8).
      cmdSaveButton.TabIndex = txtMi5793AvaCdtElrevan.TabIndex + 1;
      cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
      gbxStateMain.Controls.Add(cmdSaveButton);

      //Integrate Scratch Pad
      txtMi5793AvaCdtElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

      // This form's closing event
      this.FormClosing += frmOLTSTMICITForm5793Info_FormClosing;

      //Keep ESC on and off 
      System.Windows.Forms.Button CancelJALVOTIXButton = objContextMenu.GenerateEscapeButton();
      this.Controls.Add(CancelJALVOTIXButton);
      CancelJALVOTIXButton.Click += new EventHandler(this.EscapeKeyPress);
      // Making this button the CancelButton routes the Esc key to EscapeKeyPress.
      this.CancelButton = CancelJALVOTIXButton;


      #endregion Context Menu Initialize --------------------------

      #region Tooltip Bind

      // Called last so the tooltips derived from labels replace the ones assigned by the designer.
      Tooltip();

      #endregion Tooltip Bind

    }
    #endregion Constructor ...



    /// <summary>
    /// This function is to show Tooltip in the text items
    /// </summary>
    void Tooltip() {
      //To provide the Error Provider and Tooltip

      foreach (Control c in gbxStateMain.Controls) {
        // Type names are compared as exact strings, so labels are skipped. Only the two
        // Infragistics editor types get tooltips, and subclasses of them do not.
        if (c.GetType().ToString().Equals("System.Windows.Forms.Label")
          || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
          || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
          || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {

        }
        else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
         || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
          String strFieldName = "";
          String strLabelName = "";

          // Derives the label name from the editor name, e.g. txtMi5793ProjectNum gives
          // lblMi5793ProjectNum; editors without a matching label keep their designer tooltip.
          if (c.Name.StartsWith("txt")) {
            strFieldName = c.Name.Remove(0, 3);
            strLabelName = "lbl" + strFieldName;
            Label lblDes = (Label)gbxStateMain.Controls[strLabelName];
            if (lblDes != null) {
              ttmSTMI.SetUltraToolTip(c,
                NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblDes.Text.ToString()));
            }
          }
        }
      }
    }

    /// <summary>
    /// Ecape Key Press
    /// </summary> 
    void EscapeKeyPress(Object sender, EventArgs e) {
      // Disposes the form directly instead of calling Close.
      this.Dispose();
    }

    #region FormEvents ...

    private void frmOLTSTMICITForm5793Info_FormClosing(Object sender, FormClosingEventArgs e) {
      // Only closes that did not come from a successful save reach this block; it sets the global
      // return-closing flag around the Dispose call and cancels the close while a validation error
      // is pending.
      if (!blnIsSaveClicked) {
        BraneNo.gblnIsReturnClosing = true;
        this.Dispose();
        if (mblnErrFlag) {
          e.Cancel = true;
        }
        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
    }
    #endregion FormEvents ...

    #region Textbox Events ...
    /// <summary>
    /// For Changing the Mask Font color of the masked Text box onfocus
    /// </summary>
    private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp;
      txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

      // Acts only on editable fields with a double mask; a zero value is blanked so typing starts
      // from empty, e.g. " 0.00" becomes "".
      if ((txtMaskTemp.InputMask.IndexOf("double") != -1) && (!(txtMaskTemp.ReadOnly))) {
        txtMaskTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        txtMaskTemp.SelectAll();
        if (txtMaskTemp.Text.Trim() != "") {
          double dblValue = Convert.ToDouble(txtMaskTemp.Text);
          if (dblValue == 0) {
            txtMaskTemp.Text = "";
          }
        }
      }
    }

    /// <summary>
    /// Same zero-blanking as AfterMaskedTextBoxEnter, but it selects the text before the check and
    /// leaves the background colour unchanged.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e) {

      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTemp;
      txtMaskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      txtMaskTemp.SelectAll();
      if ((txtMaskTemp.InputMask.IndexOf("double") != -1) && (!(txtMaskTemp.ReadOnly))) {
        if (txtMaskTemp.Text.Trim() != "") {
          double dblValue = Convert.ToDouble(txtMaskTemp.Text);
          if (dblValue == 0) {
            txtMaskTemp.Text = "";
          }
        }
      }
    }

    private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTemp;
      txtInfraTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtInfraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      // Highlights the plain editor on entry; nothing here restores the colour on leave.
      txtInfraTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }

    /// <summary>
    /// Render the text background color on entering
    /// </summary>
    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e) {
      System.Windows.Forms.TextBox txtWinTemp;
      txtWinTemp = (System.Windows.Forms.TextBox)sender;
      txtWinTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    }

    #endregion Textbox Events ...

    #region ScratchPad ...
    /// <summary>
    /// Scratch Pad
    /// </summary>
    private void fnScratchPadValue(object sender, System.EventArgs e) {
      String strScrDis, strScrFileNme, strScrPadColNme, strScrType, strScrID;

      // Acts only when the focused control is a masked editor whose single right-hand button has
      // the key SCRATCH; in this form that is the credit amount field.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
        UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
        if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH") {
          // Saves first, so that in ADD mode a row is inserted and mstrRecordID is set before the
          // scratch pad is opened for that id.
          VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag) {
            // With the designer tag, the pieces are "MI 5793", "Available Credit Amount",
            // "mi_corp_5793_info" and "mi_5793_ava_cdt_elrevan"; the fifth piece, "1001", is not
            // read.
            String[] arrMiscDetails = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
            strScrDis = arrMiscDetails[0];
            strScrFileNme = arrMiscDetails[1];
            strScrPadColNme = arrMiscDetails[2];
            strScrType = arrMiscDetails[3];
            strScrID = (mstrRecordID);
            NorsaVo.TalviRel.jalriFenStateScratchPad objScratchPad =
              new NorsaVo.TalviRel.jalriFenStateScratchPad
                ("mi", strScrDis, strScrFileNme, strScrPadColNme, strScrType, strScrID);
            objScratchPad.ShowDialog();
            // Reloads the fields only when the scratch pad reports that a recalculation is needed,
            // so the credit amount reflects what was entered there.
            if (objScratchPad.gblnNeedToCallCalculation) {
              LoadStoredValues();
            }
          }
        }
      }
    }
    #endregion ScratchPad ...

    #region Save Functionality ...

    //This method saves the form details and closes the form
    private void cmdSave_Click(System.Object sender, System.EventArgs e) {
      VerifyAndSaveCustomerInfo();
      // Both flags must be clear; blnIsSaveClicked is set before Close so that FormClosing leaves
      // this close alone.
      if (!mblnErrFlag && !mblnIsExceptionThrown) {
        blnIsSaveClicked = true;
        this.Close();
      }
    }

    private void VerifyAndSaveCustomerInfo() {

      // "ALL" runs every rule; a control name runs only that control's rule.
      ValidateInputs("ALL");
      if (!mblnErrFlag) {
        // The region name tells the error dialog whether the failure happened during an update or
        // a retrieval.
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";

        try {
          BraneNo.gblnCanCallStateCalcInTabChange = true;
          if (mstrAction.ToUpper() == "ADD") {

            //Insert a new record.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_corp_5793_info");
            // When the insert returns no rows, the id and the action stay as they were, and the
            // update below uses the old id.
            if (dtResData.Rows.Count > 0) {
              mstrRecordID = dtResData.Rows[0]["mi_corp_5793_infoID"].ToString().Trim();
              mstrAction = "EDIT";
            }
          }
          strQueryClause = "update mi_corp_5793_info set ";
          // Single quotes in the project number are doubled so the text stays inside its SQL
          // literal; the amount and the FEIN go through the shared formatters instead.
          strQueryClause += "mi_5793_project_num='" + txtMi5793ProjectNum.Text.Replace("'", "''") + "'";
          strQueryClause += ",mi_5793_ava_cdt_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi5793AvaCdtElrevan.Text) + "'";
          strQueryClause += ",mi_5793_ubg_fein='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtMi5793UbgFein.Text) + "'";
          strQueryClause += " where mi_corp_5793_infoID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        catch (Exception exp) {
          // On any failure it shows the error dialog with the region and file name, then disposes
          // the form.
          mblnIsExceptionThrown = true;
          NorsaVo.TalviRel.draveLia objdraveLia =
            new NorsaVo.TalviRel.draveLia(
              NorsaVo.TalviRel.BraneNo.gstrControlName,
              NorsaVo.TalviRel.BraneNo.gstrRegionName,
              NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
          objdraveLia.ShowDialog();
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// This method is used for validating input like blanks
    /// </summary>
    private void ValidateInputs(string strCheckName) {
      // Clears the flag up front, so only the rules that run on this call can set it again.
      mblnErrFlag = false;
      DataTable dtTempMsg = new DataTable();
      dtTempMsg.Columns.Add("ErrMessage");
      dtTempMsg.Columns.Add("ErrType");
      ResetAllErrProMsgs();

      /*Project Number Text box empty validation*/
      if (strCheckName == "ALL" || strCheckName == "txtMi5793ProjectNum") {
        // Whitespace-only input counts as blank; the field turns the error colour and gets an
        // error-provider message.
        if (txtMi5793ProjectNum.Text.Trim().Length == 0) {
          errproMISCorp.SetError(txtMi5793ProjectNum, "Please Enter the Project Number");
          txtMi5793ProjectNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
    }

    #endregion Save Functionality ...


    #region LoadValue ...

    /// <summary>
    /// This method is used to load the stored values
    /// </summary>
    private void LoadStoredValues() {

      /*Retriving the stored values*/
      if (mstrAction.ToUpper() == "EDIT") {
        // Clears the fields first, so a missing row leaves the null texts rather than values from
        // an earlier load.
        ClearInputScreen();
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";

        try {
          strQueryClause = "select ";
          strQueryClause += "mi_5793_project_num,mi_5793_ava_cdt_elrevan,mi_5793_ubg_fein";
          strQueryClause += " from mi_corp_5793_info where mi_corp_5793_infoID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

          // Zero rows leaves the cleared defaults, e.g. " 0.00" for the credit amount and an empty
          // FEIN.
          if (dtResData.Rows.Count > 0) {
            txtMi5793ProjectNum.Text = dtResData.Rows[0]["mi_5793_project_num"].ToString();
            txtMi5793AvaCdtElrevan.Text = dtResData.Rows[0]["mi_5793_ava_cdt_elrevan"].ToString();
            txtMi5793UbgFein.Text = dtResData.Rows[0]["mi_5793_ubg_fein"].ToString();
          }
        }
        catch (Exception exp) {
          mblnIsExceptionThrown = true;
          NorsaVo.TalviRel.draveLia objdraveLia =
            new NorsaVo.TalviRel.draveLia(
              NorsaVo.TalviRel.BraneNo.gstrControlName,
              NorsaVo.TalviRel.BraneNo.gstrRegionName,
              NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
          objdraveLia.ShowDialog();
          // While the constructor is still running the window handle may not exist yet; in that
          // case the form is not disposed here.
          if (this.IsHandleCreated)
            this.Dispose();
        }
      }
      // Runs in both ADD and EDIT, passing the credit field, its table and column, and the record
      // id to the shared scratch-pad appearance helper.
      NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_5793_info", "mi_5793_ava_cdt_elrevan", mstrRecordID, txtMi5793AvaCdtElrevan);
    }
    #endregion LoadValue ...

    #region ClearValues ...

    /// <summary>
    /// This method is used to clear the input screen
    /// </summary>
    private void ClearInputScreen() {
      // Uses each editor's NullText, so the credit amount shows " 0.00" rather than an empty
      // string.
      txtMi5793UbgFein.Text = txtMi5793UbgFein.NullText;
      txtMi5793ProjectNum.Text = txtMi5793ProjectNum.NullText;
      txtMi5793AvaCdtElrevan.Text = txtMi5793AvaCdtElrevan.NullText;
      ResetAllErrProMsgs();
    }
    #endregion ClearValues ...

    #region ResetErrProMsgs ...

    /// <summary>
    /// This method is used to reset the err pro messages
    /// </summary>
    private void ResetAllErrProMsgs() {
      // Resets all three editors, including two that no validation rule marks.
      mblnErrFlag = false;
      txtMi5793ProjectNum.Appearance.BackColor = System.Drawing.Color.White;
      errproMISCorp.SetError(txtMi5793ProjectNum, "");
      txtMi5793UbgFein.Appearance.BackColor = System.Drawing.Color.White;
      errproMISCorp.SetError(txtMi5793UbgFein, "");
      txtMi5793AvaCdtElrevan.Appearance.BackColor = System.Drawing.Color.White;
      errproMISCorp.SetError(txtMi5793AvaCdtElrevan, "");
    }
    #endregion ResetErrProMsgs ...

    #region Context Menu Help ...

    /// <summary>
    /// To call the help when a user clicks Help Context Menu
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
      string strHelpDisplayName = "";

      // Needs a focused control that has a Tag itself or whose parent has one. A named control
      // uses its own Tag even when only the parent's Tag is set.
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
        if (this.ActiveControl.Name != "")
          strHelpDisplayName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strHelpDisplayName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strHelpDisplayName != "") {
          DataTable dtHelp = new DataTable();
          dtHelp.Columns.Add("FileName");
          // A '#' in the tag lists several help files, each added as one row; the project number's
          // tag "MI5793Info" gives a single row.
          if (strHelpDisplayName.IndexOf('#') != -1) {
            String[] strFiles = strHelpDisplayName.Split('#');
            for (int i = 0; i < strFiles.Length; i++) {
              dtHelp.Rows.Add(new object[] { strFiles[i] });
            }
          }
          else
            dtHelp.Rows.Add(new object[] { strHelpDisplayName });
          NorsaVo.TalviRel.frmHelpShow hlp = new NorsaVo.TalviRel.frmHelpShow("MI", dtHelp);
          hlp.ShowDialog();
        }
      }
    }

    /// <summary>
    /// This method is used to reset the form
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e) {
      // In EDIT mode this reloads the stored row; in ADD mode LoadStoredValues skips the query and
      // only reapplies the scratch-pad appearance.
      LoadStoredValues();
    }

    /// <summary>
    /// This method is used create save option in contect menu
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
      // Uses the same path as the save button, including validation and closing.
      cmdSave_Click(sender, e);
    }

    #endregion Context Menu Help ...

    #region Theme ...
    public void ApplyTheme() {
      // The designer already sets the default colours, so only the non-default theme overrides
      // them here.
      if (PribeNia.CurrentThemeColor != "DEFAULT") {
        txtMi5793AvaCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtMi5793AvaCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblDlrMi5793AvaCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
        lblMi5793AvaCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;        
        txtMi5793UbgFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtMi5793UbgFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblMi5793UbgFein.BackColor = PribeNia.FromArgb_245_244_247;
        txtMi5793ProjectNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;        
        lblMi5793ProjectNum.BackColor = PribeNia.FromArgb_245_244_247;
        lblLnMi5793ProjectNum.BackColor = PribeNia.FromArgb_245_244_247;
        lblLnMi5793ProjectNum.ForeColor = PribeNia.FromArgb_88_18_80;
        lblLnMi5793AvaCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
        lblLnMi5793AvaCdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
        lblLnMi5793UbgFein.BackColor = PribeNia.FromArgb_245_244_247;
        lblLnMi5793UbgFein.ForeColor = PribeNia.FromArgb_88_18_80;        
        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }
    #endregion Theme ...

    /// <summary>
    /// This method is used to clean all the resources used
    /// </summary>
    protected override void Dispose(bool disposing) {
      // components holds the tooltip manager and the error provider, so disposing it releases
      // both.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The designer gives the credit field a two-decimal double mask, the null text " 0.00" and the
    /// SCRATCH button whose tag fnScratchPadValue splits. The FEIN gets a nine-digit mask, and the
    /// project number is lower-cased and limited to 30 characters.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance dataTY_APPEARANCE = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax withholding distributive income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Available Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance codeTY_APPEARANCE = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If Unitary Business Group, FEIN of Member with Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance dataTY_APPEARANCEC = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Project Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      this.gbxStateMain = new System.Windows.Forms.GroupBox();
      this.txtMi5793AvaCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblDlrMi5793AvaCdtElrevan = new System.Windows.Forms.Label();
      this.lblMi5793AvaCdtElrevan = new System.Windows.Forms.Label();
      this.txtMi5793UbgFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblMi5793UbgFein = new System.Windows.Forms.Label();
      this.txtMi5793ProjectNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblMi5793ProjectNum = new System.Windows.Forms.Label();
      this.lblLnMi5793ProjectNum = new System.Windows.Forms.Label();
      this.lblLnMi5793AvaCdtElrevan = new System.Windows.Forms.Label();
      this.lblLnMi5793UbgFein = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxStateMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtMi5793ProjectNum)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxStateMain
      // 
      this.gbxStateMain.Controls.Add(this.txtMi5793AvaCdtElrevan);
      this.gbxStateMain.Controls.Add(this.lblDlrMi5793AvaCdtElrevan);
      this.gbxStateMain.Controls.Add(this.lblMi5793AvaCdtElrevan);
      this.gbxStateMain.Controls.Add(this.txtMi5793UbgFein);
      this.gbxStateMain.Controls.Add(this.lblMi5793UbgFein);
      this.gbxStateMain.Controls.Add(this.txtMi5793ProjectNum);
      this.gbxStateMain.Controls.Add(this.lblMi5793ProjectNum);
      this.gbxStateMain.Controls.Add(this.lblLnMi5793ProjectNum);
      this.gbxStateMain.Controls.Add(this.lblLnMi5793AvaCdtElrevan);
      this.gbxStateMain.Controls.Add(this.lblLnMi5793UbgFein);
      this.gbxStateMain.Controls.Add(this.lblMainHead);
      this.gbxStateMain.Location = new System.Drawing.Point(-3, -9);
      this.gbxStateMain.Name = "gbxStateMain";
      this.gbxStateMain.Size = new System.Drawing.Size(599, 178);
      this.gbxStateMain.TabIndex = 2;
      this.gbxStateMain.TabStop = false;
      // 
      // txtMi5793AvaCdtElrevan
      // 
      dataTY_APPEARANCE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      dataTY_APPEARANCE.FontData.Name = "Verdana";
      dataTY_APPEARANCE.FontData.SizeInPoints = 6.75F;
      dataTY_APPEARANCE.ForeColor = System.Drawing.Color.Black;
      dataTY_APPEARANCE.TextHAlignAsString = "Right";
      dataTY_APPEARANCE.TextVAlignAsString = "Bottom";
      this.txtMi5793AvaCdtElrevan.Appearance = dataTY_APPEARANCE;
      this.txtMi5793AvaCdtElrevan.AutoSize = false;
      this.txtMi5793AvaCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
      appearance1.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
      editorButton1.Appearance = appearance1;
      editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      editorButton1.Key = "SCRATCH";
      editorButton1.Tag = "MI 5793#Available Credit Amount#mi_corp_5793_info#mi_5793_ava_cdt_elrevan#1001";
      this.txtMi5793AvaCdtElrevan.ButtonsRight.Add(editorButton1);
      this.txtMi5793AvaCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793AvaCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793AvaCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793AvaCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
      this.txtMi5793AvaCdtElrevan.InputMask = "{double:11.2}";
      this.txtMi5793AvaCdtElrevan.Location = new System.Drawing.Point(389, 58);
      this.txtMi5793AvaCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextVAlignAsString = "Bottom";
      this.txtMi5793AvaCdtElrevan.MaskLiteralsAppearance = appearance2;
      this.txtMi5793AvaCdtElrevan.Name = "txtMi5793AvaCdtElrevan";
      this.txtMi5793AvaCdtElrevan.NonAutoSizeHeight = 0;
      this.txtMi5793AvaCdtElrevan.Nullable = false;
      this.txtMi5793AvaCdtElrevan.NullText = " 0.00";
      this.txtMi5793AvaCdtElrevan.Padding = 0;
      this.txtMi5793AvaCdtElrevan.PromptChar = ' ';
      this.txtMi5793AvaCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtMi5793AvaCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
      this.txtMi5793AvaCdtElrevan.Size = new System.Drawing.Size(100, 15);
      this.txtMi5793AvaCdtElrevan.TabIndex = 7;
      this.txtMi5793AvaCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtMi5793AvaCdtElrevan.Tag = "202001145";
      ultraToolTipInfo1.ToolTipText = "Enter the income tax withholding distributive income.";
      this.ttmSTMI.SetUltraToolTip(this.txtMi5793AvaCdtElrevan, ultraToolTipInfo1);
      this.txtMi5793AvaCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblDlrMi5793AvaCdtElrevan
      // 
      this.lblDlrMi5793AvaCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblDlrMi5793AvaCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblDlrMi5793AvaCdtElrevan.Location = new System.Drawing.Point(375, 58);
      this.lblDlrMi5793AvaCdtElrevan.Name = "lblDlrMi5793AvaCdtElrevan";
      this.lblDlrMi5793AvaCdtElrevan.Size = new System.Drawing.Size(10, 14);
      this.lblDlrMi5793AvaCdtElrevan.TabIndex = 556232;
      this.lblDlrMi5793AvaCdtElrevan.Text = "$";
      this.lblDlrMi5793AvaCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMi5793AvaCdtElrevan
      // 
      this.lblMi5793AvaCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblMi5793AvaCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMi5793AvaCdtElrevan.Location = new System.Drawing.Point(25, 58);
      this.lblMi5793AvaCdtElrevan.Name = "lblMi5793AvaCdtElrevan";
      this.lblMi5793AvaCdtElrevan.Size = new System.Drawing.Size(350, 15);
      this.lblMi5793AvaCdtElrevan.TabIndex = 556230;
      this.lblMi5793AvaCdtElrevan.Text = "Available Credit Amount ............................................................................";
      this.lblMi5793AvaCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      ultraToolTipInfo2.ToolTipText = "Available Credit Amount";
      this.ttmSTMI.SetUltraToolTip(this.lblMi5793AvaCdtElrevan, ultraToolTipInfo2);
      // 
      // txtMi5793UbgFein
      // 
      codeTY_APPEARANCE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      codeTY_APPEARANCE.FontData.Name = "Verdana";
      codeTY_APPEARANCE.FontData.SizeInPoints = 6.75F;
      codeTY_APPEARANCE.ForeColor = System.Drawing.Color.Black;
      codeTY_APPEARANCE.TextHAlignAsString = "Left";
      codeTY_APPEARANCE.TextVAlignAsString = "Bottom";
      this.txtMi5793UbgFein.Appearance = codeTY_APPEARANCE;
      this.txtMi5793UbgFein.AutoSize = false;
      this.txtMi5793UbgFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
      this.txtMi5793UbgFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793UbgFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793UbgFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtMi5793UbgFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
      this.txtMi5793UbgFein.InputMask = "nnnnnnnnn";
      this.txtMi5793UbgFein.Location = new System.Drawing.Point(389, 84);
      this.txtMi5793UbgFein.Margin = new System.Windows.Forms.Padding(0);
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlignAsString = "Bottom";
      this.txtMi5793UbgFein.MaskLiteralsAppearance = appearance3;
      this.txtMi5793UbgFein.Name = "txtMi5793UbgFein";
      this.txtMi5793UbgFein.NonAutoSizeHeight = 0;
      this.txtMi5793UbgFein.NullText = "";
      this.txtMi5793UbgFein.Padding = 0;
      this.txtMi5793UbgFein.PromptChar = ' ';
      this.txtMi5793UbgFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtMi5793UbgFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
      this.txtMi5793UbgFein.Size = new System.Drawing.Size(105, 15);
      this.txtMi5793UbgFein.TabIndex = 6;
      this.txtMi5793UbgFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtMi5793UbgFein.Tag = "";
      ultraToolTipInfo3.ToolTipText = "Enter the FEIN.";
      this.ttmSTMI.SetUltraToolTip(this.txtMi5793UbgFein, ultraToolTipInfo3);
      this.txtMi5793UbgFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblMi5793UbgFein
      // 
      this.lblMi5793UbgFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblMi5793UbgFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMi5793UbgFein.Location = new System.Drawing.Point(25, 84);
      this.lblMi5793UbgFein.Name = "lblMi5793UbgFein";
      this.lblMi5793UbgFein.Size = new System.Drawing.Size(350, 15);
      this.lblMi5793UbgFein.TabIndex = 556219;
      this.lblMi5793UbgFein.Text = "If Unitary Business Group, FEIN of Member with Credit.............................";
      this.lblMi5793UbgFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      ultraToolTipInfo4.ToolTipText = "If Unitary Business Group, FEIN of Member with Credit";
      this.ttmSTMI.SetUltraToolTip(this.lblMi5793UbgFein, ultraToolTipInfo4);
      // 
      // txtMi5793ProjectNum
      // 
      dataTY_APPEARANCEC.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      dataTY_APPEARANCEC.FontData.Name = "Verdana";
      dataTY_APPEARANCEC.FontData.SizeInPoints = 6.75F;
      dataTY_APPEARANCEC.ForeColor = System.Drawing.Color.Black;
      dataTY_APPEARANCEC.TextVAlignAsString = "Bottom";
      this.txtMi5793ProjectNum.Appearance = dataTY_APPEARANCEC;
      this.txtMi5793ProjectNum.AutoSize = false;
      this.txtMi5793ProjectNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
      this.txtMi5793ProjectNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
      this.txtMi5793ProjectNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtMi5793ProjectNum.Location = new System.Drawing.Point(389, 34);
      this.txtMi5793ProjectNum.MaxLength = 30;
      this.txtMi5793ProjectNum.Name = "txtMi5793ProjectNum";
      this.txtMi5793ProjectNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtMi5793ProjectNum.Size = new System.Drawing.Size(164, 15);
      this.txtMi5793ProjectNum.TabIndex = 1;
      this.txtMi5793ProjectNum.Tag = "MI5793Info";
      ultraToolTipInfo5.ToolTipText = "Project Number";
      this.ttmSTMI.SetUltraToolTip(this.txtMi5793ProjectNum, ultraToolTipInfo5);
      this.txtMi5793ProjectNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblMi5793ProjectNum
      // 
      this.lblMi5793ProjectNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblMi5793ProjectNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMi5793ProjectNum.Location = new System.Drawing.Point(25, 34);
      this.lblMi5793ProjectNum.Name = "lblMi5793ProjectNum";
      this.lblMi5793ProjectNum.Size = new System.Drawing.Size(350, 15);
      this.lblMi5793ProjectNum.TabIndex = 556214;
      this.lblMi5793ProjectNum.Text = "Project Number .........................................................................................";
      this.lblMi5793ProjectNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblLnMi5793ProjectNum
      // 
      this.lblLnMi5793ProjectNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblLnMi5793ProjectNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLnMi5793ProjectNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblLnMi5793ProjectNum.Location = new System.Drawing.Point(10, 34);
      this.lblLnMi5793ProjectNum.Name = "lblLnMi5793ProjectNum";
      this.lblLnMi5793ProjectNum.Size = new System.Drawing.Size(10, 15);
      this.lblLnMi5793ProjectNum.TabIndex = 555669;
      this.lblLnMi5793ProjectNum.Text = "A";
      this.lblLnMi5793ProjectNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblLnMi5793AvaCdtElrevan
      // 
      this.lblLnMi5793AvaCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblLnMi5793AvaCdtElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLnMi5793AvaCdtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblLnMi5793AvaCdtElrevan.Location = new System.Drawing.Point(10, 58);
      this.lblLnMi5793AvaCdtElrevan.Name = "lblLnMi5793AvaCdtElrevan";
      this.lblLnMi5793AvaCdtElrevan.Size = new System.Drawing.Size(10, 15);
      this.lblLnMi5793AvaCdtElrevan.TabIndex = 1813;
      this.lblLnMi5793AvaCdtElrevan.Text = "B";
      this.lblLnMi5793AvaCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblLnMi5793UbgFein
      // 
      this.lblLnMi5793UbgFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblLnMi5793UbgFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLnMi5793UbgFein.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblLnMi5793UbgFein.Location = new System.Drawing.Point(10, 84);
      this.lblLnMi5793UbgFein.Name = "lblLnMi5793UbgFein";
      this.lblLnMi5793UbgFein.Size = new System.Drawing.Size(10, 15);
      this.lblLnMi5793UbgFein.TabIndex = 1812;
      this.lblLnMi5793UbgFein.Text = "C";
      this.lblLnMi5793UbgFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(5, 10);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(594, 16);
      this.lblMainHead.TabIndex = 107;
      this.lblMainHead.Text = "Information on Historic Preservation Tax Credit";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ttmSTMI
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance4.BorderColor = System.Drawing.Color.Blue;
      appearance4.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTMI.Appearance = appearance4;
      this.ttmSTMI.AutoPopDelay = 3000;
      this.ttmSTMI.ContainingControl = this;
      // 
      // errproMISCorp
      // 
      this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproMISCorp.ContainerControl = this;
      // 
      // frmOLTSTMICITForm5793Info
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.ClientSize = new System.Drawing.Size(599, 171);
      this.Controls.Add(this.gbxStateMain);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "frmOLTSTMICITForm5793Info";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Form 5973 - Corporate Income Tax Historic Preservation Tax Credit";
      this.gbxStateMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtMi5793ProjectNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
