/*
 * Runs a Form 7211 input screen. It fills the date and state pick lists, loads the single
 * form_7211 record from the form store into the controls, and writes the controls back as one
 * update statement. It also keeps the list of electricity production rows that belong to the form.
 * LoadStoredValues clears the screen, fills it with NorriLor.isUserInputMode turned off, keeps the
 * two checkboxes from both staying checked, refreshes the production grid, and then turns input
 * mode back on. The save, delete, add and edit paths each change the store, call
 * CalculateRefundMeter where totals can change, and reload through LoadStoredValues.
 */
namespace NorsaVo.BelvaLor
{
  using System;
  using NorsaVo.TalviRel;
  using System.Data;
  using System.Windows.Forms;

  public partial class JALVOTIXFedOCdtF7211 : NorriLor
  {
    #region "Initialize the controls"

    /// <summary>
    /// Builds the pick lists. Each date and state list starts with an empty entry, which is the
    /// value that ClearInputScreen and blank stored fields put in those combos.
    /// </summary>
    private void IntializeControls()
    {
      cboF7211ConstBeginMon.Items.Add(string.Empty);
      cboF7211ConstBeginDay.Items.Add(string.Empty);
      cboF7211ConstBeginYear.Items.Add(string.Empty);
      cboF7211PlacedServMon.Items.Add(string.Empty);
      cboF7211PlacedServDay.Items.Add(string.Empty);
      cboF7211PlacedServYear.Items.Add(string.Empty);

      for (int n = 1; n <= 12; n++)
      {
        // The "0#" format pads to two digits, so month 3 is listed as "03".
        cboF7211ConstBeginMon.Items.Add(n.ToString("0#"));
        cboF7211PlacedServMon.Items.Add(n.ToString("0#"));
      }

      // Days run 1 to 31 whatever the month, so this list alone lets a user pick a day such as 31
      // for a 30-day month.
      for (int n = 1; n <= 31; n++)
      {
        cboF7211ConstBeginDay.Items.Add(n.ToString("0#"));
        cboF7211PlacedServDay.Items.Add(n.ToString("0#"));
      }

      // Years count down from BraneNo.TaxYear to 1890, newest first, so each list holds TaxYear -
      // 1890 + 1 entries after the blank.
      for (int n = BraneNo.TaxYear; n >= 1890; n--)
      {
        cboF7211ConstBeginYear.Items.Add(n.ToString());
        cboF7211PlacedServYear.Items.Add(n.ToString());
      }

      // The patrons/estate amount box is enabled only for product form type "1041".
      // LoadStoredValues and VerifyAndSaveCustomerInfo read and write that column only under the
      // same test.
      if (BraneNo.gstrProductFormType == "1041")
      {
        txtF7211PatronsEstate.Enabled = true;
      }
      else
      {
        txtF7211PatronsEstate.Enabled = false;
      }

      //7211 Facility State
      DataTable dtrefstate;
      cboF7211FacilityState.Items.Add("");
      // State choices come from the reference table, added as upper-cased abbreviations after the
      // leading blank entry.
      dtrefstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

      for (int i = 0; i < dtrefstate.Rows.Count; i++)
      {
        cboF7211FacilityState.Items.Add(dtrefstate.Rows[i]["state_abbr"].ToString().ToUpper());
      }
    }

    #endregion "Initialize the controls"

    #region "Clear INPUT Screen entries"
    /// <summary>
    /// Puts every input back to its default. The patrons/estate amount starts at "0.00", and the
    /// two radio groups get fixed starting options: the second for active participation and the
    /// first for the worksheet.
    /// </summary>
    private void ClearInputScreen()
    {
      txtIrsRegNo.Text = "";
      txtOwnersName.Text = "";
      txtOwnersTin.Text = "";

      cboF7211FacilityState.Value = "";

      txtF7211FacilityAddress.Text = "";
      txtF7211FacilityCity.Text = "";

      txtF7211FacilityZipcode.Text = "";
      txtF7211FacilityZipExt.Text = "";

      txtDescOfFacility.Text = "";
      txtLocationLatitude.Text = "";

      txtF7211DocConNum.Text = "";
      txtLocationLongitude.Text = "";
      #region "Constructed or Originally Placed In Service"
      cboF7211ConstBeginMon.Value = "";
      cboF7211ConstBeginDay.Value = "";
      cboF7211ConstBeginYear.Value = "";

      cboF7211PlacedServMon.Value = "";
      cboF7211PlacedServDay.Value = "";
      cboF7211PlacedServYear.Value = "";
      #endregion "Constructed or Originally Placed In Service"

      chkF7211EmiValDocInd.Checked = false;
      chkF7211ModValLcaInd.Checked = false;

      txtF7211ReductTotAdd.Text = "";
      txtF7211ReductTotGovGran.Text = "";
      txtF7211PatronsEstate.Text = "0.00";
      rdoF7211ActPartInd.CheckedIndex = 1;
      rdo7211F8582CrWkshInd.CheckedIndex = 0;

      // The four amount boxes go back to white and editable, undoing any scratchpad marking that
      // changeApprIfScracthPad left from an earlier load.
      txtF7211PryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
      txtF7211ReductTotGovGran.Appearance.BackColor = System.Drawing.Color.White;
      txtF7211ReductTotAdd.Appearance.BackColor = System.Drawing.Color.White;
      txtF7211PatronsEstate.Appearance.BackColor = System.Drawing.Color.White;

      txtF7211PatronsEstate.ReadOnly = false;
      txtF7211ReductTotGovGran.ReadOnly = false;
      txtF7211ReductTotAdd.ReadOnly = false;
      txtF7211PryrUnallowCdts.ReadOnly = false;

      // Clears validation marks, so a reload after a failed save starts without error icons.
      ResetAllErrProMsgs();

    }
    #endregion "Clear INPUT Screen entries"

    #region "Reset Error Provider messages and set background color to white"
    /// <summary>
    /// For each control listed here, sets the back colour to white and the error provider text to
    /// empty. The amount boxes are not listed; ClearInputScreen resets those.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      #region "Resetting back color and error flags"
      txtIrsRegNo.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtIrsRegNo, "");

      cboF7211PlacedServYear.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(cboF7211PlacedServYear, "");
      cboF7211PlacedServMon.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(cboF7211PlacedServMon, "");
      cboF7211PlacedServDay.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(cboF7211PlacedServDay, "");

      cboF7211FacilityState.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(cboF7211FacilityState, "");

      txtF7211FacilityAddress.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtF7211FacilityAddress, "");

      txtF7211FacilityCity.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtF7211FacilityCity, "");

      txtF7211FacilityZipcode.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtF7211FacilityZipcode, "");

      txtF7211FacilityZipExt.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtF7211FacilityZipExt, "");

      txtLocationLatitude.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtLocationLatitude, "");

      txtLocationLongitude.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtLocationLongitude, "");

      txtOwnersName.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtOwnersName, "");

      txtOwnersTin.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtOwnersTin, "");

      txtF7211DocConNum.Appearance.BackColor = System.Drawing.Color.White;
      errproForm7211Elec.SetError(txtF7211DocConNum, "");
      #endregion "Resetting back color and error flags"
    }
    #endregion "Reset Error Provider messages and set background color to white"

    #region "JALVOTIXSaveButton_ContextMenu"
    /// <summary>
    /// Sends the context-menu save through the button handler, so validation and reload behave the
    /// same as a button click.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
      cmdSave_Click(sender, e);
    }
    #endregion "JALVOTIXSaveButton_ContextMenu"

    #region "Load Stored Values"
    private void LoadStoredValues()
    {
      // Input mode stays off for the whole load so that control changes made here are not taken as
      // user edits. The last line turns it back on, even after a caught read error.
      NorriLor.isUserInputMode = false;
      #region "Clear the Input Screens"
      ClearInputScreen();
      #endregion "Clear the Input Screens"


      //begin reading the RECORD details from XML file
      string fileName = XMLConnect.gstrFileName;
      // Sets the region name that the error dialog reports if the read fails.
      BraneNo.gstrRegionName = "JALVOTIXRetrive";

      try
      {
        DataTable dt_read;
        dt_read = XMLFormConnect.XMLQuery(
              "select "
              + "irs_reg_no,owners_name,owners_tin,"
              + "f7211_faclty_address,f7211_faclty_city,f7211_faclty_state,f7211_faclty_zipcode,f7211_faclty_zip_ext,"
              + "desc_of_faclty,location_latitude,location_longitude,"
              + "f7211_const_begin_mon,f7211_const_begin_day,f7211_const_begin_year,"
              + "f7211_placed_serv_mon,f7211_placed_serv_day,f7211_placed_serv_year,"
              + "f7211_doc_con_num,"
              + "f7211_emi_val_doc_ind,f7211_mod_val_lca_ind,f7211_qual_faclty_req_ind,"
              + "f7211_qua_faclty_cdt_ind,f7211_qua_dom_boncdt_ind,"
              + "f7211_reduct_tot_gov_gran,f7211_reduct_tot_add,f7211_patrons_estate,"
              + "f7211_phase_elec_sec_ind,f7211_act_part_ind,f7211_f8582cr_wksh_ind,f7211_pryr_unallow_cdts"
              + " from form_7211"
            );

        // Only the first row is used. With no row, the controls keep the defaults that
        // ClearInputScreen set.
        if (dt_read.Rows.Count > 0)
        {

          txtIrsRegNo.Text = dt_read.Rows[0]["irs_reg_no"].ToString();
          cboF7211ConstBeginMon.Value = dt_read.Rows[0]["f7211_const_begin_mon"].ToString();
          cboF7211ConstBeginDay.Value = dt_read.Rows[0]["f7211_const_begin_day"].ToString();
          cboF7211ConstBeginYear.Value = dt_read.Rows[0]["f7211_const_begin_year"].ToString();
          cboF7211PlacedServMon.Value = dt_read.Rows[0]["f7211_placed_serv_mon"].ToString();
          cboF7211PlacedServDay.Value = dt_read.Rows[0]["f7211_placed_serv_day"].ToString();
          cboF7211PlacedServYear.Value = dt_read.Rows[0]["f7211_placed_serv_year"].ToString();

          txtF7211FacilityAddress.Text = dt_read.Rows[0]["f7211_faclty_address"].ToString();
          txtF7211FacilityCity.Text = dt_read.Rows[0]["f7211_faclty_city"].ToString();

          cboF7211FacilityState.Value = dt_read.Rows[0]["f7211_faclty_state"].ToString();

          txtF7211FacilityZipcode.Text = dt_read.Rows[0]["f7211_faclty_zipcode"].ToString();
          txtF7211FacilityZipExt.Text = dt_read.Rows[0]["f7211_faclty_zip_ext"].ToString();
          txtLocationLatitude.Text = dt_read.Rows[0]["location_latitude"].ToString();
          txtLocationLongitude.Text = dt_read.Rows[0]["location_longitude"].ToString();
          txtDescOfFacility.Text = dt_read.Rows[0]["desc_of_faclty"].ToString();
          txtF7211DocConNum.Text = dt_read.Rows[0]["f7211_doc_con_num"].ToString();
          txtF7211ReductTotGovGran.Text = dt_read.Rows[0]["f7211_reduct_tot_gov_gran"].ToString();
          txtF7211ReductTotAdd.Text = dt_read.Rows[0]["f7211_reduct_tot_add"].ToString();

          // A stored "1" means checked; any other value, including empty, leaves the box
          // unchecked. fnEmiVal runs before fnModVal at the end of the load, so if both boxes end
          // up checked here, the emissions box is the one kept.
          chkF7211EmiValDocInd.Checked = (dt_read.Rows[0]["f7211_emi_val_doc_ind"].ToString() == "1") ? true : false;
          chkF7211ModValLcaInd.Checked = (dt_read.Rows[0]["f7211_mod_val_lca_ind"].ToString() == "1") ? true : false;

          // The owner TIN is shown only when it is exactly nine characters long; otherwise the box
          // stays empty.
          if (dt_read.Rows[0]["owners_tin"].ToString().Length == 9)
          {
            txtOwnersTin.Text = dt_read.Rows[0]["owners_tin"].ToString();
          }

          txtOwnersName.Text = dt_read.Rows[0]["owners_name"].ToString();

          // Codes "1", "2" and "3" select options 0 to 2. Any other value, including empty,
          // selects the fourth option.
          if (dt_read.Rows[0]["f7211_qual_faclty_req_ind"].ToString() == "1")
          {
            rdoF7211QualFacReqInd.CheckedIndex = 0;
          }
          else if (dt_read.Rows[0]["f7211_qual_faclty_req_ind"].ToString() == "2")
          {
            rdoF7211QualFacReqInd.CheckedIndex = 1;
          }
          else if (dt_read.Rows[0]["f7211_qual_faclty_req_ind"].ToString() == "3")
          {
            rdoF7211QualFacReqInd.CheckedIndex = 2;
          }
          else
          {
            rdoF7211QualFacReqInd.CheckedIndex = 3;
          }

          // In this group and the next two, "1" selects the first option and anything else selects
          // the second.
          if (dt_read.Rows[0]["f7211_qua_faclty_cdt_ind"].ToString() == "1")
          {
            rdoF7211QuaFacBoncdtInd.CheckedIndex = 0;
          }
          else
          {
            rdoF7211QuaFacBoncdtInd.CheckedIndex = 1;
          }

          if (dt_read.Rows[0]["f7211_qua_dom_boncdt_ind"].ToString() == "1")
          {
            rdoF7211QuaDomBoncdtInd.CheckedIndex = 0;
          }
          else
          {
            rdoF7211QuaDomBoncdtInd.CheckedIndex = 1;
          }

          if (dt_read.Rows[0]["f7211_phase_elec_sec_ind"].ToString() == "1")
          {
            rdoF7211PhaseElecSecInd.CheckedIndex = 0;
          }
          else
          {
            rdoF7211PhaseElecSecInd.CheckedIndex = 1;
          }

          // The prior-year unallowed credits are shown only when active participation is "1".
          // Otherwise the second option is selected and any scratchpad detail for that field under
          // parent "1001" is deleted. This matches the save path, which stores '0' for that case.
          if (dt_read.Rows[0]["f7211_act_part_ind"].ToString() == "1")
          {
            rdoF7211ActPartInd.CheckedIndex = 0;
            txtF7211PryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dt_read.Rows[0]["f7211_pryr_unallow_cdts"].ToString());
          }
          else
          {
            rdoF7211ActPartInd.CheckedIndex = 1;
            XMLFormConnect.XMLQuery(
              "delete from fed_scratchpad_info where table_name='form_7211' & field_name='f7211_pryr_unallow_cdts' & parent_id='1001'"
              );
          }

          // This group is reversed: a stored "1" selects index 1 and anything else selects index
          // 0. So the '4' written on save when there is no active participation loads as index 0.
          if (dt_read.Rows[0]["f7211_f8582cr_wksh_ind"].ToString() == "1")
          {
            rdo7211F8582CrWkshInd.CheckedIndex = 1;
          }
          else
          {
            rdo7211F8582CrWkshInd.CheckedIndex = 0;
          }

          if (BraneNo.gstrProductFormType == "1041")
          {
            // The stored amount is trimmed and passed through the amount formatter before it is
            // shown.
            txtF7211PatronsEstate.Text = BraneNo.InputFieldFmtAmount(dt_read.Rows[0]["f7211_patrons_estate"].ToString().Trim());
          }

          #region "change Appropriate Color and Label if scratchpad data exists"
          //change appropriate color if scratchpad entries exists for
          BraneNo.changeApprIfScracthPad("FEDERAL", "form_7211", "f7211_reduct_tot_gov_gran", "1001", txtF7211ReductTotGovGran);
          // Marks the amount boxes that have scratchpad entries for parent id "1001".
          // ClearInputScreen resets these marks on the next load.
          BraneNo.changeApprIfScracthPad("FEDERAL", "form_7211", "f7211_reduct_tot_add", "1001", txtF7211ReductTotAdd);
          BraneNo.changeApprIfScracthPad("FEDERAL", "form_7211", "f7211_pryr_unallow_cdts", "1001", txtF7211PryrUnallowCdts);
          if (BraneNo.gstrProductFormType == "1041")
          {
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_7211", "f7211_patrons_estate", "1001", txtF7211PatronsEstate);
          }
          #endregion "change Appropriate Color and Label if scratchpad data exists"
        }
      }
      catch (Exception ex)
      {
        // If the read fails, the dialog shows the control, region, file and message, and the
        // parent form is then disposed. Execution still continues to the steps after this catch.
        draveLia msgFrm = new draveLia(BraneNo.gstrControlName,
            BraneNo.gstrRegionName, fileName, ex.Message.ToString());
        msgFrm.ShowDialog();
        this.ParentForm.Dispose();
      }

      // These steps run whether or not a record was found, so the checkbox rule and the grid
      // always reflect the store.
      fnEmiVal();
      fnModVal();
      ReloadElecProdSummary();
      NorriLor.isUserInputMode = true;
    }

    #endregion "Load Stored Values"

    #region "Check Box Events"
    /// <summary>
    /// Each checkbox handler applies its own rule, so checking one box unchecks the other.
    /// </summary>
    private void chkF7211EmiValDocInd_CheckedChanged(object sender, EventArgs e)
    {
      fnEmiVal();
    }

    private void chkF7211ModValLcaInd_CheckedChanged(object sender, EventArgs e)
    {
      fnModVal();
    }

    /// <summary>
    /// Works one way only: it can uncheck the other box but never checks anything. With fnModVal it
    /// keeps at least one of the two boxes unchecked.
    /// </summary>
    private void fnEmiVal()
    {
      if (chkF7211EmiValDocInd.Checked == true)
      {
        chkF7211ModValLcaInd.Checked = false;
      }
    }

    private void fnModVal()
    {
      if (chkF7211ModValLcaInd.Checked == true)
      {
        chkF7211EmiValDocInd.Checked = false;
      }
    }
    #endregion "Check Box Events"

    #region "JALVOTIXResetScreen_ContextMenu"
    /// <summary>
    /// Drops unsaved edits by reloading from the store, after clearing the global user-input error
    /// flag.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
      NorriLor.isUserInputMode = false;
      BraneNo.gblnUserInputErrFlag = false;
      LoadStoredValues();
    }
    #endregion "JALVOTIXResetScreen_ContextMenu"

    #region "JALVOTIXDeleteScreen_ContextMenu"
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
    {
      #region "customer confirmation before deleting"
      // The confirmation dialog is created with the value 2, the same value the row-delete
      // confirmation uses.
      talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation",
          "Are you sure you want to delete this Form 7211?" + Environment.NewLine +
          "Note: This will delete all the related entries in this screen",
          2);
      msgFrmWarning.ShowDialog();
      #endregion "customer confirmation before deleting"

      // Continues only when the global confirmation flag is true once the dialog has closed.
      if (BraneNo.gblnWarningConfirmInd == true)
      {
        // Removes the form record together with all of its production rows.
        XMLFormConnect.XMLQuery("delete from form_7211");
        XMLFormConnect.XMLQuery("delete from f7211_elec_production");
        //Update the organiser, if record does not exists
        if (XMLFormConnect.XMLQuery("select form_7211ID from form_7211").Rows.Count == 0)
        {
          // The count is read again after the delete, and the organiser indicator is set to '0'
          // only when no form_7211 row remains.
          XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7211_ind='0'");
        }

        // Removes the rows tagged F7211 from two related credit tables, then refreshes the Form
        // 8453 data and recalculates the refund meter.
        XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7211'");
        XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7211'");
        JALVOTIXFedCommonFunctions.fnForm8453();
        CalculateRefundMeter();

        // Reloading shows the cleared screen, and ReLoadEinElrevanSummary refreshes the related
        // summary.
        LoadStoredValues();
        ReLoadEinElrevanSummary();
      }
    }
    #endregion "JALVOTIXDeleteScreen_ContextMenu"

    #region "Save button - Save the Input Screens entries"
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
      // Reloads only when validation passed and no read error was flagged; otherwise the user's
      // entries and error marks stay on screen.
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        LoadStoredValues();
      }
    }
    #endregion "Save button - Save the Input Screens entries"

    #region "Verify And SAVE Customer Info"
    /// <summary>
    /// ValidateInputs("ALL") sets mblnErrFlag. Only when that flag is clear is one update statement
    /// built from every control and run against form_7211, with no row filter.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");

      if (!mblnErrFlag)
      {
        string fileName = XMLConnect.gstrFileName;
        BraneNo.gstrRegionName = "JALVOTIXUpdate";


        //begin writing the edited/new RECORD details to XML file
        try
        {
          //then update the new value
          string strSaveTaxInfo = "update form_7211 set ";
          // Address, city, zip and zip extension are appended without surrounding quotes. Their
          // formatter results go into the statement exactly as returned.
          strSaveTaxInfo = strSaveTaxInfo + "irs_reg_no='" + BraneNo.FmtValue(txtIrsRegNo.Text) + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",owners_name='" + BraneNo.FormatName(txtOwnersName.Text.Trim()) + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",owners_tin='" + BraneNo.FormatNumber(txtOwnersTin.Text.Trim()) + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_faclty_address=" + BraneNo.FormatAddress(txtF7211FacilityAddress.Text);
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_faclty_city=" + BraneNo.FormatCity(txtF7211FacilityCity.Text);
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_faclty_state='" + cboF7211FacilityState.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_faclty_zipcode=" + BraneNo.FmtValue(txtF7211FacilityZipcode.Text);
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_faclty_zip_ext=" + BraneNo.FmtValue(txtF7211FacilityZipExt.Text);
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_const_begin_mon='" + cboF7211ConstBeginMon.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_const_begin_day='" + cboF7211ConstBeginDay.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_const_begin_year='" + cboF7211ConstBeginYear.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_placed_serv_mon='" + cboF7211PlacedServMon.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_placed_serv_day='" + cboF7211PlacedServDay.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_placed_serv_year='" + cboF7211PlacedServYear.Value + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",desc_of_faclty='" + BraneNo.Formatdescription(txtDescOfFacility.Text) + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",location_latitude='" + txtLocationLatitude.Text + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",location_longitude='" + txtLocationLongitude.Text + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_doc_con_num = '" + txtF7211DocConNum.Text + "'";
          // Convert.ToInt32 turns a checked box into 1 and an unchecked one into 0, which matches
          // the "1" test used on load.
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_emi_val_doc_ind='" + Convert.ToInt32(chkF7211EmiValDocInd.Checked) + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_mod_val_lca_ind='" + Convert.ToInt32(chkF7211ModValLcaInd.Checked) + "'";
          // Radio groups store their Value strings, and LoadStoredValues maps those codes back to
          // indices.
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_qual_faclty_req_ind='" + rdoF7211QualFacReqInd.Value.ToString() + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_qua_faclty_cdt_ind='" + rdoF7211QuaFacBoncdtInd.Value.ToString() + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_qua_dom_boncdt_ind='" + rdoF7211QuaDomBoncdtInd.Value.ToString() + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_reduct_tot_gov_gran='" + txtF7211ReductTotGovGran.Text + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_reduct_tot_add='" + txtF7211ReductTotAdd.Text + "'";
          // For other product form types the patrons/estate column is left unchanged.
          if (BraneNo.gstrProductFormType == "1041")
          {
            strSaveTaxInfo = strSaveTaxInfo + ",f7211_patrons_estate='" + txtF7211PatronsEstate.Text.Trim() + "'";
          }
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_phase_elec_sec_ind='" + rdoF7211PhaseElecSecInd.Value.ToString() + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",f7211_act_part_ind='" + rdoF7211ActPartInd.Value.ToString() + "'";
          strSaveTaxInfo = strSaveTaxInfo + ",general_business_ind='GENERAL'";
          // With active participation on the first option, the worksheet choice and the prior-year
          // amount are saved. Otherwise the statement stores '4' and '0' and deletes that field's
          // scratchpad detail.
          if (rdoF7211ActPartInd.CheckedIndex == 0)
          {
            strSaveTaxInfo = strSaveTaxInfo + ",f7211_f8582cr_wksh_ind='" + rdo7211F8582CrWkshInd.Value.ToString() + "'";
            strSaveTaxInfo = strSaveTaxInfo + ",f7211_pryr_unallow_cdts='" + txtF7211PryrUnallowCdts.Text.Trim() + "'";
          }
          else
          {
            strSaveTaxInfo = strSaveTaxInfo + ",f7211_f8582cr_wksh_ind='4'";
            strSaveTaxInfo = strSaveTaxInfo + ",f7211_pryr_unallow_cdts='0'";
            XMLFormConnect.XMLQuery(
              "delete from fed_scratchpad_info where table_name='form_7211' & field_name='f7211_pryr_unallow_cdts' & parent_id='1001'"
              );
          }

          // The update runs after any scratchpad delete above. Both are inside the try, so a
          // failure in either reaches the same error dialog.
          XMLFormConnect.XMLQuery(strSaveTaxInfo);

          // The refund meter is recalculated here only when mblnBlockScratchData is true.
          if (mblnBlockScratchData == true)
          { CalculateRefundMeter(); }
        }
        catch (Exception ex)
        {
          draveLia msgFrm = new draveLia(BraneNo.gstrControlName,
              BraneNo.gstrRegionName, fileName, ex.Message.ToString());

          msgFrm.ShowDialog();
          this.ParentForm.Dispose();
        }
        // Both flags are turned off after any save attempt that passed validation. cmdSave_Click
        // then reloads, and that reload sets input mode back on.
        NorriLor.isUserInputMode = false;
        BraneNo.gblnUserInputErrFlag = false;
      }
    }

    #endregion "Verify And SAVE Customer Info"

    #region "Electronic Production Credit"

    /// <summary>
    /// Rebuilds the production grid from f7211_elec_production.
    /// </summary>
    private void ReloadElecProdSummary()
    {
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      string fileName = XMLConnect.gstrFileName;

      // The grid is cleared before the query, so a failed read leaves it empty.
      dgvElecProdSummary.Rows.Clear();
      try
      {
        DataTable dtProdSummary;
        dtProdSummary = XMLFormConnect.XMLQuery("select f7211_elec_productionID,f7211_calender_yr,f7211_qua_elec_kW_hr,f7211_appli_elrevan,f7211_mul_colA_colB from f7211_elec_production");

        // Add is enabled only while fewer than two rows exist. For example, 2 rows disable it, and
        // deleting one of them re-enables it on the reload that follows.
        gbxForm7207.Controls["cmdF7211ElecProdAdd"].Enabled = true;
        if (dtProdSummary.Rows.Count >= 2)
        {
          gbxForm7207.Controls["cmdF7211ElecProdAdd"].Enabled = false;
        }

        for (int i = 0; i < dtProdSummary.Rows.Count; i++)
        {
          string calYr = dtProdSummary.Rows[i]["f7211_calender_yr"].ToString();
          string qKwHr = dtProdSummary.Rows[i]["f7211_qua_elec_kW_hr"].ToString();
          string appElrevan = dtProdSummary.Rows[i]["f7211_appli_elrevan"].ToString();
          // Grid columns are year, kWh, applicable amount and the record ID. Edit and Delete read
          // the ID back from the "f7211ElecProductionID" cell.
          string[] newRow = { calYr, qKwHr, appElrevan, dtProdSummary.Rows[i]["f7211_elec_productionID"].ToString() };
          dgvElecProdSummary.Rows.Add(newRow);
        }
      }
      catch (Exception ex1)
      {
        // The flag stops cmdSave_Click and the Add handler from running their follow-up steps
        // after a grid read failure.
        mblnIsExceptionThrown = true;
        draveLia msgFrm = new draveLia(BraneNo.gstrControlName,
            BraneNo.gstrRegionName, fileName, ex1.Message.ToString());

        msgFrm.ShowDialog();
        this.ParentForm.Dispose();
      }
    }

    /// <summary>
    /// The form is saved first, and the add dialog opens only if the save passed. Recalculation and
    /// reload happen only when the dialog reports that a calculation is needed.
    /// </summary>
    private void cmdF7211ElecProdAdd_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        jalriFenFedOCdtF7211ElecProd f7211ElecProd = new jalriFenFedOCdtF7211ElecProd("ADD",0);
        f7211ElecProd.ShowDialog();
        if (f7211ElecProd.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
      }
    }

    private void cmdF7211ElecProdEdit_Click(object sender, EventArgs e)
    {
      if (dgvElecProdSummary.SelectedRows.Count == 1)
      {
        // Runs only when exactly one row is selected, and passes that row's ID to the dialog as an
        // integer.
        jalriFenFedOCdtF7211ElecProd f7211ElecProd = new jalriFenFedOCdtF7211ElecProd("EDIT", Convert.ToInt32(dgvElecProdSummary.SelectedRows[0].Cells["f7211ElecProductionID"].Value.ToString()));
        f7211ElecProd.ShowDialog();
        if (f7211ElecProd.gblnNeedToCallCalculation)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
      }
    }

    private void cmdF7211ElecProdDelete_Click(object sender, EventArgs e)
    {
      // Needs exactly one selected row and a confirmation. The row is then deleted by its ID, the
      // totals are recalculated, and the screen is reloaded, which also re-enables Add when fewer
      // than two rows remain.
      if (dgvElecProdSummary.SelectedRows.Count == 1)
      {

        talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                                              2);
        msgFrmWarning.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd == true)
        {

          XMLFormConnect.XMLQuery("delete from f7211_elec_production where f7211_elec_productionID=" + dgvElecProdSummary.SelectedRows[0].Cells["f7211ElecProductionID"].Value.ToString());
          CalculateRefundMeter();
          LoadStoredValues();
        }

      }
    }
    #endregion "Electronic Production Credit"

  }
}
