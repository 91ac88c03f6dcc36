#region "Developer Guidelines"
// Guidelines: Important information to take note, before u start working, any problems problems you face or ant user control specific thins you do..add it here for documentation sake.
//
// I.    This user control is for viewing the data entered in K1 form of 1120S - FORM.
//
#endregion

#region "Namespaces /Footers"
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.DallaTix
{
    #region "Class"
    public partial class DallaTixScheduleK1 : UserControl
    {
        #region"LoadStoredData"
        /// <summary>
        /// Fills the K1 schedule controls from one stored ct_scorp_schk1 row and then marks
        /// selected amount fields through BraneNo helpers. In EDIT mode it queries the row by
        /// mintRecordID into the shared dtResData table. It maps the stored type code to a combo
        /// label, rebuilds the shareholder ID list, copies each column into its control and stores
        /// two integer indicators in fields. It then sets whether the "other" text box is enabled
        /// and calls ShowPanel. The per-field appearance calls at the end run in every action mode,
        /// including after a caught failure.
        /// </summary>
        void LoadStoredValues()
        {

            // Only EDIT loads stored data; in any other action the controls keep whatever they
            // hold, and only the appearance calls at the end run.
            if (mstrAction == "EDIT")
            {
                // Set before the try so that an error report raised anywhere in the load names
                // this region.
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    // The column list is broader than what this method writes to controls, so
                    // removing a column here needs a check of other users of dtResData.
                    string strQry = "select ";
                    strQry += "ct_k1_yth_dev_org_colB,ct_k1_abl_acc_tax_colB,ct_scorp_schk1ID,ct_schk1_name,ct_schk1_address,ct_schk1_city,ct_schk1_state,ct_schk1_zip,ct_schk1_typecode,ct_schk1_othspecify,ct_schk1_fein_ssn,ct_schk1_owner_perc";
                    strQry += ",ct_schk1_canab_bus_exp,ct_schk1_intst_govoblig,ct_schk1_mutualint_exempt,ct_schk1_certded_relinc,ct_schk1_fed_bon_depr,ct_schk1_fed_179_ded,ct_schk1_oth_addition,ct_schk1_oth_addi_desc";
                    strQry += ",ct_schk1_intUS_govoblig,ct_schk1_exemp_divi,ct_schk1_certexp_relinc,ct_schk1_sub_fed_179_ded,ct_schk1_section_179,ct_schk1_oth_subtraction,ct_schk1_oth_subtra_desc";
                    strQry += ",ct_schk1_ord_busiinc,ct_schk1_netreal_rentest,ct_schk1_othnet_rentinc,ct_schk1_gurante_pay,ct_schk1_interest_inc,ct_schk1_ord_dividend";
                    strQry += ",ct_schk1_qual_dividend,ct_schk1_royalties,ct_schk1_short_capgain,ct_schk1_long_capgain,ct_schk1_collect28_gain,ct_schk1_uncap_s1250gain";
                    strQry += ",ct_schk1_net_s1231gain,ct_schk1_other_inc,ct_schk1_s179_deduct,ct_schk1_other_deduct,ct_schk1_other_ded_desc,ct_schk1_override_ind,ct_schk1_angel_cdt,ct_schk1_mem_pe_tax_pay,ct_schk1_st_pe_tax_cdt,ct_schk1_ele_comp_tax_cdt,ct_sche_nr_elec_comp_ind,ct_combined_pe_tax_ind,ct_schk1_insu_cdt";
                    // The record ID is turned into a string, trimmed and has single quotes doubled
                    // before it is placed inside a quoted literal; for example, ID 42 gives where
                    // ct_scorp_schk1ID='42'.
                    strQry += " from ct_scorp_schk1 where ct_scorp_schk1ID='" + mintRecordID.ToString().Trim().Replace("'", "''") + "'";
                    // dtResData is a class field, so the fetched row stays available to other
                    // members of the control after this method returns.
                    dtResData = XMLFormConnect.XMLQuery(strQry);

                    // With no matching row, none of the controls below change, but the enable
                    // check and ShowPanel still run on the existing state.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Eight two-letter codes map to full combo labels by exact, case-sensitive
                        // match; any other stored code, such as "ni" or an empty value, leaves the
                        // combo's current value untouched.
                        if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "NI")
                        {
                            cboCTSchk1Typecode.Value = "NI - Nonresident or part-year resident individual";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "NT")
                        {
                            cboCTSchk1Typecode.Value = "NT - Nonresident or part-year resident trust";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "NE")
                        {
                            cboCTSchk1Typecode.Value = "NE - Nonresident estate";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "PE")
                        {
                            cboCTSchk1Typecode.Value = "PE - Pass-through entity";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "RI")
                        {
                            cboCTSchk1Typecode.Value = "RI - Resident individual";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "RT")
                        {
                            cboCTSchk1Typecode.Value = "RT - Resident trust";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "RE")
                        {
                            cboCTSchk1Typecode.Value = "RE - Resident estate";
                        }
                        else if (dtResData.Rows[0]["ct_schk1_typecode"].ToString() == "CM")
                        {
                            cboCTSchk1Typecode.Value = "CM - Corporate member";
                        }

                        // None of the eight labels set above equals "OTHER", so the specify text
                        // is loaded only when the combo already held "OTHER"; every other non-null
                        // value clears it.
                        if (cboCTSchk1Typecode.Value != null)
                        {
                            if (cboCTSchk1Typecode.Value.ToString() == "OTHER")
                            {
                                txtCTOtherSpecify.Text = dtResData.Rows[0]["ct_schk1_othspecify"].ToString();
                            }
                            else
                            {
                                txtCTOtherSpecify.Text = "";
                            }
                        }


                        // The shareholder list is rebuilt from scratch each load so that entries
                        // from a previous load do not pile up.
                        cboCTShareSSN.Items.Clear();
                        // Each shareholder ID from the 1120S K1 table is a candidate for this
                        // schedule.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s");
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            // One extra query runs per shareholder to see whether any schedule
                            // already uses that ID; for example, with three shareholders where one
                            // already has a schedule, two are added here.
                            DataTable dtTemp1 = XMLFormConnect.XMLQuery("select ct_scorp_schk1ID from ct_scorp_schk1 where ct_schk1_fein_ssn='" + dtTemp.Rows[i]["f1120_share_in"].ToString().Replace("'", "''") + "'");
                            if (dtTemp1.Rows.Count == 0)
                            {
                                cboCTShareSSN.Items.Add(dtTemp.Rows[i]["f1120_share_in"].ToString());
                            }
                        }
                        // The record's own ID is added after the loop, because the loop drops it
                        // as already used, so the saved value can still be chosen.
                        cboCTShareSSN.Items.Add(dtResData.Rows[0]["ct_schk1_fein_ssn"].ToString());
                        // The list item is added as the raw stored text, while the selected value
                        // is the text passed through BraneNo.FormatSSN.
                        cboCTShareSSN.Value = BraneNo.FormatSSN(dtResData.Rows[0]["ct_schk1_fein_ssn"].ToString());
                        txtCTSharePerc.Text = dtResData.Rows[0]["ct_schk1_owner_perc"].ToString();
                        // Each amount column is passed through BraneNo.InputFieldFmtAmount before
                        // display, while the description columns nearby are copied as stored text.
                        txtCTSchk1IntstGovoblig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_intst_govoblig"].ToString());
                        txtCTSchk1MutualintExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_mutualint_exempt"].ToString());
                        txtCTSchk1CertdedRelinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_certded_relinc"].ToString());
                        txtCtSchk1FedBonDepr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_fed_bon_depr"].ToString());
                        txtCtSchk1Fed179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_fed_179_ded"].ToString());
                        txtCTSchk1OthAddition.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_oth_addition"].ToString());
                        // Description columns are copied as stored text without the amount helper.
                        txtCTSchk1OthAddiDesc.Text = dtResData.Rows[0]["ct_schk1_oth_addi_desc"].ToString();
                        txtCTSchk1IntUSGovoblig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_intUS_govoblig"].ToString());
                        txtCTSchk1ExempDivi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_exemp_divi"].ToString());
                        txtCTSchk1CertexpRelinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_certexp_relinc"].ToString());
                        txtCtSchk1SubFed179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_sub_fed_179_ded"].ToString());
                        txtCtSchk1Section179.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_section_179"].ToString());
                        txtCtSchk1CanabBusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_canab_bus_exp"].ToString());
                        txtCTSchk1OthSubtraction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_oth_subtraction"].ToString());
                        txtCTSchk1OthSubtracDesc.Text = dtResData.Rows[0]["ct_schk1_oth_subtra_desc"].ToString();
                        txtCTSchk1OrdBusiinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_ord_busiinc"].ToString());
                        txtCTSchk1NetrealRentest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_netreal_rentest"].ToString());
                        txtCTSchk1OthnetRentinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_othnet_rentinc"].ToString());
                        txtCTSchk1GurantePay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_gurante_pay"].ToString());
                        txtCTSchk1InterestInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_interest_inc"].ToString());
                        txtCTSchk1OrdDividend.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_ord_dividend"].ToString());
                        txtCTSchk1Royalties.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_royalties"].ToString());
                        txtCTSchk1ShortCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_short_capgain"].ToString());
                        txtCTSchk1LongCapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_long_capgain"].ToString());
                        txtCTSchk1NetS1231gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_net_s1231gain"].ToString());
                        txtCTSchk1OtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_other_inc"].ToString());
                        txtCTSchk1S179Deduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_s179_deduct"].ToString());
                        txtCTSchk1OtherDeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_other_deduct"].ToString());
                        // Unlike the other two description fields, this one passes through
                        // BraneNo.Formatdescription.
                        txtCTSchk1OtherDedDesc.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ct_schk1_other_ded_desc"].ToString());

                        txtCTSchk1AngelCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_angel_cdt"].ToString());
                        txtCTSchk1InsuCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_insu_cdt"].ToString());
                        txtCtSchk1StPeTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_st_pe_tax_cdt"].ToString());
                        txtCtSchk1EleCompTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schk1_ele_comp_tax_cdt"].ToString());

                        txtCtK1YthDevOrgColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_yth_dev_org_colB"].ToString());
                        txtCtK1AblAccTaxColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_abl_acc_tax_colB"].ToString());


                        // Checked only when the trimmed text is exactly "1"; " 1 " checks the box,
                        // while "0", empty or "true" leave it unchecked.
                        chkCTOverrideInd.Checked = ((dtResData.Rows[0]["ct_schk1_override_ind"].ToString().Trim() == "1") ? true : false);

                        // These two indicators are kept in fields rather than controls, parsed
                        // with BraneNo.FormatInt, for use elsewhere in the class.
                        ct_combined_pe_tax_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_combined_pe_tax_ind"].ToString());
                        ct_sche_nr_elec_comp_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_sche_nr_elec_comp_ind"].ToString());

                    }
                    // Runs whether or not a row was found, so the text box's enabled state always
                    // follows the combo's current value; a null value leaves it unchanged.
                    if (cboCTSchk1Typecode.Value != null)
                    {
                        if (cboCTSchk1Typecode.Value.ToString() == "OTHER")
                        {
                            txtCTOtherSpecify.Enabled = true;
                        }
                        else
                        {
                            txtCTOtherSpecify.Enabled = false;

                        }
                    }


                    // Called only after the fields are filled, and skipped if any step above
                    // throws.
                    ShowPanel();
                }
                catch (Exception ex)
                {
                    // The flag lets the caller see that the load failed.
                    mblnIsExceptionThrown = true;
                    // The error report gets the control name, region name, file name and exception
                    // message, and is shown modally before the control is disposed.
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    // The control is disposed after the dialog closes, but execution then leaves
                    // the catch and continues with the calls below.
                    this.Dispose();
                }
            }

            // Each amount field is passed with the state code, the table, its column and the
            // record ID so the helper can adjust the control for that stored value; description,
            // percent and ID fields are not passed.
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_intst_govoblig", mintRecordID, txtCTSchk1IntstGovoblig);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_mutualint_exempt", mintRecordID, txtCTSchk1MutualintExempt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_certded_relinc", mintRecordID, txtCTSchk1CertdedRelinc);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_fed_bon_depr", mintRecordID, txtCtSchk1FedBonDepr);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_fed_179_ded", mintRecordID, txtCtSchk1Fed179Ded);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_oth_addition", mintRecordID, txtCTSchk1OthAddition);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_intUS_govoblig", mintRecordID, txtCTSchk1IntUSGovoblig);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_exemp_divi", mintRecordID, txtCTSchk1ExempDivi);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_certexp_relinc", mintRecordID, txtCTSchk1CertexpRelinc);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_sub_fed_179_ded", mintRecordID, txtCtSchk1SubFed179Ded);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_section_179", mintRecordID, txtCtSchk1Section179);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_canab_bus_exp", mintRecordID, txtCtSchk1CanabBusExp);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_oth_subtraction", mintRecordID, txtCTSchk1OthSubtraction);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_ord_busiinc", mintRecordID, txtCTSchk1OrdBusiinc);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_netreal_rentest", mintRecordID, txtCTSchk1NetrealRentest);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_othnet_rentinc", mintRecordID, txtCTSchk1OthnetRentinc);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_gurante_pay", mintRecordID, txtCTSchk1GurantePay);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_interest_inc", mintRecordID, txtCTSchk1InterestInc);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_ord_dividend", mintRecordID, txtCTSchk1OrdDividend);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_royalties", mintRecordID, txtCTSchk1Royalties);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_short_capgain", mintRecordID, txtCTSchk1ShortCapgain);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_long_capgain", mintRecordID, txtCTSchk1LongCapgain);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_net_s1231gain", mintRecordID, txtCTSchk1NetS1231gain);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_other_inc", mintRecordID, txtCTSchk1OtherInc);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_s179_deduct", mintRecordID, txtCTSchk1S179Deduct);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_other_deduct", mintRecordID, txtCTSchk1OtherDeduct);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_angel_cdt", mintRecordID, txtCTSchk1AngelCdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_schk1_insu_cdt", mintRecordID, txtCTSchk1InsuCdt);
            // This credit and the pass-through entity tax credit at the end use
            // changeApprIfOverride instead of the scratch-pad helper.
            BraneNo.changeApprIfOverride("CT", "ct_scorp_schk1", "ct_schk1_ele_comp_tax_cdt", mintRecordID, txtCtSchk1EleCompTaxCdt);

            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_k1_yth_dev_org_colB", mintRecordID, txtCtK1YthDevOrgColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schk1", "ct_k1_abl_acc_tax_colB", mintRecordID, txtCtK1AblAccTaxColb);

            // Unlike the other calls, this one passes a lowercase "ct" and the record ID as a
            // string.
            BraneNo.changeApprIfOverride("ct", "ct_scorp_schk1", "ct_schk1_st_pe_tax_cdt", mintRecordID.ToString(), txtCtSchk1StPeTaxCdt);


        }
        #endregion

    }
    #endregion
}
