/*
 * Checks the California corporate Schedule Q inputs on this control, loads their saved values, and
 * provides small numeric helpers. ValidateInputs first calls ClearAllErrorFlags, then marks each
 * failing field with an error icon and a highlight colour and collects a row for it in a local
 * DataTable; only a full "ALL" pass shows that table in a dialog. LoadStoredValues fills the
 * controls from three XML queries, taking only the first row of each, and then restyles top-level
 * masked editors whose scratch button carries a tag. FormatInt turns combo values into the
 * integers that the date checks pass to BraneNo.IsValidDate.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using Infragistics.Win;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleQ : UserControl
    {
        /// <summary>
        /// Validates one field when strCheckName names that control, or every field when it is
        /// "ALL". The result is left in blnErrFlag rather than returned, and the two cross-field
        /// date checks and the summary dialog run only for "ALL".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure, holding the message text and the type "C". The table
            // is local, so it only lists errors from this call and reaches the user only through
            // the dialog at the end.
            DataTable DTErrorsList = new DataTable();
            DTErrorsList.Columns.Add("ErrMessage");
            DTErrorsList.Columns.Add("ErrType");

            // Every call starts clean: the flag is reset and all fields' marks are cleared, even
            // when only one field is checked. A single-field check such as "txtCity" therefore
            // also removes marks left on other fields by an earlier "ALL" pass.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // The dissolution month, day and year are checked only when the first entry of
            // cboCASCorpType is not the one selected; with index 0 those three combos are skipped
            // entirely.
            if (cboCASCorpType.SelectedIndex != 0)
            {
                if (strCheckName == "ALL" | strCheckName == "cboMonth")
                {
                    // SelectedIndex < 1 covers both no selection (-1) and the first list entry
                    // (0), so the first entry counts as not chosen.
                    if (cboMonth.SelectedIndex < 1)
                    {
                        DTErrorsList.Rows.Add("Month is incorrect", "C");
                        errproSTCA.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboDay")
                {
                    if (cboDay.SelectedIndex < 1)
                    {
                        DTErrorsList.Rows.Add("Date is incorrect", "C");
                        errproSTCA.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        DTErrorsList.Rows.Add("Year is incorrect", "C");
                        errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check runs only on a full pass, so a single-combo check never
                // flags an impossible day-month-year combination.
                if (strCheckName == "ALL")
                {
                    // Parts that are not selected stay 0 and are still passed to IsValidDate, so a
                    // missing part usually reaches the invalid branch below in addition to its own
                    // error above.
                    int intDate = 0, intMonth = 0, intYear = 0;

                    if (cboDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboDay.Value.ToString());
                    }

                    if (cboMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboMonth.Value.ToString());
                    }

                    if (cboYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboYear.Value.ToString());
                    }

                    // A return value of 0 from IsValidDate is treated as an invalid date, and all
                    // three combos are then highlighted.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // The icon always goes on the year combo; its text is the year message
                        // when a year was picked and the general date message when the year is
                        // missing.
                        if (cboYear.SelectedIndex > 0)
                        {
                            errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        DTErrorsList.Rows.Add("Verify Month,Date and Year in California", "C");
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }

            }


            if (strCheckName == "ALL" | strCheckName == "txtBusinessCode")
            {
                // The code must be exactly 6 characters after trimming. For example, " 12345 "
                // trims to 5 characters and fails, and "1234567" fails as well.
                if (txtBusinessCode.Text.Trim().Length != 6)
                {
                    DTErrorsList.Rows.Add("Please Enter Valid Business Activity Code", "C");
                    // The icon text is read back from the row just added, so the grid in the
                    // dialog and the tooltip show the same wording.
                    errproSTCA.SetError(txtBusinessCode, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBusinessCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" | strCheckName == "cboStateIncorp" | strCheckName == "cboCountryIncorp")
            {
                // An error is raised only when neither the incorporation state nor the country is
                // chosen (index -1 or 0); choosing either one satisfies the check. Both controls
                // get their own row and icon.
                if (cboStateIncorp.SelectedIndex == -1 || cboStateIncorp.SelectedIndex == 0)
                {
                    if (cboCountryIncorp.SelectedIndex == -1 || cboCountryIncorp.SelectedIndex == 0)
                    {
                        DTErrorsList.Rows.Add("Please Select Incorporate State or Country", "C");
                        errproSTCA.SetError(cboStateIncorp, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStateIncorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        DTErrorsList.Rows.Add("Please Select Incorporate Country or State", "C");
                        errproSTCA.SetError(cboCountryIncorp, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCountryIncorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }


            if (strCheckName == "ALL" | strCheckName == "txtAddress1")
            {
                // Only an exactly empty string fails here; text made of spaces passes, unlike the
                // trimmed business code check.
                if (txtAddress1.Text == "")
                {
                    DTErrorsList.Rows.Add("Please Enter Business Address ", "C");
                    errproSTCA.SetError(txtAddress1, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "txtCity")
            {
                if (txtCity.Text == "")
                {
                    DTErrorsList.Rows.Add("Please Enter Business City Name ", "C");
                    errproSTCA.SetError(txtCity, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "txtZip")
            {
                if (txtZip.Text == "")
                {
                    DTErrorsList.Rows.Add("Please Enter Business Zip Code", "C");
                    errproSTCA.SetError(txtZip, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "cboState")
            {
                // As with the date combos, index 0 is treated the same as no selection.
                if (cboState.SelectedIndex < 1)
                {
                    DTErrorsList.Rows.Add("Please Enter Business State", "C");
                    errproSTCA.SetError(cboState, DTErrorsList.Rows[DTErrorsList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }



            // The business start date checks are outside the corporation-type gate, so they run
            // whatever type is selected.
            if (strCheckName == "ALL" | strCheckName == "cboBusiMonth")
            {
                if (cboBusiMonth.SelectedIndex < 1)
                {
                    DTErrorsList.Rows.Add("Month is incorrect", "C");
                    errproSTCA.SetError(cboBusiMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "cboBusiDate")
            {
                if (cboBusiDate.SelectedIndex < 1)
                {
                    DTErrorsList.Rows.Add("Date is incorrect", "C");
                    errproSTCA.SetError(cboBusiDate, BraneNo.getErrorMessage("DayErr"));
                    cboBusiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "cboBusiYear")
            {
                if (cboBusiYear.SelectedIndex < 1)
                {
                    DTErrorsList.Rows.Add("Year is incorrect", "C");
                    errproSTCA.SetError(cboBusiYear, BraneNo.getErrorMessage("YearErr"));
                    cboBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Same combined check as for the dissolution date, applied to the business start date
            // parts; unselected parts are again passed as 0.
            if (strCheckName == "ALL")
            {
                int intDate = 0, intBusiMonth = 0, intBusiYear = 0;

                if (cboBusiDate.SelectedIndex > 0)
                {
                    intDate = FormatInt(cboBusiDate.Value.ToString());
                }

                if (cboBusiMonth.SelectedIndex > 0)
                {
                    intBusiMonth = FormatInt(cboBusiMonth.Value.ToString());
                }

                if (cboBusiYear.SelectedIndex > 0)
                {
                    intBusiYear = FormatInt(cboBusiYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intBusiYear, intBusiMonth, intDate) == 0)
                {
                    if (cboBusiYear.SelectedIndex > 0)
                    {
                        errproSTCA.SetError(cboBusiYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCA.SetError(cboBusiYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    DTErrorsList.Rows.Add("Verify Month,Date and Year in California", "C");
                    cboBusiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    cboBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }


            // The dialog appears only on a full pass with at least one collected row; single-field
            // checks just leave icons and colours on the control.
            if ((blnErrFlag == true) && (DTErrorsList.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // This flag is cleared before the dialog opens; its other uses are outside this
                // method.
                mblnIsBlockValidation = false;
                // The dialog receives the region code "CA", a caption and the error table to list.
                valvaNix jalriFenErrMsg = new valvaNix("CA", "CA Corporate Schedule Q Information", DTErrorsList);
                jalriFenErrMsg.ShowDialog();
                // If the user chooses to continue anyway, the marks are removed, but blnErrFlag
                // stays true for any caller that reads it afterwards.
                if (jalriFenErrMsg.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }

            }


        }

        /// <summary>
        /// Resets every control that ValidateInputs can mark: the background goes back to white,
        /// and the empty error text removes the ErrorProvider icon. A new validated field must be
        /// added here too, or its mark will survive the next validation.
        /// </summary>
        void ClearAllErrorFlags()
        {
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboDay, "");

            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboMonth, "");

            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboYear, "");


            txtBusinessCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtBusinessCode, "");

            cboStateIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboStateIncorp, "");

            cboCountryIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboCountryIncorp, "");

            cboBusiDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboBusiDate, "");

            cboBusiMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboBusiMonth, "");

            cboBusiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboBusiYear, "");



            txtAddress1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtAddress1, "");
            txtCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtCity, "");
            cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboState, "");
            txtZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtZip, "");


        }

        /// <summary>
        /// Fills the Schedule Q controls from stored data in three queries, taking only the first
        /// row of each. The later form query can overwrite a field set by an earlier one.
        /// Afterwards it restyles eligible masked editors inside gbxCAScheduleQ.
        /// </summary>
        void LoadStoredValues()
        {
            // The region name is set before the try block so that the error dialog in the catch
            // block can report which step failed.
            BraneNo.gstrRegionName = "ZALDATIARetrive";

            try
            {
                // Incorporation date parts are trimmed before being assigned to the combos' Value,
                // so values padded with spaces still match list entries.
                dtResData = XMLConnect.XMLQuery("select incorp_month,incorp_date,incorp_year,selec_effec_month,selec_effec_date,selec_effec_year from ccorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    cboIncorpMonth.Value = dtResData.Rows[0]["incorp_month"].ToString().Trim();
                    cboIncorpDate.Value = dtResData.Rows[0]["incorp_date"].ToString().Trim();
                    cboIncorpYear.Value = dtResData.Rows[0]["incorp_year"].ToString().Trim();
                }

                dtResData = XMLConnect.XMLQuery("select schk_busi_activity_code,schk_busi_activity_name,schk_busi_pdct_service from ccorp_schK");
                if (dtResData.Rows.Count > 0)
                {
                    // Activity code, name and product come from Schedule K and are stored
                    // upper-cased.
                    txtBusinessCode.Text = dtResData.Rows[0]["schk_busi_activity_code"].ToString().ToUpper();
                    txtBusinessName.Text = dtResData.Rows[0]["schk_busi_activity_name"].ToString().ToUpper();
                    txtProductName.Text = dtResData.Rows[0]["schk_busi_pdct_service"].ToString().ToUpper();
                }
                string strSql = "";
                strSql = "select ca_final_return_type,ca_dissolved_month,ca_dissolved_day,ca_dissolved_year,ca_schq_b1_ind,ca_schq_b2a_ind,ca_schq_b2b_ind,ca_schq_b3_ind,ca_schq_b4_number,ca_schq_b5_ind,ca_election_month";
                strSql += ",ca_election_day,ca_election_year,ca_schq_d_ind,ca_busi_code,ca_busi_name,ca_product_name,ca_incorp_month,ca_incorp_day,ca_incorp_year,ca_state_incorp,ca_country_incorp,ca_business_month";
                strSql += ",ca_business_day,ca_business_year,ca_first_return_ind,ca_perv_busi_type,ca_doing_busi_name,ca_schq_j1_ind,ca_schq_j2_ind,ca_schq_j3_ind,ca_schq_k1_ind,ca_schq_k2_ind,ca_schq_k3_ind";
                strSql += ",ca_parent_country_name,ca_rep_trans_ind,ca_schR_inc_ind,ca_num_tax_affilates,ca_corp_headquat_name,ca_busi_address1,ca_busi_address2,ca_busi_apartment,ca_busi_city,ca_busi_state";
                strSql += ",ca_busi_zip,ca_busi_zip_ext,ca_acc_method_ind,ca_schq_r_ind,ca_schq_r_amount,ca_schq_s_ind,ca_schq_t_ind,ca_schq_u_ind,ca_schq_v_ind,ca_schq_w_ind,ca_schq_x_ind,ca_schq_y_ind";
                strSql += ",ca_deferred_inc_ind,ca_deferred_inc,ca_schq_z_ind,ca_schq_aa_ind,ca_schq_bb_ind,ca_schq_ccone_ind,ca_schq_cctwo_ind from ca_ccorp_sch_Q";


                // This query goes through XMLFormConnect, not XMLConnect, and reads the form's own
                // saved answers.
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // The combos are set by Value; whether a value that is not in a combo's list
                    // is accepted depends on the combo control.
                    cboCASCorpType.Value = dtResData.Rows[0]["ca_final_return_type"].ToString();
                    cboMonth.Value = dtResData.Rows[0]["ca_dissolved_month"].ToString().Trim();
                    cboDay.Value = dtResData.Rows[0]["ca_dissolved_day"].ToString().Trim();
                    cboYear.Value = dtResData.Rows[0]["ca_dissolved_year"].ToString().Trim();
                    // Indicator columns map only the exact string "1" to checked; "0", empty,
                    // DBNull or " 1" all give unchecked.
                    chkQuestB1.Checked = (dtResData.Rows[0]["ca_schq_b1_ind"].ToString() == "1" ? true : false);
                    chkQuestB2a.Checked = (dtResData.Rows[0]["ca_schq_b2a_ind"].ToString() == "1" ? true : false);
                    chkQuestB2b.Checked = (dtResData.Rows[0]["ca_schq_b2b_ind"].ToString() == "1" ? true : false);
                    chkQuestB3.Checked = (dtResData.Rows[0]["ca_schq_b3_ind"].ToString() == "1" ? true : false);
                    txtca_schq_b4_number.Text = dtResData.Rows[0]["ca_schq_b4_number"].ToString();
                    chkQuestB5.Checked = (dtResData.Rows[0]["ca_schq_b5_ind"].ToString() == "1" ? true : false);

                    cboElectionMonth.Value = dtResData.Rows[0]["ca_election_month"].ToString().Trim();
                    cboElectionDate.Value = dtResData.Rows[0]["ca_election_day"].ToString().Trim();
                    cboElectionYear.Value = dtResData.Rows[0]["ca_election_year"].ToString().Trim();
                    chkQuestD.Checked = (dtResData.Rows[0]["ca_schq_d_ind"].ToString() == "1" ? true : false);
                    // When a form row exists, this replaces the upper-cased Schedule K activity
                    // code loaded above, and the value is not upper-cased here.
                    txtBusinessCode.Text = dtResData.Rows[0]["ca_busi_code"].ToString();
                    cboStateIncorp.Value = dtResData.Rows[0]["ca_state_incorp"].ToString();
                    cboCountryIncorp.Value = dtResData.Rows[0]["ca_country_incorp"].ToString();
                    cboBusiMonth.Value = dtResData.Rows[0]["ca_business_month"].ToString().Trim();
                    cboBusiDate.Value = dtResData.Rows[0]["ca_business_day"].ToString().Trim();
                    cboBusiYear.Value = dtResData.Rows[0]["ca_business_year"].ToString().Trim();
                    chkFirstReturn.Checked = (dtResData.Rows[0]["ca_first_return_ind"].ToString() == "1" ? true : false);
                    cboCASCorpFirstType.Value = dtResData.Rows[0]["ca_perv_busi_type"].ToString();

                    txtDoingBusiName.Text = dtResData.Rows[0]["ca_doing_busi_name"].ToString();
                    chkQuestJ1.Checked = (dtResData.Rows[0]["ca_schq_j1_ind"].ToString() == "1" ? true : false);
                    chkQuestJ2.Checked = (dtResData.Rows[0]["ca_schq_j2_ind"].ToString() == "1" ? true : false);
                    chkQuestJ3.Checked = (dtResData.Rows[0]["ca_schq_j3_ind"].ToString() == "1" ? true : false);
                    chkQuestK1.Checked = (dtResData.Rows[0]["ca_schq_k1_ind"].ToString() == "1" ? true : false);
                    chkQuestK2.Checked = (dtResData.Rows[0]["ca_schq_k2_ind"].ToString() == "1" ? true : false);
                    chkQuestK3.Checked = (dtResData.Rows[0]["ca_schq_k3_ind"].ToString() == "1" ? true : false);
                    txtca_parent_country_name.Text = dtResData.Rows[0]["ca_parent_country_name"].ToString();
                    chkQuestL.Checked = (dtResData.Rows[0]["ca_rep_trans_ind"].ToString() == "1" ? true : false);
                    chkQuestM.Checked = (dtResData.Rows[0]["ca_schR_inc_ind"].ToString() == "1" ? true : false);
                    txtca_num_tax_affilates.Text = dtResData.Rows[0]["ca_num_tax_affilates"].ToString();
                    cboHeadQuartName.Value = dtResData.Rows[0]["ca_corp_headquat_name"].ToString();
                    txtApartment.Text = dtResData.Rows[0]["ca_busi_apartment"].ToString();
                    txtAddress1.Text = dtResData.Rows[0]["ca_busi_address1"].ToString();
                    txtAddress2.Text = dtResData.Rows[0]["ca_busi_address2"].ToString();
                    txtCity.Text = dtResData.Rows[0]["ca_busi_city"].ToString();
                    cboState.Value = dtResData.Rows[0]["ca_busi_state"].ToString();
                    txtZip.Text = dtResData.Rows[0]["ca_busi_zip"].ToString();
                    txtZipExt.Text = dtResData.Rows[0]["ca_busi_zip_ext"].ToString();
                    // Radio group values are trimmed so that padded stored codes still match an
                    // option value.
                    rdoAccountingMethod.Value = dtResData.Rows[0]["ca_acc_method_ind"].ToString().Trim();
                    chkQuestR.Checked = (dtResData.Rows[0]["ca_schq_r_ind"].ToString() == "1" ? true : false);
                    chkQuestS.Checked = (dtResData.Rows[0]["ca_schq_s_ind"].ToString() == "1" ? true : false);
                    chkQuestT.Checked = (dtResData.Rows[0]["ca_schq_t_ind"].ToString() == "1" ? true : false);
                    chkQuestU.Checked = (dtResData.Rows[0]["ca_schq_u_ind"].ToString() == "1" ? true : false);
                    chkQuestV.Checked = (dtResData.Rows[0]["ca_schq_v_ind"].ToString() == "1" ? true : false);
                    chkQuestW.Checked = (dtResData.Rows[0]["ca_schq_w_ind"].ToString() == "1" ? true : false);
                    chkQuestX.Checked = (dtResData.Rows[0]["ca_schq_x_ind"].ToString() == "1" ? true : false);
                    rdoFTBInfoInd.Value = dtResData.Rows[0]["ca_schq_y_ind"].ToString().Trim();
                    chkQuestZ.Checked = (dtResData.Rows[0]["ca_schq_z_ind"].ToString() == "1" ? true : false);
                    chkQuestAA.Checked = (dtResData.Rows[0]["ca_schq_aa_ind"].ToString() == "1" ? true : false);
                    chkQuestBB.Checked = (dtResData.Rows[0]["ca_schq_bb_ind"].ToString() == "1" ? true : false);
                    chkQuesCConeInd.Checked = (dtResData.Rows[0]["ca_schq_ccone_ind"].ToString() == "1" ? true : false);
                    chkQuesCCtwoInd.Checked = (dtResData.Rows[0]["ca_schq_cctwo_ind"].ToString() == "1" ? true : false);
                }

            }
            catch (Exception ex)
            {
                // Any failure in the three loads is reported with the control name, the region
                // name set above, the connection's file name and the exception message. The
                // control then disposes itself.
                draveLia frmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSend.ShowDialog();
                this.Dispose();
            }


            // Only direct children of gbxCAScheduleQ are visited; controls nested inside other
            // containers in the group box are not reached.
            foreach (Control ctr in gbxCAScheduleQ.Controls)
            {
                // Because the last test requires the runtime type name to equal UltraMaskedEdit,
                // only masked editors pass this condition, and the cast below cannot fail.
                if (
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                    !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                    ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                )
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                    // The first right-hand button must have the key "SCRATCH" and a non-empty tag;
                    // Convert.ToString turns a null Tag into "", so editors without a tag are
                    // skipped.
                    if (ctrControl.ButtonsRight.Count > 0 && ctrControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ctrControl.ButtonsRight[0].Tag) != "")
                    {
                        // The tag is split on '#' and needs at least five parts. For example,
                        // "a#b#c#d#e" passes "c", "d" and "e" together with the editor to
                        // changeApprIfScracthPad.
                        string[] strTag = ctrControl.ButtonsRight[0].Tag.ToString().Split('#');
                        if (strTag.Length > 4)
                        {
                            BraneNo.changeApprIfScracthPad("ca", strTag[2], strTag[3], strTag[4], ctrControl);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Only repositions the lblRefundMeterEvent label to (400, 23); no refund value is
        /// calculated here.
        /// </summary>
        void CalculateRefundMeter()
        {
            // Relies on this control being nested exactly seven Parent levels below the container
            // that holds that label; a null ancestor throws NullReferenceException, and a missing
            // key makes the indexer return null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Parses an amount and rounds it to a whole number. Empty, null and "NaN" input all become
        /// 0.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // The non-short-circuit | is harmless here because == on strings accepts null without
            // throwing.
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double FormatElrevan = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    FormatElrevan = Convert.ToDouble(strAmountVal);
                    // Math.Round without a mode uses banker's rounding, so 2.5 gives 2 and 3.5
                    // gives 4, unlike JALVOTIXRound below.
                    FormatElrevan = System.Math.Round(FormatElrevan);
                }
            }
            return FormatElrevan;

        }
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. A value whose string form is "NaN" becomes 0 first.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" | dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses combo values and similar text into an int for the date checks; empty, null and
        /// "NaN" give 0. For example, "07" gives 7.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int FormatElrevan = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    // Convert.ToInt32 accepts only whole-number text, so "3.5" or "abc" throws
                    // FormatException; input of only spaces never gets here and returns 0.
                    FormatElrevan = Convert.ToInt32(strAmountVal);
                }
            }
            return FormatElrevan;

        }

    }
}
