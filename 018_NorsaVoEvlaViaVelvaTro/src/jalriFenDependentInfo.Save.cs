/*
 * Saves the dependent entered on this form through XMLConnect.XMLQuery, which takes select,
 * insert, update and delete commands as strings, with '&' joining conditions, and returns a
 * DataTable. VerifyAndSaveCustomerInfo validates the inputs, then makes sure a customer row
 * exists, creating one when gstrAction is "Add" and switching the form to "Edit". When the W7
 * checkbox is enabled and checked, it then fills the W7 tables keyed by the dependent's SSN. Next
 * it writes the customer row in one update, and afterwards refreshes the filing-status,
 * healthcare, tax-credit and W7 return tables. The form fields gstrAction, gdecRecordID, intDepInd
 * and gstrHohDependent carry state across these steps and into later calls. Any exception inside
 * the save is passed to BraneNo.JALVOTIXStoreException under the region name set just before the
 * try block.
 */
#region

using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    ///     This module collects information for a Personal Info Dependent
    /// </summary>
    public partial class jalriFenDependentInfo : Form
    {
        /// <summary>
        /// Runs the whole save in a fixed order: validation, exemption check, dependent update,
        /// then the data writes. Each later write depends on gdecRecordID and the SSN text, so the
        /// customer row has to exist before the W7 and customer updates. Nothing is written when
        /// blnErrFlag is true after ValidateInputs("ALL") has run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // These two calls sit outside the try block, so an exception from either one is
                // not caught by this method's handler and stops the save before any write.
                fnVerifyExemption();
                fnUpdateDepInfo();
                // Set before the try block so that the catch below reports every failure in this
                // save under the "JALVOTIXUpdate" region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // age_o65 flag: "Y" when the tax year minus the birth year is at least 65. For
                    // example, a birth year of TaxYear − 65 gives 65 and so "Y", while TaxYear −
                    // 64 gives 64 and so "N". A birth year that Convert.ToInt32 cannot convert
                    // throws, and the catch then skips the whole save.
                    var strTmp = "";
                    if (BraneNo.TaxYear - Convert.ToInt32(cboDepBirthYear.Value) >= 65)
                    {
                        strTmp = "Y";
                    }
                    else
                    {
                        strTmp = "N";
                    }
                    
                    // A new dependent first gets a bare customer row with relation 'D'. The
                    // customerID read back from the returned table becomes gdecRecordID, which
                    // every later customer-keyed write uses. If the insert returns no rows,
                    // gdecRecordID keeps its earlier value.
                    if (gstrAction == "Add")
                    {
                        DataTable vuDataSet = XMLConnect.XMLQuery("insert into customer where relation='D' & education_ind='NA' & child_dep_care_ind='NA'");
                        if (vuDataSet.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(vuDataSet.Rows[0]["customerID"]);
                        }
                        // The form is in edit mode from here on, so a second save of the same
                        // dependent updates this row rather than inserting another one.
                        gstrAction = "Edit";
                    }
                    var query = "";
                    var vuDataSet1 = new DataTable();

                    // The first W7 block runs only when the W7 checkbox is both enabled and
                    // checked. All its lookups use the typed SSN with dashes removed.
                    if (chkDeptCreateW7Ind.Enabled && chkDeptCreateW7Ind.Checked)
                    {
                        // Reads the SSN stored on this customer row. When it is not blank, the
                        // stored and the newly typed numbers are handed to BraneNo.replaceW7SSN
                        // before any W7 row is looked up by the new number.
                        vuDataSet1 = XMLConnect.XMLQuery("select ssn from customer where customerID='" + gdecRecordID + "'");
                        if (vuDataSet1.Rows.Count > 0 && vuDataSet1.Rows[0]["ssn"].ToString().Trim() != "")
                        {
                            BraneNo.replaceW7SSN(vuDataSet1.Rows[0]["ssn"].ToString().Trim(), txtDepSSN.JALVOTIXText.Replace("-", "").Trim());
                        }

                        // Maps the relation combo code to the word written into
                        // w7_info.w7_dep_relation; for example "GC" becomes "GRANDCHILD". A code
                        // not in this chain leaves the value as an empty string, and that empty
                        // string is then written.
                        var strDepRelation = "";
                        if (cboDepRelation.Value == "SO")
                        {
                            strDepRelation = "SON";
                        }
                        else if (cboDepRelation.Value == "D")
                        {
                            strDepRelation = "DAUGHTER";
                        }
                        else if (cboDepRelation.Value == "GC")
                        {
                            strDepRelation = "GRANDCHILD";
                        }
                        else if (cboDepRelation.Value == "FC")
                        {
                            strDepRelation = "FOSTERCHILD";
                        }
                        else if (cboDepRelation.Value == "P")
                        {
                            strDepRelation = "PARENT";
                        }
                        else if (cboDepRelation.Value == "SI")
                        {
                            strDepRelation = "SISTER";
                        }
                        else if (cboDepRelation.Value == "B")
                        {
                            strDepRelation = "BROTHER";
                        }
                        else if (cboDepRelation.Value == "NE")
                        {
                            strDepRelation = "NIECE";
                        }
                        else if (cboDepRelation.Value == "NW")
                        {
                            strDepRelation = "NEPHEW";
                        }
                        else if (cboDepRelation.Value == "A")
                        {
                            strDepRelation = "AUNT";
                        }
                        else if (cboDepRelation.Value == "U")
                        {
                            strDepRelation = "UNCLE";
                        }
                        else if (cboDepRelation.Value == "GP")
                        {
                            strDepRelation = "GRANDPARENT";
                        }
                        else if (cboDepRelation.Value == "SC")
                        {
                            strDepRelation = "STEPCHILD";
                        }
                        else if (cboDepRelation.Value == "HB")
                        {
                            strDepRelation = "HALFBROTHER";
                        }
                        else if (cboDepRelation.Value == "HS")
                        {
                            strDepRelation = "HALFSISTER";
                        }
                        else if (cboDepRelation.Value == "SB")
                        {
                            strDepRelation = "STEPBROTHER";
                        }
                        else if (cboDepRelation.Value == "SS")
                        {
                            strDepRelation = "STEPSISTER";
                        }
                        else if (cboDepRelation.Value == "O")
                        {
                            strDepRelation = "OTHER";
                        }

                        // Ensures a w7_info row exists for the SSN. A new row starts with
                        // same_addr_ind and diff_name_ind both '1', which the two checks further
                        // down read, so a fresh row gets the mailing address and birth names
                        // filled in.
                        vuDataSet1 = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                        if (vuDataSet1.Rows.Count == 0)
                        {
                            vuDataSet1 = XMLConnect.XMLQuery("insert into w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "' & same_addr_ind='1' & diff_name_ind='1'");
                        }

                        // The fw7_COA row is created and updated only when at least one row exists
                        // in w7_agent_info_ref or in w7_agent_info.
                        DataTable w7Agntinfo = XMLConnect.XMLQuery("select w7_agent_info_refID from w7_agent_info_ref");
                        DataTable agntInfo = XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info");

                        if (w7Agntinfo.Rows.Count > 0 || agntInfo.Rows.Count > 0)
                        {
                            vuDataSet1 = XMLConnect.XMLQuery("select fw7_COAID from fw7_COA where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                            if (vuDataSet1.Rows.Count == 0)
                            {
                                vuDataSet1 = XMLConnect.XMLQuery("insert into fw7_COA where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                            }
                            query = "update fw7_COA set ";
                            query += "coa_brth_fname='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                            query += ",coa_brth_middle_name='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                            query += ",coa_brth_last_name='" + txtDepLastName.JALVOTIXText.Trim() + "'";
                            query += " where customer_SSN='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'";
                            XMLConnect.XMLQuery(query);
                        }

                        // Both flags stay true unless a w7_info row for this SSN has the matching
                        // indicator set to '0'. If no such row matches, including when the row is
                        // missing, the flag stays true.
                        var blnSameIndFlag = true;
                        if (XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "' & same_addr_ind='0'").Rows.Count > 0)
                        {
                            blnSameIndFlag = false;
                        }
                        var blnNameInndFlag = true;
                        
                        if (XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "' & diff_name_ind='0'").Rows.Count > 0)
                        {
                            blnNameInndFlag = false;
                        }
                        
                        query = "update w7_info set ";
                        var strInfo = "";

                        // Index 0 of each birth-date combo counts as no choice. dob_date becomes
                        // month-day-year joined by dashes only when all three have a later index;
                        // for example, month 3 and day 15 give "3-15-" followed by the year.
                        // Otherwise an empty string is written.
                        if (cboDepBirthMonth.SelectedIndex > 0 && cboDepBirthDay.SelectedIndex > 0 && cboDepBirthYear.SelectedIndex > 0)
                        {
                            strInfo = cboDepBirthMonth.Value + "-" + cboDepBirthDay.Value + "-" + cboDepBirthYear.Value;
                        }

                        query += "dob_date='" + strInfo + "'";

                        // Birth names are copied only while diff_name_ind has not been set to '0'
                        // for this SSN.
                        if (blnNameInndFlag)
                        {
                            query += ",brth_fname='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                            query += ",brth_middle_name='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                            query += ",brth_last_name='" + txtDepLastName.JALVOTIXText.Trim() + "'";
                        }
                        var vuData = new DataTable();
                        // Only the first ind_label row is used as the mailing address, and only
                        // when same_addr_ind has not been set to '0'.
                        vuData = XMLConnect.XMLQuery("select address1,address2,apartment, city, state, zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");

                        if (blnSameIndFlag && vuData.Rows.Count > 0)
                        {
                            query += ",appl_mail_apt_number='" + vuData.Rows[0]["apartment"] + "'";
                            query += ",appl_mail_city='" + vuData.Rows[0]["city"] + "'";

                            // A foreign address takes its state from foreign_state and its street
                            // from address1 alone. A domestic one takes state and joins address1
                            // and address2 directly, with nothing between them.
                            if (vuData.Rows[0]["foreign_address_ind"].ToString() == "1")
                            {
                                query += ",appl_mail_state='" + vuData.Rows[0]["foreign_state"] + "'";
                                query += ",foreign_address_ind='1'";
                                query += ",appl_mail_staddr='" + vuData.Rows[0]["address1"] + "'";
                            }
                            else
                            {
                                query += ",appl_mail_state='" + vuData.Rows[0]["state"] + "'";
                                query += ",foreign_address_ind='0'";
                                query += ",appl_mail_staddr='" + vuData.Rows[0]["address1"] + vuData.Rows[0]["address2"] + "'";
                            }
                            query += ",appl_mail_country='" + vuData.Rows[0]["foreign_country_code"] + "'";
                            query += ",appl_mail_zip_code='" + vuData.Rows[0]["zip"] + "'";
                            query += ",appl_mail_zip_ext='" + vuData.Rows[0]["zip_ext"] + "'";
                        }

                        query += ",w7_dep_relation='" + strDepRelation + "'";

                        // oth_us_temp_identify is only ever set to '1' here. Leaving the renew box
                        // unchecked does not reset a value already stored.
                        if (chkDepW7ItinRenewInd.Checked)
                        {
                            query += ",oth_us_temp_identify='1'";
                        }
                        
                        query += " where customer_SSN='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'";
                        XMLConnect.XMLQuery(query);

                        // Ensures one assigned_w7_ssn_det row exists for the SSN as formatted by
                        // FormatSSN and then FormatAssignedW7SSN. A row that already exists is
                        // left as it is.
                        vuDataSet1 = XMLConnect.XMLQuery("select assigned_w7_ssn_detID from assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim())) + "'");
                        if (vuDataSet1.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim())) + "'");
                        }
                        // For an ITIN renewal, the fw7_tin_sheet row is keyed by both the w7_info
                        // ID and the dash-free SSN. It is created if absent and then updated with
                        // the dependent's names, with fw7_irsn_itin_ind fixed at '0'. If no
                        // w7_info row is found, this step is skipped.
                        if (chkDepW7ItinRenewInd.Checked)
                        {
                            vuDataSet1 = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                            if (vuDataSet1.Rows.Count > 0)
                            {
                                string strw7Id = vuDataSet1.Rows[0]["w7_infoID"].ToString().Trim();

                                if (XMLConnect.XMLQuery("select fw7_tin_sheetID from fw7_tin_sheet where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into fw7_tin_sheet where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                }

                                query = "update fw7_tin_sheet set ";
                                query += "oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'";
                                query += ",oth_undername='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                                query += ",oth_under_mname='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                                query += ",oth_under_lastname='" + txtDepLastName.JALVOTIXText.Trim() + "'";
                                query += ",fw7_irsn_itin_ind='0'";
                                query += " where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'";
                                XMLConnect.XMLQuery(query);
                            }
                        }
                    }
                    
                    // Builds a single update for this dependent's customer row. Columns are
                    // appended in order and the where clause on gdecRecordID is added last, at the
                    // end of the block.
                    query = "update customer set ";
                    query += "ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) + "'";

                    // The three W7 indicators are taken from the checkboxes only when all four
                    // conditions hold. Convert.ToInt16 turns a checked box into 1 and an unchecked
                    // one into 0. The died-without-SSN box forces all three to '0'. In every other
                    // case the stored values are left unchanged.
                    if (BraneNo.gintSelfprepDesktopProductInd == 0 && blnEnableW7checkbox && mstrStimulusEconomyImptInd != "1" && !chkDepDiedNothaveSSNInd.Checked)
                    {
                        query += ",w7_applied_ind='" + Convert.ToInt16(chkDeptCreateW7Ind.Checked) + "'";
                        query += ",w7_itin_not_updated_ind='" + Convert.ToInt16(chkDeptCreateW7Ind.Checked) + "'";
                        query += ",w7_itin_renew_ind='" + Convert.ToInt16(chkDepW7ItinRenewInd.Checked) + "'";
                    }
                    else if (chkDepDiedNothaveSSNInd.Checked)
                    {
                        query += ",w7_applied_ind='0'";
                        query += ",w7_itin_not_updated_ind='0'";
                        query += ",w7_itin_renew_ind='0'";
                    }
                    query += ",first_name='" + txtDepFirstName.JALVOTIXText + "'";
                    query += ",middle_initial='" + txtDepMiddleInitial.JALVOTIXText + "'";
                    query += ",last_name='" + txtDepLastName.JALVOTIXText + "'";
                    query += ",det_relation='" + cboDepRelation.Value + "'";
                    query += ",birthmonth='" + cboDepBirthMonth.Value + "'";
                    query += ",birthday='" + cboDepBirthDay.Value + "'";
                    query += ",birthyear='" + cboDepBirthYear.Value + "'";
                    query += ",dep_ident_theft_pin='" + txtDepIdentTheftPin.JALVOTIXText + "'";

                    // SelectedIndex 0 or −1 (nothing selected) writes an empty suffix; any other
                    // index writes the selected item.
                    if (cboDepSuffix.SelectedIndex != 0 && cboDepSuffix.SelectedIndex != -1)
                    {
                        query += ",suffix='" + cboDepSuffix.SelectedItem + "'";
                    }
                    else
                    {
                        query += ",suffix=''";
                    }

                    if (gstrAction == "Add")
                    {
                        query += ",dep_whose='J'";
                    }

                    // These four columns are written with fixed values on every save, whatever the
                    // form shows.
                    query += ",alive_dead='A'";
                    query += ",age_o65='" + strTmp + "'";
                    query += ",blind='NB'";
                    query += ",imported_not_visited_ind='0'";
                    if (chkDepDiedNothaveSSNInd.Checked)
                    {
                        query += ",dep_died_nothave_ssn_ind='1'";
                    }
                    else
                    {
                        query += ",dep_died_nothave_ssn_ind='0'";
                    }
                    // When mstrStimulusEconomyImptInd is "1", all of the detail columns below are
                    // skipped and only dep_dependent='1' is added, in the else branch.
                    if (mstrStimulusEconomyImptInd != "1")
                    {
                        // Radio index 0 stores the death date. Any other index clears the three
                        // death-date columns. Both branches register the same three optional
                        // attachments for this record, and the fifth argument (0 here, 1 in the
                        // else branch) is the only argument that differs between them.
                        if (rdoDepDeceasedInd.CheckedIndex == 0)
                        {
                            query += ",deceased_month='" + cboDeathMonthDep.Value + "'";
                            query += ",deceased_day='" + cboDeathDayDep.Value + "'";
                            query += ",deceased_year='" + cboDeathYearDep.Value + "'";
                            string strFormName = "DEPENDENT";
                            string strFiledName = "BirthCertificate";
                            string strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Birth Certificate(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 0, "FED", strFormName, strFiledName, "1");


                            strFiledName = "DeathCertificate";
                            strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Death Certificate(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 0, "FED", strFormName, strFiledName, "1");

                            strFiledName = "HospitalMedicalRecords";
                            strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Hospital Medical Records(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 0, "FED", strFormName, strFiledName, "1");
                        }
                        else
                        {
                            query += ",deceased_month=''";
                            query += ",deceased_day=''";
                            query += ",deceased_year=''";

                            string strFormName = "DEPENDENT";
                            string strFiledName = "BirthCertificate";
                            string strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Birth Certificate(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 1, "FED", strFormName, strFiledName, "1");


                            strFiledName = "DeathCertificate";
                            strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Death Certificate(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 1, "FED", strFormName, strFiledName, "1");

                            strFiledName = "HospitalMedicalRecords";
                            strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " Hospital Medical Records(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 1, "FED", strFormName, strFiledName, "1");
                        }

                        // When the exception-lived radio is "1", child_tax_cred_ind is forced to
                        // '0' whatever rdoChildTaxCredInd holds.
                        if (rdoDepExcepLivedInd.Value == "1")
                        {
                            query += ",dep_excep_lived_ind='1'";
                            query += ",child_tax_cred_ind='0'";
                        }
                        else
                        {
                            query += ",dep_excep_lived_ind='0'";
                            query += ",child_tax_cred_ind='" + rdoChildTaxCredInd.Value + "'";
                        }

                        query += ",disabled_ind='" + rdoDepDisabled.Value + "'";
                        query += ",us_citi_ind='" + rdoDepResident.Value + "'";
                        // The one dependent radio value is written to both dep_dependent_nr and
                        // dep_dependent.
                        query += ",dep_dependent_nr='" + rdoDepDependent.Value + "'";
                        query += ",dep_dependent='" + rdoDepDependent.Value + "'";

                        // Only index 1 gives '0'. Index 0 and no selection (−1) both give '1'. The
                        // deceased and MFJ-refund radios below follow the same pattern with their
                        // own values.
                        if (rdoDepMfjInd.CheckedIndex == 1)
                        {
                            query += ",dep_mfj_ind='0'";
                        }
                        else
                        {
                            query += ",dep_mfj_ind='1'";
                        }

                        if (rdoDepDeceasedInd.CheckedIndex == 1)
                        {
                            query += ",deceased_ind='N'";
                        }
                        else
                        {
                            query += ",deceased_ind='Y'";
                        }

                        if (rdoDepMfjRefundInd.CheckedIndex == 1)
                        {
                            query += ",dep_mfj_refund_ind='0'";
                        }
                        else
                        {
                            query += ",dep_mfj_refund_ind='1'";
                        }

                        // intDepInd is a form field that is only ever set to 1 here. It becomes 1
                        // when MFJ is at index 1, or when the refund radio is at index 0.
                        // Otherwise it keeps whatever value it had before this save.
                        if (rdoDepMfjInd.CheckedIndex == 1)
                        {
                            intDepInd = 1;
                        }
                        else
                        {
                            if (rdoDepMfjRefundInd.CheckedIndex == 0)
                            {
                                intDepInd = 1;
                            }
                        }

                        query += ",dep_married_ind='" + intDepInd.ToString() + "'";

                        // dep_lived_us_ind is '1' only for a 1040NR return with the lived-in-US
                        // radio at index 0. Every other case writes '0'.
                        if (strFrm1040Ind == "1040NR" && rdoDepLivedUsInd.CheckedIndex == 0)
                        {
                            query += ",dep_lived_us_ind='1'";
                        }
                        else
                        {
                            query += ",dep_lived_us_ind='0'";
                        }

                        query += ",dep_eic='" + rdoDepEIC.Value + "'";
                        query += ",student_ind='" + rdoDepStudent.Value + "'";
                        query += ",dep_live_ind='" + rdoDepLive.Value + "'";
                        query += ",kidnap_child_ind='" + rdoKidnapChildInd.Value + "'";
                        query += ",months_lived='" + cboMonthsLived.Value + "'";

                        // child_qualify is '1' only for a "Y" resident whose birth year is
                        // strictly greater than TaxYear − 17 and whose relation is one of the 13
                        // listed codes, so P, A, U, GP and O never qualify. For example, a birth
                        // year of TaxYear − 16 passes the age test and TaxYear − 17 fails it.
                        if ((rdoDepResident.Value.ToString() == "Y") && (Convert.ToInt64(cboDepBirthYear.Value) > BraneNo.TaxYear - 17))
                        {
                            if ((cboDepRelation.Value.ToString() == "SO") || (cboDepRelation.Value.ToString() == "D") || (cboDepRelation.Value.ToString() == "FC") ||
                                (cboDepRelation.Value.ToString() == "B") || (cboDepRelation.Value.ToString() == "SI") || (cboDepRelation.Value.ToString() == "NE") ||
                                (cboDepRelation.Value.ToString() == "NW") || (cboDepRelation.Value.ToString() == "GC") || (cboDepRelation.Value.ToString() == "SC") ||
                                (cboDepRelation.Value.ToString() == "HB") || (cboDepRelation.Value.ToString() == "HS") || (cboDepRelation.Value.ToString() == "SB") ||
                                (cboDepRelation.Value.ToString() == "SS"))
                            {
                                query += ",child_qualify='1'";
                            }
                            else
                            {
                                query += ",child_qualify='0'";
                            }
                        }
                        else
                        {
                            query += ",child_qualify='0'";
                        }

                        // The 1095-A attachment is registered with 0 for index 0 and with 1 for
                        // index 1. When nothing is selected, no attachment call is made.
                        if (rdoCustF1095ARecvIndDep.CheckedIndex == 0)
                        {
                            string strFormName = "DEPENDENT";
                            string strFiledName = "Form1095A";
                            string strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " - Form 1095-A Health Insurance Marketplace Statement(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 0, "FED", strFormName, strFiledName, "1");
                        }
                        else if (rdoCustF1095ARecvIndDep.CheckedIndex == 1)
                        {
                            string strFormName = "DEPENDENT";
                            string strFiledName = "Form1095A";
                            string strLabel = BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + " " + txtDepLastName.JALVOTIXText.Trim() + " - Form 1095-A Health Insurance Marketplace Statement(optional)";
                            BraneNo.UpdateBinaryFederalAttach("customer", "cust_key_id", strLabel, gdecRecordID.ToString(), 1, "FED", strFormName, strFiledName, "1");
                        }

                        // When the EIC radio is at index 1, the Form 8867 child columns are
                        // written with these fixed values. Any other index leaves them as they
                        // are.
                        if (rdoDepEIC.CheckedIndex == 1)
                        {
                            query += ",f8867_qual_chd_ssn_ind='1'";
                            query += ",f8867_chd_othper_chk_ind='0'";
                            query += ",f8867_chd_rel_to_other=''";
                            query += ",f8867_chd_tibrk_res_ind='0'";
                            query += ",f8867_chk_dontknow_ind='0'";
                            query += ",dep_livedUS_more_hfyr='Y'";
                        }
                        // A null 1095-A radio value is stored as 'N'.
                        if (rdoCustF1095ARecvIndDep.Value != null)
                        {
                            query += ",min_ess_cov_taxyr_ind='" + rdoCustF1095ARecvIndDep.Value + "'";
                        }
                        else
                        {
                            query += ",min_ess_cov_taxyr_ind='N'";
                        }
                    }
                    else
                    {
                        query += ",dep_dependent='1'";
                    }

                    // The update targets the row whose customerID is gdecRecordID, which was set
                    // either by the insert above or before this method ran.
                    query += " where customerID='" + gdecRecordID + "'";
                    XMLConnect.XMLQuery(query);

                    // The second W7 pass runs after the customer row is written and also needs
                    // blnEnableW7checkbox. It repeats the ensure-and-update steps for w7_info,
                    // fw7_COA, assigned_w7_ssn_det and fw7_tin_sheet. A w7_info row inserted here
                    // starts with only same_addr_ind set.
                    if (mstrStimulusEconomyImptInd != "1")
                    {
                        if (chkDeptCreateW7Ind.Enabled)
                        {
                            query = "";
                            vuDataSet1 = new DataTable();
                            if (chkDeptCreateW7Ind.Checked && blnEnableW7checkbox)
                            {
                                vuDataSet1 = XMLConnect.XMLQuery("select ssn from customer where customerID='" + gdecRecordID + "'");
                                if (vuDataSet1.Rows.Count > 0 && vuDataSet1.Rows[0]["ssn"].ToString().Trim() != "")
                                {
                                    BraneNo.replaceW7SSN(vuDataSet1.Rows[0]["ssn"].ToString().Trim(), txtDepSSN.JALVOTIXText.Replace("-", "").Trim());
                                }
                                vuDataSet1 = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                if (vuDataSet1.Rows.Count == 0)
                                {
                                    vuDataSet1 = XMLConnect.XMLQuery("insert into w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "' & same_addr_ind='1'");
                                }
                                query = "update w7_info set ";
                                query += "brth_fname='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                                query += ",brth_middle_name='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                                query += ",brth_last_name='" + txtDepLastName.JALVOTIXText + "'";

                                if (chkDepW7ItinRenewInd.Checked)
                                {
                                    query += ",oth_us_temp_identify='1'";
                                }

                                query += " where customer_SSN='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'";
                                XMLConnect.XMLQuery(query);

                                DataTable w7Wgntinfo = XMLConnect.XMLQuery("select w7_agent_info_refID from w7_agent_info_ref");
                                DataTable agntInfo = XMLConnect.XMLQuery("select w7_agent_infoID from w7_agent_info");

                                if (w7Wgntinfo.Rows.Count > 0 || agntInfo.Rows.Count > 0)
                                {
                                    vuDataSet1 = XMLConnect.XMLQuery("select w7_infoID from fw7_COA where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                    if (vuDataSet1.Rows.Count == 0)
                                    {
                                        vuDataSet1 = XMLConnect.XMLQuery("insert into fw7_COA where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                    }
                                    query = "update fw7_COA set ";
                                    query += "coa_brth_fname='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                                    query += ",coa_brth_middle_name='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                                    query += ",coa_brth_last_name='" + txtDepLastName.JALVOTIXText + "'";
                                    query += " where customer_SSN='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'";
                                    XMLConnect.XMLQuery(query);
                                }
                                vuDataSet1 = XMLConnect.XMLQuery("select assigned_w7_ssn_detID from assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim())) + "'");
                                if (vuDataSet1.Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim())) + "'");
                                }

                                if (chkDepW7ItinRenewInd.Checked)
                                {
                                    vuDataSet1 = XMLConnect.XMLQuery("select w7_infoID from w7_info where customer_SSN='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                    if (vuDataSet1.Rows.Count > 0)
                                    {
                                        string strw7Id = vuDataSet1.Rows[0]["w7_infoID"].ToString().Trim();

                                        if (XMLConnect.XMLQuery("select fw7_tin_sheetID from fw7_tin_sheet where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'").Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into fw7_tin_sheet where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'");
                                        }

                                        query = "update fw7_tin_sheet set ";
                                        query += "oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'";
                                        query += ",oth_undername='" + BraneNo.FormatDepName(txtDepFirstName.JALVOTIXText.Trim()) + "'";
                                        query += ",oth_under_mname='" + txtDepMiddleInitial.JALVOTIXText.Trim() + "'";
                                        query += ",oth_under_lastname='" + txtDepLastName.JALVOTIXText.Trim() + "'";
                                        query += ",fw7_irsn_itin_ind='0'";
                                        query += " where w7_info_id='" + strw7Id + "' & oth_tinorein='" + txtDepSSN.JALVOTIXText.Replace("-", "").Trim() + "'";
                                        XMLConnect.XMLQuery(query);
                                    }
                                }
                            }
                        }

                        // Created the Ind Filing Status information
                        if ((strFilingStatus == "hoh") || (strFilingStatus == "widow"))
                        {
                            if (rdoHohDependent.Value.ToString() == "Y")
                            {
                                string strTemp = "";
                                DataTable dtTemp = XMLConnect.XMLQuery("select ind_filing_statusID from ind_filing_status");
                                if (dtTemp.Rows.Count > 0)
                                {
                                    strTemp = dtTemp.Rows[0]["ind_filing_statusID"].ToString();
                                }

                                query = "update ind_fs_qd set ";
                                query += "qd_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) + "'";
                                query += ",middle_initial='" + txtDepMiddleInitial.JALVOTIXText + "'";
                                if (cboDepSuffix.SelectedIndex != 0 && cboDepSuffix.SelectedIndex != -1)
                                {
                                    query += ",suffix='" + cboDepSuffix.SelectedItem + "'";
                                }
                                else
                                {
                                    query += ",suffix=''";
                                }
                                query += ",last_name='" + txtDepLastName.JALVOTIXText + "'";
                                query += ",first_name='" + txtDepFirstName.JALVOTIXText + "'";
                                query += ",birthyear='" + cboDepBirthYear.Value + "'";
                                query += ",birthmonth='" + cboDepBirthMonth.Value + "'";
                                query += ",birthday='" + cboDepBirthDay.Value + "'";
                                query += ",occupation=''";
                                query += ",imported_not_visited_ind='0'";
                                query += ",ind_fs_id='" + strTemp + "'";
                                XMLConnect.XMLQuery(query);
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from ind_fs_qd where qd_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) + "'");
                            }
                            // Records the radio value in a form field after the ind_fs_qd table
                            // has been updated.
                            gstrHohDependent = rdoHohDependent.Value.ToString();
                        }

                        // Added the code to update the Healthcare Table based on the Dependent information
                        if (rdoDepDependent.Value.ToString() == "1" && strFrm1040Ind != "1040SS")
                        {
                            var strHealthCov = "N";
                            if (rdoCustF1095ARecvIndDep.CheckedIndex == 0)
                            {
                                strHealthCov = "Y";
                            }
                            var strReceiveForm1095 = "N";

                            if (strHealthCov == "Y")
                            {
                                strReceiveForm1095 = "Y";
                            }

                            DataTable vuDS = null;
                            var blnRowFoundInd = 0;
                            // Finds or inserts the cust_healthcare_cov row for this customer and
                            // takes its ID from the returned table. If neither call returns a row,
                            // the ID stays 0 and the update below is aimed at ID 0.
                            vuDS = XMLConnect.XMLQuery("select cust_healthcare_covID from cust_healthcare_cov where cust_key_id='" + gdecRecordID + "'");
                            if (vuDS.Rows.Count == 0)
                            {
                                vuDS = XMLConnect.XMLQuery("insert into cust_healthcare_cov where cust_relation='D' & cust_key_id='" + gdecRecordID + "'");
                            }

                            if (vuDS.Rows.Count > 0)
                            {
                                blnRowFoundInd = Convert.ToInt32(vuDS.Rows[0]["cust_healthcare_covID"].ToString());
                            }

                            // do update/insert healthcare cov table
                            query = "update cust_healthcare_cov set ";
                            if (strReceiveForm1095 != null)
                            {
                                query += "cust_health_cov_ind='" + strReceiveForm1095 + "'";
                            }
                            else
                            {
                                query += "cust_health_cov_ind=''";
                            }

                            query += ",cust_relation='D'";
                            if (strHealthCov != null)
                            {
                                query += ",cust_covpurc_marketpl='" + strHealthCov + "'";
                            }
                            else
                            {
                                query += ",cust_covpurc_marketpl='N'";
                            }
                            if (rdoCustF1095ARecvIndDep.Value != null)
                            {
                                query += ",cust_f1095a_recv_ind='" + rdoCustF1095ARecvIndDep.Value + "'";
                            }
                            else
                            {
                                query += ",cust_f1095a_recv_ind='N'";
                            }

                            query += " where cust_healthcare_covID='" + blnRowFoundInd + "'";
                            XMLConnect.XMLQuery(query);

                            // Insert into Dep MAGI table ==> insert into HC_Dep_MAGI table ONLY if receive Form1095A
                            if (rdoCustF1095ARecvIndDep.CheckedIndex == 0)
                            {
                                var intHCDepInd = 0;
                                vuDS = XMLConnect.XMLQuery("select HC_Dep_MAGIID from HC_Dep_MAGI where cust_key_id='" + gdecRecordID + "'");
                                if (vuDS.Rows.Count == 0)
                                {
                                    vuDS = XMLConnect.XMLQuery("insert into HC_Dep_MAGI where cust_key_id='" + gdecRecordID + "'");
                                }

                                if (vuDS.Rows.Count > 0)
                                {
                                    intHCDepInd = Convert.ToInt32(vuDS.Rows[0]["HC_Dep_MAGIID"].ToString());
                                }

                                // do update HC_Dep_MAGI Table
                                query = "update HC_Dep_MAGI set ";
                                // A null file indicator writes '0' and zero amounts. "N" writes
                                // zero amounts. Any other value copies the four text boxes as
                                // typed.
                                if (rdoHcDepFileInd.Value != null)
                                {
                                    query += "HC_dep_file_ind='" + rdoHcDepFileInd.Value + "'";
                                    if (rdoHcDepFileInd.Value.ToString() == "N")
                                    {
                                        query += ",HC_dep_agi1040='0'";
                                        query += ",HC_dep_tax_exempt='0'";
                                        query += ",HC_dep_f2555_inc='0'";
                                        query += ",HC_dep_diff_20a20b='0'";
                                    }
                                    else
                                    {
                                        query += ",HC_dep_agi1040='" + txtHcDepAgi1040.JALVOTIXText.ToString() + "'";
                                        query += ",HC_dep_tax_exempt='" + txtHcDepTaxExempt.JALVOTIXText.ToString() + "'";
                                        query += ",HC_dep_f2555_inc='" + txtHcDepF2555Inc.JALVOTIXText.ToString() + "'";
                                        query += ",HC_dep_diff_20a20b='" + txtHcDepDiff20A20B.JALVOTIXText.ToString() + "'";
                                    }
                                }
                                else
                                {
                                    query += "HC_dep_file_ind='0'";
                                    query += ",HC_dep_agi1040='0'";
                                    query += ",HC_dep_tax_exempt='0'";
                                    query += ",HC_dep_f2555_inc='0'";
                                    query += ",HC_dep_diff_20a20b='0'";
                                }
                                query += " where HC_Dep_MAGIID='" + intHCDepInd + "'";
                                XMLConnect.XMLQuery(query);
                            }
                            else
                            {
                                // if do not receive Form1095-A ==> del HC_Dep_MAGI
                                XMLConnect.XMLQuery("delete from HC_Dep_MAGI where cust_key_id='" + gdecRecordID + "'");
                            }
                        }

                        // added the code to update the tax_credit_ext table
                        var quaChildDep = new StringCollection();
                        var quaChild = new StringCollection();
                        var strBirthYear = "";
                        
                        if (gstrAction == "Edit")
                        {
                            vuDataSet1 = XMLConnect.XMLQuery("select ssn from customer where relation='D' & birthyear > " + (BraneNo.TaxYear - 14));
                            for (var intCount = 0; intCount < vuDataSet1.Rows.Count; intCount++)
                            {
                                quaChildDep.Add(vuDataSet1.Rows[intCount]["ssn"].ToString());
                            }
                            vuDataSet1 = XMLConnect.XMLQuery("select ssn from customer where relation='D' & disabled_ind='Y'");
                            for (var intCount = 0; intCount < vuDataSet1.Rows.Count; intCount++)
                            {
                                quaChildDep.Add(vuDataSet1.Rows[intCount]["ssn"].ToString());
                            }
                        }
                        else if (gstrAction == "Add")
                        {
                            if (cboDepBirthYear.Value != null)
                            {
                                strBirthYear = cboDepBirthYear.Value.ToString();
                            }
                            if (BraneNo.FormatInt(strBirthYear) > BraneNo.TaxYear - 14)
                            {
                                quaChildDep.Add(txtDepSSN.JALVOTIXText.Trim());
                            }
                            if (rdoDepDisabled.CheckedIndex == 0)
                            {
                                quaChildDep.Add(txtDepSSN.JALVOTIXText.Trim());
                            }
                        }

                        // Removes duplicates by keeping an entry only when no later entry equals
                        // it, so the last copy survives. For example, [A, B, A] becomes [B, A].
                        for (var intCount = 0; intCount < quaChildDep.Count; intCount++)
                        {
                            bool blnCdepInd = true;
                            for (var intCount1 = intCount + 1; intCount1 < quaChildDep.Count; intCount1++)
                            {
                                if (quaChildDep[intCount] == quaChildDep[intCount1])
                                {
                                    blnCdepInd = false;
                                    break;
                                }
                            }
                            if (blnCdepInd)
                            {
                                quaChild.Add(quaChildDep[intCount].ToString());
                            }
                        }

                        // Disabled rows with relation 'S' are added after de-duplication, so they
                        // count as qualifying as well.
                        vuDataSet1 = XMLConnect.XMLQuery("select ssn from customer where relation='S' & disabled_ind='Y'");
                        if (vuDataSet1.Rows.Count > 0)
                        {
                            for (var intCount = 0; intCount < vuDataSet1.Rows.Count; intCount++)
                            {
                                quaChild.Add(vuDataSet1.Rows[intCount]["ssn"].ToString().Trim());
                            }
                        }

                        var strInput = "";

                        // An 11-character SSN is taken to be in the form AAA-BB-CCCC. Characters
                        // 0–2, 4–5 and 7–10 are kept, which gives AAABBCCCC. Any other length is
                        // only trimmed.
                        if (txtDepSSN.JALVOTIXText.Length == 11)
                        {
                            strInput = txtDepSSN.JALVOTIXText.Substring(0, 3) + txtDepSSN.JALVOTIXText.Substring(4, 2) + txtDepSSN.JALVOTIXText.Substring(7, 4);
                        }
                        else
                        {
                            strInput = txtDepSSN.JALVOTIXText.Trim();
                        }
                        // When this dependent is not in the qualifying list, every tax_credit_ext
                        // row with tce_ind 'C' whose trimmed tce_ssn equals the dash-free SSN is
                        // deleted one at a time by its ID.
                        if (!quaChild.Contains(strInput))
                        {
                            vuDataSet1 = XMLConnect.XMLQuery("select tce_ssn,tax_credit_extID from tax_credit_ext where tce_ind='C'");
                            for (var intCount = 0; intCount < vuDataSet1.Rows.Count; intCount++)
                            {
                                if (vuDataSet1.Rows[intCount]["tce_ssn"].ToString().Trim() == strInput)
                                {
                                    XMLConnect.XMLQuery("delete from tax_credit_ext where tce_ind='C' & tax_credit_extID='" + vuDataSet1.Rows[intCount]["tax_credit_extID"] + "'");
                                }
                            }
                        }

                        // Once no w7_info row remains, the agent and fw7_COA rows are cleared and
                        // w7_return_ind is set to '0'. Otherwise it is set to '1'.
                        if (XMLConnect.XMLQuery("select w7_infoID from w7_info").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("delete from w7_agent_info");
                            XMLConnect.XMLQuery("delete from fw7_COA");
                            XMLConnect.XMLQuery("update ind_label set w7_return_ind='0'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ind_label set w7_return_ind='1'");
                        }

                    }
                }

                catch (Exception e)
                {
                    // The exception is logged and not rethrown. Writes already issued earlier in
                    // the try block are not undone here, and the remaining steps are skipped.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message);
                }
            }
        }
    }
}
