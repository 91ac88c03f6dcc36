/*
 * Saves the personal details screen for the customer row whose relation is 'P', but only after
 * ValidateInputs("ALL") leaves blnErrFlag clear. VerifyAndSaveCustomerInfo reads or creates that
 * customer row, builds one update from the form controls and, unless mstrStimulusEconomyImptInd is
 * "1", also writes W7, health coverage, ind_label contact data and change-history rows. It then
 * sets f1040SR_ind from the age-65 result, a screen-setup lookup and the spouse row. For the
 * "PRODSK" product key it copies key fields into oltpro_customer_info. XMLConnect.gstrFileName is
 * switched for some queries and restored afterwards, so the order of those steps matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
  public partial class JALVOTIXFedTaxpayerInfo : UserControl
  {
    /// <summary>
    /// Any exception thrown inside the try is caught and recorded under the region name set first;
    /// it is never rethrown. ForceDBClose at the end runs both when validation fails and after the
    /// save attempt.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      // Nothing below is written unless blnErrFlag is still false after this validation pass.
      this.ValidateInputs("ALL");
      if (!this.blnErrFlag)
      {
        // Runs before the customer row is read, so anything it writes is already in place when the
        // queries below run.
        this.fnUpdatePersonalInfo();
        // Set before the try so the catch block reports this region name.
        BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
          string originalSSN = "";
          string customerID = "";
          // Only the first returned row is used; its ssn becomes originalSSN and its customerID
          // keys the Form 1095A attachment calls.
          DataTable customerTable = XMLConnect.XMLQuery("select ssn,customerID from customer where relation='P'");
          // With no primary row yet, one is inserted. customerID is taken from the row the insert
          // returns. If that table is empty, customerID stays "". originalSSN also stays "", so
          // the W7 SSN replacement further down is skipped.
          if (customerTable.Rows.Count == 0)
          {
            DataTable insertedCustomer = XMLConnect.XMLQuery("insert into customer where relation='P' & education_ind='NA' & child_dep_care_ind='NA'");
            if (insertedCustomer.Rows.Count > 0)
              customerID = insertedCustomer.Rows[0]["customerID"].ToString();
          }
          else
          {
            // Kept trimmed so it can be compared with "" later and passed to replaceW7SSN as the
            // old key.
            originalSSN = customerTable.Rows[0]["ssn"].ToString().Trim();
            customerID = customerTable.Rows[0]["customerID"].ToString();
          }
          // One update statement is built step by step. Every clause after ssn starts with a
          // comma, and the where clause is added only at the end.
          string query = "update customer set";
          // The spaces are removed and written back into the control. Every later FormatSSN call
          // in this method then gets the same cleaned text.
          this.txtSSN.JALVOTIXText = this.txtSSN.JALVOTIXText.Replace(" ", "");
          query = query + " ssn='" + BraneNo.FormatSSN(this.txtSSN.JALVOTIXText) + "'";
          // The W7 columns are written only outside stimulus-import mode and when
          // gintSelfprepDesktopProductInd is 0. Otherwise the stored values are left as they are.
          if (this.mstrStimulusEconomyImptInd != "1" && BraneNo.gintSelfprepDesktopProductInd == 0)
          {
            if (this.blnEnablePriW7checkbox)
            {
              // Convert.ToInt16 on a bool gives 1 or 0, so the applied flag and the not-updated
              // flag always get the same value here.
              query = query + ",w7_applied_ind='" + Convert.ToInt16(this.chkPriCreateW7Ind.Checked).ToString() + "'";
              query = query + ",w7_itin_not_updated_ind='" + Convert.ToInt16(this.chkPriCreateW7Ind.Checked).ToString() + "'";
            }
            query = query + ",w7_itin_renew_ind='" + Convert.ToInt16(this.chkPriW7ItinRenewInd.Checked).ToString() + "'";
          }
          query = query + ",first_name='" + this.txtFirstName.JALVOTIXText + "'";
          query = query + ",middle_initial='" + this.txtMiddleInitial.JALVOTIXText + "'";
          query = query + ",last_name='" + this.txtLastName.JALVOTIXText + "'";
          // Index 0 (the first list entry) and -1 (nothing selected) both store an empty suffix.
          if (this.cboSuffix.SelectedIndex != 0 && this.cboSuffix.SelectedIndex != -1)
            query = query + ",suffix='" + this.cboSuffix.SelectedItem + "'";
          else
            query += ",suffix=''";
          // When nothing is selected, SelectedItem is null, and concatenating null adds nothing,
          // so the column is stored as ''.
          query = query + ",birthmonth='" + this.cboBirthMonth.SelectedItem + "'";
          query = query + ",birthday='" + this.cboBirthDay.SelectedItem + "'";
          query = query + ",birthyear='" + this.cboBirthYear.SelectedItem + "'";
          // These columns are set to fixed values on every save, whatever is on the form.
          query += ",det_relation='NA'";
          query += ",dep_live_ind='NA'";
          query += ",us_citi_ind='Y'";
          query += ",alive_dead='A'";
          query += ",imported_not_visited_ind='0'";
          // Each part stays 0 when its combo has no Value, and the age check below still runs on
          // those zeros.
          int birthMonth = 0;
          int birthDay = 0;
          int birthYear = 0;
          if (this.cboBirthMonth.Value != null)
            birthMonth = BraneNo.FormatInt(this.cboBirthMonth.Value.ToString());
          if (this.cboBirthDay.Value != null)
            birthDay = BraneNo.FormatInt(this.cboBirthDay.Value.ToString());
          if (this.cboBirthYear.Value != null)
            birthYear = BraneNo.FormatInt(this.cboBirthYear.Value.ToString());
          bool isAge65OrOlder = false;
          // && binds tighter than ||. The flag is true when TaxYear minus birthYear is at least
          // 65. It is also true when that difference is exactly 64 and the birth date is January
          // 1. For example, a difference of 64 with month 1 and day 1 gives true, while month 1
          // and day 2 gives false. If birthYear stays 0, the result depends only on TaxYear.
          if (BraneNo.TaxYear - birthYear >= 65 || birthMonth == 1 && birthDay == 1 && BraneNo.TaxYear - birthYear == 64)
            isAge65OrOlder = true;
          if (isAge65OrOlder)
            query += ",age_o65='Y'";
          else
            query += ",age_o65='N'";
          // When no option is chosen, 'N' is written instead of leaving the column empty.
          if (this.rdoAbodeUSMoreHalfIndPr.Value != null)
            query = query + ",abode_US_more_half_ind='" + this.rdoAbodeUSMoreHalfIndPr.Value.ToString() + "'";
          else
            query += ",abode_US_more_half_ind='N'";
          query += ",dep_died_nothave_ssn_ind='0'";
          // In stimulus-import mode this whole block is skipped. The update then ends after
          // dep_died_nothave_ssn_ind, and all later columns keep their stored values.
          if (this.mstrStimulusEconomyImptInd != "1")
          {
            // A null radio Value concatenates as nothing, which stores ''.
            query = query + ",blind='" + this.rdoBlind.Value + "'";
            query = query + ",disabled_ind='" + this.rdoDisabledInd.Value + "'";
            query = query + ",deceased_ind='" + this.rdoDeceasedInd.Value + "'";
            query = query + ",armed_force_ind='" + this.rdoArmedForceInd.Value + "'";
            query = query + ",student_ind='" + this.rdoStudentInd.Value + "'";
            string studentIndicator = "";
            if (this.rdoStudentInd.Value != null)
              studentIndicator = this.rdoStudentInd.Value.ToString();
            // The month counts are written only when the student answer is "Y". Any other answer,
            // or no answer, clears both columns.
            if (studentIndicator == "Y")
            {
              query = query + ",no_month_student='" + this.cboNoMonthStudent.SelectedItem + "'";
              query = query + ",no_month_student_fultime='" + this.cboNoMonthStudentFultime.SelectedItem + "'";
            }
            else
            {
              query += ",no_month_student=''";
              query += ",no_month_student_fultime=''";
            }
            // The disabled-months column follows the same rule: it is kept only for a "Y" answer
            // and cleared otherwise.
            if (this.rdoDisabledInd.Value != null && this.rdoDisabledInd.Value.ToString() == "Y")
              query = query + ",noof_months_disabled='" + this.cboNoofMonthsDisabled.SelectedItem + "'";
            else
              query += ",noof_months_disabled=''";
            // Unlike the columns above, these two are left out of the update when unanswered, so
            // the previous stored value is kept.
            if (this.rdoF8867ValidPriSsnInd.Value != null)
              query = query + ",f8867_valid_pri_ssn_ind='" + this.rdoF8867ValidPriSsnInd.Value.ToString() + "'";
            // The control itself is also checked for null before its Value is read.
            if (this.rdo8867PriDepOfothInd != null && this.rdo8867PriDepOfothInd.Value != null)
              query = query + ",f8867_Pri_dep_ofOth_ind='" + this.rdo8867PriDepOfothInd.Value.ToString() + "'";
            // All three branches call UpdateBinaryFederalAttach with the same arguments except the
            // fifth: 0 for a "Y" answer, and 1 for any other answer or no answer. These calls run
            // before the customer update is executed, using the customerID found or created above.
            if (this.rdoCustF1095ARecvIndPr.Value != null)
            {
              query = query + ",min_ess_cov_taxyr_ind='" + this.rdoCustF1095ARecvIndPr.Value.ToString() + "'";
              if (this.rdoCustF1095ARecvIndPr.Value.ToString() == "Y")
              {
                string categoryString = "PRIMARY";
                string docTypeString = "Form1095A";
                // The description uses the raw Text of the first-name box passed through
                // FormatDepName, while the last name comes from JALVOTIXText.
                string description = BraneNo.FormatDepName(this.txtFirstName.Text.Trim()) + " " + this.txtLastName.JALVOTIXText.Trim();
                BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", description + " - Form 1095A Health Insurance Marketplace Statement", customerID, 0, "FED", categoryString, docTypeString, "1");
              }
              else
              {
                string categoryString = "PRIMARY";
                string docTypeString = "Form1095A";
                string description = BraneNo.FormatDepName(this.txtFirstName.Text.Trim()) + " " + this.txtLastName.JALVOTIXText.Trim();
                BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", description + " - Form 1095A Health Insurance Marketplace Statement", customerID, 1, "FED", categoryString, docTypeString, "1");
              }
            }
            else
            {
              // With no answer, the coverage column defaults to 'N' and the attachment call uses
              // the same flag as a non-"Y" answer.
              query += ",min_ess_cov_taxyr_ind='N'";
              string categoryString = "PRIMARY";
              string docTypeString = "Form1095A";
              string description = BraneNo.FormatDepName(this.txtFirstName.Text.Trim()) + " " + this.txtLastName.JALVOTIXText.Trim();
              BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", description + " - Form 1095A Health Insurance Marketplace Statement", customerID, 1, "FED", categoryString, docTypeString, "1");
            }
          }
          // The update applies to every row with relation 'P', not only to the row whose
          // customerID was read.
          query += " where relation='P'";
          XMLConnect.XMLQuery(query);
          // Reused for several lookups below.
          DataTable lookupTable = new DataTable();
          // Stays "" in stimulus-import mode, so the oltpro email column is then written as ''.
          string email = "";
          if (this.mstrStimulusEconomyImptInd != "1")
          {
            // The W7 records are touched only when the checkbox is both enabled and checked.
            if (this.chkPriCreateW7Ind.Enabled)
            {
              query = "";
              DataTable w7Table = new DataTable();
              if (this.chkPriCreateW7Ind.Checked)
              {
                // The W7 data is moved from the stored SSN to the newly formatted one, but only
                // when an existing primary row supplied originalSSN.
                if (originalSSN != "")
                  BraneNo.replaceW7SSN(originalSSN, BraneNo.FormatSSN(this.txtSSN.JALVOTIXText));
                string w7SSN = "";
                // A renewal keys the W7 records by the taxpayer's own formatted SSN. Otherwise the
                // key comes from fngeneratessnforW7("P").
                if (this.chkPriW7ItinRenewInd.Checked)
                  w7SSN = BraneNo.FormatSSN(this.txtSSN.JALVOTIXText);
                else
                  w7SSN = BraneNo.fngeneratessnforW7("P");
                // Select first and insert only on a miss, so one w7_info row per key is reused
                // across saves. A new row starts with same_addr_ind '1' and diff_name_ind '1'.
                w7Table = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + w7SSN + "'");
                if (w7Table.Rows.Count == 0)
                  w7Table = XMLConnect.XMLQuery("insert into w7_info where customer_SSN='" + w7SSN + "' & same_addr_ind='1' & diff_name_ind='1'");
                DataTable agentRefTable = XMLConnect.XMLQuery("select w7_agent_info_refID from w7_agent_info_ref");
                DataTable agentTable = XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info");
                // If either agent table has any row, an fw7_COA row for the key is ensured and its
                // birth names are filled in. Otherwise any fw7_COA row for the key is deleted.
                if (agentRefTable.Rows.Count > 0 || agentTable.Rows.Count > 0)
                {
                  if (XMLConnect.XMLQuery("select fw7_COAID from fw7_COA where customer_SSN='" + w7SSN + "'").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into fw7_COA where customer_SSN='" + w7SSN + "'");
                  query = "update fw7_COA set ";
                  query = query + "coa_brth_fname='" + this.txtFirstName.JALVOTIXText + "'";
                  query = query + ",coa_brth_middle_name='" + this.txtMiddleInitial.JALVOTIXText + "'";
                  query = query + ",coa_brth_last_name='" + this.txtLastName.JALVOTIXText + "'";
                  query = query + " where customer_SSN='" + w7SSN + "'";
                  XMLConnect.XMLQuery(query);
                }
                else
                  XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + w7SSN + "'");
                // A freshly inserted w7_info row has both indicators set to '1', so sameAddress
                // and sameName both stay true for it.
                bool sameAddress = true;
                if (XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + w7SSN + "' & same_addr_ind='0'").Rows.Count > 0)
                  sameAddress = false;
                bool sameName = true;
                if (XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + w7SSN + "' & diff_name_ind='0'").Rows.Count > 0)
                  sameName = false;
                query = "update w7_info set ";
                string dateOfBirth = "";
                // The date is built only when all three combos have an index above 0. It joins
                // their Values in month-day-year order with hyphens. Otherwise dob_date is written
                // as ''.
                if (this.cboBirthMonth.SelectedIndex > 0 && this.cboBirthDay.SelectedIndex > 0 && this.cboBirthYear.SelectedIndex > 0)
                  dateOfBirth = this.cboBirthMonth.Value.ToString() + "-" + this.cboBirthDay.Value.ToString() + "-" + this.cboBirthYear.Value.ToString();
                query = query + "dob_date='" + dateOfBirth + "'";
                // Birth names are copied only when no row with diff_name_ind '0' exists for the
                // key.
                if (sameName)
                {
                  query = query + ",brth_fname='" + this.txtFirstName.JALVOTIXText + "'";
                  query = query + ",brth_middle_name='" + this.txtMiddleInitial.JALVOTIXText + "'";
                  query = query + ",brth_last_name='" + this.txtLastName.JALVOTIXText + "'";
                }
                DataTable addressTable = new DataTable();
                // Only the first ind_label row is used, and only when sameAddress holds.
                addressTable = XMLConnect.XMLQuery("select address1,address2,apartment, city, state, zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");
                if (sameAddress && addressTable.Rows.Count > 0)
                {
                  query = query + ",appl_mail_apt_number='" + addressTable.Rows[0]["apartment"].ToString() + "'";
                  query = query + ",appl_mail_city='" + addressTable.Rows[0]["city"].ToString() + "'";
                  // For a foreign address, state comes from foreign_state and the street is
                  // address1 alone. For a domestic address, address1 and address2 are joined with
                  // no separator. The country code is written in both cases.
                  if (addressTable.Rows[0]["foreign_address_ind"].ToString() == "1")
                  {
                    query = query + ",appl_mail_state='" + addressTable.Rows[0]["foreign_state"].ToString() + "'";
                    query += ",foreign_address_ind='1'";
                    query = query + ",appl_mail_staddr='" + addressTable.Rows[0]["address1"].ToString() + "'";
                  }
                  else
                  {
                    query = query + ",appl_mail_state='" + addressTable.Rows[0]["state"].ToString() + "'";
                    query += ",foreign_address_ind='0'";
                    query = query + ",appl_mail_staddr='" + addressTable.Rows[0]["address1"].ToString() + addressTable.Rows[0]["address2"].ToString() + "'";
                  }
                  query = query + ",appl_mail_country='" + addressTable.Rows[0]["foreign_country_code"].ToString() + "'";
                  query = query + ",appl_mail_zip_code='" + addressTable.Rows[0]["zip"].ToString() + "'";
                  query = query + ",appl_mail_zip_ext='" + addressTable.Rows[0]["zip_ext"].ToString() + "'";
                }
                if (this.chkPriW7ItinRenewInd.Checked)
                  query += ",oth_us_temp_identify='1'";
                query = query + " where customer_SSN='" + w7SSN + "'";
                XMLConnect.XMLQuery(query);
                // An assigned_w7_ssn_det row for the formatted key is ensured with the same
                // select-then-insert pattern.
                w7Table = XMLConnect.XMLQuery("select assigned_w7_ssn_detID from assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(w7SSN) + "'");
                if (w7Table.Rows.Count == 0)
                  XMLConnect.XMLQuery("insert into assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(w7SSN) + "'");
                // On renewal, an fw7_tin_sheet row keyed by the w7_info id and w7SSN is ensured
                // and filled in. Because w7SSN is the formatted SSN here, oth_tinorein is written
                // back with the same value it is matched on.
                if (this.chkPriW7ItinRenewInd.Checked)
                {
                  w7Table = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + w7SSN + "'");
                  if (w7Table.Rows.Count > 0)
                  {
                    string w7InfoID = w7Table.Rows[0]["w7_infoID"].ToString().Trim();
                    if (XMLConnect.XMLQuery("select fw7_tin_sheetID from fw7_tin_sheet where w7_info_id='" + w7InfoID + "' & oth_tinorein='" + w7SSN + "'").Rows.Count == 0)
                      XMLConnect.XMLQuery("insert into fw7_tin_sheet where w7_info_id='" + w7InfoID.ToString() + "' & oth_tinorein='" + w7SSN + "'");
                    query = "update fw7_tin_sheet set ";
                    query = query + "oth_tinorein='" + BraneNo.FormatSSN(this.txtSSN.JALVOTIXText) + "'";
                    query = query + ",oth_undername='" + this.txtFirstName.JALVOTIXText + "'";
                    query = query + ",oth_under_mname='" + this.txtMiddleInitial.JALVOTIXText + "'";
                    query = query + ",oth_under_lastname='" + this.txtLastName.JALVOTIXText + "'";
                    query += ",fw7_irsn_itin_ind='0'";
                    query = query + " where w7_info_id='" + w7InfoID.ToString() + "' & oth_tinorein='" + w7SSN + "'";
                    XMLConnect.XMLQuery(query);
                  }
                }
              }
            }
            // The primary customerID is read again here instead of reusing customerID from the
            // start of the method.
            string primaryCustomerID = "";
            lookupTable = XMLConnect.XMLQuery("select customerID from customer where relation='P'");
            if (lookupTable.Rows.Count > 0)
              primaryCustomerID = lookupTable.Rows[0]["customerID"].ToString();
            int healthCoverageID = 0;
            // Select-or-insert for the coverage row. If both return no rows, healthCoverageID
            // stays 0 and the update below matches that id. A non-numeric id makes Convert.ToInt32
            // throw, which the catch block handles.
            lookupTable = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_key_id='" + primaryCustomerID + "'");
            if (lookupTable.Rows.Count == 0)
              lookupTable = XMLConnect.XMLQuery("insert into cust_healthcare_cov where cust_relation='P' & cust_key_id='" + primaryCustomerID + "'");
            if (lookupTable.Rows.Count > 0)
              healthCoverageID = Convert.ToInt32(lookupTable.Rows[0]["cust_healthcare_covID"].ToString());
            // Both marketplace flags become "Y" only when the first option of the 1095A radio is
            // checked; otherwise both are "N".
            string marketPlWidgetInd1 = "N";
            if (this.rdoCustF1095ARecvIndPr.CheckedIndex == 0)
              marketPlWidgetInd1 = "Y";
            string marketPlWidgetInd2 = "N";
            if (marketPlWidgetInd1 == "Y")
              marketPlWidgetInd2 = "Y";
            string coverageQuery = "update cust_healthcare_cov set ";
            if (marketPlWidgetInd2 != null)
              coverageQuery = coverageQuery + "cust_health_cov_ind='" + marketPlWidgetInd2 + "'";
            else
              coverageQuery += "cust_health_cov_ind=''";
            coverageQuery += ",cust_relation='P'";
            if (marketPlWidgetInd1 != null)
              coverageQuery = coverageQuery + ",cust_covpurc_marketpl='" + marketPlWidgetInd1 + "'";
            else
              coverageQuery += ",cust_covpurc_marketpl='N'";
            // With no answer, the received indicator is stored as 'N'.
            if (this.rdoCustF1095ARecvIndPr.Value != null)
              coverageQuery = coverageQuery + ",cust_f1095a_recv_ind='" + this.rdoCustF1095ARecvIndPr.Value.ToString() + "'";
            else
              coverageQuery += ",cust_f1095a_recv_ind='N'";
            coverageQuery = coverageQuery + " where cust_healthcare_covID='" + healthCoverageID + "'";
            XMLConnect.XMLQuery(coverageQuery);
            // Angle brackets are removed before the email is stored and before the email history
            // check.
            email = this.txtEmail.JALVOTIXText.ToString();
            email = email.Replace("<", "");
            email = email.Replace(">", "");
            string labelQuery = "update ind_label set";
            labelQuery = labelQuery + " email='" + email + "'";
            labelQuery = labelQuery + ",phone_var_ind='" + Convert.ToInt16(this.chkPhoneVarInd.Checked).ToString() + "'";
            labelQuery = labelQuery + ",areacode='" + this.txtAreacode.JALVOTIXText + "'";
            labelQuery = labelQuery + ",phone='" + this.txtPhone.JALVOTIXText + "'";
            // Nothing selected stores 'HOME'. Index 0 is accepted here, unlike the optional phone
            // type below, where index 0 stores ''.
            if (this.cboPhoneType.SelectedIndex != -1)
              labelQuery = labelQuery + ",phone_type='" + this.cboPhoneType.SelectedItem + "'";
            else
              labelQuery += ",phone_type='HOME'";
            labelQuery = labelQuery + ",optional_areacode='" + this.txtOptionalAreacode.JALVOTIXText + "'";
            labelQuery = labelQuery + ",optional_phone='" + this.txtOptionalPhone.JALVOTIXText + "'";
            if (this.cboOptionalPhoneType.SelectedIndex != 0 && this.cboOptionalPhoneType.SelectedIndex != -1)
              labelQuery = labelQuery + ",optional_phone_type='" + this.cboOptionalPhoneType.SelectedItem + "'";
            else
              labelQuery += ",optional_phone_type=''";
            labelQuery = labelQuery + ",frg_phone_nbr='" + this.txtFrgPhoneNbr.JALVOTIXText + "'";
            labelQuery = labelQuery + ",exempt_ind='" + this.rdoExemptSelf.Value + "'";
            labelQuery = labelQuery + ",pres_fund_ind='" + this.rdoPresidElection.Value + "'";
            labelQuery = labelQuery + ",occupation='" + BraneNo.FmtValue(this.txtOccupation.Text) + "'";
            labelQuery += ",imported_not_visited_ind='0'";
            labelQuery = labelQuery + ",ident_theft_pin='" + this.txtIdentTheftPin.JALVOTIXText + "'";
            // Age here comes from the birth-year SelectedItem, not its Value as above; with no
            // selection, birth year is 0.
            int studentBirthYear = 0;
            int studentMonths = 0;
            string studentInd = "N";
            if (this.rdoStudentInd.Value != null)
              studentInd = this.rdoStudentInd.Value.ToString();
            if (this.cboBirthYear.SelectedItem != null)
              studentBirthYear = BraneNo.FormatInt(this.cboBirthYear.SelectedItem.ToString());
            if (this.cboNoMonthStudent.SelectedItem != null)
              studentMonths = BraneNo.FormatInt(this.cboNoMonthStudent.SelectedItem.ToString());
            int age = BraneNo.TaxYear - studentBirthYear;
            // The condition reads as age 18, or (age under 24 and student "Y" and more than 4
            // student months). For example, age 22 with 5 months keeps both control values. Age 22
            // with 4 months forces ei_ovnot_support_ind to '0' but keeps par_live_ind, since 22 is
            // not above 23. Age 30 forces both to '0'.
            if (age == 18 || age < 24 && studentInd == "Y" && studentMonths > 4)
            {
              labelQuery = labelQuery + ",ei_ovnot_support_ind='" + this.rdoEiOvnotSupportInd.Value + "'";
              labelQuery = labelQuery + ",par_live_ind='" + this.rdoParLiveInd.Value + "'";
            }
            else
            {
              labelQuery += ",ei_ovnot_support_ind='0'";
              if (age > 23)
                labelQuery += ",par_live_ind='0'";
              else
                labelQuery = labelQuery + ",par_live_ind='" + this.rdoParLiveInd.Value + "'";
            }
            labelQuery = labelQuery + ",f1040nr_india_stud_ind='" + this.rdoF1040NrIndiaStudInd.Value + "'";
            XMLConnect.XMLQuery(labelQuery);
            // A history row is added on every save with a non-empty email, stamped with local time
            // in 12-hour format with AM/PM.
            if (email != "")
            {
              string currentDateTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
              XMLConnect.XMLQuery("insert into ind_email_chg_history where " + "email='" + email + "'" + " & change_from='PERSONAL'" + " & curr_dttm='" + currentDateTime + "'");
            }
            string cellPhone = "";
            // The primary phone wins when its type is CELL; the optional phone is checked only
            // when the primary type is not CELL. In either case both the area code and the number
            // must be non-empty, otherwise no phone history row is added.
            if (this.cboPhoneType.Value != null && this.cboPhoneType.Value.ToString().ToUpper() == "CELL")
            {
              if (this.txtPhone.JALVOTIXText.Length > 0 && this.txtAreacode.JALVOTIXText.Length > 0)
                cellPhone = this.txtAreacode.JALVOTIXText + this.txtPhone.JALVOTIXText;
            }
            else if (this.cboOptionalPhoneType.Value != null && this.cboOptionalPhoneType.Value.ToString().ToUpper() == "CELL" && (this.txtOptionalPhone.JALVOTIXText.Length > 0 && this.txtOptionalAreacode.JALVOTIXText.Length > 0))
              cellPhone = this.txtOptionalAreacode.JALVOTIXText + this.txtOptionalPhone.JALVOTIXText;
            if (cellPhone != "")
            {
              string currentDateTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
              XMLConnect.XMLQuery("insert into ind_phone_chg_history where " + "phone='" + cellPhone + "'" + " & change_from='PERSONAL'" + " & curr_dttm='" + currentDateTime + "'");
            }
            // Runs only after the ind_label update has been written, and only when the second
            // exemption option is checked.
            if (this.rdoExemptSelf.CheckedIndex == 1)
              this.ValueChangedExemption();
          }
          else
            XMLConnect.XMLQuery("update ind_label set" + " occupation='" + BraneNo.FmtValue(this.txtOccupation.Text) + "'" + ",imported_not_visited_ind='0'" + ",ident_theft_pin='" + this.txtIdentTheftPin.JALVOTIXText + "'");
          DataTable screenSetupTable = (DataTable) null;
          string setupQuery = "";
          string spouseAgeO65 = "";
          // Empty when there is no relation 'S' row; the f1040SR_ind rules below treat that as not
          // "Y".
          lookupTable = XMLConnect.XMLQuery("select age_o65 from customer where relation='S'");
          if (lookupTable.Rows.Count > 0)
            spouseAgeO65 = lookupTable.Rows[0]["age_o65"].ToString().Trim();
          // SQL mode reads the setup through objDBConnect. Otherwise the XML file name is switched
          // to the prep file for one query and then restored, so later XMLQuery calls go back to
          // the customer file.
          if (BraneNo.gstrSoftwareModeInd == "SQL")
          {
            setupQuery = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
            screenSetupTable = this.objDBConnect.OLTDBQuery(setupQuery);
          }
          else
          {
            string fileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            setupQuery = "select setdefaultto1040SR from oltpro_screen_setup where setdefaultto1040SR='1'";
            screenSetupTable = XMLConnect.XMLQuery(setupQuery);
            XMLConnect.gstrFileName = fileName;
          }
          // Under the age-65 rule on a 1040 or unset form: a setup row present stores '1'. With no
          // setup row and no stored choice in strFrm1040SRInd, a modal dialog is shown. Otherwise
          // '0' is stored unless strFrm1040SRInd is "1" or the spouse is "Y". Outside this case
          // the flag is cleared unless the spouse is "Y".
          if ((this.mstrForm1040Ind == "" || this.mstrForm1040Ind == "1040") && isAge65OrOlder)
          {
            if (screenSetupTable.Rows.Count > 0)
              XMLConnect.XMLQuery("update ind_label set f1040SR_ind='1'");
            else if (screenSetupTable.Rows.Count == 0 && this.strFrm1040SRInd == "")
              new jalriFenFedPersonalPopUpTracker().ShowDialog();
            else if (this.strFrm1040SRInd != "1" && spouseAgeO65 != "Y")
              XMLConnect.XMLQuery("update ind_label set f1040SR_ind='0'");
          }
          else if (spouseAgeO65 != "Y")
            XMLConnect.XMLQuery("update ind_label set f1040SR_ind=''");
          // fileName keeps the customer XML name, which is matched against CustomerXMLRef.
          // gstrFileName is pointed at the sub-user or user file plus the postfix while the update
          // runs, then restored even for practice returns.
          if (BraneNo.mstrProductKey == "PRODSK")
          {
            string fileName = XMLConnect.gstrFileName;
            if (BraneNo.gblnCanAccessAllSubUsers)
              XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            else
              XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            query = "update oltpro_customer_info set";
            // Only the free-text fields go through FormatCustomerInfoValue; suffix and birth
            // fields are concatenated as they are.
            query = query + " ssn='" + FormatCustomerInfoValue(BraneNo.FormatSSN(this.txtSSN.JALVOTIXText)) + "'";
            query = query + ",first_name='" + FormatCustomerInfoValue(this.txtFirstName.JALVOTIXText) + "'";
            query = query + ",last_name='" + FormatCustomerInfoValue(this.txtLastName.JALVOTIXText) + "'";
            if (this.cboSuffix.SelectedIndex != 0 && this.cboSuffix.SelectedIndex != -1)
              query = query + ",suffix='" + this.cboSuffix.SelectedItem + "'";
            else
              query += ",suffix=''";
            query = query + ",birthmonth='" + this.cboBirthMonth.SelectedItem + "'";
            query = query + ",birthday='" + this.cboBirthDay.SelectedItem + "'";
            query = query + ",birthyear='" + this.cboBirthYear.SelectedItem + "'";
            query = query + ",email='" + FormatCustomerInfoValue(email) + "'";
            query = query + ",frg_phone_nbr='" + FormatCustomerInfoValue(this.txtFrgPhoneNbr.JALVOTIXText) + "'";
            query = query + ",phone_no='" + FormatCustomerInfoValue(this.txtPhone.JALVOTIXText) + "'";
            query = query + ",occupation='" + FormatCustomerInfoValue(this.txtOccupation.Text) + "'";
            // Every save sets ReadyToTransmitInd back to '0'.
            query += ",ReadyToTransmitInd='0'";
            if (!BraneNo.mblnIsPracticeReturn)
            {
              if (BraneNo.gstrSoftwareModeInd == "SQL")
              {
                // In SQL mode OLTPRO_userID is matched against the switched file name, not the
                // customer file name.
                query = query + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + fileName + "'";
                this.objDBConnect.OLTDBQuery(query);
              }
              else
              {
                query = query + " where CustomerXMLRef='" + fileName + "'";
                XMLConnect.XMLQuery(query);
              }
            }
            XMLConnect.gstrFileName = fileName;
          }
          // These run after all the writes above, so they see the values just saved.
          BraneNo.UpdateExtensionInfo();
          this.CalculateRefundMeter();
          XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        catch (Exception ex)
        {
          // Only the exception message is stored; nothing is shown to the user or thrown.
          BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }
      }
      this.objDBConnect.ForceDBClose();
    }

    /// <summary>
    /// Null becomes "". In SQL mode single quotes are doubled, so O'Neil becomes O''Neil; in other
    /// modes the value is returned unchanged.
    /// </summary>
    private static string FormatCustomerInfoValue(string value)
    {
      if (value == null)
        return "";
      if (BraneNo.gstrSoftwareModeInd == "SQL")
        return value.Replace("'", "''");
      return value;
    }
  }
}
