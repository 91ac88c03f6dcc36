/*
 * Edits and stores the AZ 204E extension screen: four read-only amount lines that carry override
 * buttons, an editable payment amount, a choice of form type and bank withdrawal details. The
 * constructor fills the combos, builds the context menu, loads stored values and only then wires
 * the editor events. Every save path runs VerifyAndSaveCustomerInfo, which validates, writes
 * az_extension and ind_label_st_ext, recomputes the amount lines from az_140 and any stored
 * overrides, and then reloads the screen. State moves between methods through the instance fields
 * and through static globals on TalviRel.BraneNo: the region name that error reports quote, and
 * the confirmation flags that dialogs set. Overrides live in az_override and are found through the
 * '#'-separated tags on each line's button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.AZ
{
  /// <summary>
  /// User control for the extension screen, built on FenlaDex. It uses blnErrFlag and the focus and
  /// combo handlers wired below, which are declared there rather than here.
  /// </summary>
  public class TELBEVIAEXT204E : FenlaDex
  {
    #region INITIALIZATION
    /// <summary>
    /// Query text that several methods reuse in turn. Each one overwrites it before running a
    /// query, so it holds nothing between calls.
    /// </summary>
    String strQueryClause;
    /// <summary>
    /// Captured once when the control is created. Date defaults and the past-date check use this
    /// value even if the screen stays open past midnight.
    /// </summary>
    DateTime today = DateTime.Today;
    /// <summary>
    /// Result of NumofDays, set in LoadStoredValues. A negative value hides the date combos, zero
    /// or more makes ValidateInputs check them, and only a value above zero makes the save write
    /// the chosen date.
    /// </summary>
    Int32 mintPmtdays = 0;
    /// <summary>
    /// Shared result table that the load, panel load and save methods overwrite in turn. Read it
    /// right after the query that filled it.
    /// </summary>
    DataTable dtResData;
    //---------------States--------------
    public string az_form_type = "";
    /// <summary>
    /// The az_ext_* fields hold the extension amounts that VerifyAndSaveCustomerInfo computes and
    /// writes back. They are public, so other code can read the last computed values.
    /// </summary>
    public double az_ext_tax_lia = 0;
    public double az_ext_inc_with = 0;
    public double az_ext_est_pay = 0;
    public double az_ext_credits = 0;
    public double az_ext_add_iec = 0;
    public double az_ext_bal_tax = 0;
    public double az_ext_pay_elrevan = 0;
    /// <summary>
    /// The remaining fields hold the az_140 return amounts that the save reads in order to pick the
    /// extension line values.
    /// </summary>
    public double az_com_cal_tax_tablexy = 0;
    public double az_tax_withheld = 0;
    public double az_sub_total_tax = 0;
    public double az_est_payment = 0;
    public double az_crd_az_forms = 0;
    #endregion

    #region CONSTRUCTOR

    /// <summary>
    /// Order matters here: controls must exist before they are themed or captioned, and stored
    /// values load before the change handlers are attached, so loading does not fire them.
    /// </summary>
    public TELBEVIAEXT204E()
    {
      InitializeComponent();
      // Runs before the constructor adds the scratchpad button, so only the designer-made override
      // buttons get the themed image.
      ApplyTheme();
      TalviRel.BraneNo.gstrControlName = this.Name;
      // Captions are rebuilt from TaxYear at runtime, replacing the fixed year text set in the
      // designer.
      lblline1.Text = "Enter the tax liability for " + TalviRel.BraneNo.TaxYear + "  ...............................................................................";
      lblline2.Text = "Enter the income tax withheld during " + TalviRel.BraneNo.TaxYear + "  ......................................................................";
      lblline3.Text = "Enter the estimated tax payments for " + TalviRel.BraneNo.TaxYear + "  ......................................................................";
      lblline4.Text = "Enter the Credits you will claim on your " + TalviRel.BraneNo.TaxYear + " return.............................................................";
      // Month list is a blank item followed by "01" to "04", so index n holds month n.
      // ValidateInputs treats index 0 or -1 as not chosen.
      cboToMonth.Items.Add("");
      for (Int32 intMonthIterate = 1; intMonthIterate < 5; intMonthIterate++)
      {
        cboToMonth.Items.Add(intMonthIterate.ToString("0#"));
      }
      cboToDay.Items.Add("");

      // Day list is a blank item followed by "01" to "31". As with months, index n holds day n, so
      // day index 20 is "20".
      for (Int32 intDayIterate = 1; intDayIterate < 32; intDayIterate++)
      {
        cboToDay.Items.Add(intDayIterate.ToString("0#"));
      }

      // Year list offers only a blank item and TaxYear + 1, with the blank selected until stored
      // values replace it.
      cboToYear.Items.Add("");
      cboToYear.Items.Add(Convert.ToString(TalviRel.BraneNo.TaxYear + 1));
      cboToYear.SelectedIndex = 0;
      // Loaded now so that the themed controls show saved data before any event handlers exist.
      LoadStoredValues();

      TalviRel.JALVOTIXFedContextMenu jalvotixContxtObj = new TalviRel.JALVOTIXFedContextMenu();
      ContextMenuStrip contextMenuStrip;
      // The shared context-menu helper supplies the menu. The items below are looked up by name,
      // so they must exist in the menu it generates.
      contextMenuStrip = jalvotixContxtObj.GenerateContextMenu();

      this.ContextMenuStrip = contextMenuStrip;

      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
      // Reset, delete, help, save and scratchpad are hooked up only while the main group box is
      // visible. Delete is hooked up but then disabled.
      if (gbxSTAZEXT.Visible)
      {
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
      }

      // The save button comes from the same helper and is placed 15 pixels inside the group box's
      // bottom-right corner. For example, a box 613 wide and a button 100 wide put it at x = 613 -
      // 100 - 15 = 498.
      cmdAZGenSave = jalvotixContxtObj.GenerateSaveButton();
      gbxSTAZEXT.Controls.Add(cmdAZGenSave);

      cmdAZGenSave.Name = "cmdAZGenSave";
      cmdAZGenSave.Location = new System.Drawing.Point(gbxSTAZEXT.Width - cmdAZGenSave.Width - 15, gbxSTAZEXT.Height - cmdAZGenSave.Height - 15);
      cmdAZGenSave.Click += new EventHandler(cmdSave_Click);

      // Walks only the panel's direct children. Routing, account and date controls sit inside
      // gbxSTAZInnerBankInfo, so this loop does not reach them.
      foreach (System.Windows.Forms.Control C in pnlAZExtension.Controls)
      {
        // Types are matched by their full name string. Labels, the error provider and the tooltip
        // manager are skipped.
        if (C.GetType().ToString().Equals("System.Windows.Forms.Label") ||
            C.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
            C.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
          continue;
        else if (C.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
        {
          Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMString = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)C;

          // Masked edits with no right-hand button get plain enter and leave handlers. The one
          // marked SCRATCHPAD (the payment amount) also gets a scratchpad button and opens the
          // scratchpad on double-click.
          if (jalvotixMString.ButtonsRight.Count == 0)
          {
            jalvotixMString.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            jalvotixMString.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            jalvotixMString.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            if (jalvotixMString.AccessibleDescription == "SCRATCHPAD")
            {
              Infragistics.Win.UltraWinEditors.EditorButton button = new Infragistics.Win.UltraWinEditors.EditorButton();
              button.Appearance.Image = TELBEVIAResource.scratchpad;
              button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
              button.Key = "SCRATCH";
              jalvotixMString.ButtonsRight.Add(button);
              jalvotixMString.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }
          }
          else if (jalvotixMString.ButtonsRight.Count > 0)
          {
            jalvotixMString.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            jalvotixMString.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            jalvotixMString.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            jalvotixMString.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
          }
        }
        else if (C.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
        {
          C.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
          C.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
          C.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
        else if (C.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
        {
          Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)C;
          cbo.Enter += new System.EventHandler(AfterInfraComboEnter);
          cbo.Leave += new System.EventHandler(AfterInfraComboLeave);
          cbo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
          cbo.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
          cbo.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
        }
      }
      // Tags are set after the loop, and the override handlers read ButtonsRight[0].Tag only when
      // clicked, so this order is enough.
      InitializeTagValue();
      // Attached last, so the CheckedIndex values set while loading do not run the handler.
      // LoadStoredValues sets the bank box's visibility itself.
      rdooutsideus.ValueChanged += new System.EventHandler(rdooutsideus_ValueChanged);
    }
    #endregion
    #region INITIALIZE TAG VALUE
    /// <summary>
    /// Each override button tag has five '#'-separated parts in this order: form caption, line
    /// caption, table name, field name and the parent id "1001". The override and undo handlers
    /// split it by position, so keep this order.
    /// </summary>
    private void InitializeTagValue()
    {
      txtAZtaxlia.ButtonsRight[0].Tag = "AZ 204E" + "#" + "Tax liability for " + TalviRel.BraneNo.TaxYear + "" + "#" + "az_extension" + "#" + "az_ext_tax_lia" + "#" + "1001";
      txtAZincwith.ButtonsRight[0].Tag = "AZ 204E" + "#" + "Income tax withheld during " + TalviRel.BraneNo.TaxYear + "" + "#" + "az_extension" + "#" + "az_ext_inc_with" + "#" + "1001";
      txtAZestpay.ButtonsRight[0].Tag = "AZ 204E" + "#" + "Estimated tax payments for " + TalviRel.BraneNo.TaxYear + "" + "#" + "az_extension" + "#" + "az_ext_est_pay" + "#" + "1001";
      txtAZcredits.ButtonsRight[0].Tag = "AZ 204E" + "#" + "Credits you will claim on your " + TalviRel.BraneNo.TaxYear + " Return" + "#" + "az_extension" + "#" + "az_ext_credits" + "#" + "1001";
      // The payment line's caption comes from its label with the dots removed. A '#' in that label
      // text would shift every later part of the tag.
      txtAZpayamt.ButtonsRight[0].Tag = "AZ 204E" + "#" + lblline5.Text.Replace(".", "") + "#" + "az_extension" + "#" + "az_ext_pay_elrevan" + "#" + "1001";
    }
    #endregion

    #region EXTENSION SECTION

    /// <summary>
    /// Showing the extension panel also reloads the payment amount into it.
    /// </summary>
    private void rdoStateExtInd_ValueChanged(object sender, EventArgs e)
    {
      pnlAZExtension.Visible = true;
      LoadpnlExtensionValues();
    }

    /// <summary>
    /// Index 0 is "Yes" (account outside the US), which hides the bank details. Any other index,
    /// including none, shows them.
    /// </summary>
    private void rdooutsideus_ValueChanged(object sender, EventArgs e)
    {
      if (rdooutsideus.CheckedIndex == 0)
      {
        gbxSTAZInnerBankInfo.Visible = false;
      }
      else
      {
        gbxSTAZInnerBankInfo.Visible = true;
      }
    }
    #endregion

    #region PRO SHORTCUTS
    /// <summary>
    /// Help on the focused control. A tag such as "A#B" becomes two rows, "A" and "B", in a
    /// one-column FileName table that the help dialog shows for state "AZ".
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strTag = "";
      if (this.ActiveControl != null && ((this.ActiveControl.Tag) != null || (this.ActiveControl.Parent.Tag) != null))
      {
        // A named control supplies its own tag. A control with an empty name falls back to its
        // parent's tag.
        if (this.ActiveControl.Name != "")
          strTag = (this.ActiveControl.Tag).ToString().Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strTag = (this.ActiveControl.Parent.Tag).ToString().Trim();
        if (strTag != "")
        {
          System.Data.DataTable dtbl = new System.Data.DataTable();
          dtbl.Columns.Add("FileName");
          if (strTag.IndexOf('#') != -1)
          {
            string[] strArray = strTag.Split('#');
            for (int index = 0; index < strArray.Length; index++)
            {
              dtbl.Rows.Add(strArray[index]);
            }
          }
          else
            dtbl.Rows.Add(strTag);
          TalviRel.frmHelpShow hpshow = new TalviRel.frmHelpShow("AZ", dtbl);
          hpshow.ShowDialog();
        }
      }
    }

    /// <summary>
    /// The confirmation dialog reports the answer through the global gblnWarningConfirmInd. On yes,
    /// the az_extension row, the state payment amount and the scratchpad rows for az_extension are
    /// cleared, and then the meter and screen refresh.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      TalviRel.talsaNorNew jalvotixWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this AZ Form 204E (Electronic Filing of Extension Request)?", TalviRel.JALVOTIXWarningButtons.YesNo);
      jalvotixWarn.ShowDialog();
      if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
      {
        string strFileName = TalviRel.XMLConnect.gstrFileName;
        TalviRel.BraneNo.gstrRegionName = "TELBEVIAExtDelete";
        try
        {
          // This local table hides the dtResData field, so the field keeps whatever the last load
          // put in it.
          DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("delete from az_extension");
          dtResData = TalviRel.XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_payment_elrevan='0' where state='AZ'");
          TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_extension'");
        }
        catch (Exception f)
        {
          // Query failures are reported with the control name, the region name set above and the
          // current file name, and then this control is disposed.
          TalviRel.draveLia errForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strFileName, f.Message.ToString());
          errForm.ShowDialog();
          this.Dispose();
        }

        // Recalculates and reloads after the delete, so the screen falls back to the designer
        // defaults where no row is left.
        CalculateRefundMeter();
        LoadStoredValues();
      }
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
    /// Sends a help request to the host: the global next-control name is set to "SHOWHELP#" plus
    /// the tag, and the label lblIntializeEvent on the control seven parents up is moved.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strTag = "";
      // Convert.ToString turns a null Tag into an empty string, so the Trim calls below do not
      // fail on null tags.
      if (this.ActiveControl != null && ((System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
      {
        if (this.ActiveControl.Name != "")
          strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strTag != "")
        {
          TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strTag;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
      }
    }
    #endregion

    #region LINK LABEL CLICK EVENT
    /// <summary>
    /// A link leaves this screen only after a save passes validation. The target is passed as
    /// "LINKCTRL#" plus the upper-cased link tag, and this control is then disposed.
    /// </summary>
    private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        System.Windows.Forms.LinkLabel objLink = (System.Windows.Forms.LinkLabel)sender;
        if (objLink.Tag.ToString().Trim() != "")
        {
          TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + objLink.Tag.ToString().ToUpper().Trim();
          this.Dispose();
        }
      }
    }

    /// <summary>
    /// The flag is cleared before the dialog opens, so only a true value set during this dialog
    /// triggers a recalculation. It is cleared again afterwards so it does not leak into later tab
    /// changes.
    /// </summary>
    private void llblAllocate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
      // The common-part dialog is opened for the state "AZ".
      TalviRel.frmZentaNexCommonPart stCommPart = new TalviRel.frmZentaNexCommonPart("AZ");
      stCommPart.Dock = System.Windows.Forms.DockStyle.Fill;
      stCommPart.ShowDialog();
      if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
      {
        TELBEVIAFrmFunction.CalculateRefundMeter(this);
      }
      TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
    }
    #endregion

    #region SAVE EVENT
    /// <summary>
    /// Moving focus to the save button first makes the field being edited lose focus and run its
    /// Leave handler before the values are read.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      cmdAZGenSave.Focus();
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        TELBEVIAFrmFunction.CalculateRefundMeter(this);
      }
    }
    #endregion

    #region CONTEXT MENU _RESET SCREEN FUNCTION
    /// <summary>
    /// Clears the inputs through the shared helper, then reloads, so stored rows come back and
    /// fields with no stored value stay cleared.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
    {
      TELBEVIAFrmFunction.ClearInputScreen(this);
      LoadStoredValues();
    }
    #endregion


    #region LOAD EVENT
    /// <summary>
    /// Fills the screen from az_extension in this order: the payment panel, the date combos'
    /// visibility, the amount lines, the bank details and finally the override and scratchpad
    /// styling. Any failure shows the error form and disposes the control.
    /// </summary>
    public override void LoadStoredValues()
    {
      String strRefund = "";
      string strFrnAcc = "";
      TalviRel.BraneNo.gstrRegionName = "TELBEVIAEXTRetrive";
      try
      {
        LoadpnlExtensionValues();
        // Passes today's month, day and year and a fixed month and day in the year after TaxYear.
        // Only the sign of the result is used here.
        mintPmtdays = TalviRel.BraneNo.NumofDays
          (today.Month,
           today.Day,
           today.Year,
           4,
           19,
           TalviRel.BraneNo.TaxYear + 1);

        // A negative result hides the date combos and slashes and shows the warning text instead.
        // Otherwise the combos are enabled and shown.
        if (mintPmtdays < 0)
        {
          cboToDay.Visible = false;
          cboToMonth.Visible = false;
          cboToYear.Visible = false;
          lbldayslash.Visible = false;
          lblmonthslash.Visible = false;
          lblWarningMsg.Visible = true;
        }
        else
        {
          cboToDay.Enabled = true;
          cboToMonth.Enabled = true;
          cboToYear.Enabled = true;
          lblWarningMsg.Visible = false;
          cboToDay.Visible = true;
          cboToMonth.Visible = true;
          cboToYear.Visible = true;
        }
        dtResData = TalviRel.XMLFormConnect.XMLQuery("select az_ext_tax_lia,az_ext_inc_with,az_ext_form_type_ind,az_ext_est_pay,az_ext_credits,az_ext_pay_elrevan from az_extension");
        // Without a row, the amount boxes keep their current text (their null text is " 0.00"),
        // and the form type stays as it was.
        if (dtResData.Rows.Count > 0)
        {
          txtAZtaxlia.Text = dtResData.Rows[0]["az_ext_tax_lia"].ToString();
          txtAZincwith.Text = dtResData.Rows[0]["az_ext_inc_with"].ToString();
          txtAZestpay.Text = dtResData.Rows[0]["az_ext_est_pay"].ToString();
          txtAZcredits.Text = dtResData.Rows[0]["az_ext_credits"].ToString();
          txtAZpayamt.Text = dtResData.Rows[0]["az_ext_pay_elrevan"].ToString();
          rdoAzExtFormTypeInd.Value = dtResData.Rows[0]["az_ext_form_type_ind"].ToString();
        }
        // The region name changes before the bank query, so an error report names this step.
        strQueryClause = "select az_ext_rout_nbr,az_ext_acc_nbr,az_ext_fgn_acc_ind,extyear,extday,extmonth,az_ext_acc_type,az_ext_bank_ind from az_extension";
        TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 98765495";
        dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        if (dtResData.Rows.Count > 0)
        {
          strRefund = dtResData.Rows[0]["az_ext_bank_ind"].ToString().Trim();
          txtRoutingNumber.Text = dtResData.Rows[0]["az_ext_rout_nbr"].ToString().Trim();
          txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
          // The account number is restored only when the stored routing number is exactly 9
          // characters. The retype boxes copy the primary boxes, so a reload passes the match
          // checks.
          if (txtRoutingNumber.Text.Length == 9)
            txtAccountNumber.Text = dtResData.Rows[0]["az_ext_acc_nbr"].ToString().Trim();
          else
            txtAccountNumber.Text = "";
          txtAccountNumberRetype.Text = txtAccountNumber.Text;
          strFrnAcc = dtResData.Rows[0]["az_ext_fgn_acc_ind"].ToString().Trim();
          // A blank foreign-account flag is read as "0". "1" selects Yes (index 0), "0" selects No
          // (index 1), and any other value clears the choice.
          if (strFrnAcc == "" || strFrnAcc.Length == 0)
            strFrnAcc = "0";
          if (strFrnAcc == "1")
            rdooutsideus.CheckedIndex = 0;
          else if (strFrnAcc == "0")
            rdooutsideus.CheckedIndex = 1;
          else
            rdooutsideus.CheckedIndex = -1;
          // "C" selects Checking (index 0), "S" selects Savings (index 1), and anything else
          // clears the choice.
          if (dtResData.Rows[0]["az_ext_acc_type"].ToString().Trim() == "C")
            rdoAccountType.CheckedIndex = 0;
          else if (dtResData.Rows[0]["az_ext_acc_type"].ToString().Trim() == "S")
            rdoAccountType.CheckedIndex = 1;
          else
            rdoAccountType.CheckedIndex = -1;
          // Stored values such as "04" match the combo item text, because the save writes the
          // combos' own text or two-digit padded parts of today's date.
          cboToDay.Value = dtResData.Rows[0]["extday"].ToString();
          cboToMonth.Value = dtResData.Rows[0]["extmonth"].ToString();
          cboToYear.Value = dtResData.Rows[0]["extyear"].ToString();
        }
        // Set explicitly because the change handler is not attached yet when the constructor calls
        // this method.
        if (rdooutsideus.CheckedIndex == 0)
        {
          gbxSTAZInnerBankInfo.Visible = false;
        }
        else
        {
          gbxSTAZInnerBankInfo.Visible = true;
        }
        // Each override line gets the override appearance when az_override holds an entry for its
        // field. The payment line is checked for scratchpad data instead.
        TalviRel.BraneNo.changeApprIfOverride("az", "az_extension", "az_ext_tax_lia", "1001", txtAZtaxlia);
        TalviRel.BraneNo.changeApprIfOverride("az", "az_extension", "az_ext_inc_with", "1001", txtAZincwith);
        TalviRel.BraneNo.changeApprIfOverride("az", "az_extension", "az_ext_est_pay", "1001", txtAZestpay);
        TalviRel.BraneNo.changeApprIfOverride("az", "az_extension", "az_ext_credits", "1001", txtAZcredits);
        TalviRel.BraneNo.changeApprIfScracthPad("az", "az_extension", "az_ext_pay_elrevan", "1001", txtAZpayamt);
      }
      catch (Exception b)
      {
        TalviRel.draveLia errForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, b.Message.ToString());
        errForm.ShowDialog();
        this.Dispose();
      }
    }
    #endregion
    #region PANEL EXTENSION VALUES
    /// <summary>
    /// Shows the panel and fills the payment amount only when an az_extension row exists. With no
    /// row, the panel keeps its current visibility.
    /// </summary>
    private void LoadpnlExtensionValues()
    {
      try
      {
        strQueryClause = "select az_ext_pay_elrevan";
        strQueryClause += " from az_extension";
        dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        if (dtResData.Rows.Count > 0)
        {
          pnlAZExtension.Visible = true;
          txtAZpayamt.Text = dtResData.Rows[0]["az_ext_pay_elrevan"].ToString();
        }
      }
      catch (Exception b)
      {
        TalviRel.draveLia errForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, b.Message.ToString());
        errForm.ShowDialog();
        this.Dispose();
      }
    }
    #endregion
    #region SAVE THE RECORD
    /// <summary>
    /// Validates everything first and saves nothing on error. Otherwise it writes the state flags,
    /// creates the az_extension row if needed, writes the bank fields, recomputes the four lines
    /// and the totals, and reloads.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!blnErrFlag)
      {
        TalviRel.BraneNo.gstrRegionName = "TELBEVIA 82211352";
        try
        {
          // The state extension record for AZ gets the rounded payment amount and is marked as
          // e-filed.
          TalviRel.XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_payment_elrevan='" + FormatAmount(txtAZpayamt.Text.Trim()) + "' where state='AZ'");
          TalviRel.XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='1' where state='AZ'");
          dtResData = TalviRel.XMLFormConnect.XMLQuery("select az_extensionID from az_extension");
          // Makes sure a single row exists, so the update statements below have something to
          // change.
          if (dtResData.Rows.Count == 0)
            dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into az_extension");
          strQueryClause = "update az_extension set ";
          strQueryClause = strQueryClause + "az_ext_pay_elrevan='" + FormatAmount(txtAZpayamt.Text.Trim()) + "'";
          // The bank indicator is always written as '1', whatever the other answers are.
          strQueryClause += ",az_ext_bank_ind='1'";
          // Index 1 ("No" to an outside-US account) writes the bank details. Any other choice
          // blanks the account type, numbers and date and sets the foreign flag to '1'.
          if (rdooutsideus.CheckedIndex == 1)
          {
            strQueryClause += ",az_ext_fgn_acc_ind='0'";
            // ValidateInputs rejects a missing account type on this path, so only index 0 (C) or 1
            // (S) gets here.
            if (rdoAccountType.CheckedIndex == 0)
              strQueryClause += ",az_ext_acc_type='C'";
            else
              strQueryClause += ",az_ext_acc_type='S'";
            strQueryClause = strQueryClause + ",az_ext_rout_nbr='" + TalviRel.BraneNo.FixText(txtRoutingNumber.Text) + "'";
            strQueryClause = strQueryClause + ",az_ext_acc_nbr='" + TalviRel.BraneNo.FixText(txtAccountNumber.Text) + "'";
            // Above zero, the chosen combo text is stored. Zero or a negative value stores today's
            // date, padded to two digits: day 5 becomes "05".
            if (mintPmtdays > 0)
            {
              strQueryClause = strQueryClause + ",extday='" + cboToDay.Text + "'";
              strQueryClause = strQueryClause + ",extmonth='" + cboToMonth.Text + "'";
              strQueryClause = strQueryClause + ",extyear='" + cboToYear.Text + "'";
            }
            else
            {
              strQueryClause = strQueryClause + ",extday='" + today.Day.ToString().PadLeft(2, '0') + "'";
              strQueryClause = strQueryClause + ",extmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
              strQueryClause = strQueryClause + ",extyear='" + today.Year.ToString() + "'";
            }
          }
          else
          {
            strQueryClause += ",az_ext_fgn_acc_ind='1'";
            strQueryClause += ",az_ext_acc_type=''";
            strQueryClause += ",az_ext_rout_nbr=''";
            strQueryClause += ",az_ext_acc_nbr=''";
            strQueryClause += ",extday=''";
            strQueryClause += ",extmonth=''";
            strQueryClause += ",extyear=''";
          }
          // Stores the checked index. The designer items carry DataValues "0" to "7" in index
          // order, so LoadStoredValues can select them again by value.
          strQueryClause = strQueryClause + ",az_ext_form_type_ind='" + rdoAzExtFormTypeInd.CheckedIndex.ToString() + "'";
          TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          string strQuery = "";
          strQuery = "select ";
          strQuery += "az_ext_tax_lia,az_ext_inc_with,az_ext_est_pay,az_ext_credits,az_ext_add_iec,az_ext_bal_tax,az_ext_pay_elrevan";
          strQuery += " from az_extension";
          // Reads back the stored values. Only the payment amount survives; the totals read here
          // are recomputed below.
          dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
          if (dtResData.Rows.Count > 0)
          {
            az_ext_add_iec = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_ext_add_iec"].ToString());
            az_ext_bal_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_ext_bal_tax"].ToString());
            az_ext_pay_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_ext_pay_elrevan"].ToString());
          }
          // Without an az_140 row, the az_140 fields keep their values from the last save, or 0 on
          // the first one.
          string strQuery1 = "select az_form_type,az_com_cal_tax_tablexy,az_sub_total_tax,az_crd_az_forms,az_tax_withheld,az_est_payment from az_140";
          dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery1);
          if (dtResData.Rows.Count > 0)
          {
            az_form_type = dtResData.Rows[0]["az_form_type"].ToString();
            az_com_cal_tax_tablexy = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_com_cal_tax_tablexy"].ToString());
            az_sub_total_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_sub_total_tax"].ToString());
            az_crd_az_forms = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_crd_az_forms"].ToString());
            az_tax_withheld = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_tax_withheld"].ToString());
            az_est_payment = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_est_payment"].ToString());
          }
          // Forms 140EZ and 140A take the tax computed from the table and the withholding, with
          // estimated payments and credits set to 0. Any other form type uses the subtotal tax,
          // withholding, estimated payments and credits from az_140.
          if (az_form_type == "140EZ" || az_form_type == "140A")
          {
            az_ext_tax_lia = az_com_cal_tax_tablexy;
            az_ext_inc_with = az_tax_withheld;
            az_ext_est_pay = 0;
            az_ext_credits = 0;
          }
          else
          {
            az_ext_tax_lia = az_sub_total_tax;
            az_ext_inc_with = az_tax_withheld;
            az_ext_est_pay = az_est_payment;
            az_ext_credits = az_crd_az_forms;
          }
          // Each line is then replaced by GetOverRideAmount, which starts from the az_140 amount
          // picked above and returns the stored override when one exists.
          // Without an override, the az_140 values picked above are the ones written below.
          az_ext_tax_lia = GetOverRideAmount("az_extension", "az_ext_tax_lia", "1001", az_ext_tax_lia);
          // Each call writes the computed value into a matching override's original_elrevan before
          // it returns the override amount.
          az_ext_inc_with = GetOverRideAmount("az_extension", "az_ext_inc_with", "1001", az_ext_inc_with);
          az_ext_est_pay = GetOverRideAmount("az_extension", "az_ext_est_pay", "1001", az_ext_est_pay);
          az_ext_credits = GetOverRideAmount("az_extension", "az_ext_credits", "1001", az_ext_credits);
          // Worked example: withheld 500, estimated 300, credits 100 give a sum of 900. A
          // liability of 1200 leaves a balance of 300, and a liability of 800 gives -100, which
          // the floor below turns into 0.
          az_ext_add_iec = TalviRel.BraneNo.JALVOTIXRound(az_ext_inc_with + az_ext_est_pay + az_ext_credits);
          az_ext_bal_tax = TalviRel.BraneNo.JALVOTIXRound(az_ext_tax_lia - az_ext_add_iec);
          if (az_ext_bal_tax < 0)
            az_ext_bal_tax = 0;
          string strQueryClauseForCalc = "update az_extension set ";
          // Amounts are written with double.ToString, so the text follows the current culture's
          // number format.
          strQueryClauseForCalc = strQueryClauseForCalc + "az_ext_tax_lia='" + az_ext_tax_lia.ToString() + "'";
          strQueryClauseForCalc = strQueryClauseForCalc + ",az_ext_inc_with='" + az_ext_inc_with.ToString() + "'";
          strQueryClauseForCalc = strQueryClauseForCalc + ",az_ext_est_pay='" + az_ext_est_pay.ToString() + "'";
          strQueryClauseForCalc = strQueryClauseForCalc + ",az_ext_credits='" + az_ext_credits.ToString() + "'";

          strQueryClauseForCalc = strQueryClauseForCalc + ",az_ext_add_iec='" + az_ext_add_iec.ToString() + "'";
          strQueryClauseForCalc = strQueryClauseForCalc + ",az_ext_bal_tax='" + az_ext_bal_tax.ToString() + "'";
          TalviRel.BraneNo.gstrRegionName = "TELBEVIACAL 56489654";
          TalviRel.XMLFormConnect.XMLQuery(strQueryClauseForCalc);
        }
        catch (Exception d)
        {
          TalviRel.draveLia errForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, d.Message.ToString());
          errForm.ShowDialog();
          this.Dispose();
        }
        // Reloads so the read-only boxes show the stored, recomputed values and the override
        // styling.
        LoadStoredValues();
      }
    }

    /// <summary>
    /// Returns override_elrevan when an az_override row matches the field, table and parent id, and
    /// records CurrentValue as that row's original_elrevan first. With no matching row, CurrentValue
    /// comes back unchanged and nothing is written.
    /// </summary>
    private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double CurrentValue)
    {
      double origVal = CurrentValue;
      string strOverQuery = "select override_elrevan from az_override";
      string strFilterClause = " where field_name='" + strFieldName.Trim() + "'";
      // Conditions are joined with " & ", the same form the undo handler uses for its query on
      // az_override.
      strFilterClause += " & table_name='" + strTableName.Trim() + "'";
      strFilterClause += " & parent_id='" + strParentIDVal.Trim() + "'";
      TalviRel.BraneNo.gstrRegionName = "TELBEVIACAL 123594";
      DataTable DT = TalviRel.XMLFormConnect.XMLQuery(strOverQuery + strFilterClause);
      if (DT.Rows.Count > 0)
      {
        // The same filter selects the rows to update, so every matching row gets the current
        // value, without quotes.
        strOverQuery = "update az_override set original_elrevan=" + CurrentValue;
        TalviRel.BraneNo.gstrRegionName = "TELBEVIACAL 123595";
        TalviRel.XMLFormConnect.XMLQuery(strOverQuery + strFilterClause);
        // Only the first matching row's override is used, rounded through FormatAmount. An empty
        // value becomes 0.
        origVal = FormatAmount(DT.Rows[0]["override_elrevan"].ToString());
      }
      return origVal;
    }
    #endregion
    #region VALIDATION CHECK _ON LOST FOCUS
    /// <summary>
    /// Clears the flag and all error marks, then runs the checks only for "ALL". Bank and date
    /// checks apply only when the outside-US answer is No, and a missing account type replaces all
    /// of them with a single error.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      DataTable dtblErrInfo = new DataTable();
      dtblErrInfo.Columns.Add("ErrMessage");
      dtblErrInfo.Columns.Add("ErrType");

      blnErrFlag = false;
      ClearAllErrorFlags();
      if (strCheckName == "ALL")
      {
        if (rdooutsideus.CheckedIndex == 1)
        {
          if (rdoAccountType.CheckedIndex != -1)
          {
            // Fails for anything that is not exactly 9 characters after trimming or does not parse
            // as a long. A 9-character numeric value then has to pass IsValidRTN.
            if (txtRoutingNumber.Text.Trim().Length != 9 || !IsNumeric(txtRoutingNumber.Text.ToString()))
            {
              dtblErrInfo.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
              errproSTAZ.SetError(txtRoutingNumber, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
              txtRoutingNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
            else if (txtRoutingNumber.Text.Trim().Length == 9)
            {
              if (!TalviRel.BraneNo.IsValidRTN(txtRoutingNumber.Text))
              {
                dtblErrInfo.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                errproSTAZ.SetError(txtRoutingNumber, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                txtRoutingNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
              }
            }
            // An empty account number fails before IsValidAccNum runs.
            if (txtAccountNumber.Text.Trim().Length == 0 || !TalviRel.BraneNo.IsValidAccNum(txtAccountNumber.Text.Trim()))
            {
              dtblErrInfo.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
              errproSTAZ.SetError(txtAccountNumber, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
              txtAccountNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
              blnErrFlag = true;
            }
            // A retype mismatch is flagged only if the primary field has no error, so one mistake
            // never marks both boxes.
            if (errproSTAZ.GetError(txtRoutingNumber).Trim() == "")
            {
              if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
              {
                dtblErrInfo.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                errproSTAZ.SetError(txtRoutingNumberRetype, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                txtRoutingNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
              }
            }
            if (errproSTAZ.GetError(txtAccountNumber).Trim() == "")
            {
              if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
              {
                dtblErrInfo.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                errproSTAZ.SetError(txtAccountNumberRetype, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                txtAccountNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
              }
            }
            if (txtRoutingNumber.Text.Trim().Length > 0 && txtAccountNumber.Text.Trim().Length > 0)
            {
              // Compares the untrimmed texts. SetError replaces any earlier routing message, so
              // this one wins when both apply.
              if (txtRoutingNumber.Text == txtAccountNumber.Text)
              {
                dtblErrInfo.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                errproSTAZ.SetError(txtRoutingNumber, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                txtRoutingNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
              }
            }
            // Zero or a positive value checks the date. Inside this block strCheckName is always
            // "ALL", so every per-combo test runs.
            if (mintPmtdays >= 0)
            {
              if (strCheckName == "ALL" || strCheckName == "cboToDay")
              {
                // Index -1 means nothing is chosen and index 0 is the blank item. Both count as no
                // day chosen.
                if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                {
                  dtblErrInfo.Rows.Add("Electronic withdrawal date is invalid", "C");
                  errproSTAZ.SetError(cboToDay, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
              }
              if (strCheckName == "ALL" || strCheckName == "cboToMonth")
              {
                if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                {
                  dtblErrInfo.Rows.Add("Electronic withdrawal date month is invalid", "C");
                  errproSTAZ.SetError(cboToMonth, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
              }
              if (strCheckName == "ALL" || strCheckName == "cboToYear")
              {
                if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                {
                  dtblErrInfo.Rows.Add("Electronic withdrawal date year is invalid", "C");
                  errproSTAZ.SetError(cboToYear, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
              }
              if (strCheckName == "ALL")
              {
                // Month index 4 is the item "04", and a day index above 19 is one of the items
                // "20" to "31". That combination is rejected with the date message.
                if (cboToMonth.SelectedIndex == 4 && cboToDay.SelectedIndex > 19)
                {
                  dtblErrInfo.Rows.Add("Please enter valid date. Date should be the current date or on or before April 19", "C");
                  errproSTAZ.SetError(cboToYear, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
              }
              if (strCheckName == "ALL")
              {
                // Parts left unset stay 0, so IsValidDate receives 0 for them. A result of 0 is
                // treated as an invalid date.
                Int32 intDateVal = 0, intMonthVal = 0, intYearVal = 0;
                if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                  intDateVal = TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                  intMonthVal = TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                if (cboToYear.SelectedIndex != -1 && cboToYear.SelectedIndex != 0)
                  intYearVal = TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());
                if (TalviRel.BraneNo.IsValidDate(intYearVal, intMonthVal, intDateVal) == 0)
                {
                  // With no year chosen, the year message is shown. Otherwise the general date
                  // message is shown, and in both cases the error is attached to the year combo.
                  if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                  {
                    dtblErrInfo.Rows.Add("Electronic withdrawal date year is invalid", "C");
                    errproSTAZ.SetError(cboToYear, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  }
                  else
                  {
                    dtblErrInfo.Rows.Add("Electronic withdrawal date is invalid", "C");
                    errproSTAZ.SetError(cboToYear, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  }
                  cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
                // Rejects a day earlier than today in the current month, or, when today's year is
                // TaxYear + 1, any earlier month. Example: today is month 3, day 10, and month 03
                // with day 05 is chosen, so the date is rejected.
                if ((intMonthVal == today.Month && intDateVal < today.Day) || (today.Year == (TalviRel.BraneNo.TaxYear + 1) && intMonthVal < today.Month))
                {
                  dtblErrInfo.Rows.Add("Please enter valid date. Date should be the current date or on or before April 19", "C");
                  errproSTAZ.SetError(cboToYear, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
                  cboToDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  cboToYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
                }
              }
            }

          }
          else
          {
            dtblErrInfo.Rows.Add("Select Type of Account", "C");
            errproSTAZ.SetError(rdoAccountType, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
            blnErrFlag = true;
          }
        }
        // No form type chosen puts the error on the section heading label.
        if (rdoAzExtFormTypeInd.Value == null)
        {
          dtblErrInfo.Rows.Add("Please Select any one", "C");
          errproSTAZ.SetError(label11, (dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString()));
          blnErrFlag = true;
        }
      }
    }

    /// <summary>
    /// True for any text that long.TryParse accepts, so a value with a leading sign also counts as
    /// numeric.
    /// </summary>
    public static bool IsNumeric(string s)
    {
      long l;
      return long.TryParse(s, out l);
    }
    /// <summary>
    /// Resets the color and message of every control ValidateInputs can mark. The account type and
    /// heading label only ever get messages, so only their messages are cleared.
    /// </summary>
    private void ClearAllErrorFlags()
    {
      txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(txtRoutingNumber, "");
      txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(txtRoutingNumberRetype, "");
      txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(txtAccountNumber, "");
      txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(txtAccountNumberRetype, "");
      cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(cboToMonth, "");
      cboToDay.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(cboToDay, "");
      cboToYear.Appearance.BackColor = System.Drawing.Color.White;
      errproSTAZ.SetError(cboToYear, "");
      errproSTAZ.SetError(rdoAccountType, "");
      errproSTAZ.SetError(label11, "");
    }

    /// <summary>
    /// Returns an empty one-column FileName table, the same shape the help dialog is given.
    /// </summary>
    public System.Data.DataTable GetSTHelpInfo()
    {
      System.Data.DataTable dtblfilenames = new System.Data.DataTable();
      dtblfilenames.Columns.Add("FileName");
      return dtblfilenames;
    }
    #endregion
    #region overrideButtonClickTypeOne
    /// <summary>
    /// Saves first and stops on a validation error. The button's tag is split into its five parts,
    /// which are passed in tag order to the override dialog; a tag without '#' passes five empty
    /// strings.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        string strTableName = "";
        string strFieldName = "";
        string strFieldCaption = "";
        string strFieldAmount = "";
        string strParentID = "";

        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        string[] loopControl;
        if (((string)textTemp.ButtonsRight[0].Tag).IndexOf('#') != -1)
        {
          loopControl = ((string)textTemp.ButtonsRight[0].Tag).Split('#');
          strFieldCaption = loopControl[0];
          strFieldName = loopControl[1];
          strParentID = loopControl[2];
          strTableName = loopControl[3];
          strFieldAmount = loopControl[4];
        }
        // The dialog can set this global to true, which skips the recalculation. It is cleared
        // before and after so the next click starts from false.
        TalviRel.BraneNo.gblnCanBypassWarn = false;
        frmTELBEVIAOverride frmOverride = new frmTELBEVIAOverride(strFieldCaption, strFieldName, strParentID, strTableName, strFieldAmount);
        frmOverride.ShowDialog();
        if (!TalviRel.BraneNo.gblnCanBypassWarn)
        {
          // After the dialog, the meter is recalculated and the save runs again, so az_extension
          // picks up the new override amount.
          TELBEVIAFrmFunction.CalculateRefundMeter(this);
          VerifyAndSaveCustomerInfo();
          LoadStoredValues();
        }
        TalviRel.BraneNo.gblnCanBypassWarn = false;
      }
    }
    #endregion
    #region FORMAT ELREVAN
    private double FormatAmount(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        strAmountVal = "0";
      double dAmount = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        dAmount = Convert.ToDouble(strAmountVal);
        dAmount = TalviRel.BraneNo.JALVOTIXRound(dAmount);
      }
      return dAmount;
    }
    #endregion
    #region FORMAT INTEGER
    /// <summary>
    /// Same blanks-to-zero rule. Convert.ToInt32 throws on text such as "1.5" or "abc".
    /// </summary>
    private int FormatInt(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        strAmountVal = "0";
      int iAmount = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        iAmount = Convert.ToInt32(strAmountVal);
      }
      return iAmount;
    }
    #endregion
    #region context Menu for Override
    /// <summary>
    /// Works only when the focused control is a masked edit with exactly one right button. It runs
    /// the default action of a nested accessible child in place of a mouse click.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ZentaNexText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (ZentaNexText.ButtonsRight.Count == 1)
        {
          ZentaNexText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
      }
    }
    #endregion
    #region Undo Override
    /// <summary>
    /// Uses tag parts 2, 3 and 4 as the table, field and parent id to find the override row. Only
    /// after a confirmation is that row deleted, followed by a recalculation and a reload.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ZentaNexText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (ZentaNexText.ButtonsRight.Count == 1)
        {
          string strFieldCaption = "";
          string strFieldName = "";
          string strFieldAmount = "";
          string strTableName = "";
          string strParentID = "";
          // A button with no tag skips the whole undo flow.
          if (ZentaNexText.ButtonsRight[0].Tag != null)
          {
            string[] loopControl;
            string strTag = ZentaNexText.ButtonsRight[0].Tag.ToString();
            DataTable dtble = new DataTable("RecForDel");
            dtble.Columns.Add("StOverrideID");
            if (strTag.IndexOf('#') != -1)
            {
              loopControl = strTag.Split('#');
              strFieldCaption = loopControl[0];
              strFieldAmount = loopControl[1];
              strTableName = loopControl[2];
              strFieldName = loopControl[3];
              strParentID = loopControl[4];
              TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038802";
              DataTable dtble2 = TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override"
              + " where table_name='" + strTableName + "'"
              + " & field_name='" + strFieldName + "'"
              + " & parent_id='" + strParentID + "'");
              if (dtble2.Rows.Count > 0)
              {
                dtble.Rows.Add(dtble2.Rows[0]["az_overrideID"].ToString());
              }
            }
            // Nothing is asked or deleted when no override row matches.
            if (dtble.Rows.Count > 0)
            {
              TalviRel.talsaNorNew jalvotixWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", TalviRel.JALVOTIXWarningButtons.YesNo);
              jalvotixWarn.ShowDialog();
              if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
              {
                for (int i = 0; i < dtble.Rows.Count; i++)
                {
                  TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038804";
                  TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtble.Rows[i]["StOverrideID"].ToString() + "'");
                }
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    #endregion
    #region APPLY THEME
    /// <summary>
    /// Runs only for a theme other than "DEFAULT". It swaps the override button images and recolors
    /// borders, labels and the background.
    /// </summary>
    public void ApplyTheme()
    {
      if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {
        txtAZcredits.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
        txtAZestpay.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
        txtAZincwith.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
        txtAZtaxlia.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
        ttmSTAZ.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
        cboToYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        cboToDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        cboToMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
        cboToMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
        txtRoutingNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAccountNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblSSB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

        txtAZpayamt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAZpayamt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblline5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

        txtAZcredits.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAZcredits.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblline4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

        txtAZestpay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAZestpay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblline3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

        txtAZincwith.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAZincwith.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblline2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

        txtAZtaxlia.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        txtAZtaxlia.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

        lblmonthslash.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblpaymentdate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lbldayslash.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        txtAccountNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblAccountNumberRetype.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        txtRoutingNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        lblRoutingNumberRetype.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblAccountType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblAccountNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblRoutingNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblWarningMsg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lbloutsideus.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblline1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

        lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

        this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
      }
    }
    #endregion
    #region MAIN PROCESS
    #region Component Designer generated code
    #region CONTROLS DECLARATION
    /// <summary>
    /// The save button is not created by the designer. The constructor assigns it from
    /// GenerateSaveButton and adds it to gbxSTAZEXT.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdAZGenSave;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
    private System.Windows.Forms.ErrorProvider errproSTAZ;
    private System.Windows.Forms.GroupBox gbxSTAZEXT;
    private System.Windows.Forms.Panel pnlAZExtension;
    private System.Windows.Forms.Label lblline1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lblMainHead1;
    private System.Windows.Forms.Label lblMainHead;
    private System.Windows.Forms.GroupBox gbxSTAZInnerBankInfo;
    private System.Windows.Forms.Label lblmonthslash;
    private System.Windows.Forms.Label lblpaymentdate;
    private System.Windows.Forms.Label lbldayslash;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
    private System.Windows.Forms.Label lblAccountNumberRetype;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
    private System.Windows.Forms.Label lblRoutingNumberRetype;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
    private System.Windows.Forms.Label lblAccountType;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
    private System.Windows.Forms.Label lblAccountNumber;
    private System.Windows.Forms.Label lblRoutingNumber;
    private System.Windows.Forms.Label lblWarningMsg;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdooutsideus;
    private System.Windows.Forms.Label lbloutsideus;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZcredits;
    private System.Windows.Forms.Label lblline4;
    private System.Windows.Forms.Label label7;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZestpay;
    private System.Windows.Forms.Label lblline3;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZincwith;
    private System.Windows.Forms.Label lblline2;
    private System.Windows.Forms.Label label3;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZtaxlia;
    private System.Windows.Forms.Label lblSSB;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label4;
    /// <summary>
    /// Container for designer components such as the tooltip manager and error provider. Dispose
    /// releases it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private GroupBox gbxFormOverrideMsg;
    private Label lblWarning;
    private Label lblFormOverrideMsg;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZpayamt;
    private Label lblline5;
    private Label label9;
    private Label label11;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzExtFormTypeInd;
    #endregion
    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Releases the component container. Child controls are disposed by base.Dispose through the
      // Controls collection.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region  Windows Form Designer generated code 
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Only one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButtonC1 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButtonE1 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.UltraWinEditors.EditorButton editorButtonF1 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance29B = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButtonG1 = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
      this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.rdooutsideus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.rdoAzExtFormTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxSTAZEXT = new System.Windows.Forms.GroupBox();
      this.lblSSB = new System.Windows.Forms.Label();
      this.pnlAZExtension = new System.Windows.Forms.Panel();
      this.label11 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.txtAZpayamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblline5 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.txtAZcredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblline4 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.txtAZestpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblline3 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.txtAZincwith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblline2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.txtAZtaxlia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.gbxSTAZInnerBankInfo = new System.Windows.Forms.GroupBox();
      this.lblmonthslash = new System.Windows.Forms.Label();
      this.lblpaymentdate = new System.Windows.Forms.Label();
      this.lbldayslash = new System.Windows.Forms.Label();
      this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblAccountNumberRetype = new System.Windows.Forms.Label();
      this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
      this.lblAccountType = new System.Windows.Forms.Label();
      this.lblAccountNumber = new System.Windows.Forms.Label();
      this.lblRoutingNumber = new System.Windows.Forms.Label();
      this.lblWarningMsg = new System.Windows.Forms.Label();
      this.lbloutsideus = new System.Windows.Forms.Label();
      this.lblline1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.lblMainHead1 = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
      this.lblWarning = new System.Windows.Forms.Label();
      this.lblFormOverrideMsg = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdooutsideus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoAzExtFormTypeInd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
      this.gbxSTAZEXT.SuspendLayout();
      this.pnlAZExtension.SuspendLayout();
      this.gbxSTAZInnerBankInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
      this.gbxFormOverrideMsg.SuspendLayout();
      this.SuspendLayout();
      // 
      // ttmSTAZ
      // 
      appearance1.BackColor = System.Drawing.Color.White;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      appearance1.BorderColor = System.Drawing.Color.Blue;
      appearance1.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTAZ.Appearance = appearance1;
      this.ttmSTAZ.AutoPopDelay = 3000;
      this.ttmSTAZ.ContainingControl = this;
      // 
      // cboToYear
      // 
      appearance2.BackColor = System.Drawing.Color.White;
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 8F;
      this.cboToYear.Appearance = appearance2;
      this.cboToYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      this.cboToYear.AutoSize = false;
      this.cboToYear.BackColor = System.Drawing.Color.White;
      this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance3.ForeColor = System.Drawing.Color.Black;
      this.cboToYear.ButtonAppearance = appearance3;
      this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.cboToYear.Location = new System.Drawing.Point(498, 141);
      this.cboToYear.MaxDropDownItems = 5;
      this.cboToYear.Name = "cboToYear";
      appearance4.BorderColor = System.Drawing.Color.Silver;
      appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboToYear.NullTextAppearance = appearance4;
      this.cboToYear.Size = new System.Drawing.Size(65, 18);
      this.cboToYear.TabIndex = 7;
      this.cboToYear.Tag = "";
      ultraToolTipInfo1.ToolTipText = "Part-Year Resident Spouse to Year";
      this.ttmSTAZ.SetUltraToolTip(this.cboToYear, ultraToolTipInfo1);
      this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboToDay
      // 
      appearance5.BackColor = System.Drawing.Color.White;
      appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.FontData.Name = "Verdana";
      appearance5.FontData.SizeInPoints = 8F;
      this.cboToDay.Appearance = appearance5;
      this.cboToDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      this.cboToDay.AutoSize = false;
      this.cboToDay.BackColor = System.Drawing.Color.White;
      this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance6.ForeColor = System.Drawing.Color.Black;
      this.cboToDay.ButtonAppearance = appearance6;
      this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.cboToDay.Location = new System.Drawing.Point(439, 141);
      this.cboToDay.MaxDropDownItems = 5;
      this.cboToDay.Name = "cboToDay";
      appearance7.BorderColor = System.Drawing.Color.Silver;
      appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboToDay.NullTextAppearance = appearance7;
      this.cboToDay.Size = new System.Drawing.Size(45, 18);
      this.cboToDay.TabIndex = 6;
      this.cboToDay.Tag = "";
      ultraToolTipInfo2.ToolTipText = "Part-Year Resident Spouse to Date";
      this.ttmSTAZ.SetUltraToolTip(this.cboToDay, ultraToolTipInfo2);
      this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboToMonth
      // 
      appearance8.BackColor = System.Drawing.Color.White;
      appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.FontData.Name = "Verdana";
      appearance8.FontData.SizeInPoints = 8F;
      this.cboToMonth.Appearance = appearance8;
      this.cboToMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      this.cboToMonth.AutoSize = false;
      this.cboToMonth.BackColor = System.Drawing.Color.White;
      this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance9.ForeColor = System.Drawing.Color.Black;
      this.cboToMonth.ButtonAppearance = appearance9;
      this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.cboToMonth.Location = new System.Drawing.Point(380, 141);
      this.cboToMonth.MaxDropDownItems = 5;
      this.cboToMonth.Name = "cboToMonth";
      appearance10.BorderColor = System.Drawing.Color.Silver;
      appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboToMonth.NullTextAppearance = appearance10;
      this.cboToMonth.Size = new System.Drawing.Size(45, 18);
      this.cboToMonth.TabIndex = 5;
      this.cboToMonth.Tag = "";
      ultraToolTipInfo3.ToolTipText = "Part-Year Resident Spouse to Month";
      this.ttmSTAZ.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo3);
      this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // rdoAccountType
      // 
      this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoAccountType.CheckedIndex = 1;
      valueListItem1.DataValue = "C";
      valueListItem1.DisplayText = "Checking";
      valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
      valueListItem2.DataValue = "S";
      valueListItem2.DisplayText = "Savings";
      this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.rdoAccountType.ItemSpacingHorizontal = 30;
      this.rdoAccountType.ItemSpacingVertical = 2;
      this.rdoAccountType.Location = new System.Drawing.Point(380, 20);
      this.rdoAccountType.Name = "rdoAccountType";
      this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
      this.rdoAccountType.TabIndex = 0;
      this.rdoAccountType.Tag = "";
      this.rdoAccountType.Text = valueListItem2.DisplayText;
      ultraToolTipInfo4.ToolTipText = "Select the type of account number";
      this.ttmSTAZ.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo4);
      this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // txtRoutingNumber
      // 
      appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance11.FontData.Name = "Verdana";
      appearance11.FontData.SizeInPoints = 6.75F;
      appearance11.ForeColor = System.Drawing.Color.Black;
      appearance11.TextVAlignAsString = "Bottom";
      this.txtRoutingNumber.Appearance = appearance11;
      this.txtRoutingNumber.AutoSize = false;
      this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRoutingNumber.Location = new System.Drawing.Point(380, 44);
      this.txtRoutingNumber.MaxLength = 9;
      this.txtRoutingNumber.Name = "txtRoutingNumber";
      this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
      this.txtRoutingNumber.TabIndex = 1;
      this.txtRoutingNumber.Tag = "";
      ultraToolTipInfo5.ToolTipText = "Enter bank routing number";
      this.ttmSTAZ.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo5);
      this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtAccountNumber
      // 
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance12.FontData.Name = "Verdana";
      appearance12.FontData.SizeInPoints = 6.75F;
      appearance12.ForeColor = System.Drawing.Color.Black;
      appearance12.TextVAlignAsString = "Bottom";
      this.txtAccountNumber.Appearance = appearance12;
      this.txtAccountNumber.AutoSize = false;
      this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAccountNumber.Location = new System.Drawing.Point(380, 88);
      this.txtAccountNumber.MaxLength = 17;
      this.txtAccountNumber.Name = "txtAccountNumber";
      this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
      this.txtAccountNumber.TabIndex = 3;
      this.txtAccountNumber.Tag = "";
      ultraToolTipInfo6.ToolTipText = "Enter bank account number";
      this.ttmSTAZ.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo6);
      this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // rdooutsideus
      // 
      this.rdooutsideus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdooutsideus.CheckedIndex = 1;
      valueListItem3.DataValue = "Y";
      valueListItem3.DisplayText = "Yes";
      valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
      valueListItem4.DataValue = "N";
      valueListItem4.DisplayText = "No";
      this.rdooutsideus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
      this.rdooutsideus.ItemSpacingHorizontal = 30;
      this.rdooutsideus.ItemSpacingVertical = 2;
      this.rdooutsideus.Location = new System.Drawing.Point(383, 207);
      this.rdooutsideus.Name = "rdooutsideus";
      this.rdooutsideus.Size = new System.Drawing.Size(161, 15);
      this.rdooutsideus.TabIndex = 6;
      this.rdooutsideus.Tag = "";
      this.rdooutsideus.Text = valueListItem4.DisplayText;
      ultraToolTipInfo7.ToolTipText = "Select the type of account number";
      this.ttmSTAZ.SetUltraToolTip(this.rdooutsideus, ultraToolTipInfo7);
      this.rdooutsideus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // rdoAzExtFormTypeInd
      // 
      this.rdoAzExtFormTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoAzExtFormTypeInd.CheckedIndex = 0;
      valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
      valueListItem5.DataValue = "0";
      valueListItem5.DisplayText = "Form 140";
      valueListItem6.DataValue = "1";
      valueListItem6.DisplayText = "Form 140A";
      valueListItem7.DataValue = "2";
      valueListItem7.DisplayText = "Form 140EZ";
      valueListItem8.DataValue = "3";
      valueListItem8.DisplayText = "Form 140PTC";
      valueListItem9.DataValue = "4";
      valueListItem9.DisplayText = "Form 140ET";
      valueListItem10.DataValue = "5";
      valueListItem10.DisplayText = "Form 140PY";
      valueListItem11.DataValue = "6";
      valueListItem11.DisplayText = "Form 140NR";
      valueListItem12.DataValue = "7";
      valueListItem12.DisplayText = "Nonresident Composite Income Tax, Form 140NR";
      this.rdoAzExtFormTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
      this.rdoAzExtFormTypeInd.ItemSpacingHorizontal = 15;
      this.rdoAzExtFormTypeInd.ItemSpacingVertical = 2;
      this.rdoAzExtFormTypeInd.Location = new System.Drawing.Point(28, 53);
      this.rdoAzExtFormTypeInd.Name = "rdoAzExtFormTypeInd";
      this.rdoAzExtFormTypeInd.Size = new System.Drawing.Size(501, 36);
      this.rdoAzExtFormTypeInd.TabIndex = 0;
      this.rdoAzExtFormTypeInd.Tag = "FAQAZFRMCONTRIBUTIONLN72";
      this.rdoAzExtFormTypeInd.Text = valueListItem5.DisplayText;
      ultraToolTipInfo8.ToolTipText = "Check Only one";
      this.ttmSTAZ.SetUltraToolTip(this.rdoAzExtFormTypeInd, ultraToolTipInfo8);
      this.rdoAzExtFormTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // errproSTAZ
      // 
      this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTAZ.ContainerControl = this;
      // 
      // gbxSTAZEXT
      // 
      this.gbxSTAZEXT.Controls.Add(this.lblSSB);
      this.gbxSTAZEXT.Controls.Add(this.pnlAZExtension);
      this.gbxSTAZEXT.Controls.Add(this.lblMainHead);
      this.gbxSTAZEXT.Location = new System.Drawing.Point(5, 0);
      this.gbxSTAZEXT.Name = "gbxSTAZEXT";
      this.gbxSTAZEXT.Size = new System.Drawing.Size(613, 571);
      this.gbxSTAZEXT.TabIndex = 2;
      this.gbxSTAZEXT.TabStop = false;
      // 
      // lblSSB
      // 
      this.lblSSB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblSSB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSSB.ForeColor = System.Drawing.Color.Red;
      this.lblSSB.Location = new System.Drawing.Point(10, 29);
      this.lblSSB.Name = "lblSSB";
      this.lblSSB.Size = new System.Drawing.Size(471, 20);
      this.lblSSB.TabIndex = 2043;
      this.lblSSB.Text = "Note :Your AZ extension return is Defaulted to E-Filed";
      this.lblSSB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlAZExtension
      // 
      this.pnlAZExtension.Controls.Add(this.label11);
      this.pnlAZExtension.Controls.Add(this.rdoAzExtFormTypeInd);
      this.pnlAZExtension.Controls.Add(this.label10);
      this.pnlAZExtension.Controls.Add(this.label8);
      this.pnlAZExtension.Controls.Add(this.label6);
      this.pnlAZExtension.Controls.Add(this.label4);
      this.pnlAZExtension.Controls.Add(this.label1);
      this.pnlAZExtension.Controls.Add(this.txtAZpayamt);
      this.pnlAZExtension.Controls.Add(this.lblline5);
      this.pnlAZExtension.Controls.Add(this.label9);
      this.pnlAZExtension.Controls.Add(this.txtAZcredits);
      this.pnlAZExtension.Controls.Add(this.lblline4);
      this.pnlAZExtension.Controls.Add(this.label7);
      this.pnlAZExtension.Controls.Add(this.txtAZestpay);
      this.pnlAZExtension.Controls.Add(this.lblline3);
      this.pnlAZExtension.Controls.Add(this.label5);
      this.pnlAZExtension.Controls.Add(this.txtAZincwith);
      this.pnlAZExtension.Controls.Add(this.lblline2);
      this.pnlAZExtension.Controls.Add(this.label3);
      this.pnlAZExtension.Controls.Add(this.txtAZtaxlia);
      this.pnlAZExtension.Controls.Add(this.gbxSTAZInnerBankInfo);
      this.pnlAZExtension.Controls.Add(this.rdooutsideus);
      this.pnlAZExtension.Controls.Add(this.lbloutsideus);
      this.pnlAZExtension.Controls.Add(this.lblline1);
      this.pnlAZExtension.Controls.Add(this.label2);
      this.pnlAZExtension.Controls.Add(this.lblMainHead1);
      this.pnlAZExtension.Location = new System.Drawing.Point(3, 53);
      this.pnlAZExtension.Name = "pnlAZExtension";
      this.pnlAZExtension.Size = new System.Drawing.Size(607, 481);
      this.pnlAZExtension.TabIndex = 1;
      // 
      // label11
      // 
      this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label11.Location = new System.Drawing.Point(7, 36);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(530, 14);
      this.label11.TabIndex = 3175;
      this.label11.Text = "Resident Personal Income Tax Forms - Select only one";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label10.Location = new System.Drawing.Point(7, 184);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(12, 15);
      this.label10.TabIndex = 3173;
      this.label10.Text = "7";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label8.Location = new System.Drawing.Point(7, 161);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(12, 15);
      this.label8.TabIndex = 3172;
      this.label8.Text = "4";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label6.Location = new System.Drawing.Point(7, 138);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(12, 15);
      this.label6.TabIndex = 3171;
      this.label6.Text = "3";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label4.Location = new System.Drawing.Point(7, 115);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(12, 15);
      this.label4.TabIndex = 3170;
      this.label4.Text = "2";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label1.Location = new System.Drawing.Point(7, 92);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(12, 15);
      this.label1.TabIndex = 3169;
      this.label1.Text = "1";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZpayamt
      // 
      this.txtAZpayamt.AccessibleDescription = "SCRATCHPAD";
      appearance13.BackColor = System.Drawing.Color.White;
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 6.75F;
      appearance13.ForeColor = System.Drawing.Color.Black;
      appearance13.TextHAlignAsString = "Right";
      appearance13.TextVAlignAsString = "Bottom";
      this.txtAZpayamt.Appearance = appearance13;
      this.txtAZpayamt.AutoSize = false;
      this.txtAZpayamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtAZpayamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZpayamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZpayamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZpayamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtAZpayamt.InputMask = "{double:8.2}";
      this.txtAZpayamt.Location = new System.Drawing.Point(484, 186);
      this.txtAZpayamt.Margin = new System.Windows.Forms.Padding(0);
      appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance15.FontData.Name = "Verdana";
      appearance15.FontData.SizeInPoints = 6.75F;
      appearance15.ForeColor = System.Drawing.Color.Black;
      appearance15.TextVAlignAsString = "Bottom";
      this.txtAZpayamt.MaskLiteralsAppearance = appearance15;
      this.txtAZpayamt.Name = "txtAZpayamt";
      this.txtAZpayamt.NonAutoSizeHeight = 0;
      this.txtAZpayamt.Nullable = false;
      this.txtAZpayamt.NullText = " 0.00";
      this.txtAZpayamt.Padding = 0;
      this.txtAZpayamt.PromptChar = ' ';
      this.txtAZpayamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZpayamt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
      this.txtAZpayamt.Size = new System.Drawing.Size(105, 15);
      this.txtAZpayamt.TabIndex = 5;
      this.txtAZpayamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZpayamt.Tag = "";
      this.txtAZpayamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblline5
      // 
      this.lblline5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblline5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblline5.Location = new System.Drawing.Point(24, 183);
      this.lblline5.Name = "lblline5";
      this.lblline5.Size = new System.Drawing.Size(447, 17);
      this.lblline5.TabIndex = 1849;
      this.lblline5.Text = "Enter the amount paid for extension...........................................................................................";
      this.lblline5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label9.Location = new System.Drawing.Point(469, 186);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(10, 14);
      this.label9.TabIndex = 1850;
      this.label9.Text = "$";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZcredits
      // 
      appearance37.BackColor = System.Drawing.Color.White;
      appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance37.FontData.Name = "Verdana";
      appearance37.FontData.SizeInPoints = 6.75F;
      appearance37.ForeColor = System.Drawing.Color.Black;
      appearance37.TextHAlignAsString = "Right";
      appearance37.TextVAlignAsString = "Bottom";
      this.txtAZcredits.Appearance = appearance37;
      this.txtAZcredits.AutoSize = false;
      this.txtAZcredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      appearance38.Image = TELBEVIAResource.ow;
      editorButtonC1.Appearance = appearance38;
      editorButtonC1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
      this.txtAZcredits.ButtonsRight.Add(editorButtonC1);
      this.txtAZcredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZcredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZcredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZcredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtAZcredits.InputMask = "{double:11.2}";
      this.txtAZcredits.Location = new System.Drawing.Point(484, 164);
      this.txtAZcredits.Margin = new System.Windows.Forms.Padding(0);
      appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance29.FontData.Name = "Verdana";
      appearance29.FontData.SizeInPoints = 6.75F;
      appearance29.ForeColor = System.Drawing.Color.Black;
      appearance29.TextVAlignAsString = "Bottom";
      this.txtAZcredits.MaskLiteralsAppearance = appearance29;
      this.txtAZcredits.Name = "txtAZcredits";
      this.txtAZcredits.NonAutoSizeHeight = 0;
      this.txtAZcredits.Nullable = false;
      this.txtAZcredits.NullText = " 0.00";
      this.txtAZcredits.Padding = 0;
      this.txtAZcredits.PromptChar = ' ';
      this.txtAZcredits.ReadOnly = true;
      this.txtAZcredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZcredits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
      this.txtAZcredits.Size = new System.Drawing.Size(106, 15);
      this.txtAZcredits.TabIndex = 4;
      this.txtAZcredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZcredits.Tag = "";
      this.txtAZcredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblline4
      // 
      this.lblline4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblline4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblline4.Location = new System.Drawing.Point(25, 160);
      this.lblline4.Name = "lblline4";
      this.lblline4.Size = new System.Drawing.Size(447, 17);
      this.lblline4.TabIndex = 1846;
      this.lblline4.Text = "Enter the Credits you will claim on your 2012 return ........................................................";
      this.lblline4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label7.Location = new System.Drawing.Point(470, 163);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(10, 14);
      this.label7.TabIndex = 1847;
      this.label7.Text = "$";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZestpay
      // 
      appearance29B.BackColor = System.Drawing.Color.White;
      appearance29B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance29B.FontData.Name = "Verdana";
      appearance29B.FontData.SizeInPoints = 6.75F;
      appearance29B.ForeColor = System.Drawing.Color.Black;
      appearance29B.TextHAlignAsString = "Right";
      appearance29B.TextVAlignAsString = "Bottom";
      this.txtAZestpay.Appearance = appearance29B;
      this.txtAZestpay.AutoSize = false;
      this.txtAZestpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      appearance20.Image = TELBEVIAResource.ow;
      editorButtonE1.Appearance = appearance20;
      editorButtonE1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
      this.txtAZestpay.ButtonsRight.Add(editorButtonE1);
      this.txtAZestpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZestpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZestpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZestpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtAZestpay.InputMask = "{double:11.2}";
      this.txtAZestpay.Location = new System.Drawing.Point(484, 141);
      this.txtAZestpay.Margin = new System.Windows.Forms.Padding(0);
      appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance40.FontData.Name = "Verdana";
      appearance40.FontData.SizeInPoints = 6.75F;
      appearance40.ForeColor = System.Drawing.Color.Black;
      appearance40.TextVAlignAsString = "Bottom";
      this.txtAZestpay.MaskLiteralsAppearance = appearance40;
      this.txtAZestpay.Name = "txtAZestpay";
      this.txtAZestpay.NonAutoSizeHeight = 0;
      this.txtAZestpay.Nullable = false;
      this.txtAZestpay.NullText = " 0.00";
      this.txtAZestpay.Padding = 0;
      this.txtAZestpay.PromptChar = ' ';
      this.txtAZestpay.ReadOnly = true;
      this.txtAZestpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZestpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
      this.txtAZestpay.Size = new System.Drawing.Size(106, 15);
      this.txtAZestpay.TabIndex = 3;
      this.txtAZestpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZestpay.Tag = "";
      this.txtAZestpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblline3
      // 
      this.lblline3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblline3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblline3.Location = new System.Drawing.Point(25, 137);
      this.lblline3.Name = "lblline3";
      this.lblline3.Size = new System.Drawing.Size(447, 17);
      this.lblline3.TabIndex = 1843;
      this.lblline3.Text = "Enter the Arizona estimated tax payments for 2012 ..........................................................";
      this.lblline3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label5.Location = new System.Drawing.Point(470, 140);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(10, 14);
      this.label5.TabIndex = 1844;
      this.label5.Text = "$";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZincwith
      // 
      appearance56.BackColor = System.Drawing.Color.White;
      appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance56.FontData.Name = "Verdana";
      appearance56.FontData.SizeInPoints = 6.75F;
      appearance56.ForeColor = System.Drawing.Color.Black;
      appearance56.TextHAlignAsString = "Right";
      appearance56.TextVAlignAsString = "Bottom";
      this.txtAZincwith.Appearance = appearance56;
      this.txtAZincwith.AutoSize = false;
      this.txtAZincwith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      appearance55.Image = TELBEVIAResource.ow;
      editorButtonG1.Appearance = appearance55;
      editorButtonG1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
      this.txtAZincwith.ButtonsRight.Add(editorButtonG1);
      this.txtAZincwith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZincwith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZincwith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZincwith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtAZincwith.InputMask = "{double:11.2}";
      this.txtAZincwith.Location = new System.Drawing.Point(484, 116);
      this.txtAZincwith.Margin = new System.Windows.Forms.Padding(0);
      appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance19.FontData.Name = "Verdana";
      appearance19.FontData.SizeInPoints = 6.75F;
      appearance19.ForeColor = System.Drawing.Color.Black;
      appearance19.TextVAlignAsString = "Bottom";
      this.txtAZincwith.MaskLiteralsAppearance = appearance19;
      this.txtAZincwith.Name = "txtAZincwith";
      this.txtAZincwith.NonAutoSizeHeight = 0;
      this.txtAZincwith.Nullable = false;
      this.txtAZincwith.NullText = " 0.00";
      this.txtAZincwith.Padding = 0;
      this.txtAZincwith.PromptChar = ' ';
      this.txtAZincwith.ReadOnly = true;
      this.txtAZincwith.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZincwith.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
      this.txtAZincwith.Size = new System.Drawing.Size(106, 15);
      this.txtAZincwith.TabIndex = 2;
      this.txtAZincwith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZincwith.Tag = "";
      this.txtAZincwith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblline2
      // 
      this.lblline2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblline2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblline2.Location = new System.Drawing.Point(25, 114);
      this.lblline2.Name = "lblline2";
      this.lblline2.Size = new System.Drawing.Size(447, 17);
      this.lblline2.TabIndex = 1840;
      this.lblline2.Text = "Enter the Arizona income tax withheld during 2012 ...................................................................";
      this.lblline2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label3.Location = new System.Drawing.Point(470, 115);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(10, 14);
      this.label3.TabIndex = 1841;
      this.label3.Text = "$";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAZtaxlia
      // 
      appearance58.BackColor = System.Drawing.Color.White;
      appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance58.FontData.Name = "Verdana";
      appearance58.FontData.SizeInPoints = 6.75F;
      appearance58.ForeColor = System.Drawing.Color.Black;
      appearance58.TextHAlignAsString = "Right";
      appearance58.TextVAlignAsString = "Bottom";
      this.txtAZtaxlia.Appearance = appearance58;
      this.txtAZtaxlia.AutoSize = false;
      this.txtAZtaxlia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      appearance34.Image = TELBEVIAResource.ow;
      editorButtonF1.Appearance = appearance34;
      editorButtonF1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
      this.txtAZtaxlia.ButtonsRight.Add(editorButtonF1);
      this.txtAZtaxlia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZtaxlia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZtaxlia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAZtaxlia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
      this.txtAZtaxlia.InputMask = "{double:11.2}";
      this.txtAZtaxlia.Location = new System.Drawing.Point(484, 93);
      this.txtAZtaxlia.Margin = new System.Windows.Forms.Padding(0);
      appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance36.FontData.Name = "Verdana";
      appearance36.FontData.SizeInPoints = 6.75F;
      appearance36.ForeColor = System.Drawing.Color.Black;
      appearance36.TextVAlignAsString = "Bottom";
      this.txtAZtaxlia.MaskLiteralsAppearance = appearance36;
      this.txtAZtaxlia.Name = "txtAZtaxlia";
      this.txtAZtaxlia.NonAutoSizeHeight = 0;
      this.txtAZtaxlia.Nullable = false;
      this.txtAZtaxlia.NullText = " 0.00";
      this.txtAZtaxlia.Padding = 0;
      this.txtAZtaxlia.PromptChar = ' ';
      this.txtAZtaxlia.ReadOnly = true;
      this.txtAZtaxlia.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAZtaxlia.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
      this.txtAZtaxlia.Size = new System.Drawing.Size(106, 15);
      this.txtAZtaxlia.TabIndex = 1;
      this.txtAZtaxlia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAZtaxlia.Tag = "";
      this.txtAZtaxlia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // gbxSTAZInnerBankInfo
      // 
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblmonthslash);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblpaymentdate);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lbldayslash);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToYear);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToDay);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToMonth);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.txtAccountNumberRetype);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountNumberRetype);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.txtRoutingNumberRetype);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblRoutingNumberRetype);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.rdoAccountType);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountType);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.txtRoutingNumber);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.txtAccountNumber);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountNumber);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblRoutingNumber);
      this.gbxSTAZInnerBankInfo.Controls.Add(this.lblWarningMsg);
      this.gbxSTAZInnerBankInfo.Location = new System.Drawing.Point(3, 231);
      this.gbxSTAZInnerBankInfo.Name = "gbxSTAZInnerBankInfo";
      this.gbxSTAZInnerBankInfo.Size = new System.Drawing.Size(599, 213);
      this.gbxSTAZInnerBankInfo.TabIndex = 6;
      this.gbxSTAZInnerBankInfo.TabStop = false;
      this.gbxSTAZInnerBankInfo.Visible = false;
      // 
      // lblmonthslash
      // 
      this.lblmonthslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblmonthslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblmonthslash.Location = new System.Drawing.Point(485, 143);
      this.lblmonthslash.Name = "lblmonthslash";
      this.lblmonthslash.Size = new System.Drawing.Size(10, 12);
      this.lblmonthslash.TabIndex = 1847;
      this.lblmonthslash.Text = "/";
      this.lblmonthslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblpaymentdate
      // 
      this.lblpaymentdate.AutoSize = true;
      this.lblpaymentdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblpaymentdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblpaymentdate.Location = new System.Drawing.Point(22, 142);
      this.lblpaymentdate.Name = "lblpaymentdate";
      this.lblpaymentdate.Size = new System.Drawing.Size(328, 13);
      this.lblpaymentdate.TabIndex = 1845;
      this.lblpaymentdate.Text = "The Payment/Settlement Date ..........................................................";
      this.lblpaymentdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lbldayslash
      // 
      this.lbldayslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lbldayslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lbldayslash.Location = new System.Drawing.Point(426, 143);
      this.lbldayslash.Name = "lbldayslash";
      this.lbldayslash.Size = new System.Drawing.Size(10, 12);
      this.lbldayslash.TabIndex = 1846;
      this.lbldayslash.Text = "/";
      this.lbldayslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAccountNumberRetype
      // 
      appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance35.FontData.Name = "Verdana";
      appearance35.FontData.SizeInPoints = 6.75F;
      appearance35.ForeColor = System.Drawing.Color.Black;
      appearance35.TextVAlignAsString = "Bottom";
      this.txtAccountNumberRetype.Appearance = appearance35;
      this.txtAccountNumberRetype.AutoSize = false;
      this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAccountNumberRetype.Location = new System.Drawing.Point(380, 110);
      this.txtAccountNumberRetype.MaxLength = 17;
      this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
      this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
      this.txtAccountNumberRetype.TabIndex = 4;
      this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblAccountNumberRetype
      // 
      this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblAccountNumberRetype.Location = new System.Drawing.Point(22, 110);
      this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
      this.lblAccountNumberRetype.Size = new System.Drawing.Size(328, 15);
      this.lblAccountNumberRetype.TabIndex = 1844;
      this.lblAccountNumberRetype.Text = "Re-type bank account number ..........................................................";
      this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtRoutingNumberRetype
      // 
      appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance14.FontData.Name = "Verdana";
      appearance14.FontData.SizeInPoints = 6.75F;
      appearance14.ForeColor = System.Drawing.Color.Black;
      appearance14.TextVAlignAsString = "Bottom";
      this.txtRoutingNumberRetype.Appearance = appearance14;
      this.txtRoutingNumberRetype.AutoSize = false;
      this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRoutingNumberRetype.Location = new System.Drawing.Point(380, 66);
      this.txtRoutingNumberRetype.MaxLength = 9;
      this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
      this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
      this.txtRoutingNumberRetype.TabIndex = 2;
      this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblRoutingNumberRetype
      // 
      this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblRoutingNumberRetype.Location = new System.Drawing.Point(22, 66);
      this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
      this.lblRoutingNumberRetype.Size = new System.Drawing.Size(328, 15);
      this.lblRoutingNumberRetype.TabIndex = 1843;
      this.lblRoutingNumberRetype.Text = "Re-type routing transit number ...........................................................";
      this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAccountType
      // 
      this.lblAccountType.AutoSize = true;
      this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblAccountType.Location = new System.Drawing.Point(22, 20);
      this.lblAccountType.Name = "lblAccountType";
      this.lblAccountType.Size = new System.Drawing.Size(328, 13);
      this.lblAccountType.TabIndex = 1841;
      this.lblAccountType.Text = "Type of account ................................................................................";
      this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAccountNumber
      // 
      this.lblAccountNumber.AutoSize = true;
      this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblAccountNumber.Location = new System.Drawing.Point(22, 88);
      this.lblAccountNumber.Name = "lblAccountNumber";
      this.lblAccountNumber.Size = new System.Drawing.Size(328, 13);
      this.lblAccountNumber.TabIndex = 1840;
      this.lblAccountNumber.Text = "Bank account number .......................................................................";
      this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblRoutingNumber
      // 
      this.lblRoutingNumber.AutoSize = true;
      this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblRoutingNumber.Location = new System.Drawing.Point(22, 44);
      this.lblRoutingNumber.Name = "lblRoutingNumber";
      this.lblRoutingNumber.Size = new System.Drawing.Size(328, 13);
      this.lblRoutingNumber.TabIndex = 1839;
      this.lblRoutingNumber.Text = "Bank routing transit number ...............................................................";
      this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWarningMsg
      // 
      this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
      this.lblWarningMsg.Location = new System.Drawing.Point(378, 132);
      this.lblWarningMsg.Name = "lblWarningMsg";
      this.lblWarningMsg.Size = new System.Drawing.Size(194, 41);
      this.lblWarningMsg.TabIndex = 1852;
      this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 17, the Requested Payment Date  wi" +
          "ll be the current processing date. ";
      this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lbloutsideus
      // 
      this.lbloutsideus.AutoSize = true;
      this.lbloutsideus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lbloutsideus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lbloutsideus.Location = new System.Drawing.Point(25, 209);
      this.lbloutsideus.Name = "lbloutsideus";
      this.lbloutsideus.Size = new System.Drawing.Size(288, 13);
      this.lbloutsideus.TabIndex = 1837;
      this.lbloutsideus.Text = "Will this refund go to an account outside the United States?";
      this.lbloutsideus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblline1
      // 
      this.lblline1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblline1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblline1.Location = new System.Drawing.Point(25, 91);
      this.lblline1.Name = "lblline1";
      this.lblline1.Size = new System.Drawing.Size(447, 17);
      this.lblline1.TabIndex = 2;
      this.lblline1.Text = "Enter the amount paid for extension...........................................................................................";
      this.lblline1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label2.Location = new System.Drawing.Point(470, 92);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(10, 14);
      this.label2.TabIndex = 8;
      this.label2.Text = "$";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead1
      // 
      this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
      this.lblMainHead1.Name = "lblMainHead1";
      this.lblMainHead1.Size = new System.Drawing.Size(593, 16);
      this.lblMainHead1.TabIndex = 0;
      this.lblMainHead1.Text = "AZ 204E -  Electronic Filing of Extension Request";
      this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(5, 10);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(603, 16);
      this.lblMainHead.TabIndex = 0;
      this.lblMainHead.Text = "AZ STATE - EXTENSION ";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // gbxFormOverrideMsg
      // 
      this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
      this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
      this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 592);
      this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
      this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 137);
      this.gbxFormOverrideMsg.TabIndex = 2262;
      this.gbxFormOverrideMsg.TabStop = false;
      this.gbxFormOverrideMsg.Visible = false;
      // 
      // lblWarning
      // 
      this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarning.ForeColor = System.Drawing.Color.Red;
      this.lblWarning.Location = new System.Drawing.Point(10, 47);
      this.lblWarning.Name = "lblWarning";
      this.lblWarning.Size = new System.Drawing.Size(595, 48);
      this.lblWarning.TabIndex = 0;
      this.lblWarning.Text = "The deadline to file an xtension is over for tax year 2008";
      this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblFormOverrideMsg
      // 
      this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 10);
      this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
      this.lblFormOverrideMsg.Size = new System.Drawing.Size(607, 14);
      this.lblFormOverrideMsg.TabIndex = 1172;
      this.lblFormOverrideMsg.Text = "AZ STATE - EXTENSION ";
      this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // TELBEVIAEXT204E
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxFormOverrideMsg);
      this.Controls.Add(this.gbxSTAZEXT);
      this.Name = "TELBEVIAEXT204E";
      this.Size = new System.Drawing.Size(623, 809);
      ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdooutsideus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoAzExtFormTypeInd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
      this.gbxSTAZEXT.ResumeLayout(false);
      this.pnlAZExtension.ResumeLayout(false);
      this.pnlAZExtension.PerformLayout();
      this.gbxSTAZInnerBankInfo.ResumeLayout(false);
      this.gbxSTAZInnerBankInfo.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
      this.gbxFormOverrideMsg.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
    #endregion
    #endregion
  }
}
