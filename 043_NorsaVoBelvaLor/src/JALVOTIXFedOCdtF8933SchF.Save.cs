/*
 * Saves one Schedule F entry to f8933_schf. When adding, it inserts a record for the new ID, then
 * builds a single UPDATE from every input. Single checkboxes store '1' or '0', and Yes/No pairs
 * store '1', '0', or '' when neither box is checked. For the 1040 product type it then refreshes
 * three attachment entries, choosing each one's flag from the saved answers. Any exception shows
 * an error report and disposes the parent form. fnCheckYesNo keeps each Yes/No pair exclusive by
 * unchecking the partner box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; when it is true nothing below runs and no record is
            // touched.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is recorded first so the error report in the catch can say which
                // step was under way.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // Trim and ToUpper make "add" or " ADD " match as well.
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    DataTable dtInsert = XMLFormConnect.XMLQuery("insert into f8933_schf");

                    // If the insert returns no row, mintRecordID and mstrAction keep their values,
                    // and the UPDATE below targets the existing mintRecordID.
                    if (dtInsert.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["f8933_schfID"].ToString());
                        // "EDIT" makes a later save of the same entry update this record instead
                        // of inserting again.
                        mstrAction = "EDIT";
                    }
                }

                // Every piece appended after the first column begins with a comma, so the first
                // assignment must stay without one.
                String sqlstmt = "update f8933_schf set ";

                // Free text goes through the BraneNo formatters before it is quoted. Combo values
                // and some fields, such as the zip fields and supplier_ein, are inserted as typed.
                sqlstmt += "utiliz_faci_name='" + BraneNo.Formatdescription(txtUtilizFaciName.Text) + "'";
                sqlstmt += ",utiliz_loc_street='" + BraneNo.FormatAddress(txtUtilizLocStreet.Text) + "'";
                sqlstmt += ",utiliz_loc_state='" + cboUtilizLocState.Value + "'";
                sqlstmt += ",utiliz_loc_county='" + BraneNo.FormatCity(txtUtilizLocCounty.Text) + "'";
                sqlstmt += ",utiliz_loc_zip='" + txtUtilizLocZip.Text + "'";
                sqlstmt += ",utiliz_loc_zipext='" + txtUtilizLocZipext.Text + "'";
                sqlstmt += ",regi_owner_operator='" + BraneNo.Formatdescription(txtRegiOwnerOperator.Text) + "'";

                // A single checkbox maps to '1' when checked and '0' otherwise.
                if (chkFixationInd.Checked)
                {
                    sqlstmt += ",fixation_ind='1'";
                }
                else
                {
                    sqlstmt += ",fixation_ind='0'";
                }

                sqlstmt += ",fixation_utiliz_desc='" + BraneNo.Formatdescription(txtFixationUtilizDesc.Text) + "'";

                if (chkChemicalInd.Checked)
                {
                    sqlstmt += ",chemical_ind='1'";
                }
                else
                {
                    sqlstmt += ",chemical_ind='0'";
                }

                sqlstmt += ",chemical_utiliz_desc='" + BraneNo.Formatdescription(txtChemicalUtilizDesc.Text) + "'";

                if (chkComercialMarketInd.Checked)
                {
                    sqlstmt += ",comercial_market_ind='1'";
                }
                else
                {
                    sqlstmt += ",comercial_market_ind='0'";
                }

                sqlstmt += ",comercial_utiliz_desc='" + BraneNo.Formatdescription(txtComercialUtiliDesc.Text) + "'";
                sqlstmt += ",list_suppliers='" + BraneNo.Formatdescription(txtListSuppliers.Text) + "'";

                if (chkLcaDoeInd.Checked)
                {
                    sqlstmt += ",lca_doe_ind='1'";
                }
                else
                {
                    sqlstmt += ",lca_doe_ind='0'";
                }


                // Yes is tested first, so Yes wins if both are checked. Only No checked gives '0',
                // and neither checked gives '' to leave the answer blank.
                if (chkComerciMarkExiIndYes.Checked)
                {
                    sqlstmt += ",comercial_mark_exi_ind='1'";
                }
                else if (chkComerciMarkExiIndNo.Checked)
                {
                    sqlstmt += ",comercial_mark_exi_ind='0'";
                }
                else
                {
                    sqlstmt += ",comercial_mark_exi_ind=''";
                }

                if (chkSubsComMarketIndYes.Checked)
                {
                    sqlstmt += ",subs_com_market_ind='1'";
                }
                else if (chkSubsComMarketIndNo.Checked)
                {
                    sqlstmt += ",subs_com_market_ind='0'";
                }
                else
                {
                    sqlstmt += ",subs_com_market_ind=''";
                }

                if (chkMiniCaptureReqIndYes.Checked)
                {
                    sqlstmt += ",mini_capture_req_ind='1'";
                }
                else if (chkMiniCaptureReqIndNo.Checked)
                {
                    sqlstmt += ",mini_capture_req_ind='0'";
                }
                else
                {
                    sqlstmt += ",mini_capture_req_ind=''";
                }

                sqlstmt += ",title_lca_doe_name='" + BraneNo.Formatdescription(txtTitleLcaDoeName.Text) + "'";
                // Concatenating a null combo Value yields an empty string, so an unselected day,
                // month or year is stored as ''.
                sqlstmt += ",lca_doe_day='" + cboLcaDoeDay.Value + "'";
                sqlstmt += ",lca_doe_mon='" + cboLcaDoeMon.Value + "'";
                sqlstmt += ",lca_doe_year='" + cboLcaDoeYear.Value + "'";
                sqlstmt += ",lca_number='" + BraneNo.Formatdescription(txtLcaNumber.Text) + "'";
                sqlstmt += ",utili_facil_day='" + cboUtiliFacilDay.Value + "'";
                sqlstmt += ",utili_facil_mon='" + cboUtiliFacilMon.Value + "'";
                sqlstmt += ",utili_facil_year='" + cboUtiliFacilYear.Value + "'";
                sqlstmt += ",td_or_nprm_desc='" + cboTdOrNprmDesc.Value + "'";
                sqlstmt += ",owner_name='" + BraneNo.Formatdescription(txtOwnerName.Text) + "'";

                // Only one address set is written. With the foreign box checked, the domestic
                // columns are not in the statement and keep any earlier values; the reverse holds
                // when it is unchecked.
                if (chkOwnerFrgnAddrInd.Checked)
                {
                    sqlstmt += ",owner_frgn_addr_ind='1'";
                    sqlstmt += ",owner_frgn_adress='" + BraneNo.FormatAddress(txtOwnerFrgnAdress.Text) + "'";
                    sqlstmt += ",owner_frgn_city='" + BraneNo.FormatCity(txtOwnerFrgnCity.Text) + "'";
                    sqlstmt += ",owner_frgn_state='" + BraneNo.Formatdescription(txtOwnerFrgnState.Text) + "'";
                    sqlstmt += ",owner_frgn_country='" + cboOwnerFrgnCountry.Value + "'";
                    sqlstmt += ",owner_frgn_zip='" + BraneNo.Formatdescription(txtOwnerFrgnZip.Text) + "'";
                }
                else
                {
                    sqlstmt += ",owner_frgn_addr_ind='0'";
                    sqlstmt += ",owner_address='" + BraneNo.FormatAddress(txtOwnerAddress.Text) + "'";
                    sqlstmt += ",owner_city='" + BraneNo.FormatCity(txtOwnerCity.Text) + "'";
                    sqlstmt += ",owner_state='" + cboOwnerState.Value + "'";
                    sqlstmt += ",owner_zipcode='" + BraneNo.Formatdescription(txtOwnerZipcode.Text) + "'";
                    sqlstmt += ",owner_zipcode_ext='" + BraneNo.Formatdescription(txtOwnerZipcodeExt.Text) + "'";
                }

                sqlstmt += ",owner_ein='" + BraneNo.Formatdescription(txtOwnerEin.Text) + "'";
                sqlstmt += ",supplier_name='" + BraneNo.Formatdescription(txtSupplierName.Text) + "'";
                sqlstmt += ",supplier_ein='" + txtSupplierEin.Text + "'";
                sqlstmt += ",supplier_faci_name='" + BraneNo.Formatdescription(txtSupplierFaciName.Text) + "'";
                sqlstmt += ",supp_faci_loc_cntry='" + BraneNo.FormatCity(txtSuppFaciLocCntry.Text) + "'";
                sqlstmt += ",supp_faci_loc_state='" + cboSuppFaciLocState.Value + "'";
                sqlstmt += ",supp_faci_type_desc='" + BraneNo.Formatdescription(txtSuppFaciTypeDesc.Text) + "'";

                if (chkSameEinInd.Checked)
                {
                    sqlstmt += ",same_ein_ind='1'";
                }
                else
                {
                    sqlstmt += ",same_ein_ind='0'";
                }

                if (chkSec45QIndYes.Checked)
                {
                    sqlstmt += ",sec_45q_ind='1'";
                }
                else if (chkSec45QIndNo.Checked)
                {
                    sqlstmt += ",sec_45q_ind='0'";
                }
                else
                {
                    sqlstmt += ",sec_45q_ind=''";
                }

                // These three date parts take the combo's displayed Text, where the other date
                // combos take Value.
                sqlstmt += ",contract_day='" + (cboContractDay.Text) + "'";
                sqlstmt += ",contract_mon='" + (cboContractMon.Text) + "'";
                sqlstmt += ",contract_year='" + (cboContractYear.Text) + "'";

                if (chkScheduleEInd.Checked)
                {
                    sqlstmt += ",schedule_e_ind='1'";
                }
                else
                {
                    sqlstmt += ",schedule_e_ind='0'";
                }

                // Unlike the text columns, the ID is appended unquoted as a number.
                sqlstmt += " where f8933_schfID=" + mintRecordID.ToString();

                XMLFormConnect.XMLQuery(sqlstmt);


                //Calculate Meter
                CalculateRefundMeter();

                BraneNo.gblnUserInputErrFlag = false;

                // The three attachment updates run only for the 1040 product type. Each one passes
                // 0 or 1 as the fifth argument depending on the answers just saved.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    if (chkComerciMarkExiIndYes.Checked && chkSubsComMarketIndYes.Checked)
                    {
                        String fname = "F8933SCHFLN5C";
                        String fcode = "Commercial Market";
                        String sdesc = "Form 8933 Schedule F Line 5c Related Attachments.(required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 0, "FED", fname, fcode, "1");
                    }
                    else
                    {
                        String fname = "F8933SCHFLN5C";
                        String fcode = "Commercial Market";
                        String sdesc = "Form 8933 Schedule F Related Line 5c Attachments.(required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 1, "FED", fname, fcode, "1");
                    }
                }

                if (BraneNo.gstrProductFormType == "1040")
                {
                    if (chkLcaDoeInd.Checked)
                    {
                        String fname = "F8933SCHFLN9";
                        String fcode = "LCA Letter";
                        String sdesc = "Form 8933 Schedule F Line 9 Related Attachments.(required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 0, "FED", fname, fcode, "1");
                    }
                    else
                    {
                        String fname = "F8933SCHFLN9";
                        String fcode = "LCA Letter";
                        String sdesc = "Form 8933 Schedule F Line 9 Related Attachments.(required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 1, "FED", fname, fcode, "1");
                    }
                }

                if (BraneNo.gstrProductFormType == "1040")
                {
                    // All three date parts must be non-empty. For example, a year and month with
                    // no day give 1.
                    if (cboUtiliFacilYear.Text != "" && cboUtiliFacilMon.Text != "" && cboUtiliFacilDay.Text != "")
                    {
                        String fname = "F8933SCHFLN4";
                        String fcode = "";
                        String sdesc = "Form 8933 Schedule F Part II Line 4 Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 0, "FED", fname, fcode, "0");
                    }
                    else
                    {
                        String fname = "F8933SCHFLN4";
                        String fcode = "";
                        String sdesc = "Form 8933 Schedule F Part II Line 4 Related Attachments.(optional)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", sdesc, mintRecordID.ToString(), 1, "FED", fname, fcode, "0");
                    }
                }
            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown is set before the modal report is shown, and the parent
                // form is disposed once the report closes.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                frmErrorReport.ShowDialog();

                ParentForm.Dispose();
            }
    }
}
        /// <summary>
        /// The sender must be a CheckBox for the cast to succeed. Its partner's name is made by
        /// swapping the suffix: chkSec45QIndYes minus its last 3 characters plus "No" gives
        /// chkSec45QIndNo, and chkSec45QIndNo minus its last 2 plus "Yes" gives chkSec45QIndYes.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkCurr = (CheckBox)sender;
            String checkName = chkCurr.Name;

            if (checkName.EndsWith("Yes"))
            {
                checkName=checkName.Substring(0, checkName.Length - 3);
                checkName += "No";
                
            } else if(checkName.EndsWith("No"))
            {
                checkName=checkName.Substring(0, checkName.Length - 2);
                checkName += "Yes";
            }

            // Only checking a box clears its partner; unchecking leaves both unchecked, which the
            // save stores as ''. The partner is looked up inside the gbxForm8933SchFInputs panel,
            // so both boxes must live there.
            if (chkCurr.Checked)
            {
                ((CheckBox)(Object)this.Controls["gbxForm8933SchFInputs"].Controls[checkName]).Checked = false;
               
            }
        }
    }
}
