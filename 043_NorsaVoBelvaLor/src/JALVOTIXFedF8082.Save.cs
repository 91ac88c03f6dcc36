/*
 * Validates the Form 8082 inputs and, if no error is flagged, writes every field into one
 * form_8082 row through XMLFormConnect. On "ADD" it first inserts an empty row and adopts its ID.
 * The single UPDATE string is built step by step, and the nested Yes/No checkbox pairs decide
 * which indicator and representative columns it sets or blanks. When mblnIsUpdate is set and the
 * EIN text has 9 characters, the pass-through entity's name and address are also written to
 * Emp_EIN_Det, through DBConnect in SQL mode or otherwise through XMLConnect on a reference file
 * chosen by EIN prefix. Any exception is shown in a draveLia dialog, and the parent form is then
 * disposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8082 : NorriLor
    {
        /// <summary>
        /// Entry point for saving the form. Nothing is written unless ValidateInputs leaves
        /// mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every field check; its result is read only through mblnErrFlag on the
            // next line.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog in the catch below reports this step as
                // the failing region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // mstrEIN is assigned only in the Emp_EIN_Det branch further down.
                    string query_str = "", mstrEIN;

                    if (mstrAction == "ADD")
                    {
                        // A new record is first created as an empty row, and the generated
                        // form_8082ID becomes mintRecordID so the UPDATE below targets it.
                        // Switching to "EDIT" makes a second save update that same row instead of
                        // inserting again. If no row comes back, mintRecordID keeps its previous
                        // value.
                        DataTable custDT = XMLFormConnect.XMLQuery("insert into form_8082");
                        if (custDT.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(custDT.Rows[0]["form_8082ID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // One UPDATE is assembled; every later column is appended with a leading
                    // comma, so this first SET item must come first.
                    query_str = "update form_8082 set ";
                    query_str += "f8082_whose='" + cboF8082Whose.Value.ToString() + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, so each plain checkbox is stored as
                    // '1' or '0'.
                    query_str += ",notice_incons_treat_ind='" + Convert.ToInt16(chkNoticeInconsTreatInd.Checked).ToString() + "'";
                    query_str += ",f8082_BBR_AAR_ind='" + Convert.ToInt16(chkF8082BbrAarInd.Checked).ToString() + "'";
                    // Only when BBR/AAR is ticked do the dependent indicators take values from
                    // their Yes/No pairs. Each pair maps to '1' or '0', or to '' when neither box
                    // is ticked.
                    if (chkF8082BbrAarInd.Checked == true)
                    {
                        // Yes is tested before No, so if both boxes are ticked the column gets
                        // '1'.
                        if (chkF8082PartnershipRevokeIndYes.Checked == true)
                            query_str += ",f8082_partnership_revoke_ind='1'";
                        else if (chkF8082PartnershipRevokeIndNo.Checked == true)
                            query_str += ",f8082_partnership_revoke_ind='0'";
                        else query_str += ",f8082_partnership_revoke_ind=''";

                        if (chkF8082AdjAarIndYes.Checked == true)
                        {
                            query_str += ",f8082_adj_AAR_ind='1'";
                            if (chkF8082Sec6227IndYes.Checked == true)
                                query_str += ",f8082_sec_6227_ind='1'";
                            else if (chkF8082Sec6227IndNo.Checked == true)
                                query_str += ",f8082_sec_6227_ind='0'";
                            else query_str += ",f8082_sec_6227_ind=''";
                        }//chkF8082AdjAarIndYes.Checked==true
                        else if (chkF8082AdjAarIndNo.Checked == true)
                        {
                            // When the adjustment answer is No, the representative name and the
                            // day/month/year combos are taken from the form.
                            query_str += ",f8082_adj_AAR_ind='0'";
                            // Names pass through FormatCorpdescription before being quoted into
                            // the statement.
                            query_str += ",f8082_partnership_rep_name='" + BraneNo.FormatCorpdescription(txtF8082PartnershipRepName.Text) + "'";
                            query_str += ",f8082_partner_rep_day='" + cboF8082PartnerRepDay.Text.ToString() + "'";
                            query_str += ",f8082_partner_rep_mon='" + cboF8082PartnerRepMon.Text.ToString() + "'";
                            query_str += ",f8082_partner_rep_year='" + cboF8082PartnerRepYear.Text.ToString() + "'";
                        }//chkF8082AdjAarIndNo.Checked==true
                        else query_str += ",f8082_adj_AAR_ind=''";

                        // When the section 6227 answer is Yes, the representative name and date
                        // columns are filled from the form fields.
                        if (chkF8082Sec6227IndYes.Checked == true)
                        {
                            query_str += ",f8082_sec_6227_ind='1'";
                            query_str += ",f8082_partnership_rep_name='" + BraneNo.FormatCorpdescription(txtF8082PartnershipRepName.Text) + "'";
                            query_str += ",f8082_partner_rep_day='" + cboF8082PartnerRepDay.Text.ToString() + "'";
                            query_str += ",f8082_partner_rep_mon='" + cboF8082PartnerRepMon.Text.ToString() + "'";
                            query_str += ",f8082_partner_rep_year='" + cboF8082PartnerRepYear.Text.ToString() + "'";
                        }//chkF8082Sec6227IndYes.Checked==true
                        else if (chkF8082Sec6227IndNo.Checked == true)
                        {
                            // When it is No, the representative fields are emptied first, and the
                            // adjust-IU answer then decides f8082_adjust_iu_ind.
                            query_str += ",f8082_sec_6227_ind='0'";
                            query_str += ",f8082_partnership_rep_name=''";
                            query_str += ",f8082_partner_rep_day=''";
                            query_str += ",f8082_partner_rep_mon=''";
                            query_str += ",f8082_partner_rep_year=''";

                            if (chkF8082AdjustIuIndYes.Checked == true)
                            {
                                // On adjust-IU Yes, the representative date columns are appended
                                // again with the combo values.
                                query_str += ",f8082_adjust_iu_ind='1'";
                                query_str += ",f8082_partner_rep_day='" + cboF8082PartnerRepDay.Text.ToString() + "'";
                                query_str += ",f8082_partner_rep_mon='" + cboF8082PartnerRepMon.Text.ToString() + "'";
                                query_str += ",f8082_partner_rep_year='" + cboF8082PartnerRepYear.Text.ToString() + "'";
                            }
                            else if (chkF8082AdjustIuIndNo.Checked == true)
                            {
                                query_str += ",f8082_adjust_iu_ind='0'";
                            }
                            else query_str += ",f8082_adjust_iu_ind=''";

                            // The app-impu indicator is appended only once adjust-IU has been
                            // answered. Otherwise the column is left out of the statement and
                            // keeps its stored value.
                            if (chkF8082AdjustIuIndYes.Checked == true || chkF8082AdjustIuIndNo.Checked == true)
                            {
                                if (chkF8082AppImpuIndYes.Checked == true)
                                    query_str += ",f8082_app_impu_ind='1'";
                                else if (chkF8082AppImpuIndNo.Checked == true)
                                    query_str += ",f8082_app_impu_ind='0'";
                                else query_str += ",f8082_app_impu_ind=''";
                            }
                        }//chkF8082Sec6227IndNo.Checked==true
                        else query_str += ",f8082_sec_6227_ind=''";
                    }//chkF8082BbrAarInd.Checked == true
                    else
                    {
                        // With BBR/AAR unticked, every dependent column is blanked so earlier
                        // answers do not remain in the row.
                        query_str += ",f8082_partnership_revoke_ind=''";
                        query_str += ",f8082_adj_AAR_ind=''";
                        query_str += ",f8082_sec_6227_ind=''";
                        query_str += ",f8082_adjust_iu_ind=''";
                        query_str += ",f8082_app_impu_ind=''";
                        query_str += ",f8082_partner_rep_day=''";
                        query_str += ",f8082_partner_rep_mon=''";
                        query_str += ",f8082_partner_rep_year=''";
                        query_str += ",f8082_partnership_rep_name=''";

                    }

                    // Entity-type flags are written on every save, as '0' or '1'.
                    query_str += ",scorporation_ind='" + Convert.ToInt16(chkScorporationInd.Checked).ToString() + "'";
                    query_str += ",estate_ind='" + Convert.ToInt16(chkEstateInd.Checked).ToString() + "'";
                    query_str += ",trust_ind='" + Convert.ToInt16(chkTrustInd.Checked).ToString() + "'";
                    query_str += ",remic_ind='" + Convert.ToInt16(chkRemicInd.Checked).ToString() + "'";
                    query_str += ",f8082_BBA_Partner_ind='" + Convert.ToInt16(chkF8082BbaPartnerInd.Checked).ToString() + "'";
                    // The EIN is stored exactly as typed, with no formatting or hyphen removal.
                    query_str += ",EIN_pass_thrgh_enty='" + txtEINPassThrghEnty.Text.ToString() + "'";
                    query_str += ",name_pass_thrgh_enty='" + BraneNo.FormatCorpdescription(txtNamePassThrghEnty.Text.Trim()) + "'";
                    query_str += ",f8082_add_change_ind='" + Convert.ToInt16(chkF8082AddChangeInd.Checked).ToString() + "'";
                    query_str += ",address_pass_thrgh_enty='" + BraneNo.FormatAddress(txtAddressPassThrghEnty.Text.Trim()) + "'";
                    query_str += ",city_pass_thrgh_enty='" + BraneNo.FormatCity(txtCityPassThrghEnty.Text.Trim()) + "'";

                    // With the address-change box ticked, the foreign state text and chosen
                    // country are stored and the zip extension is blanked. state_pass_thrgh_enty
                    // is not written in that case, so it keeps its prior value.
                    if (chkF8082AddChangeInd.Checked == true)
                    {
                        query_str += ",f8082_foreign_state='" + BraneNo.Formatdescription(txtF8082ForeignState.Text) + "'";
                        query_str += ",f8082_foreign_Country='" + cboF8082ForeignCountry.Value + "'";
                        query_str += ",zipext_pass_thrgh_enty=''";
                    }
                    else
                    {
                        // Without the address-change box, the US state combo is used and the
                        // country is forced to 'US'.
                        query_str += ",state_pass_thrgh_enty='" + cboStatePassThrghEnty.Value + "'";
                        query_str += ",f8082_foreign_Country='US'";
                        query_str += ",zipext_pass_thrgh_enty='" + txtZipextPassThrghEnty.Text.Trim() + "'";
                    }
                    // The zip is written in both address cases.
                    query_str += ",zip_pass_thrgh_enty='" + txtZipPassThrghEnty.Text.Trim() + "'";
                    query_str += ",internal_servc_no='" + txtInternalServcNo.Text.Trim() + "'";
                    // Tax-year begin and end dates are stored as separate day, month and year
                    // columns, taken from the combo text.
                    query_str += ",beg_taxday_pass_thrgh_enty='" + cboBegTaxdayPassThrghEnty.Text.ToString() + "'";
                    query_str += ",beg_taxmon_pass_thrgh_enty='" + cboBegTaxmonPassThrghEnty.Text.ToString() + "'";
                    query_str += ",beg_taxyr_pass_thrgh_enty='" + cboBegTaxyrPassThrghEnty.Text.ToString() + "'";
                    query_str += ",end_taxday_pass_thrgh_enty='" + cboEndTaxdayPassThrghEnty.Text.ToString() + "'";
                    query_str += ",end_taxmon_pass_thrgh_enty='" + cboEndTaxmonPassThrghEnty.Text.ToString() + "'";
                    query_str += ",end_taxyr_pass_thrgh_enty='" + cboEndTaxyrPassThrghEnty.Text.ToString() + "'";

                    // For a record added above, mintRecordID is the ID returned by the insert.
                    query_str += " where form_8082ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(query_str);
                    // The employer-detail copy runs only when mblnIsUpdate is set and the trimmed
                    // EIN has exactly 9 characters. For example, "12-345678" passes, and after
                    // hyphen removal it becomes 12345678.
                    if (mblnIsUpdate == true && txtEINPassThrghEnty.Text.Trim().Length == 9)
                    {
                        // The current file name is saved here because the non-SQL branch repoints
                        // XMLConnect to a reference file; it is put back after the branch.
                        string gstrFileName = XMLConnect.gstrFileName;
                        mstrEIN = txtEINPassThrghEnty.Text.Trim();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Hyphens are removed so the lookup and update keys are digits only.
                            mstrEIN = mstrEIN.Replace("-", "").ToString();
                            DBConnect dbcls = new DBConnect();
                            try
                            {
                                // The row is looked up and inserted when missing, so the UPDATE
                                // below always has a row to change.
                                DataTable dttab = dbcls.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'");
                                if (dttab.Rows.Count == 0)
                                {
                                    dbcls.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + mstrEIN + "')");
                                }
                                query_str = "update Emp_EIN_Det set ";
                                query_str += "Emp_Name='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtNamePassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_Addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtAddressPassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_City='" + BraneNo.FormatCity(BraneNo.FmtValue(txtCityPassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_State='" + cboStatePassThrghEnty.Value + "'";
                                query_str += ",Emp_Zip='" + txtZipPassThrghEnty.Text.Trim() + "'";
                                // The untrimmed length is tested, so a whitespace-only extension
                                // takes the first branch with its trimmed value passed through
                                // FmtValue.
                                if (txtZipextPassThrghEnty.Text.Length != 0)
                                    query_str += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtZipextPassThrghEnty.Text.Trim()) + "'";
                                else query_str += ",Emp_Zip_Ext=''";
                                query_str += " where EIN='" + mstrEIN + "'";
                                dbcls.OLTDBQuery(query_str);
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                // Failures in the employer-detail step are swallowed here, so they
                                // never reach the outer catch or close the form.
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The connection is closed and the flag cleared whether the
                                // queries succeed or not.
                                dbcls.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // mstrEIN here is the 9-character trimmed text, so the first two
                            // characters are always taken as the prefix.
                            string prefix_EIN = "";
                            if (mstrEIN.Length > 2)
                            {
                                prefix_EIN = mstrEIN.Substring(0, 2);
                            }
                            // The reference row whose start/end range contains the prefix names
                            // the file holding this EIN's details. For example, prefix 12 matches
                            // a row with start 10 and end 15.
                            DataTable dt = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + prefix_EIN + " & EIN_Prefix_End >= " + prefix_EIN);
                            if (dt.Rows.Count > 0)
                            {
                                // XMLConnect is pointed at that file so the lookup, insert and
                                // update below act on it. If no range matches, nothing is written
                                // and the flag stays set.
                                XMLConnect.gstrFileName = dt.Rows[0]["RefFileName"].ToString().Trim();
                                // Same pattern as the SQL branch: insert the EIN row if it is
                                // missing, then update it.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'");
                                }
                                query_str = "update Emp_EIN_Det set ";
                                query_str += "Emp_Name='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtNamePassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_Addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtAddressPassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_City='" + BraneNo.FormatCity(BraneNo.FmtValue(txtCityPassThrghEnty.Text.Trim())) + "'";
                                query_str += ",Emp_State='" + cboStatePassThrghEnty.Value + "'";
                                query_str += ",Emp_Zip='" + txtZipPassThrghEnty.Text.Trim() + "'";
                                // As in the SQL branch, an untrimmed non-empty extension is passed
                                // through FmtValue.
                                if (txtZipextPassThrghEnty.Text.Length != 0)
                                    query_str += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtZipextPassThrghEnty.Text.Trim()) + "'";
                                else query_str += ",Emp_Zip_Ext=''";
                                query_str += " where EIN='" + mstrEIN + "'";
                                XMLConnect.XMLQuery(query_str);
                                mblnIsUpdate = false;
                            }
                        }
                        // The saved form file name is restored. If an exception occurs after the
                        // file is switched, this line is skipped and the error dialog reports the
                        // reference file name.
                        XMLConnect.gstrFileName = gstrFileName;
                    }
                    // The refund meter is recalculated after each successful form save, whether or
                    // not the employer step ran.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, region, current file and exception
                    // message.
                    draveLia repErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    repErr.ShowDialog();
                    // The parent form is disposed once the user closes the error dialog.
                    ParentForm.Dispose();
                }
                // The input flags are reset after every save that passed validation, including one
                // that ended in an error.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }

        }//end of VerifyAndSaveCustomerInfo

    }//end
}//end namespace
