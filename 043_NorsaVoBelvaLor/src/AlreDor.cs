/*
 * Fills and resets the address, phone and claim-entry controls of a form whose layout changes with
 * the global form type in BraneNo.gstrProductFormType. fnloadAddressValues first fills the state
 * and country lists from reference queries through XMLConnect, then picks one label table for the
 * current form type through TalviRel.XMLFormConnect. It copies the first row of that table either
 * into the foreign address controls or into the domestic ones, depending on the row's foreign
 * indicator, and always into the phone controls. ClearInputScreen returns the period, name, SSN,
 * amount and reason controls to their defaults and then calls ResetAllErrProMsgs. That call sets
 * the shared flags mblnIsBlockValidation and mblnErrFlag and clears the background colour and
 * error text on the address, period and explanation controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class AlreDor : NorriLor
    {
        /// <summary>
        /// Builds the lists before any stored value is assigned, so that the combo Value
        /// assignments further down have items to match against. Only Rows[0] of the chosen label
        /// table is read. When that table has no rows, every address and phone control keeps
        /// whatever text it already held.
        /// </summary>
        private void fnloadAddressValues()
        {
            // The same variable is reused for every query, so each assignment replaces the table
            // from the one before; nothing from an earlier result is read after the next query
            // runs.
            DataTable objDRLocal = null;

            //#720/#1120/#706/#709//#990
            //State List Bind
            cboF843StateDiff.Items.Add("");
            // The blank item added just above stays at index 0 ahead of every abbreviation. The
            // rows come back ordered by state_abbr as the query asks.
            objDRLocal = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objDRLocal.Rows.Count; i++)
            {
                // Only the abbreviation is added, uppercased, and it serves as both value and
                // shown text. The domestic branches below also uppercase the stored state before
                // assigning it to Value, so a stored "ca" becomes "CA" and matches the list entry.
                cboF843StateDiff.Items.Add(objDRLocal.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //COUNTRY CODE ITEM BIND
            //#720/#706/#990/#1042/#1120/#709
            cboF843ForeignCountryDiff.Items.Add("");

            // Forms 706, 709 and 720 take their countries from ref_country_code ordered by name.
            // Every other form type reads ref_general_country_code instead and leaves the United
            // States out of the list.
            if (BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709" ||
                BraneNo.gstrProductFormType == "720")
            {
                objDRLocal = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
                for (int i = 0; i < objDRLocal.Rows.Count; i++)
                {
                    // The two-argument Add stores country_cd as the item's value and the trimmed,
                    // uppercased country_name as its shown text. Later Value assignments therefore
                    // look items up by code, not by name.
                    cboF843ForeignCountryDiff.Items.Add(objDRLocal.Rows[i]["country_cd"].ToString(), objDRLocal.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            else
            {
                // This query asks for no ordering, so the list follows the order in which the rows
                // come back.
                objDRLocal = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < objDRLocal.Rows.Count; i++)
                {
                    // A row whose code is exactly "US" is skipped, so the list holds only other
                    // countries. A code with different case or padding, such as "us", is still
                    // added.
                    if (objDRLocal.Rows[i]["country_cd"].ToString() != "US")
                    {
                        cboF843ForeignCountryDiff.Items.Add(objDRLocal.Rows[i]["country_cd"].ToString(), objDRLocal.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    }
                }
            }

            //load the Foreign Address and Phone from XML
            //#720/#1120/#706/#709/#990
            if (BraneNo.gstrProductFormType == "1120" || (BraneNo.gstrProductFormType == "990" &&
                OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3") ||
                BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709" ||
                BraneNo.gstrProductFormType == "720")
            {
                // The enclosing condition admits 1120, 706, 709, 720, and 990 only when
                // fnGetCommonReturntype returns "3". Each of these reads its own label table with
                // its own column names, but all of them fill the same controls in the same
                // pattern.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select ccorp_frgn_addr_ind,ccorp_areacode,ccorp_phone,ccorp_state,ccorp_suiteno,ccorp_zip,ccorp_zipext,ccorp_staddr,ccorp_staddr1,ccorp_frgn_addr,ccorp_city,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip from ccorp_label");
                    // With an empty result this whole block is skipped; the checkbox and every
                    // address and phone control stay as they were.
                    if (objDRLocal.Rows.Count > 0)
                    {
                        // Only the exact string "1" checks the box. Any other value, including
                        // empty or "Y", leaves it unchecked and sends control to the domestic
                        // fields.
                        chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["ccorp_frgn_addr_ind"].ToString() == "1" ? true : false;
                        // Only one group of controls is filled. When the foreign fields are
                        // loaded, the domestic street, city, state and ZIP controls are left
                        // untouched, and the reverse holds as well.
                        if (chkF843ForeignAddressInd.Checked)
                        {
                            txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["ccorp_frgn_addr"].ToString().ToUpper();
                            txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["ccorp_frgn_city"].ToString().ToUpper();
                            txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["ccorp_frgn_state"].ToString().ToUpper();
                            // Assigning Value selects the list item whose stored code equals this
                            // uppercased column value. That code comes from the reference list
                            // built above.
                            cboF843ForeignCountryDiff.Value = objDRLocal.Rows[0]["ccorp_frgn_country"].ToString().ToUpper();
                            txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["ccorp_frgn_zip"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF843StaddrDiff.Text = objDRLocal.Rows[0]["ccorp_staddr"].ToString().ToUpper();
                            txtF843Staddr1Diff.Text = objDRLocal.Rows[0]["ccorp_staddr1"].ToString().ToUpper();
                            txtF843SuitenoDiff.Text = objDRLocal.Rows[0]["ccorp_suiteno"].ToString().ToUpper();
                            txtF843CityDiff.Text = objDRLocal.Rows[0]["ccorp_city"].ToString().ToUpper();
                            cboF843StateDiff.Value = objDRLocal.Rows[0]["ccorp_state"].ToString().ToUpper();
                            txtF843ZipDiff.Text = objDRLocal.Rows[0]["ccorp_zip"].ToString().ToUpper();
                            txtF843ZipextDiff.Text = objDRLocal.Rows[0]["ccorp_zipext"].ToString().ToUpper();
                        }
                        // Area code and phone are copied whatever the foreign indicator is, since
                        // they sit outside the if/else.
                        txtF843AreaCode.Text = objDRLocal.Rows[0]["ccorp_areacode"].ToString().ToUpper();
                        txtF843PhoneNumber.Text = objDRLocal.Rows[0]["ccorp_phone"].ToString().ToUpper();
                    }
                }
                else if (BraneNo.gstrProductFormType == "706")
                {
                    // The 706 query has no second street line or suite column, so
                    // txtF843Staddr1Diff and txtF843SuitenoDiff are not set in this branch. The
                    // phone columns come from the executor fields, while the address comes from
                    // the decedent fields.
                    objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select executor_areacode,executor_phno,decedent_frgn_addr_ind,decedent_county,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_frgn_addr,decedent_frgn_city,decedent_frgn_state,decedent_frgn_country,decedent_frgn_zip from f706_label");
                    if (objDRLocal.Rows.Count > 0)
                    {
                        chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["decedent_frgn_addr_ind"].ToString() == "1" ? true : false;
                        if (chkF843ForeignAddressInd.Checked)
                        {
                            txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["decedent_frgn_addr"].ToString().ToUpper();
                            txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["decedent_frgn_city"].ToString().ToUpper();
                            txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["decedent_frgn_state"].ToString().ToUpper();
                            // Unlike the other branches, this one assigns the country combo's Text
                            // rather than its Value. The stored column is therefore shown as typed
                            // text, not looked up against the item codes.
                            cboF843ForeignCountryDiff.Text = objDRLocal.Rows[0]["decedent_frgn_country"].ToString().ToUpper();
                            txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["decedent_frgn_zip"].ToString().ToUpper();
                        }
                        else
                        {
                            // In this branch the decedent_county column is what fills the street
                            // address box.
                            txtF843StaddrDiff.Text = objDRLocal.Rows[0]["decedent_county"].ToString().ToUpper();
                            txtF843CityDiff.Text = objDRLocal.Rows[0]["decedent_city"].ToString().ToUpper();
                            cboF843StateDiff.Value = objDRLocal.Rows[0]["decedent_state"].ToString().ToUpper();
                            txtF843ZipDiff.Text = objDRLocal.Rows[0]["decedent_zip"].ToString().ToUpper();
                            txtF843ZipextDiff.Text = objDRLocal.Rows[0]["decedent_zipext"].ToString().ToUpper();
                        }
                        txtF843AreaCode.Text = objDRLocal.Rows[0]["executor_areacode"].ToString().ToUpper();
                        txtF843PhoneNumber.Text = objDRLocal.Rows[0]["executor_phno"].ToString().ToUpper();
                    }
                }
                else if (BraneNo.gstrProductFormType == "709")
                {
                    // For 709, the foreign indicator is read from the f709_foriegn_ind column,
                    // spelled as in the query. The country is set from f709_frgn_country_code, so
                    // the match is by code.
                    objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select f709_phone_area_code,f709_phone_no,f709_foriegn_ind,f709_frgn_addr,f709_frgn_city,f709_frgn_state,f709_frgn_country_code,f709_frgn_zip,f709_address,f709_address1,f709_aptno,f709_city,f709_state,f709_zip,f709_zipext from f709_label");
                    if (objDRLocal.Rows.Count > 0)
                    {
                        chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["f709_foriegn_ind"].ToString() == "1" ? true : false;
                        if (chkF843ForeignAddressInd.Checked)
                        {
                            txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["f709_frgn_addr"].ToString().ToUpper();
                            txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["f709_frgn_city"].ToString().ToUpper();
                            txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["f709_frgn_state"].ToString().ToUpper();
                            cboF843ForeignCountryDiff.Value = objDRLocal.Rows[0]["f709_frgn_country_code"].ToString().ToUpper();
                            txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["f709_frgn_zip"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF843StaddrDiff.Text = objDRLocal.Rows[0]["f709_address"].ToString().ToUpper();
                            txtF843Staddr1Diff.Text = objDRLocal.Rows[0]["f709_address1"].ToString().ToUpper();
                            txtF843SuitenoDiff.Text = objDRLocal.Rows[0]["f709_aptno"].ToString().ToUpper();
                            txtF843CityDiff.Text = objDRLocal.Rows[0]["f709_city"].ToString().ToUpper();
                            cboF843StateDiff.Value = objDRLocal.Rows[0]["f709_state"].ToString().ToUpper();
                            txtF843ZipDiff.Text = objDRLocal.Rows[0]["f709_zip"].ToString().ToUpper();
                            txtF843ZipextDiff.Text = objDRLocal.Rows[0]["f709_zipext"].ToString().ToUpper();
                        }
                        txtF843AreaCode.Text = objDRLocal.Rows[0]["f709_phone_area_code"].ToString().ToUpper();
                        txtF843PhoneNumber.Text = objDRLocal.Rows[0]["f709_phone_no"].ToString().ToUpper();
                    }
                }
                else if (BraneNo.gstrProductFormType == "720")
                {
                    // Form 720 uses separate columns for its foreign street (f720_frgn_addr) and
                    // its domestic street (f720_staddr). Its country is also matched by code.
                    objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select f720_area_code,f720_ph_no,f720_forgn_addr_ind,f720_frgn_addr,f720_staddr,f720_frgn_city,f720_frgn_state,f720_frgn_country_code,f720_frgn_zip,f720_staddr1,f720_suiteno,f720_city,f720_state,f720_zip,f720_zipext from f720_label");
                    if (objDRLocal.Rows.Count > 0)
                    {
                        chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["f720_forgn_addr_ind"].ToString() == "1" ? true : false;
                        if (chkF843ForeignAddressInd.Checked)
                        {
                            txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["f720_frgn_addr"].ToString().ToUpper();
                            txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["f720_frgn_city"].ToString().ToUpper();
                            txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["f720_frgn_state"].ToString().ToUpper();
                            cboF843ForeignCountryDiff.Value = objDRLocal.Rows[0]["f720_frgn_country_code"].ToString().ToUpper();
                            txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["f720_frgn_zip"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF843StaddrDiff.Text = objDRLocal.Rows[0]["f720_staddr"].ToString().ToUpper();
                            txtF843Staddr1Diff.Text = objDRLocal.Rows[0]["f720_staddr1"].ToString().ToUpper();
                            txtF843SuitenoDiff.Text = objDRLocal.Rows[0]["f720_suiteno"].ToString().ToUpper();
                            txtF843CityDiff.Text = objDRLocal.Rows[0]["f720_city"].ToString().ToUpper();
                            cboF843StateDiff.Value = objDRLocal.Rows[0]["f720_state"].ToString().ToUpper();
                            txtF843ZipDiff.Text = objDRLocal.Rows[0]["f720_zip"].ToString().ToUpper();
                            txtF843ZipextDiff.Text = objDRLocal.Rows[0]["f720_zipext"].ToString().ToUpper();
                        }
                        txtF843AreaCode.Text = objDRLocal.Rows[0]["f720_area_code"].ToString().ToUpper();
                        txtF843PhoneNumber.Text = objDRLocal.Rows[0]["f720_ph_no"].ToString().ToUpper();
                    }
                }
                else if (BraneNo.gstrProductFormType == "990" &&
                    OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")
                {
                    // This branch runs only when the form type is "990" and the return-type lookup
                    // gives "3"; that is the same test as in the enclosing condition. Any other
                    // 990 return type falls to the final else and reads ind_label.
                    objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select f990pf_frgn_addr_ind,f990pf_areacode,f990pf_phone_num,f990pf_state,f990pf_suiteno,f990pf_zip,f990pf_zipext,f990pf_staddr,f990pf_staddr1,f990pf_frgn_addr,f990pf_city,f990pf_frgn_city,f990pf_frgn_state,f990pf_frgn_country,f990pf_frgn_zip from f990pf_label");
                    if (objDRLocal.Rows.Count > 0)
                    {
                        chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["f990pf_frgn_addr_ind"].ToString() == "1" ? true : false;
                        if (chkF843ForeignAddressInd.Checked)
                        {
                            // The foreign street, city, state, country and ZIP each come from a
                            // dedicated f990pf_frgn column. The domestic fields below use the
                            // plain f990pf columns.
                            txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["f990pf_frgn_addr"].ToString().ToUpper();
                            txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["f990pf_frgn_city"].ToString().ToUpper();
                            txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["f990pf_frgn_state"].ToString().ToUpper();
                            cboF843ForeignCountryDiff.Value = objDRLocal.Rows[0]["f990pf_frgn_country"].ToString().ToUpper();
                            txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["f990pf_frgn_zip"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF843StaddrDiff.Text = objDRLocal.Rows[0]["f990pf_staddr"].ToString().ToUpper();
                            txtF843Staddr1Diff.Text = objDRLocal.Rows[0]["f990pf_staddr1"].ToString().ToUpper();
                            txtF843SuitenoDiff.Text = objDRLocal.Rows[0]["f990pf_suiteno"].ToString().ToUpper();
                            txtF843CityDiff.Text = objDRLocal.Rows[0]["f990pf_city"].ToString().ToUpper();
                            cboF843StateDiff.Value = objDRLocal.Rows[0]["f990pf_state"].ToString().ToUpper();
                            txtF843ZipDiff.Text = objDRLocal.Rows[0]["f990pf_zip"].ToString().ToUpper();
                            txtF843ZipextDiff.Text = objDRLocal.Rows[0]["f990pf_zipext"].ToString().ToUpper();
                        }
                        txtF843AreaCode.Text = objDRLocal.Rows[0]["f990pf_areacode"].ToString().ToUpper();
                        txtF843PhoneNumber.Text = objDRLocal.Rows[0]["f990pf_phone_num"].ToString().ToUpper();
                    }
                }
            }
            else
            {
                // This is the default for every form type not named above. The ind_label row uses
                // the same address1, city and zip columns for both the foreign and the domestic
                // controls; only foreign_address_ind decides which group receives them.
                objDRLocal = TalviRel.XMLFormConnect.XMLQuery("select areacode,phone,foreign_address_ind,address1,address2,apartment,city,state,zip,zip_ext,foreign_state,foreign_country,foreign_country_code from ind_label");
                if (objDRLocal.Rows.Count > 0)
                {
                    chkF843ForeignAddressInd.Checked = objDRLocal.Rows[0]["foreign_address_ind"].ToString() == "1" ? true : false;
                    if (chkF843ForeignAddressInd.Checked)
                    {
                        // In the foreign case address1 fills the foreign street box, and address2
                        // and apartment are not used at all.
                        txtF843ForeignStaddrDiff.Text = objDRLocal.Rows[0]["address1"].ToString().ToUpper();
                        txtF843ForeignCityDiff.Text = objDRLocal.Rows[0]["city"].ToString().ToUpper();
                        txtF843ForeignStateDiff.Text = objDRLocal.Rows[0]["foreign_state"].ToString().ToUpper();
                        // The country is matched by foreign_country_code against the item codes.
                        // The foreign_country column is fetched but only the code column is read.
                        cboF843ForeignCountryDiff.Value = objDRLocal.Rows[0]["foreign_country_code"].ToString().ToUpper();
                        txtF843ForeignZipDiff.Text = objDRLocal.Rows[0]["zip"].ToString().ToUpper();
                    }
                    else
                    {
                        // In the domestic case address1, address2 and apartment fill the street,
                        // second-line and suite boxes, and state is uppercased to match the
                        // abbreviation list.
                        txtF843StaddrDiff.Text = objDRLocal.Rows[0]["address1"].ToString().ToUpper();
                        txtF843Staddr1Diff.Text = objDRLocal.Rows[0]["address2"].ToString().ToUpper();
                        txtF843SuitenoDiff.Text = objDRLocal.Rows[0]["apartment"].ToString().ToUpper();
                        txtF843CityDiff.Text = objDRLocal.Rows[0]["city"].ToString().ToUpper();
                        cboF843StateDiff.Value = objDRLocal.Rows[0]["state"].ToString().ToUpper();
                        txtF843ZipDiff.Text = objDRLocal.Rows[0]["zip"].ToString().ToUpper();
                        txtF843ZipextDiff.Text = objDRLocal.Rows[0]["zip_ext"].ToString().ToUpper();
                    }
                    txtF843AreaCode.Text = objDRLocal.Rows[0]["areacode"].ToString().ToUpper();
                    txtF843PhoneNumber.Text = objDRLocal.Rows[0]["phone"].ToString().ToUpper();
                }
            }
        }

        /// <summary>
        /// Returns the claim-entry controls to their starting state and then clears the validation
        /// visuals through ResetAllErrProMsgs. The domestic and foreign address text loaded by
        /// fnloadAddressValues is not blanked here, so reloaded address data survives a clear.
        /// </summary>
        private void ClearInputScreen()
        {
            // The address panel is made visible whatever its earlier state was.
            pnlAddress.Visible = true;
            // The six period combos are set to an empty Value, which leaves no month, day or year
            // selected.
            cboF843FrmPeriodMon.Value = "";
            cboF843FrmPeriodDay.Value = "";
            cboF843FrmPeriodYear.Value = "";
            cboF843ToPeriodMon.Value = "";
            cboF843ToPeriodDay.Value = "";
            cboF843ToPeriodYear.Value = "";
            // CheckedIndex 0 selects the first option of the refund/abatement radio group, so a
            // choice is always made after a clear.
            rdoF843RefundAbatedInd.CheckedIndex = 0;
            txtF843PrimarySsn.Text = "";
            txtF843SpouseSsn.Text = "";
            txtF843PrimaryFirstName.Text = "";
            txtF843PrimaryInitalName.Text = "";
            txtF843PrimaryLastName.Text = "";
            txtF843SpouseFirstName.Text = "";
            txtF843SpouseInitalName.Text = "";
            txtF843SpouseLastName.Text = "";
            // The amount resets to the text "0.00" rather than to empty, so it starts as a zero
            // amount.
            txtF843Amount.Text = "0.00";
            txtOthExplan.Text = "";
            txtPenaltyType.Text = "";
            // All reason and indicator checkboxes, including the address-different box, are
            // unchecked, so no reason remains selected after a clear.
            chkF843AddressDiffInd.Checked = false;
            chkAssessIntInd.Checked = false;
            chkF843IncEstGiftInd.Checked = false;
            chkF843CantClaimInd.Checked = false;
            chkF843WithAnyEmpInd.Checked = false;
            chkF843MoreRailEmpInd.Checked = false;
            chkF843WithErrorInd.Checked = false;
            chkF843EmpRepInd.Checked = false;
            chkF843AddTaxReasonInd.Checked = false;
            chkF843FailColPayInd.Checked = false;
            chkF843MisstateAppInd.Checked = false;
            chkF843MisuseDyeInd.Checked = false;
            chkF843AttribErronInd.Checked = false;
            chkF843IntUnderSecInd.Checked = false;
            chkF843ReqNetIntInd.Checked = false;
            chkF843RefPenIntInd.Checked = false;
            chkF843BrandPresInd.Checked = false;
            chkF843HealInsurProvInd.Checked = false;
            chkF843OthSpecInd.Checked = false;
            txtF843OthExpln.Text = "";
            chkPenaltyInd.Checked = false;
            chkOthReasonInd.Checked = false;
            chkNoneReasonInd.Checked = false;
            // The amount is made editable again and its background set to white, undoing any
            // read-only state, whatever set it earlier.
            txtF843Amount.ReadOnly = false;
            txtF843Amount.Appearance.BackColor = Color.White;

            //color reset of the controls;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state the form shows for its address, period and explanation controls,
        /// and resets the two shared validation flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The flags are set before any control is touched: mblnIsBlockValidation becomes true
            // and mblnErrFlag false. Any later read of them sees the reset state.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            //#720/#706/#709/#990/#1041/#1120
            txtF843SuitenoDiff.Appearance.BackColor = Color.White;
            // Each control is handled as a pair of steps: its background goes back to white, then
            // its error text is set to the empty string.
            errproF843.SetError(txtF843SuitenoDiff, "");
            //#720/#706/#709/#990/#1041/#1120
            txtF843StaddrDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843StaddrDiff, "");
            //#720/#706/#709/#990/#1041/#1120
            txtF843CityDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843CityDiff, "");
            //#720/#706/#709/#990/#1041/#1042/#1120
            txtF843ZipDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ZipDiff, "");
            //#720/#706/#709/#990/#1041/#1042/#1120
            txtF843ZipextDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ZipextDiff, "");
            //#720/#706/#709/#990/#1041/#1042/#1120
            cboF843StateDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843StateDiff, "");

            //S1.28.6 Begin
            txtPenaltyType.Appearance.BackColor = Color.White;
            // The penalty-type box and the six period combos, covering month, day and year for
            // both ends of the period, get the same two-step reset.
            errproF843.SetError(txtPenaltyType, "");
            cboF843FrmPeriodYear.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843FrmPeriodYear, "");
            cboF843FrmPeriodMon.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843FrmPeriodMon, "");
            cboF843FrmPeriodDay.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843FrmPeriodDay, "");
            cboF843ToPeriodMon.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843ToPeriodMon, "");
            cboF843ToPeriodYear.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843ToPeriodYear, "");
            cboF843ToPeriodDay.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843ToPeriodDay, "");
            //S1.28.6 End
            //#720/#990/#1120
            txtF843ZipextDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ZipextDiff, "");

            //#720/#706/#709/#990/#1041/#1120
            txtF843ForeignStaddrDiff.Appearance.BackColor = Color.White;
            // The foreign address controls are reset whether or not the foreign indicator is
            // checked, so hidden or unused fields also lose any leftover error mark.
            errproF843.SetError(txtF843ForeignStaddrDiff, "");

            //#720/#706/#709/#990/#1041/#1042/#1120
            txtF843ForeignCityDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ForeignCityDiff, "");

            //#720/#706/#709/#990/#1041/#1042/#1120
            txtF843ForeignStateDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ForeignStateDiff, "");

            //#720/#706/#709/#990/#1041/#1042/#1120
            cboF843ForeignCountryDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(cboF843ForeignCountryDiff, "");

            //#720/#706/#709/#990/#1041/#1042/#1120
            txtF843ForeignZipDiff.Appearance.BackColor = Color.White;
            errproF843.SetError(txtF843ForeignZipDiff, "");

            //PeNa 843
            txtOthExplan.Appearance.BackColor = Color.White;
            // The other-explanation text box is reset last, with the same white background and
            // empty error text as the rest.
            errproF843.SetError(txtOthExplan, "");

        }

    }

}
