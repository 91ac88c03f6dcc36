/*
 * Validates the Schedule F entry form and handles a few form events: ValidateInputs checks either
 * every rule (strCheckName "ALL") or only the rule for one named control, and each rule first
 * clears its control's colour and error provider text, then on failure adds a row to a local error
 * table, shows the message on the control, paints it with BraneNo.JALVOTIXErrColor and sets the
 * shared mblnErrFlag. Some rules read stored rows through XMLFormConnect.XMLQuery and run only
 * when blnSaveSubmitbutton is set. A full check with errors ends in the valvaNix error dialog. The
 * override button reads that same flag after VerifyAndSaveCustomerInfo, and a recalculation
 * refreshes the filed indicator and the summary.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
  public partial class JALVOTIXFedIncScheduleF : NorriLor
  {
    /// <summary>
    /// Passing "ALL" runs every rule and may open the error dialog; passing a control name runs
    /// only that control's rule and only marks the control.
    /// </summary>
    public override void ValidateInputs(string strCheckName)
    {
      // Each failure adds one row (message, type "C" or "NC"); most rules then read the message
      // back from the last row, so a row must be added before the error provider is set.
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("ErrMessage");
      dataTable.Columns.Add("ErrType");
      // The flag is cleared on every call, so after a single-control check it reflects only that
      // control's rule.
      this.mblnErrFlag = false;
      if (strCheckName == "ALL" || strCheckName == "txtOthPrincipalProd")
      {
        this.txtOthPrincipalProd.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.txtOthPrincipalProd, "");
        // Both tests come to the same thing: the trimmed text is empty.
        if (((Control) this.txtOthPrincipalProd).Text.Trim() == "" || ((Control) this.txtOthPrincipalProd).Text.Trim().Length == 0)
        {
            // An empty product name is accepted when chkSchFCRPInd is checked.
            if (!chkSchFCRPInd.Checked)
            {
                dataTable.Rows.Add((object)"Please enter Principal product Name.", (object)"NC");
                this.errproIncomeSec.SetError((Control)this.txtOthPrincipalProd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOthPrincipalProd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
      }
      if (BraneNo.gstrProductFormType == "1040")
      {
        if (strCheckName == "ALL" || strCheckName == "rdoLORROLIO1095AMarkplInd")
        {
          // The rule applies only when the first rdoSelfHealthInd option (index 0) is chosen; with
          // any other choice the control is not reset, so an earlier error mark stays.
          if (this.rdoSelfHealthInd.CheckedIndex == 0)
          {
            this.rdoLORROLIO1095AMarkplInd.BackColor = Color.White;
            this.errproIncomeSec.SetError((Control) this.rdoLORROLIO1095AMarkplInd, "");
            if (this.rdoLORROLIO1095AMarkplInd.CheckedIndex == -1)
            {
              dataTable.Rows.Add((object) "Please Select any one option.", (object) "C");
              this.errproIncomeSec.SetError((Control) this.rdoLORROLIO1095AMarkplInd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.rdoLORROLIO1095AMarkplInd.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
        }
      }
      if (strCheckName == "ALL" || strCheckName == "cboRefProductCode")
      {
        this.cboRefProductCode.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.cboRefProductCode, "");
        // Index 0 counts as no choice, the same as -1.
        if (this.cboRefProductCode.SelectedIndex == -1 || this.cboRefProductCode.SelectedIndex == 0)
        {
            if (!chkSchFCRPInd.Checked)
            {
                dataTable.Rows.Add((object)"Please enter Business code Name.", (object)"NC");
                // The error provider text comes from BraneNo.getErrorMessage("BusiCodeErr"), not
                // from the row just added.
                this.errproIncomeSec.SetError((Control)this.cboRefProductCode, BraneNo.getErrorMessage("BusiCodeErr"));
                this.cboRefProductCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
      }
      if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041") || BraneNo.gstrProductFormType == "990")
      {
          // Of the five form types in the outer test, only "1041" passes this inner test, so the
          // text-box proprietor rule runs just for "1041"; for the other four nothing is checked
          // here.
          if (BraneNo.gstrProductFormType != "1120S" && BraneNo.gstrProductFormType != "1065" && (BraneNo.gstrProductFormType != "1120" && BraneNo.gstrProductFormType != "990") && (strCheckName == "ALL" || strCheckName == "txtPropNameInd"))
          {
              this.txtPropNameInd.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control)this.txtPropNameInd, "");
              if (((Control)this.txtPropNameInd).Text.Trim() == "" || ((Control)this.txtPropNameInd).Text.Trim().Length == 0)
              {
                  dataTable.Rows.Add((object)"Enter the Name of proprietor.", (object)"NC");
                  this.errproIncomeSec.SetError((Control)this.txtPropNameInd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                  this.txtPropNameInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  this.mblnErrFlag = true;
              }
          }
      }
        else if (strCheckName == "ALL" || strCheckName == "cboPropNameInd")
        {
            this.cboPropNameInd.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError((Control)this.cboPropNameInd, "");
            if (this.cboPropNameInd.SelectedIndex == -1)
            {
                dataTable.Rows.Add((object)"Select the Name of proprietor.", (object)"NC");
                this.errproIncomeSec.SetError((Control)this.cboPropNameInd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.cboPropNameInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
      // A null combo value becomes "", which fails the "J" test below.
      string str1 = "";
      if (this.cboPropNameInd.Value != null)
        str1 = this.cboPropNameInd.Value.ToString();
      // The participation rules below run only when the proprietor value is "J".
      if (str1 != "" && str1 == "J")
      {
        string str2 = "";
        if (this.cboAlocState.Value != null)
          str2 = this.cboAlocState.Value.ToString();
        // They further need the allocation state to be one of the nine listed codes; a null state
        // becomes "" and matches none.
        if (str2 == "AZ" || str2 == "CA" || (str2 == "ID" || str2 == "LA") || (str2 == "NV" || str2 == "NM" || (str2 == "TX" || str2 == "WA")) || str2 == "WI")
        {
          if (strCheckName == "ALL" || strCheckName == "rdoschFFarmPartInd")
          {
            // This control resets to PribeNia.FromArgb_245_244_247 rather than white.
            this.rdoschFFarmPartInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            this.errproIncomeSec.SetError((Control) this.rdoschFFarmPartInd, "");
            if (this.rdoschFFarmPartInd.CheckedIndex == -1)
            {
              dataTable.Rows.Add((object) "Please select any one option.", (object) "C");
              this.errproIncomeSec.SetError((Control) this.rdoschFFarmPartInd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.rdoschFFarmPartInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
          // The spouse rule applies only when the first option (index 0) of rdoschFFarmPartInd is
          // chosen; that index is read whatever strCheckName is.
          if (this.rdoschFFarmPartInd.CheckedIndex == 0)
          {
            if (strCheckName == "ALL" || strCheckName == "cboSpouseParticipate")
            {
              this.cboSpouseParticipate.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.cboSpouseParticipate, "");
              if (this.cboSpouseParticipate.SelectedIndex == -1)
              {
                dataTable.Rows.Add((object) "Please select any one option.", (object) "C");
                this.errproIncomeSec.SetError((Control) this.cboSpouseParticipate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.cboSpouseParticipate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
              }
            }
          }
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtEmployerIdNo")
      {
        string einnumber = ((Control) this.txtEmployerIdNo).Text.Trim();
        this.txtEmployerIdNo.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.txtEmployerIdNo, "");
        // An empty field passes, since only entered numbers are checked, and IsValidEIN returning
        // 0 counts as invalid. The length test uses the untrimmed text, so a field of only spaces
        // sends "" to IsValidEIN.
        if (((Control) this.txtEmployerIdNo).Text.Length != 0 && ((Control) this.txtEmployerIdNo).Text != "" && BraneNo.IsValidEIN(einnumber) == 0)
        {
          dataTable.Rows.Add((object) "Please enter valid Employer Identification Number.", (object) "NC");
          // As with the business code, the shown message comes from getErrorMessage("EinErr").
          this.errproIncomeSec.SetError((Control) this.txtEmployerIdNo, BraneNo.getErrorMessage("EinErr"));
          this.txtEmployerIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtCccElectDescrip")
      {
        // While mblnisScratchPad is set, this rule and the two that follow are skipped.
        if (!this.mblnisScratchPad)
        {
          this.txtCccElectDescrip.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtCccElectDescrip, "");
          // A description is needed only when the amount is above zero; for example "0" skips the
          // check and "250" requires text.
          if ((double) BraneNo.FormatAmount(((Control) this.txtCccUnderElect).Text) > 0.0)
          {
            if (((Control) this.txtCccElectDescrip).Text.Trim().Length == 0 || ((Control) this.txtCccElectDescrip).Text.Trim() == "")
            {
              dataTable.Rows.Add((object) "Please enter Commodity Credit Corporation reported under election description.", (object) "NC");
              this.errproIncomeSec.SetError((Control) this.txtCccElectDescrip, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.txtCccElectDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtCccElectDescripAcc")
      {
        if (!this.mblnisScratchPad)
        {
          this.txtCccElectDescripAcc.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtCccElectDescripAcc, "");
          // Same rule as above, applied to the accrual pair of fields.
          if ((double) BraneNo.FormatAmount(((Control) this.txtCccUnderElectAcc).Text) > 0.0)
          {
            if (((Control) this.txtCccElectDescripAcc).Text.Trim().Length == 0 || ((Control) this.txtCccElectDescripAcc).Text.Trim() == "")
            {
              dataTable.Rows.Add((object) "Please enter Commodity Credit Corporation reported under election account description.", (object) "NC");
              this.errproIncomeSec.SetError((Control) this.txtCccElectDescripAcc, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.txtCccElectDescripAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtCccUnderElect")
      {
        if (!this.mblnisScratchPad)
        {
          // A read-only amount box keeps its current colour on reset, but still gets the error
          // colour on failure.
          if (!this.txtCccUnderElect.ReadOnly)
            this.txtCccUnderElect.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtCccUnderElect, "");
          // This is the reverse of the earlier rule: once any description is present, a zero or
          // blank amount fails.
          if (((Control) this.txtCccElectDescrip).Text.Trim().Length != 0 || ((Control) this.txtCccElectDescrip).Text.Trim() != "")
          {
            if ((double) BraneNo.FormatAmount(((Control) this.txtCccUnderElect).Text) == 0.0 || ((Control) this.txtCccUnderElect).Text.Trim() == "")
            {
              dataTable.Rows.Add((object) "Please enter amount of of CCC reported under election.", (object) "NC");
              this.errproIncomeSec.SetError((Control) this.txtCccUnderElect, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.txtCccUnderElect.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
        }
      }
      // The explanation is required only while chkDeferto04Ind is checked.
      if (this.chkDeferto04Ind.Checked && (strCheckName == "ALL" || strCheckName == "txtDeferFelecExpln"))
      {
        this.txtDeferFelecExpln.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.txtDeferFelecExpln, "");
        // Both tests come to the same thing: the trimmed text is empty.
        if (((Control) this.txtDeferFelecExpln).Text.Trim().Length == 0 && ((Control) this.txtDeferFelecExpln).Text.Trim() == "")
        {
          dataTable.Rows.Add((object) "Please explain the defered election.", (object) "NC");
          this.errproIncomeSec.SetError((Control) this.txtDeferFelecExpln, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
          this.txtDeferFelecExpln.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      // Index 1 of rdoAccountingMtd selects the "Acc" pair of fields; any other index, including
      // -1, checks the other pair.
      if (this.rdoAccountingMtd.CheckedIndex == 1)
      {
        if (strCheckName == "ALL" || strCheckName == "txtConReservePgmPayAcc")
        {
          if (!this.txtConReservePgmPayAcc.ReadOnly)
            this.txtConReservePgmPayAcc.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtConReservePgmPayAcc, "");
          // Fails when the payment exceeds the txtTaxSollavikPayAcc amount: 500 against 600 fails,
          // 600 against 600 passes.
          if ((double) BraneNo.FormatAmount(((Control) this.txtTaxSollavikPayAcc).Text.Trim()) < (double) BraneNo.FormatAmount(((Control) this.txtConReservePgmPayAcc).Text.Trim()))
          {
            dataTable.Rows.Add((object) "Conservation Reserve Program payments amount should not be greater than line 39b.", (object) "NC");
            this.errproIncomeSec.SetError((Control) this.txtConReservePgmPayAcc, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
            this.txtConReservePgmPayAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.mblnErrFlag = true;
          }
        }
      }
      else if (strCheckName == "ALL" || strCheckName == "txtConReservePgmPay")
      {
        if (!this.txtConReservePgmPay.ReadOnly)
          this.txtConReservePgmPay.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.txtConReservePgmPay, "");
        // Same comparison for the non-accrual fields: an entry of 600 fails when txtTaxSollavikPay
        // holds 500.
        if ((double) BraneNo.FormatAmount(((Control) this.txtTaxSollavikPay).Text.Trim()) < (double) BraneNo.FormatAmount(((Control) this.txtConReservePgmPay).Text.Trim()))
        {
          dataTable.Rows.Add((object) "Conservation Reserve Program payments amount should not be greater than line 4b.", (object) "NC");
          this.errproIncomeSec.SetError((Control) this.txtConReservePgmPay, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
          this.txtConReservePgmPay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
      {
        this.cboAlocCity.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.cboAlocCity, "");
        // A city is required only when LanriTorAllocation.isValidStateCity accepts the chosen
        // state, no city is selected and the combo is enabled.
        if (LanriTorAllocation.isValidStateCity(Convert.ToString(this.cboAlocState.Value)) && this.cboAlocCity.SelectedIndex == -1 && ((Control) this.cboAlocCity).Enabled)
        {
          dataTable.Rows.Add((object) "Please select a valid city", (object) "C");
          this.errproIncomeSec.SetError((Control) this.cboAlocCity, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
          this.cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      // The rules in this block run only during save or submit.
      if (this.blnSaveSubmitbutton)
      {
        // Form type "1040" checks txtRepairMaintenance; every other form type checks txtBuildExpns
        // with the same limit.
        if (BraneNo.gstrProductFormType == "1040")
        {
          if (strCheckName == "ALL" || strCheckName == "txtRepairMaintenance")
          {
            this.txtRepairMaintenance.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError((Control) this.txtRepairMaintenance, "");
            // The limit is inclusive: 10000 passes and 10000.01 fails, and only while
            // chkSafeHarborInd is checked.
            if (this.chkSafeHarborInd.Checked && (double) BraneNo.FormatAmount(((Control) this.txtRepairMaintenance).Text.Trim()) > 10000.0)
            {
              dataTable.Rows.Add((object) "If you are qualifying safe harbor small taxpayer your repairs amount should not be more than $10,000.", (object) "C");
              this.errproIncomeSec.SetError((Control) this.txtRepairMaintenance, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
              this.txtRepairMaintenance.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.mblnErrFlag = true;
            }
          }
        }
        else if (strCheckName == "ALL" || strCheckName == "txtBuildExpns")
        {
          this.txtBuildExpns.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtBuildExpns, "");
          if (this.chkSafeHarborInd.Checked && (double) BraneNo.FormatAmount(((Control) this.txtBuildExpns).Text.Trim()) > 10000.0)
          {
            dataTable.Rows.Add((object) "If you are qualifying safe harbor small taxpayer your repairs amount should not be more than $10,000.", (object) "C");
            this.errproIncomeSec.SetError((Control) this.txtBuildExpns, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
            this.txtBuildExpns.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.mblnErrFlag = true;
          }
        }
        // All three statement links are cleared before being checked again, so the marks from an
        // earlier save are removed.
        this.errproIncomeSec.SetError((Control) this.llblSchF, "");
        this.errproIncomeSec.SetError((Control) this.llblSchF2, "");
        this.errproIncomeSec.SetError((Control) this.llblSchF3, "");
        if (this.chkSafeHarborInd.Checked || this.chkMinimisSafeHarborInd.Checked || this.chkCapitalRepairMainInd.Checked)
        {
          // The explanations are read from the stored scheduleF row for mintRecordID, not from the
          // screen.
          string strSQLStatement = "select safe_harbor_expl,minimis_safe_harbor_expl,capital_repair_main_expl from scheduleF where scheduleFID = " + this.mintRecordID.ToString();
          string strSafeHarborExpl = "";
          string strMinimisExpl = "";
          string strCapitalRepairExpl = "";
          DataTable dataTable1 = XMLFormConnect.XMLQuery(strSQLStatement);
          // With no stored row all three texts stay empty, so every checked election fails.
          if (dataTable1.Rows.Count > 0)
          {
            strSafeHarborExpl = dataTable1.Rows[0]["safe_harbor_expl"].ToString().Trim();
            strMinimisExpl = dataTable1.Rows[0]["minimis_safe_harbor_expl"].ToString().Trim();
            strCapitalRepairExpl = dataTable1.Rows[0]["capital_repair_main_expl"].ToString().Trim();
          }
          if (strSafeHarborExpl == "" && this.chkSafeHarborInd.Checked)
          {
            dataTable.Rows.Add((object) "You need to enter explanation to elect safehorbor for a qualifying smalltaxpayer. click attach statement link to enter explanations.", (object) "C");
            // The link label has no colour change; only its error provider text marks it.
            this.errproIncomeSec.SetError((Control) this.llblSchF, "You need to enter explanation to elect safehorbor for a qualifying smalltaxpayer.click attach statement link to enter explanations.");
            this.mblnErrFlag = true;
          }
          if (strMinimisExpl == "" && this.chkMinimisSafeHarborInd.Checked)
          {
            dataTable.Rows.Add((object) "You need to enter explanation to a de minimis safe harbor election. click attach statement link to enter explanations.", (object) "C");
            this.errproIncomeSec.SetError((Control) this.llblSchF2, "You need to enter explanation to a de minimis safe harbor election. click attach statement link to enter explanations.");
            this.mblnErrFlag = true;
          }
          if (strCapitalRepairExpl == "" && this.chkCapitalRepairMainInd.Checked)
          {
            dataTable.Rows.Add((object) "You need to enter explanation to election to capitalize repairs and maintenance. click attach statement link to enter explanations.", (object) "C");
            this.errproIncomeSec.SetError((Control) this.llblSchF3, "You need to enter explanation to election to capitalize repairs and maintenance. click attach statement link to enter explanations.");
            this.mblnErrFlag = true;
          }
        }
      }
      // The Other Expenses button is reset on every call, even when the check below does not run.
      this.cmdOtherExp.Appearance.BackColor = PribeNia.FromArgb_223_216_224;
      this.errproIncomeSec.SetError((Control) this.cmdOtherExp, "");
      if (this.blnSaveSubmitbutton)
      {
        int num = 0;
        // Looks for other-expense rows of this record that are flagged as imported and not yet
        // visited.
        if (XMLFormConnect.XMLQuery("select schF_oth_expenseID from schF_oth_expense where scheduleF_id='" + this.mintRecordID.ToString() + "' & imported_not_visited_ind='1'").Rows.Count > 0)
          num = 1;
        if (num == 1)
        {
          // Two rows are added for one failure; the button shows the second message, since the
          // last row is read.
          dataTable.Rows.Add((object) " You have imported this return from the previous year. You must edit each sub entries of the following items to complete this Schedule F", (object) "C");
          dataTable.Rows.Add((object) "Please visit Schedule F - Other Expenses Summary", (object) "C");
          this.errproIncomeSec.SetError((Control) this.cmdOtherExp, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
          this.cmdOtherExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.mblnErrFlag = true;
        }
      }
      if (BraneNo.gstrProductFormType == "1040" && this.blnSaveSubmitbutton)
      {
        if (strCheckName == "ALL" || strCheckName == "cboAlocState")
        {
          this.cboAlocState.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.cboAlocState, "");
          int num1 = 0;
          string str = "";
          // Only the first ind_label row is used; with no rows the address flag stays 0 and the
          // resident state stays "".
          DataTable dataTable2 = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
          if (dataTable2.Rows.Count > 0)
          {
            num1 = Convert.ToInt16(dataTable2.Rows[0]["foreign_address_ind"].ToString().Trim());
            str = dataTable2.Rows[0]["residentof"].ToString();
          }
          // The warning shows when a state is chosen, the address flag is 0, the state differs
          // from residentof and BraneNo.intShowAllocStateWrgMsg is 1; for example, residentof "TX"
          // with "CA" chosen.
          if (Convert.ToString(this.cboAlocState.Value) != "" && num1 == 0 && (str != Convert.ToString(this.cboAlocState.Value) && BraneNo.intShowAllocStateWrgMsg == 1))
          {
            dataTable.Rows.Add((object) "Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", (object) "NC");
            this.errproIncomeSec.SetError((Control) this.cboAlocState, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
            this.cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.mblnErrFlag = true;
          }
        }
      }
      // The dialog opens only for a full "ALL" check that found at least one error row.
      if (!this.mblnErrFlag || dataTable.Rows.Count <= 0 || !(strCheckName == "ALL"))
        return;
      // mblnIsBlockValidation is cleared before the dialog opens.
      this.mblnIsBlockValidation = false;
      valvaNix formErrorMessage = new valvaNix("FED", "Schedule F", dataTable);
      formErrorMessage.ShowDialog();
      // When the user continues despite errors, all error provider marks are cleared; otherwise
      // they stay visible.
      if (!formErrorMessage.mblnContinueWithErrors)
        return;
      this.ResetAllErrProMsgs();
    }
    /// <summary>
    /// Only the txtP974SpecifiedPremium box is handled; the sender must be an UltraMaskedEdit or
    /// the cast throws.
    /// </summary>
    public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
    {
      if (!(((Control) (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).Name.Trim() == "txtP974SpecifiedPremium"))
        return;
      // The APTC panel is usable only for a premium above zero; an amount of 0 disables it.
      if ((double) BraneNo.FormatAmount(((Control) this.txtP974SpecifiedPremium).Text) > 0.0)
        this.pnlShowAPTC.Enabled = true;
      else
        this.pnlShowAPTC.Enabled = false;
    }
    /// <summary>
    /// Opens the override dialog for the field whose right-hand button was clicked, after the
    /// customer data is verified.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      // Any error left in mblnErrFlag by VerifyAndSaveCustomerInfo stops the override.
      if (this.mblnErrFlag)
        return;
      // The button tag must hold at least four '#'-separated parts, which are read in order as the
      // four settings of the dialog.
      string[] strArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
      string strNecessary = strArray[0];
      string strRecQstn = strArray[1];
      string strOverRidePage1 = strArray[2];
      string strOverRidePage2 = strArray[3];
      string strOverrideID = this.mintRecordID.ToString();
      jalriFenFedOverride frmOverride = new jalriFenFedOverride(strNecessary, strRecQstn, strOverRidePage1, strOverRidePage2, strOverrideID);
      frmOverride.ShowDialog();
      // Recalculation and a reload of stored values run only when the dialog asks for them.
      if (frmOverride.gblnNeedToCallCalculation)
      {
        this.CalculateRefundMeter();
        this.LoadStoredValues();
      }
    }
    /// <summary>
    /// Any scheduleF row at all, not only the current record, sets SchF_ind to '1'; an empty table
    /// sets it to '0'.
    /// </summary>
    private void updateFormFiledIndicator()
    {
      if (XMLFormConnect.XMLQuery("select scheduleFID from scheduleF").Rows.Count > 0)
        XMLFormConnect.XMLQuery("update organiser_ind set SchF_ind='1'");
      else
        XMLFormConnect.XMLQuery("update organiser_ind set SchF_ind='0'");
    }
    /// <summary>
    /// The filed indicator is always refreshed, but the summary is updated only in EDIT or ADD
    /// mode.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.updateFormFiledIndicator();
      // Moves the lblRefundMeterEvent control, found on the ancestor seven Parent steps up, to
      // (400, 23).
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
      if (!(this.mstrAction == "EDIT") && !(this.mstrAction == "ADD"))
        return;
      this.UpdateScheduleFSummary();
    }
    /// <summary>
    /// Returns a one-column table listing the FAQ file names for this form, here only "i1040sf".
    /// </summary>
    public DataTable getAllFAQInfo()
    {
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("FileName");
      dataTable.Rows.Add((object) "i1040sf");
      return dataTable;
    }
  }
}
