/*
 * Handles deleting, saving and checking the Form 6478 screen. Delete clears the form's own table,
 * its F6478 rows in the shared EIN and carryover tables, and its organiser flag, then reloads the
 * screen. Save runs ValidateInputs("ALL"), builds one update statement from the controls and
 * recomputes the organiser flag from whatever F6478 data remains. The scratch pad and override
 * handlers save first, then open a dialog set up from the '#'-separated tag on the focused box's
 * right-hand button, and reload afterwards. The shared flags mblnErrFlag and mblnIsExceptionThrown
 * tell callers whether a save went through, and callers reload only when these are clear.
 */
namespace NorsaVo.BelvaLor
{
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  using NorsaVo.TalviRel;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinMaskedEdit;
  using System.Resources;



  public partial class JALVOTIXFedOCdtF6478 : NorriLor
  {
    #region Screen Delete,Save and Pre-Population
    /// <summary>
    /// Deletes the from 6478.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      // The dialog gives its answer through the shared BraneNo.gblnWarningConfirmInd flag, not
      // through a return value.
      talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 6478?", 2);
      objtalsaNor.ShowDialog();
      if (BraneNo.gblnWarningConfirmInd)
      {
        string strSql = "";
        // This delete has no filter, so every row of alcohol_as_fuel_cdt goes; the two shared
        // tables below are filtered on form_type 'F6478', so other forms' rows stay.
        strSql = "delete from alcohol_as_fuel_cdt";

        XMLFormConnect.XMLQuery(strSql);

        strSql = "delete from oth_cdt_ein_elrevan where form_type='F6478'";
        XMLFormConnect.XMLQuery(strSql);

        strSql = "delete from f3800_p4_carryover_GBCs where form_type='F6478'";
        XMLFormConnect.XMLQuery(strSql);

        // Clearing f6478_ind marks the form as absent in the organiser, which matches the tables
        // just emptied.
        strSql = "update oth_cdt_organiser_ind set f6478_ind='0'";
        XMLFormConnect.XMLQuery(strSql);
        // The refund meter is refreshed before the fields and both summary grids reload, so the
        // screen shows the emptied state.
        CalculateRefundMeter();
        LoadStoredValues();
        ReLoadEinElrevanSummary();
        ReLoadCryFwdOverSummary();

      }
    }//End Delete

    /// <summary>
    /// Saves the Screen Data.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();

      // Stored values reload only when the save neither failed validation nor threw; otherwise the
      // user's entries stay on screen to be corrected.
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        LoadStoredValues();
      }
    }//End Save

    /// <summary>
    /// Opens the ScratchPad from the context menu.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      // The scratch pad is chosen from the focused control, not from the menu item that was
      // clicked.
      fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// Function Verifies entered information and updates Database.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {

      // ValidateInputs sets mblnErrFlag; when it is true, nothing below runs and nothing is
      // written.
      ValidateInputs("ALL");

      if (!mblnErrFlag)
      {
        // The region name is recorded so that the error report in the catch block names this step.
        BraneNo.gstrRegionName = "JALVOTIXUpdate";

        try
        {
          // The statement has no WHERE clause, so it updates every row of alcohol_as_fuel_cdt.
          // Each value is placed between quotes as the control's text or choice value.
          string strSql = "update alcohol_as_fuel_cdt set ";
          strSql = strSql + "qua_eth_fuel_prod='" + txtQuaEthFuelProd.Text + "'";
          strSql = strSql + ",gra_190prf_bfr_curyr='" + txtGra190prf.Text + "'";
          strSql = strSql + ",gra_190prf_curyr_eth_ind='" + rdoGra190PrfEthInd.Value.ToString() + "'";
          strSql = strSql + ",less_190prf_bfr_curyr='" + txtLess190prf.Text + "'";
          strSql = strSql + ",less_190prf_curyr_eth_ind='" + rdoLess190PrfEthInd.Value.ToString() + "'";
          strSql = strSql + ",cell_biofuel_eth_ind='" + rdoCellBiofuelEthInd.Value.ToString() + "'";
          strSql = strSql + ",cell_biofuel_not_alcohol='" + txtCellBiofuelNotAlcohol.Text + "'";
          strSql = strSql + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
          strSql = strSql + ",cell_biofuel_afttxyr='" + txtCellBiofuelAftTxYr.Text + "'";
          strSql = strSql + ",f6478_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";

          // Only when the first choice (CheckedIndex 0) of the active-participation group is
          // selected are the worksheet choice and prior-year unallowed credits taken from the
          // screen. Otherwise these are written as '4' and '0', and the scratch pad detail for the
          // prior-year field is deleted.
          if (rdoActPartInd.CheckedIndex == 0)
          {
            strSql = strSql + ",f6478_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
            strSql = strSql + ",f6478_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text + "'";
          }
          else
          {
            strSql += ",f6478_f8582cr_wksh_ind='4'";
            strSql += ",f6478_pryr_unallow_cdts='0'";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='alcohol_as_fuel_cdt' & field_name='f6478_pryr_unallow_cdts' & parent_id='1001'");
          }

          //Estate input applies to 1041 and 1120-C returns
          if (BraneNo.gstrProductFormType == "1041" ||
              (BraneNo.gstrProductFormType == "1120" &&
                   OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
          {
            // For other return types this column is left out of the update and keeps its stored
            // value.
            strSql = strSql + ",f6478_estate_trust_inp='" + txtF6478EstateTrustInp.Text.Trim() + "'";
          }
          strSql = strSql + ",f6478_gallons_reg_no='" + txtF6478GallonsRegNo.Text.Trim() + "'";
          XMLFormConnect.XMLQuery(strSql);

          // f6478_ind becomes '1' if any of the three queries returns a row, else '0'. For
          // example, one row in alcohol_as_fuel_cdt is enough for '1', even with no F6478 EIN or
          // carryover rows.
          DataTable dt1 = XMLFormConnect.XMLQuery("select alcohol_as_fuel_cdtID from alcohol_as_fuel_cdt");
          DataTable dt2 = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F6478'");
          DataTable dt3 = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F6478'");
          if (dt1.Rows.Count > 0 || dt2.Rows.Count > 0 || dt3.Rows.Count > 0)
          {
            strSql = "update oth_cdt_organiser_ind set ";
            strSql = strSql + "f6478_ind='1'";
          }
          else
          {
            strSql = "update oth_cdt_organiser_ind set ";
            strSql = strSql + "f6478_ind='0'";
          }

          XMLFormConnect.XMLQuery(strSql);
          CalculateRefundMeter();
        }
        catch (Exception objErr)
        {
          // This flag stops cmdSave_Click and OverrideButtonClickTypeOne from reloading; after the
          // error dialog closes, the parent form is disposed.
          mblnIsExceptionThrown = true;
          draveLia ErrReport = new draveLia(BraneNo.gstrControlName,
              BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErr.Message.ToString());
          ErrReport.ShowDialog();
          this.ParentForm.Dispose();
        }
        // These resets run after a successful write and after a caught exception, but not when
        // validation flagged an error.
        NorriLor.isUserInputMode = false;
        BraneNo.gblnUserInputErrFlag = false;
      }
    }//End of SaveValue
    #endregion

    #region Field Level and Input Validations
    public override void ValidateInputs(string strCheckName)
    {


      DataTable dtblErr = new DataTable();
      dtblErr.Columns.Add("ErrMessage");
      dtblErr.Columns.Add("ErrType");

      // Each call starts with the flag clear; only the checks below set it.
      mblnErrFlag = false;


      if (mblnErrFlag && dtblErr.Rows.Count > 0 && strCheckName == "ALL")
      {
        mblnIsBlockValidation = false;
        valvaNix objvalvaNix = new valvaNix("FED", "Form 6478", dtblErr);
        objvalvaNix.ShowDialog();
        if (objvalvaNix.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
        }
      }
      // Only the "ALL" check name runs the registration number rule.
      if (strCheckName == "ALL")
      {
        // The box's error colour and message are cleared first, so an entry that has been
        // corrected loses its mark.
        txtF6478GallonsRegNo.Appearance.BackColor = Color.White;
        errproCdtSec.SetError(txtF6478GallonsRegNo, "");
        // The rule applies when either cellulosic biofuel amount, as parsed by FormatAmount, is
        // above zero. For example, 500 after the tax year with a blank registration number adds an
        // "NC" row, colours the box and sets mblnErrFlag, which blocks the save.
        if ((BraneNo.FormatAmount(txtCellBiofuelAftTxYr.Text) > 0) || (BraneNo.FormatAmount(txtCellBiofuelNotAlcohol.Text) > 0))
        {
          // The number fails when it is blank, or when IsAlphaNumericNumsp returns 0 for the
          // trimmed text.
          if ((txtF6478GallonsRegNo.Text.Trim() == "") ||
                            ((txtF6478GallonsRegNo.Text != "") &&
                            (BraneNo.IsAlphaNumericNumsp(txtF6478GallonsRegNo.Text.Trim()) == 0))
                    )
          {
            dtblErr.Rows.Add("You must enter your CB registration number if you claim Cellulosic Biofuel Producer credit.", "NC");
            // The message just added is read back from the last row and shown on the box through
            // the error provider.
            errproCdtSec.SetError(txtF6478GallonsRegNo, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
            txtF6478GallonsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }


      }


    }
    #endregion
    #region ScratchPad and OverRide Methods
    /// <summary>
    /// Function to Invoke ScratchPad Window.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      // Only a masked edit box with exactly one right-hand button, keyed "SCRATCH", opens the pad;
      // other focused controls do nothing.
      if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
        if (umeControl.ButtonsRight.Count == 1 && umeControl.ButtonsRight[0].Key == "SCRATCH")
        {
          // Saving first means the pad works on the current data; a validation error cancels the
          // pad.
          VerifyAndSaveCustomerInfo();

          if (!mblnErrFlag)
          {
            string strTableName = "";
            string strFieldName = "";
            string strFilter = "";
            string strValue = "";
            string strItemDesc = "";

            // The tag must hold at least five '#'-separated parts: table, field, filter, value and
            // item description.
            string[] strTagVal = umeControl.ButtonsRight[0].Tag.ToString().Split('#');

            strTableName = strTagVal[0];
            strFieldName = strTagVal[1];
            strFilter = strTagVal[2];
            strValue = strTagVal[3];
            strItemDesc = strTagVal[4];

            jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(strTableName, strFieldName, strFilter, strValue, strItemDesc);
            objfrmJALVOTIXScratchPad.ShowDialog();

            // The calculation reruns only if the pad reports a change, but stored values reload in
            // either case.
            if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
            {
              CalculateRefundMeter();
            }

            LoadStoredValues();
          }

        }
      }
    }

    /// <summary>
    /// Function to override FPO Calculations
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="Infragistics.Win.UltraWinEditors.EditorButtonEventArgs" /> instance containing the event data.</param>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      // Only an exception stops the override dialog. If validation flagged an error, the dialog
      // still opens, but the screen's values were not written.
      VerifyAndSaveCustomerInfo();

      if (!mblnIsExceptionThrown)
      {
        string strTableNameArray = "";
        string strFieldNameArray = "";
        string strFilter = "";
        string strFormCode = "";
        string strFormName = "";

        // sender must be an UltraMaskedEdit. Its first right-hand button's tag gives table names,
        // field names, filter, form code and form name, in that order.
        UltraMaskedEdit umeControl = (UltraMaskedEdit)sender;
        string[] strTagVal = umeControl.ButtonsRight[0].Tag.ToString().Split('#');

        strTableNameArray = strTagVal[0];
        strFieldNameArray = strTagVal[1];
        strFilter = strTagVal[2];
        strFormCode = strTagVal[3];
        strFormName = strTagVal[4];

        jalriFenFedOverride objfrmJALVOTIXFedOverride = new jalriFenFedOverride(strTableNameArray, strFieldNameArray, strFilter, strFormCode, strFormName);

        objfrmJALVOTIXFedOverride.ShowDialog();

        // The calculation and reload run only when the override dialog reports a change.
        if (objfrmJALVOTIXFedOverride.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
      }
    }
    #endregion
    #region FAQ PDF Methods
    /// <summary>
    /// Functions returns the FAQ Info.
    /// </summary>
    /// <returns></returns>
    public DataTable getAllFAQInfo()
    {
      // One row naming the FAQ file key "i6478".
      DataTable dt = new DataTable();
      dt.Columns.Add("FileName");

      dt.Rows.Add("i6478");

      return dt;
    }
    /// <summary>
    /// Functions returns the PDF target url.
    /// </summary>
    /// <returns></returns>
    public DataTable getAllPDFInfo()
    {
      // Each row holds display text, key, PDF file name and PubInsInd. Form 6478 comes first. For
      // products other than 1040, the main form's rows from fnMainFormIns are merged in by column
      // name; for 1040, a fixed list of related forms is added.
      DataTable dt = new DataTable();
      dt.Columns.Add("DisplayText");
      dt.Columns.Add("PdfKey");
      dt.Columns.Add("TargetLink");
      dt.Columns.Add("PubInsInd");


      dt.Rows.Add("6478", "6478", "f6478.pdf", "0");

      if (BraneNo.gstrProductFormType != "1040")
      {
        dt.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
      }
      else
      {
        dt.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
        dt.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
        dt.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
        dt.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
        dt.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
        dt.Rows.Add("Schedule J", "SCHJ", "f1040sj.pdf", "0");
        dt.Rows.Add("8834", "8834", "f8834.pdf", "0");
        dt.Rows.Add("8910", "8910", "f8910.pdf", "0");
        dt.Rows.Add("8911", "8911", "f8911.pdf", "0");
        dt.Rows.Add("3800", "3800", "f3800.pdf", "0");
        dt.Rows.Add("8844", "8844", "f8844.pdf", "0");
        dt.Rows.Add("5884", "5884", "f5884.pdf", "0");
      }


      return dt;
    }
    #endregion
    #region Refund Meter
    private void CalculateRefundMeter()
    {
      // Moves lblRefundMeterEvent on the seventh parent up to (400, 23). This needs this control
      // to sit exactly seven levels below the container that holds that label.
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    #endregion
    #region Set Page Focus
    private void SetPageFocus(object sender, EventArgs e)
    {
      lblAlcoholCredit.Focus();
    }
    #endregion
    #region ProcessDialogKey
    protected override bool ProcessDialogKey(Keys keyData)
    {
      // AutoScrollPosition reads back as negative but is set with positive values, so the current
      // offset is negated before the step is added. For example, scrolled 120 down reads Y = -120,
      // and Page Down sets Y to 170. Arrow keys move 5 vertically, while Page keys and Left/Right
      // move 50.
      if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
      {
        if (keyData == Keys.Next)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) + 50);

        }
        else if (keyData == Keys.Prior)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) - 50);
        }
        else if (keyData == Keys.Down)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) + 5);
        }
        else if (keyData == Keys.Up)
        {
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) - 5);
        }
        else if (keyData == Keys.Right)
        {
          this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1) + 50, -this.AutoScrollPosition.Y);
        }
        else if (keyData == Keys.Left)
        {
          this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1) - 50, -this.AutoScrollPosition.Y);
        }
        return base.ProcessDialogKey(keyData);
      }
      return base.ProcessDialogKey(keyData);

    }//End DialogKey
    #endregion

    #region Next and Dependants
    private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      LinkLabel llbl = (LinkLabel)sender;
      // The tag set in InitializeComponent names the target; for example, "K1S" becomes
      // "LINKCTRL#K1S". It is stored in the shared next-control name, and then this screen is
      // disposed.
      BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
      this.Dispose();
    }
    #endregion



  }//End of class JALVOTIXFedOCdtF6478
}//End of namespace NorsaVo.BelvaLor
