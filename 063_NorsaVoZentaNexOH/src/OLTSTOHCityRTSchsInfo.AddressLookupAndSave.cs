/*
 * Fills in city and state from a ZIP lookup for four address groups (Schc, Rent, Oth, Pass), turns
 * fields on or off by the chosen city, and saves the whole screen to oh_cityRT_sch. Each ZIP box's
 * Leave handler runs the lookup and then passes that box's name to ValidateInputs, unless the
 * shared mblnErrFlag is already set. Saving first runs ValidateInputs("ALL"). It inserts a row
 * when mstrAction is "ADD", then writes every field in one UPDATE keyed by gdecRecordID. Back and
 * Save and Continue both replace this control in its parent with a new OLTSTOHCityRTSchJK; Save
 * and Continue does so only when the save left mblnErrFlag false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.OH
{
  public partial class OLTSTOHCityRTSchsInfo:UserControl
  {
  /// <summary>
  /// Auto-pulls state and city based on zip code for each section whose state is not set to Non US.
  /// </summary>
  private void AutoPullStateAndCity()
  {
    // A group is looked up only when its ZIP text is exactly five characters and BraneNo.IsNumeric
    // returns 1 for the trimmed text. Every Leave handler calls this whole method, so leaving any
    // one ZIP box refills city and state in all four groups whose ZIP qualifies, replacing
    // whatever was typed there.
    if (this.txtOhCityrtSchcZip.JALVOTIXText != "" && this.txtOhCityrtSchcZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(this.txtOhCityrtSchcZip.JALVOTIXText.Trim()) == 1)
    {
      // Index 1 of the state combo marks the group as outside the US, so no lookup is made and its
      // city and state stay as the user entered them.
      if (cboOhCityrtSchcState.SelectedIndex == 1) //Non US
      {
        //Do nothing
      }
      else
      {
        DataTable dtCity = new DataTable();
        // The lookup result replaces the empty table. When no row comes back, the city, the state
        // and their error marks all stay as they were.
        dtCity = BraneNo.AutoPopulateByZipCode(this.txtOhCityrtSchcZip.JALVOTIXText.Trim());
        if (dtCity.Rows.Count > 0)
        {
          // Only the first returned row is used. Each control it fills gets a white background and
          // an empty SetError message, which clears any mark an earlier validation left on it.
          txtOhCityrtSchcCity.JALVOTIXText = dtCity.Rows[0]["city"].ToString();
          txtOhCityrtSchcCity.txtData.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(txtOhCityrtSchcCity, "");
          cboOhCityrtSchcState.Value = dtCity.Rows[0]["state"].ToString();
          cboOhCityrtSchcState.Appearance.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(cboOhCityrtSchcState, "");
        }
      }
    }
    // Same steps as the Schc block, run on the Rent controls; the four blocks run in turn and none
    // depends on another's outcome.
    if (this.txtOhCityrtRentZip.JALVOTIXText != "" && this.txtOhCityrtRentZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(this.txtOhCityrtRentZip.JALVOTIXText.Trim()) == 1)
    {
      if (cboOhCityrtRentState.SelectedIndex == 1) //Non US
      {
        //Do nothing
      }
      else
      {
        DataTable dtCity = new DataTable();
        dtCity = BraneNo.AutoPopulateByZipCode(this.txtOhCityrtRentZip.JALVOTIXText.Trim());
        if (dtCity.Rows.Count > 0)
        {
          txtOhCityrtRentCity.JALVOTIXText = dtCity.Rows[0]["city"].ToString();
          this.txtOhCityrtRentCity.txtData.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(txtOhCityrtRentCity, "");
          cboOhCityrtRentState.Value = dtCity.Rows[0]["state"].ToString();
          cboOhCityrtRentState.Appearance.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(cboOhCityrtRentState, "");
        }
      }
    }
    // Oth group, same rules: five numeric characters, state combo not at index 1, first lookup row
    // wins.
    if (this.txtOhCityrtOthZip.JALVOTIXText != "" && this.txtOhCityrtOthZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(this.txtOhCityrtOthZip.JALVOTIXText.Trim()) == 1)
    {
      if (cboOhCityrtOthState.SelectedIndex == 1) //Non US
      {
        //Do nothing
      }
      else
      {
        DataTable dtCity = new DataTable();
        dtCity = BraneNo.AutoPopulateByZipCode(this.txtOhCityrtOthZip.JALVOTIXText.Trim());
        if (dtCity.Rows.Count > 0)
        {
          txtOhCityrtOthCity.JALVOTIXText = dtCity.Rows[0]["city"].ToString();
          this.txtOhCityrtOthCity.txtData.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(txtOhCityrtOthCity, "");
          cboOhCityrtOthState.Value = dtCity.Rows[0]["state"].ToString();
          cboOhCityrtOthState.Appearance.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(cboOhCityrtOthState, "");
        }
      }
    }
    // Pass group, same rules as the three blocks above.
    if (this.txtOhCityrtPassZip.JALVOTIXText != "" && this.txtOhCityrtPassZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(this.txtOhCityrtPassZip.JALVOTIXText.Trim()) == 1)
    {
      if (cboOhCityrtPassState.SelectedIndex == 1) //Non US
      {
        //Do nothing
      }
      else
      {
        DataTable dtCity = new DataTable();
        dtCity = BraneNo.AutoPopulateByZipCode(this.txtOhCityrtPassZip.JALVOTIXText.Trim());
        if (dtCity.Rows.Count > 0)
        {
          txtOhCityrtPassCity.JALVOTIXText = dtCity.Rows[0]["city"].ToString();
          this.txtOhCityrtPassCity.txtData.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(txtOhCityrtPassCity, "");
          cboOhCityrtPassState.Value = dtCity.Rows[0]["state"].ToString();
          cboOhCityrtPassState.Appearance.BackColor = System.Drawing.Color.White;
          errproOHRTcity.SetError(cboOhCityrtPassState, "");
        }
      }
    }
  }
  /// <summary>
  /// On leaving a textbox using its designated name, the corresponding criteria is validated
  /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
  private void txtOhCityrtSchcZip_Leave(object sender, EventArgs e)
  {
    // The lookup runs before validation, so the check sees the city and state it just filled.
    // Validation of this box is skipped while mblnErrFlag is true, so an earlier failure
    // suppresses this check until the flag is cleared.
    if (txtOhCityrtSchcZip.JALVOTIXText.Length == 5) AutoPullStateAndCity();
    if (!mblnErrFlag) ValidateInputs("txtOhCityrtSchcZip");
  }
  private void txtOhCityrtRentZip_Leave(object sender, EventArgs e)
  {
    // Rent ZIP follows the same order: lookup, then validation by name while mblnErrFlag is false.
    if (txtOhCityrtRentZip.JALVOTIXText.Length == 5) AutoPullStateAndCity();
    if (!mblnErrFlag) ValidateInputs("txtOhCityrtRentZip");
  }
  private void txtOhCityrtOthZip_Leave(object sender, EventArgs e)
  {
    // Oth ZIP, same order as the handlers above.
    if (txtOhCityrtOthZip.JALVOTIXText.Length == 5) AutoPullStateAndCity();
    if (!mblnErrFlag) ValidateInputs("txtOhCityrtOthZip");
  }
  private void txtOhCityrtPassZip_Leave(object sender, EventArgs e)
  {
    // Pass ZIP, same order as the handlers above.
    if (txtOhCityrtPassZip.JALVOTIXText.Length == 5) AutoPullStateAndCity();
    if (!mblnErrFlag) ValidateInputs("txtOhCityrtPassZip");
  }
  private void cboCityName_ValueChanged(object sender, EventArgs e)
  {
    // txtSchECorp stays enabled only for "NON TAXING" or the city equal to oh_cityRT_res_mun. Only
    // oh_cityRT_res_mun is uppercased, so with oh_cityRT_res_mun "Dover" the combo text "DOVER"
    // enables the box and "Dover" disables it.
    if (cboCityName.Text != "NON TAXING" && cboCityName.Text != oh_cityRT_res_mun.ToUpper())
    {
      txtSchECorp.Enabled = false;
    }
    else
    {
      txtSchECorp.Enabled = true;
    }

    // NON TAXING disables the carryforward box, its label and dlrOhCityrtSchCryfwd together.
    // Disabling keeps the entered amount, and the save still writes it.
    if (cboCityName.Text == "NON TAXING") 
    {
      txtOhCityrtSchCryfwd.Enabled = false;
      lblOhCityrtSchCryfwd.Enabled = false;
      dlrOhCityrtSchCryfwd.Enabled = false;
    }
    else
    {
      txtOhCityrtSchCryfwd.Enabled = true;
      lblOhCityrtSchCryfwd.Enabled = true;
      dlrOhCityrtSchCryfwd.Enabled = true;
    }
  }
  /// <summary>
  /// Converts an amount to a rounded number, treating an empty value as "0"
  /// </summary>
  /// <param name="strAmountVal"></param>
  public static double  FormatAmount(string strAmountVal)
  {
    double lintAmountValue = 0;
    // Blank or whitespace-only input becomes "0", so an empty box returns 0 instead of throwing.
    // After this step the second test holds for any non-null input.
    if (strAmountVal.Trim() == "")
    {
      strAmountVal = "0";
    }
    if (strAmountVal.Trim() != "")
    {
      if (strAmountVal.Length > 0)
      {
        lintAmountValue = Convert.ToDouble(strAmountVal);
        lintAmountValue = Math.Round(lintAmountValue);
      }
    }
    return lintAmountValue;
  }
  private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
  {
    OLTSTOHCityRTSchJK ucOLTSKCityRTSchJK = new OLTSTOHCityRTSchJK();
    ucOLTSKCityRTSchJK.Location = new Point(1, 2);
    BraneNo.mblnStateTabChange = false;
    // The new control is added before this one is disposed. Disposing removes this control from
    // its parent, after which this.Parent would no longer reach the container. The control to
    // dispose is found in the parent's Controls by this.Name.
    this.Parent.Controls.Add(ucOLTSKCityRTSchJK);
    this.Parent.Controls[this.Name].Dispose();
  }
  private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
  {
    VerifyAndSaveCustomerInfo();
    // Navigation uses the same steps as Back but runs only when the save left mblnErrFlag false;
    // otherwise the screen stays for correction.
    if (!mblnErrFlag)
    {
      OLTSTOHCityRTSchJK ucOLTSKCityRTSchJK = new OLTSTOHCityRTSchJK();
      ucOLTSKCityRTSchJK.Location = new Point(1, 2);
      BraneNo.mblnStateTabChange = false;
      this.Parent.Controls.Add(ucOLTSKCityRTSchJK);
      this.Parent.Controls[this.Name].Dispose();
    }
  }
  private void VerifyAndSaveCustomerInfo()
  {
    // Nothing is written unless mblnErrFlag is still false after the full validation.
    ValidateInputs("ALL");
    if (!mblnErrFlag)
    {
      // The region name is set before the try, so any exception logged below carries it.
      BraneNo.gstrRegionName = "JALVOTIXUpdate";
      try
      {
        string lstrCityName = "";
        string lstrCityNo = "";
        lstrCityName=Convert.ToString(cboCityName.Value);
        // Two display names are rewritten to the spelling used in ref_oh_city_codes_cyoh; every
        // other name is looked up as shown. If no row matches, lstrCityNo stays empty and
        // oh_cityRT_schcty_num is saved as an empty string.
        if (Convert.ToString(cboCityName.Value) == "MC DONALD") lstrCityName = "MCDONALD";
        if (Convert.ToString(cboCityName.Value) == "MANTUA VILLAGE") lstrCityName = "MANTUA";
        string strQry2 = "select oh_city_number from ref_oh_city_codes_cyoh where oh_city_name='" + lstrCityName + "'";
        dtResData = XMLConnect.XMLQuery(strQry2);
        if (dtResData.Rows.Count > 0)
        {
          lstrCityNo = dtResData.Rows[0]["oh_city_number"].ToString().Trim();
        }
        if (mstrAction.ToUpper() == "ADD")
        {
          // For a new record, a bare insert runs first and its returned oh_cityRT_schID becomes
          // gdecRecordID. Switching mstrAction to "EDIT" makes later saves update that row instead
          // of inserting again. If the insert returns no row, gdecRecordID keeps its previous
          // value.
          dtResData = XMLConnect.XMLQuery("insert into oh_cityRT_sch");
          if (dtResData.Rows.Count > 0)
          {
            gdecRecordID = dtResData.Rows[0]["oh_cityRT_schID"].ToString().Trim();
          }
          mstrAction = "EDIT";
        }
        string strQry1 = "";
        // One UPDATE writes all four groups. Amounts go through BraneNo.FormatAmount and names
        // through BraneNo.FormatName; combo values and the remaining text go in as entered, each
        // single-quoted.
        strQry1 = "update oh_cityRT_sch set ";
        strQry1 = strQry1 + "oh_cityRT_schcty='" + cboCityName.Value + "'";
        strQry1 = strQry1 + ",oh_cityRT_schc='" + BraneNo.FormatAmount(txtSchC.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_sche='" + BraneNo.FormatAmount(txtSchE.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_sche_corp='" + BraneNo.FormatAmount(txtSchECorp.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_sch_othrtx='" + BraneNo.FormatAmount(txtOtherTxInc.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_schp_pship='" + BraneNo.FormatAmount(txtSchPPship.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_schp_scorp='" + BraneNo.FormatAmount(txtSchPScorp.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_schp_trust='" + BraneNo.FormatAmount(txtSchPTrust.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityRT_schp_dist='" + BraneNo.FormatAmount(txtSchPDistShare.JALVOTIXText) + "'";

        strQry1 = strQry1 + ",oh_cityRT_sch_cryfwd='" + BraneNo.FormatAmount(txtOhCityrtSchCryfwd.JALVOTIXText) + "'";

        strQry1 = strQry1 + ",oh_cityrt_schc_begday='" + cboOhCityrtSchcBegday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_begmon='" + cboOhCityrtSchcBegmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_begyr='" + cboOhCityrtSchcBegyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_endday='" + cboOhCityrtSchcEndday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_endmon='" + cboOhCityrtSchcEndmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_endyr='" + cboOhCityrtSchcEndyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_ein='" + txtOhCityrtSchcEin.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_name='" + BraneNo.FormatName(txtOhCityrtSchcName.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_stno='" + txtOhCityrtSchcStno.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_stname='" + txtOhCityrtSchcStname.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_city='" + txtOhCityrtSchcCity.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_state='" + cboOhCityrtSchcState.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_zip='" + txtOhCityrtSchcZip.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_schc_flag='" + rdoOhCityrtSchcFlag.Value + "'";

        strQry1 = strQry1 + ",oh_cityrt_rent_type='" + cboOhCityrtRentType.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_begday='" + cboOhCityrtRentBegday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_begmon='" + cboOhCityrtRentBegmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_begyr='" + cboOhCityrtRentBegyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_endday='" + cboOhCityrtRentEndday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_endmon='" + cboOhCityrtRentEndmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_endyr='" + cboOhCityrtRentEndyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_ein='" + txtOhCityrtRentEin.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_name='" + BraneNo.FormatName(txtOhCityrtRentName.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_stno='" + txtOhCityrtRentStno.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_stname='" + txtOhCityrtRentStname.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_city='" + txtOhCityrtRentCity.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_state='" + cboOhCityrtRentState.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_zip='" + txtOhCityrtRentZip.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_rent_flag='" + rdoOhCityrtRentFlag.Value + "'";

        strQry1 = strQry1 + ",oh_cityrt_othtype='" + cboOhCityrtOthtype.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_begday='" + cboOhCityrtOthBegday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_begmon='" + cboOhCityrtOthBegmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_begyr='" + cboOhCityrtOthBegyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_endday='" + cboOhCityrtOthEndday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_endmon='" + cboOhCityrtOthEndmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_endyr='" + cboOhCityrtOthEndyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_ein='" + txtOhCityrtOthEin.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_name='" + BraneNo.FormatName(txtOhCityrtOthName.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_stno='" + txtOhCityrtOthStno.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_stname='" + txtOhCityrtOthStname.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_city='" + txtOhCityrtOthCity.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_state='" + cboOhCityrtOthState.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_zip='" + txtOhCityrtOthZip.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_oth_flag='" + rdoOhCityrtOthFlag.Value + "'";

        strQry1 = strQry1 + ",oh_cityrt_pass_type='" + cboOhCityrtPassType.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_begday='" + cboOhCityrtPassBegday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_begmon='" + cboOhCityrtPassBegmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_begyr='" + cboOhCityrtPassBegyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_endday='" + cboOhCityrtPassEndday.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_endmon='" + cboOhCityrtPassEndmon.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_endyr='" + cboOhCityrtPassEndyr.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_ein='" + txtOhCityrtPassEin.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_name='" + BraneNo.FormatName(txtOhCityrtPassName.JALVOTIXText) + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_stno='" + txtOhCityrtPassStno.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_stname='" + txtOhCityrtPassStname.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_city='" + txtOhCityrtPassCity.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_state='" + cboOhCityrtPassState.Value + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_zip='" + txtOhCityrtPassZip.JALVOTIXText + "'";
        strQry1 = strQry1 + ",oh_cityrt_pass_flag='" + rdoOhCityrtPassFlag.Value + "'";

        strQry1 = strQry1 + ",oh_cityRT_schcty_num='" + lstrCityNo + "'";
        // The WHERE clause targets gdecRecordID: the row created above on ADD, or the row already
        // being edited.
        strQry1 = strQry1 + " where oh_cityRT_schID ='" + gdecRecordID.ToString() + "'";
        XMLConnect.XMLQuery(strQry1);

        // Runs only after the UPDATE call returns. It moves lblRefundMeterEvent, found three
        // parents up, to (400, 23).
        CalculateRefundMeter();
      }
      catch (Exception lexErrMsg)
      {
        // Any exception in the lookup, the insert or the update is logged with the current region
        // and control names and sets mblnErrFlag, which keeps Save and Continue on this screen. An
        // insert that already ran is not undone.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, lexErrMsg.Message.ToString());
        mblnErrFlag = true;
      }
    }
  }
}
}
