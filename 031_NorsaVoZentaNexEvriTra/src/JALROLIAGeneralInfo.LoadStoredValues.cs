/*
 * Builds and reloads a general-information screen for the 'IN' state return, and offers the
 * related form links and the help key for it. IntializeControls reads the filing status and the
 * state filing and part-year indicators. It fills the foreign-state, date and county combo boxes
 * from those values, sets spouse controls by filing status, and ends by rebuilding the dependent
 * grid through INShowLegGurdepInfo. LoadStoredValues clears the inputs through ClearInputScreen,
 * then restores saved answers and enables the military and foreign-state controls. It relies on
 * fields that IntializeControls sets: mstrFilingStatus, intForeignAddressInd and intNoOfRowsFore.
 * GetSTRelatedPDFS reads dblstatefilingind, dblstpartyearresind and dblINRnrInd, so its choice of
 * forms depends on those having been loaded first.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo : UserControl
    {
        #region "Common Public Methods"
       /// <summary>
       /// Returns a table of form links with four untyped columns, so every value is stored as
       /// text, and the last column is "0" on every row. Each branch adds one main form row and one
       /// schedule row, and both schedule rows use the key "Schedules12". Example: filing 1,
       /// part-year 0 and RNR 1 gives IT-40RNR plus Schedule H. Filing 1 with part-year 1 gives
       /// IT-40PNR plus Schedule H. Any filing value other than 1 gives IT-40 plus Schedule 7.
       /// </summary>
       public DataTable GetSTRelatedPDFS()
        {
          DataTable dtpdfreferrals = new DataTable();
          dtpdfreferrals.Columns.Add("DisplayText");
          dtpdfreferrals.Columns.Add("PdfKey");
          dtpdfreferrals.Columns.Add("TargetLink");
          dtpdfreferrals.Columns.Add("PubInsInd");
          // The indicators are doubles compared with exact values, so a stored value such as 2
          // falls into the else branch like 0 does.
          if (dblstatefilingind == 1)
          {
              // RNR is chosen only when both conditions hold. Part-year 1 with RNR 1 still gives
              // the PNR row.
              if (dblstpartyearresind == 0 && dblINRnrInd == 1)
              {
                  dtpdfreferrals.Rows.Add(new object[] { "IN IT-40RNR","IT40RNR","in_it_40rnr.pdf" , "0"});
              }
              else
              {
                  dtpdfreferrals.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "init40pnr.pdf" , "0"});
              }
              dtpdfreferrals.Rows.Add(new object[] { "IN Schedule H", "Schedules12", "in_scheduleH.pdf", "0" });             
          }
          else
          {
              dtpdfreferrals.Rows.Add(new object[] { "IN IT-40", "IT40", "in_it_40.pdf" , "0"});
              dtpdfreferrals.Rows.Add(new object[] { "IN Schedule 7", "Schedules12", "in_schedule7.pdf", "0" });
          }
          return dtpdfreferrals;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            double intAmountVal = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToDouble(strAmountVal);
                intAmountVal = JALVOTIXRound(intAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Rounds to the nearest whole number, with halves going away from zero: 2.5 gives 3, -2.5
        /// gives -3 and 2.4 gives 2. A NaN input whose text is "NaN" is turned into 0 before
        /// rounding.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString()=="NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns a table with one column and one row that holds the fixed help file name for this
        /// screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "1001061" });
            return dtFileName;

        }
        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a non-empty
        /// Name, otherwise from its parent's Tag. A Tag that is null converts to "", and then
        /// nothing happens.
        /// </summary>
        void showHelpOnIndex()
        {
            string strCtrlTag = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strCtrlTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // The global string is set before the label moves, so anything reacting to the
                // move already sees the "SHOWHELP#" key.
                if (strCtrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTag;
                    // Walks seven Parent levels up and looks up "lblIntializeEvent" by key in that
                    // ancestor's Controls, so the call depends on this control sitting exactly
                    // that deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion


    #region "Common Private Methods"
    /// <summary>
    /// Must run before LoadStoredValues and GetSTRelatedPDFS, because it sets the filing-status and
    /// indicator fields and fills the combo lists that both of them read. Each query that returns
    /// no rows leaves its field at its previous value.
    /// </summary>
    private void IntializeControls()
    {
      totHeisize = gbxINstategen.Size.Height;
      strQueryClause = "select filing_status from ind_filing_status";
      DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
      if (dt.Rows.Count > 0)
      {
        mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
      }
      dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
      if (dt.Rows.Count > 0)
      {
        // Stored as a double and later compared with 1 and 0. Any other value matches none of the
        // extra county blocks below.
        dblstatefilingind = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());
      }
      dt = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
      if (dt.Rows.Count > 0)
      {
        dblstpartyearresind = BraneNo.FormatAmount(dt.Rows[0]["st_partyear_res_ind"].ToString());
      }
            string strsqry = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_total_exempt,in_total_exempt_sp";
            strsqry += ",in_RNR_cnty_tax_withheld,in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_due,in_RNR_elrevan_owe";
            strsqry += ",in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_cnty_tx_pri,in_RNR_cnty_tx_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld from in_it_40rnr";
            dtRNrind = XMLFormConnect.XMLQuery(strsqry);
            strsqry = "select foreign_country_code,foreign_address_ind from ind_label";
      dtData = XMLFormConnect.XMLQuery(strsqry);
      if (dtData.Rows.Count > 0)
      {
        strForeignCountryCode = dtData.Rows[0]["foreign_country_code"].ToString();
        // These two values decide, in LoadStoredValues, whether cboInForeignStateCode is enabled.
        intForeignAddressInd = BraneNo.FormatInt(dtData.Rows[0]["foreign_address_ind"].ToString());
      }
      cboInForeignStateCode.Items.Clear();
      // Lists provinces for the country code read above. Each item's value is the code and its
      // text is "code - name". intNoOfRowsFore records how many were found.
      strsqry = "select in_state_code,in_state_name from ref_ref_state_foreign_prov_code_stin where in_country_code= '" + strForeignCountryCode + "'";
      dtData = XMLFormConnect.XMLQuery(strsqry);
      intNoOfRowsFore = dtData.Rows.Count;
      for (int i = 0; i < dtData.Rows.Count; i++)
      {
        cboInForeignStateCode.Items.Add(dtData.Rows[i]["in_state_code"].ToString(), dtData.Rows[i]["in_state_code"].ToString() + " - " + dtData.Rows[i]["in_state_name"].ToString());
      }
      // Each date combo starts with a blank entry. Months run 01 to 12 and days 01 to 31, padded
      // by "0#" so 7 becomes "07".
      cboFromMonth.Items.Add("");
      cboFromMonthSP.Items.Add("");
      cboToMonth.Items.Add("");
      cboToMonthSP.Items.Add("");
      for (int i = 1; i < 13; i++)
      {
        cboFromMonth.Items.Add(i.ToString("0#"));
        cboFromMonthSP.Items.Add(i.ToString("0#"));
        cboToMonth.Items.Add(i.ToString("0#"));
        cboToMonthSP.Items.Add(i.ToString("0#"));
      }        
      cboFromDay.Items.Add("");
      cboFromDaySP.Items.Add("");
      cboToDay.Items.Add("");
      cboToDaySP.Items.Add("");
      for (int i = 1; i < 32; i++)
      {
        cboFromDay.Items.Add(i.ToString("0#"));
        cboFromDaySP.Items.Add(i.ToString("0#"));
        cboToDay.Items.Add(i.ToString("0#"));
        cboToDaySP.Items.Add(i.ToString("0#"));
      }
      cboFromYear.Items.Add("");
      cboFromYearSP.Items.Add("");
      cboToYear.Items.Add("");
      cboToYearSP.Items.Add("");
      // Years are added as integers, counting down from BraneNo.TaxYear to 2000, so there are
      // TaxYear minus 1999 entries; none are added if TaxYear is below 2000.
      for (int i = BraneNo.TaxYear; i >= 2000; i--)
      {
        cboFromYear.Items.Add(i);
        cboFromYearSP.Items.Add(i);
        cboToYear.Items.Add(i);
        cboToYearSP.Items.Add(i);
      }
      // The primary lists are always cleared. The spouse lists are cleared and filled only when
      // the filing status is exactly "joint".
      cboInPCounty.Items.Clear();
      if (mstrFilingStatus == "joint")
        cboInSCounty.Items.Clear();
      cboInJobPCounty.Items.Clear();
      if (mstrFilingStatus == "joint")
        cboInJobSCounty.Items.Clear();
      // Counties are loaded unless resident type index 2 is selected. Each item is keyed by county
      // name and shown as "code - name". Both job lists then end with "NotINState".
      if (rdoResidentType.CheckedIndex != 2)
      {
        dtcounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
        for (int i = 0; i < dtcounty.Rows.Count; i++)
        {
          cboInPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
          cboInJobPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
          if (mstrFilingStatus == "joint")
          {
            cboInSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
            cboInJobSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
          }              
        }
        cboInJobPCounty.Items.Add("NotINState", "00 - Not applicable");
        if (mstrFilingStatus == "joint")
          cboInJobSCounty.Items.Add("NotINState", "00 - Not applicable");
      }
      // Filing 1 with part-year 1 adds the neighbouring-state and Out_Of_State entries to the
      // residence county lists.
      if (dblstatefilingind == 1 && dblstpartyearresind == 1)
      {
        cboInPCounty.Items.Add("Illinois", "94 - Illinois");
        cboInPCounty.Items.Add("Kentucky", "95 - Kentucky");
        cboInPCounty.Items.Add("Michigan", "96 - Michigan");
        cboInPCounty.Items.Add("Ixletec State", "97 - Ixletec State");
        cboInPCounty.Items.Add("Pennsylvania", "98- Pennsylvania");
        cboInPCounty.Items.Add("Wisconsin", "99 - Wisconsin");
        cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");  
        if (mstrFilingStatus == "joint")
        {
          cboInSCounty.Items.Add("Illinois", "94 - Illinois");
          cboInSCounty.Items.Add("Kentucky", "95 - Kentucky");
          cboInSCounty.Items.Add("Michigan", "96 - Michigan");
          cboInSCounty.Items.Add("Ixletec State", "97 - Ixletec State");
          cboInSCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
          cboInSCounty.Items.Add("Wisconsin", "99 - Wisconsin");
          cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");               
        }
      }
      // Filing 1 with part-year 0 adds the neighbouring states only to the job county lists, with
      // no Out_Of_State entry. Filing 0 adds only Out_Of_State to the residence lists.
      if (dblstatefilingind == 1 && dblstpartyearresind == 0)
      {
        cboInJobPCounty.Items.Add("Illinois", "94 - Illinois");
        cboInJobPCounty.Items.Add("Kentucky", "95 - Kentucky");
        cboInJobPCounty.Items.Add("Michigan", "96 - Michigan");
        cboInJobPCounty.Items.Add("Ixletec State", "97 - Ixletec State");
        cboInJobPCounty.Items.Add("Pennsylvania", "98- Pennsylvania");
        cboInJobPCounty.Items.Add("Wisconsin", "99 - Wisconsin");              
        if (mstrFilingStatus == "joint")
        {
          cboInJobSCounty.Items.Add("Illinois", "94 - Illinois");
          cboInJobSCounty.Items.Add("Kentucky", "95 - Kentucky");
          cboInJobSCounty.Items.Add("Michigan", "96 - Michigan");
          cboInJobSCounty.Items.Add("Ixletec State", "97 - Ixletec State");
          cboInJobSCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
          cboInJobSCounty.Items.Add("Wisconsin", "99 - Wisconsin");                      
        }
      }
      else if (dblstatefilingind == 0)
      {
        cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");              
        if (mstrFilingStatus == "joint")
          cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");
        }
        string str1 = "";
        // Restores the saved foreign-state and county choices and sets dblINRnrInd, which the
        // Schedule H check below and GetSTRelatedPDFS both read.
        string strsql = "select in_foreign_state_code,in_p_county,in_s_county,in_rnr_ind,in_add_dep_fed_id from in_it_40";
        dtData = XMLFormConnect.XMLQuery(strsql);
        if (dtData.Rows.Count > 0)
        {
            cboInForeignStateCode.Value = dtData.Rows[0]["in_foreign_state_code"].ToString();
            cboInPCounty.Value = dtData.Rows[0]["in_p_county"].ToString();
            cboInSCounty.Value = dtData.Rows[0]["in_s_county"].ToString();
            dblINRnrInd = BraneNo.FormatDouble(dtData.Rows[0]["in_rnr_ind"].ToString());
            str1 = dtData.Rows[0]["in_add_dep_fed_id"].ToString().Trim();
        }
        // Every spouse county, out-of-state and date control is enabled only for "joint" and
        // disabled otherwise.
        if (mstrFilingStatus == "joint")
        {
          cboInSCounty.Enabled = true;
          cboInJobSCounty.Enabled = true;
          cboInOutOfStateSp.Enabled = true;
          cboFromMonthSP.Enabled = true;
          cboFromDaySP.Enabled = true;
          cboFromYearSP.Enabled = true;
          cboToMonthSP.Enabled = true;
          cboToDaySP.Enabled = true;
          cboToYearSP.Enabled = true;
        }
        else
        {
          cboInSCounty.Enabled = false;
          cboInJobSCounty.Enabled = false;
          cboInOutOfStateSp.Enabled = false;
          cboFromMonthSP.Enabled = false;
          cboFromDaySP.Enabled = false;
          cboFromYearSP.Enabled = false;
          cboToMonthSP.Enabled = false;
          cboToDaySP.Enabled = false;
          cboToYearSP.Enabled = false;
        }
        string strschqry = "select in_scheduleHID from in_scheduleH where in_scheduleH_whose='P'";
        DataTable dtscth = XMLFormConnect.XMLQuery(strschqry);

        // Example: filing 1, no primary Schedule H row and RNR 0 enables both links. An existing
        // 'P' row, RNR 1 or filing 0 disables them.
        if (dblstatefilingind == 1 && dtscth.Rows.Count == 0 && dblINRnrInd != 1)
        {
          lblSchHLnk.Enabled = true;
          llblINIT40PNR.Enabled = true;
        }
        else
        {
          lblSchHLnk.Enabled = false;
          llblINIT40PNR.Enabled = false;
        }
        // Called last, so the dependent grid is built after the RNR indicator has been read.
        INShowLegGurdepInfo();
    }
    /// <summary>
    /// Rebuilds the dependent grid from the customer query. It re-reads the RNR indicator and the
    /// stored dependent ID text, and sets intLglGuarDepInfoInd to 1 when rows were shown and to 0
    /// otherwise.
    /// </summary>
    private void INShowLegGurdepInfo()
    {
      string strinddep = "select in_rnr_ind,in_add_dep_fed_id from in_it_40";
      dtData = XMLFormConnect.XMLQuery(strinddep);
      if (dtData.Rows.Count > 0)
      {
        dblINRnrInd = BraneNo.FormatDouble(dtData.Rows[0]["in_rnr_ind"].ToString());
        strInAddDepFedId = dtData.Rows[0]["in_add_dep_fed_id"].ToString().Trim();
      }
            // The grid is cleared first so that grid row i lines up with query row i when
            // checkboxes are set below.
            dgvLglGuarDepInfo.Rows.Clear();
            string fname = "";
            string customerid = "";
            string ssn = "";
            // With tax year T, a dependent born in T-18 or later is included. One born in T-19
            // through T-23 is included only when student_ind is 'Y', and one born in T-24 is
            // excluded. Four det_relation codes are filtered out.
            DataTable dt = XMLFormConnect.XMLQuery("select customerID,last_name,first_name,ssn,w7_itin_not_updated_ind from customer where relation='D' and dep_dependent = 1 and ((birthyear >= " + BraneNo.TaxYear + " - 18) or ((birthyear >= " + BraneNo.TaxYear + " - 23) and (birthyear < " + BraneNo.TaxYear + " - 18) and student_ind='Y')) and det_relation !='SO' and det_relation !='D' and det_relation !='FC' and det_relation !='SC'");
            // When RNR is 1 the grid stays empty even if dependents exist.
            if (dt.Rows.Count > 0 && dblINRnrInd != 1)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    fname = dt.Rows[i]["first_name"].ToString() + " " + dt.Rows[i]["last_name"].ToString();
                    customerid = dt.Rows[i]["customerID"].ToString();
                    // A w7 indicator of "1" shows "Filing Form w7" in place of the SSN.
                    if (dt.Rows[i]["w7_itin_not_updated_ind"].ToString() !="1")
                        ssn = dt.Rows[i]["ssn"].ToString();
                    else
                        ssn = "Filing Form w7";
                    dgvLglGuarDepInfo.Rows.Add(false, fname, ssn, dt.Rows[i]["customerID"].ToString());
                    // The first column is ticked when the stored ID text contains this customer's
                    // ID.
                    if (strInAddDepFedId.Contains(customerid))
                        dgvLglGuarDepInfo[0, i].Value = true;
                }
                intLglGuarDepInfoInd = 1;
            }
            else
                intLglGuarDepInfoInd = 0;
        }
        #endregion
        #region "Common Controls Events"

        /// <summary>
        /// Clears the screen, then restores the saved answers for this control. The region name is
        /// set before the try so the error dialog can report it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='IN'";
                dtFedData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtFedData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtFedData.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = BraneNo.FormatInt(dtFedData.Rows[0]["st_override_resident_status"].ToString().Trim());
                    // Resident type index: 0 means not filing, 1 means part-year and 2 means
                    // filing but not part-year. intStateFilingIndPrevious mirrors that index. When
                    // no state row exists, the radio selection is left as it was.
                    if (intStateFilingInd == 1)
                    {
                        strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strQueryClause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strQueryClause += " from ind_state_info where st_partyear_state='IN'";
                        dtfedinfo = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtfedinfo.Rows.Count > 0)
                        {
                            intStPartyearResInd = BraneNo.FormatInt(dtfedinfo.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                            }
                            // The part-year group is only ever enabled here, never disabled. The
                            // stay dates load whenever the group is already enabled.
                            if (gbxPartYearInfo.Enabled)
                            {

                                cboFromDay.Value = dtfedinfo.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtfedinfo.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtfedinfo.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dtfedinfo.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtfedinfo.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtfedinfo.Rows[0]["st_stay_toyear"].ToString();
                                cboFromDaySP.Value = dtfedinfo.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtfedinfo.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtfedinfo.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dtfedinfo.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtfedinfo.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtfedinfo.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }
                string strsql = "select ";
                strsql += "in_foreign_state_code,in_p_county,in_job_p_county,in_out_of_state_pri,in_s_county,";
                strsql += "in_job_s_county,in_out_of_state_sp,in_sch_dist,in_lake_code,in_lake_code_sp,";
                strsql += "in_mil_pers_ind,in_mil_sp_ind";
                strsql += " from in_it_40";
                DataTable dtINGenInfo = XMLFormConnect.XMLQuery(strsql);
                if (dtINGenInfo.Rows.Count > 0)
                {
                    cboInForeignStateCode.Value = dtINGenInfo.Rows[0]["in_foreign_state_code"].ToString();
                    cboInPCounty.Value = dtINGenInfo.Rows[0]["in_p_county"].ToString();
                    cboInJobPCounty.Value = dtINGenInfo.Rows[0]["in_job_p_county"].ToString();                   
                    // An empty saved out-of-state value shows the "---SELECT---" entry.
                    if (dtINGenInfo.Rows[0]["in_out_of_state_pri"].ToString() == "")
                        cboInOutOfStatePri.Value = "---SELECT---";
                    else
                        cboInOutOfStatePri.Value = dtINGenInfo.Rows[0]["in_out_of_state_pri"].ToString();
                    // Only a trimmed "1" gives 1; anything else, blanks included, gives 0.
                    rdoInMilPersInd.Value = dtINGenInfo.Rows[0]["in_mil_pers_ind"].ToString().Trim() == "1" ? 1 : 0 ;
                    // Spouse counties are restored whatever the filing status, but the spouse
                    // out-of-state and military values are restored only for "joint".
                    cboInSCounty.Value = dtINGenInfo.Rows[0]["in_s_county"].ToString();
                    cboInJobSCounty.Value = dtINGenInfo.Rows[0]["in_job_s_county"].ToString();
                    if (mstrFilingStatus == "joint")
                    {
                        if (dtINGenInfo.Rows[0]["in_out_of_state_sp"].ToString() == "")
                            cboInOutOfStateSp.Value = "---SELECT---";
                        else
                            cboInOutOfStateSp.Value = dtINGenInfo.Rows[0]["in_out_of_state_sp"].ToString();
                        rdoInMilSpInd.Value = dtINGenInfo.Rows[0]["in_mil_sp_ind"].ToString().Trim() == "1" ? 1 : 0;
                    }
                    strschocde = dtINGenInfo.Rows[0]["in_sch_dist"].ToString();
                }
                // For index 2 the primary county is disabled, deselected and its error cleared, so
                // the county value just restored is not shown.
                if (rdoResidentType.CheckedIndex == 2)
                {
                    cboInPCounty.Enabled = false;
                    cboInPCounty.SelectedIndex = -1;
                    errproSTIN.SetError(cboInPCounty, "");
                    if (mstrFilingStatus == "joint")
                    {
                        cboInSCounty.Enabled = false;
                        cboInSCounty.SelectedIndex = -1;
                        errproSTIN.SetError(cboInSCounty, "");
                    }
                }
                else
                {
                    cboInPCounty.Enabled = true;
                    if (mstrFilingStatus == "joint")
                        cboInSCounty.Enabled = true;
                }
                // The military controls can be enabled only for "F", and only when the chosen
                // county is Out_Of_State. "P" and "N" disable both pairs, and any other value
                // leaves them as they were.
                if ((rdoResidentType.Value).ToString() == "F")
                {                   
                    if (cboInPCounty.SelectedIndex != -1)
                    {
                        if (Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                        {
                            lblInMilPersInd.Enabled = true;
                            rdoInMilPersInd.Enabled = true;
                        }
                        else
                        {
                            lblInMilPersInd.Enabled = false;
                            rdoInMilPersInd.Enabled = false;
                            errproSTIN.SetError(rdoInMilPersInd, "");
                        }
                    }
                    else
                    {
                        lblInMilPersInd.Enabled = false;
                        rdoInMilPersInd.Enabled = false;
                        errproSTIN.SetError(rdoInMilPersInd, "");
                    }
                    if (mstrFilingStatus == "joint" && cboInSCounty.SelectedIndex != -1)
                    {
                        if (Convert.ToString(cboInSCounty.Value) == "Out_Of_State")
                        {
                            lblInMilSpInd.Enabled = true;
                            rdoInMilSpInd.Enabled = true;
                            errproSTIN.SetError(rdoInMilSpInd, "");
                        }
                        else
                        {
                            lblInMilSpInd.Enabled = false;
                            rdoInMilSpInd.Enabled = false;
                            errproSTIN.SetError(rdoInMilSpInd, "");
                        }
                    }
                    else
                    {
                        lblInMilSpInd.Enabled = false;
                        rdoInMilSpInd.Enabled = false;
                        errproSTIN.SetError(rdoInMilSpInd, "");
                    }
                }
                else if ((rdoResidentType.Value).ToString() == "P")
                {
                    lblInMilPersInd.Enabled = false;
                    rdoInMilPersInd.Enabled = false;
                    lblInMilSpInd.Enabled = false;
                    rdoInMilSpInd.Enabled = false;
                    errproSTIN.SetError(rdoInMilPersInd, "");
                    errproSTIN.SetError(rdoInMilSpInd, "");
                }
                else if ((rdoResidentType.Value).ToString() == "N")
                {
                    lblInMilPersInd.Enabled = false;
                    rdoInMilPersInd.Enabled = false;
                    lblInMilSpInd.Enabled = false;
                    rdoInMilSpInd.Enabled = false;
                    errproSTIN.SetError(rdoInMilPersInd, "");
                    errproSTIN.SetError(rdoInMilSpInd, "");
                }
                // Enabled only when the label row flagged a foreign address and IntializeControls
                // found at least one province for that country.
                if (intForeignAddressInd == 1 && intNoOfRowsFore > 0)
                    cboInForeignStateCode.Enabled = true;
                else
                    cboInForeignStateCode.Enabled = false;
            }
            catch (Exception ex)
            {
                // On any failure this sets the flag, shows the error dialog modally with the
                // control name, region, file and message, and then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia frmobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmobj.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Clears every date and county combo to no selection. The two out-of-state combos go to
        /// their first item instead, and all error messages are reset last.
        /// </summary>
        private void ClearInputScreen()
        {
            cboFromDay.SelectedIndex = -1;
            cboFromMonth.SelectedIndex = -1;
            cboFromYear.SelectedIndex = -1;
            cboToDay.SelectedIndex = -1;
            cboToMonth.SelectedIndex = -1;
            cboToYear.SelectedIndex = -1;
            cboFromDaySP.SelectedIndex = -1;
            cboFromMonthSP.SelectedIndex = -1;
            cboFromYearSP.SelectedIndex = -1;
            cboToDaySP.SelectedIndex = -1;
            cboToMonthSP.SelectedIndex = -1;
            cboToYearSP.SelectedIndex = -1;
            cboInPCounty.SelectedIndex = -1;
            cboInJobPCounty.SelectedIndex = -1;
            cboInOutOfStatePri.SelectedIndex = 0;
            cboInSCounty.SelectedIndex = -1;
            cboInJobSCounty.SelectedIndex = -1;
            cboInOutOfStateSp.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }
        #endregion
    }      
}
