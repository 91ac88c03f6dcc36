/*
 * Validates the 1099-PATR entry screen and, when validation passes, writes its controls into one
 * form_1099patr row through XMLFormConnect. In ADD mode it first inserts the row, then switches
 * mstrAction to EDIT and keeps the new ID in mintRecordID so later saves update that row. One
 * UPDATE statement is built from the payer and recipient address blocks, the amount boxes and the
 * indicator radios. Then, when mblnIsUpdate is set, the payer's EIN details are copied into an
 * Emp_EIN_Det table. This uses DBConnect in SQL mode, or an XML reference file chosen by EIN
 * prefix with XMLConnect.gstrFileName swapped and restored. Unseen ZIP/city/state combinations are
 * stored next, and AttachPATRWithSchedules and CalculateRefundMeter run last; any exception shows
 * a draveLia report dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Only works when ValidateInputs("ALL") leaves mblnErrFlag false; a failed validation
        /// skips the save and also leaves isUserInputMode and BraneNo.gblnUserInputErrFlag
        /// untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error report built in the catch names this save step
                // as the region that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSSN = "";
                    string strRelation = "";
                    string strDBQuery = "";
                    string strTemp = "";

                    // Radio index 1 maps to relation "S" and every other index, including 0 and
                    // none, maps to "P"; that relation picks which customer row supplies the
                    // recipient SSN.
                    if (rdoF1099PatrWhoes.CheckedIndex == 1)
                    {   
                        strRelation = "S";
                    }
                    else
                    {
                        strRelation = "P";
                    }
                    DataTable dtaRefFromEmpDB = XMLFormConnect.XMLQuery("select ssn from customer where relation='" + strRelation + "'");
                    // With no matching customer row strSSN stays empty, so f1099patr_recip_in is
                    // written as an empty string.
                    if (dtaRefFromEmpDB.Rows.Count > 0)
                    {
                        strSSN = dtaRefFromEmpDB.Rows[0]["ssn"].ToString();
                    }
                    // The insert runs only on the first save; switching mstrAction to EDIT makes a
                    // second save update the same row instead of inserting another. If the insert
                    // returns no rows, mintRecordID keeps whatever value it already held.
                    if (mstrAction == "ADD")
                    {
                        strDBQuery = "insert into form_1099patr";
                        dtaRefFromEmpDB = XMLFormConnect.XMLQuery(strDBQuery);
                        if (dtaRefFromEmpDB.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtaRefFromEmpDB.Rows[0]["form_1099patrID"]);
                        }
                        mstrAction = "EDIT";
                    }
                    // The SET list is built by concatenation: the payer name column comes first
                    // with no leading comma and every later column starts with ",", so a new first
                    // column must drop its comma.
                    strDBQuery = "update form_1099patr set ";

                    strTemp = BraneNo.FmtValue(txtF1099PatrPayerName.Text.Trim());
                    strTemp = BraneNo.FormatEmpName(strTemp);
                    strDBQuery =  strDBQuery + "f1099patr_payer_name='" + strTemp + "'";
                    strDBQuery = strDBQuery + ",f1099patr_payer_in='" + BraneNo.FmtValue(txtF1099PatrPayerIn.Text.Trim()) + "'";
                    // The foreign-address checkbox decides which payer address set gets values,
                    // and the other set is blanked, so the row holds only one kind of payer
                    // address. The foreign country column is written only when the combo has a
                    // value; otherwise that column is left out of the SET list and keeps its
                    // stored value.
                    if (chkPATR1099PayerFrgnAddInd.Checked)
                    {
                        strDBQuery = strDBQuery + ",payer_frgn_address='" + BraneNo.FormatAddress(txtPATR1099PayerFrgnAddress.Text) + "'";
                        strDBQuery = strDBQuery + ",payer_frgn_city='" + BraneNo.FormatCity(txtPATR1099PayerFrgnCity.Text) + "'";
                        strDBQuery = strDBQuery + ",payer_frgn_state='" + BraneNo.Formatdescription(txtPATR1099PayerFrgnState.Text) + "'";
                        if (cboPATR1099PayerFrgnCountry.Value != null)
                        {
                            strDBQuery = strDBQuery + ",payer_frgn_country='" + Convert.ToString(cboPATR1099PayerFrgnCountry.Value) + "'";
                        }
                        strDBQuery = strDBQuery + ",payer_frgn_zip='" + BraneNo.Formatdescription(txtPATR1099PayerFrgnZip.Text) + "'";
                        strDBQuery = strDBQuery + ",f1099patr_payer_addrs=''";
                        strDBQuery = strDBQuery + ",f1099patr_payer_city=''";
                        strDBQuery = strDBQuery + ",f1099patr_payer_state=''";
                        strDBQuery = strDBQuery + ",f1099patr_payer_zip=''";
                        strDBQuery = strDBQuery + ",f1099patr_payer_zip_ext=''";
                    }
                    else
                    {
                        strTemp = BraneNo.FmtValue(txtF1099PatrPayerAddrs.Text.Trim());
                        strTemp = BraneNo.FormatAddress(strTemp);
                        strDBQuery = strDBQuery + ",f1099patr_payer_addrs='" + strTemp + "'";
                        strTemp = BraneNo.FmtValue(txtF1099PatrPayerCity.Text.Trim());
                        strTemp = BraneNo.FormatCity(strTemp);
                        strDBQuery = strDBQuery + ",f1099patr_payer_city='" + strTemp + "'";
                        // State combo index 1 stores '.' as the state instead of the combo value;
                        // any other index stores the combo's Value, and both paths write the ZIP
                        // and extension.
                        if (cboF1099PatrPayerState.SelectedIndex == 1)
                        {
                            strDBQuery = strDBQuery + ",f1099patr_payer_state='.'";
                            strDBQuery = strDBQuery + ",f1099patr_payer_zip='" + BraneNo.FmtValue(txtF1099PatrPayerZip.Text.Trim()) + "'";
                            strDBQuery = strDBQuery + ",f1099patr_payer_zip_ext='" + BraneNo.FmtValue(txtF1099PatrPayerZipExt.Text.Trim()) + "'";
                        }
                        else
                        {
                            strDBQuery = strDBQuery + ",f1099patr_payer_state='" + cboF1099PatrPayerState.Value + "'";
                            strDBQuery = strDBQuery + ",f1099patr_payer_zip='" + BraneNo.FmtValue(txtF1099PatrPayerZip.Text) + "'";
                            strDBQuery = strDBQuery + ",f1099patr_payer_zip_ext='" + BraneNo.FmtValue(txtF1099PatrPayerZipExt.Text.Trim()) + "'";
                        }
                        // Blanking every foreign payer column here, country included, keeps
                        // domestic and foreign payer data from coexisting in the row.
                        strDBQuery = strDBQuery + ",payer_frgn_address=''";
                        strDBQuery = strDBQuery + ",payer_frgn_city=''";
                        strDBQuery = strDBQuery + ",payer_frgn_state=''";
                        strDBQuery = strDBQuery + ",payer_frgn_country=''";
                        strDBQuery = strDBQuery + ",payer_frgn_zip=''";
                    }
                    // Convert.ToInt32 on the checkbox state yields 1 or 0, stored as the text '1'
                    // or '0'.
                    strDBQuery = strDBQuery + ",payer_frgn_add_ind='" + Convert.ToInt32(chkPATR1099PayerFrgnAddInd.Checked) + "'";
                    strDBQuery = strDBQuery + ",f1099patr_area_code='" + txtPayerAreacode.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_telephone_no='" + txtPayerPhone.Text.Trim() + "'";
                    // The recipient identification number comes from the customer lookup above,
                    // not from any box on this screen.
                    strDBQuery = strDBQuery + ",f1099patr_recip_in='" + strSSN + "'";
                 

                    // Mirrors the payer logic for the recipient: foreign fields filled and
                    // domestic ones blanked, or the reverse; the foreign country code is again
                    // written only when its combo has a value.
                    if (chkPATR1099RecipFrgnAddInd.Checked)
                    {
                        strDBQuery = strDBQuery + ",recip_frgn_address='" + BraneNo.FormatAddress(txtPATR1099RecipFrgnAddress.Text) + "'";
                        strDBQuery = strDBQuery + ",apt_no='" + BraneNo.FmtValue(txtPATR1099FrngAptNo.Text.Trim()) + "'";
                        strDBQuery = strDBQuery + ",recip_frgn_city='" + BraneNo.FormatCity(txtPATR1099RecipFrgnCity.Text) + "'";
                        strDBQuery = strDBQuery + ",recip_frgn_state='" + BraneNo.Formatdescription(txtPATR1099RecipFrgnState.Text) + "'";
                        if (cboPATR1099RecipFrgnCountry.Value != null)
                        {
                            strDBQuery = strDBQuery + ",rcpnt_frgn_ctry_code='" + Convert.ToString(cboPATR1099RecipFrgnCountry.Value) + "'";
                        }
                        strDBQuery = strDBQuery + ",recip_frgn_zip='" + BraneNo.Formatdescription(txtPATR1099RecipFrgnZip.Text) + "'";
                        strDBQuery = strDBQuery + ",f1099patr_recip_addrs=''";
                        strDBQuery = strDBQuery + ",f1099patr_recip_aptno=''";
                        strDBQuery = strDBQuery + ",f1099patr_recip_city=''";
                        strDBQuery = strDBQuery + ",f1099patr_recip_state=''";
                        strDBQuery = strDBQuery + ",f1099patr_recip_zip=''";
                        strDBQuery = strDBQuery + ",f1099patr_recip_zip_ext=''";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_recip_addrs='" + BraneNo.FormatAddress(txtF1099PatrRecipAddrs.Text.Trim()) + "'";
                        strDBQuery = strDBQuery + ",f1099patr_recip_aptno='" + BraneNo.FmtValue(txtF1099PatrRecipAptno.Text.Trim()) + "'";
                        strTemp = BraneNo.FmtValue(txtF1099PatrRecipCity.Text.Trim());
                        strTemp = BraneNo.FormatCity(strTemp);
                        strDBQuery = strDBQuery + ",f1099patr_recip_city='" + strTemp + "'";
                        // As for the payer, state index 1 stores '.'; in both branches the
                        // recipient ZIP and extension are trimmed text, not passed through
                        // FmtValue.
                        if (cboF1099PatrRecipState.SelectedIndex == 1)
                        {
                            strDBQuery = strDBQuery + ",f1099patr_recip_state='.'";
                            strDBQuery = strDBQuery + ",f1099patr_recip_zip='" + txtF1099PatrRecipZip.Text.Trim() + "'";
                            strDBQuery = strDBQuery + ",f1099patr_recip_zip_ext='" + txtF1099PatrRecipZipExt.Text.Trim() + "'";
                        }
                        else
                        {
                            strDBQuery = strDBQuery + ",f1099patr_recip_state='" + cboF1099PatrRecipState.Value + "'";
                            strDBQuery = strDBQuery + ",f1099patr_recip_zip='" + txtF1099PatrRecipZip.Text.Trim() + "'";
                            strDBQuery = strDBQuery + ",f1099patr_recip_zip_ext='" + txtF1099PatrRecipZipExt.Text.Trim() + "'";
                        }
                        strDBQuery = strDBQuery + ",recip_frgn_address=''";
                        strDBQuery = strDBQuery + ",apt_no=''";
                        strDBQuery = strDBQuery + ",recip_frgn_city=''";
                        strDBQuery = strDBQuery + ",recip_frgn_state=''";
                        strDBQuery = strDBQuery + ",rcpnt_frgn_ctry_code=''";
                        strDBQuery = strDBQuery + ",recip_frgn_zip=''";
                    }
                    strDBQuery = strDBQuery + ",rcpnt_frgn_addr_ind='" + Convert.ToInt32(chkPATR1099RecipFrgnAddInd.Checked) + "'";
                    strDBQuery = strDBQuery + ",f1099patr_acc_nbr='" + BraneNo.FmtValue(txtF1099PatrAccNbr.Text.Trim()) + "'";
                    // A disabled box stores '0' whatever text it still shows, so an amount the
                    // screen has locked out is never saved.
                    if (txtF1099PatrTaxableDis.Enabled)
                    {
                        strDBQuery = strDBQuery + ",f1099patr_taxable_dis='" + txtF1099PatrTaxableDis.Text.Trim() + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_taxable_dis='0'";
                    }
                    if (txtF1099patrTaxableQual.Enabled)
                    {
                        strDBQuery = strDBQuery + ",f1099patr_taxable_qual='" + txtF1099patrTaxableQual.Text.Trim() + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_taxable_qual='0'";
                    }
                    strDBQuery = strDBQuery + ",f1099patr_patr_div='" + txtF1099PatrPatrDiv.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_nonpatr_dis='" + txtF1099PatrNonpatrDis.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_per_unit_all='" + txtF1099PatrPerUnitAll.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_fed_inc_tax='" + txtF1099PatrFedIncTax.Text.Trim() + "'";

                    // The remaining amount boxes are copied as trimmed text with no numeric
                    // formatting, so the stored value is exactly what the user typed.
                    strDBQuery = strDBQuery + ",f1099patr_199A_deduction='" + txtF1099patr199ADeduction.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_199A_qual_item='" + txtF1099patr199AQualItem.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_199A_SSTB_item='" + txtF1099patr199ASSTBItem.Text.Trim() + "'";

                    strDBQuery = strDBQuery + ",f1099patr_noti_ret_all='" + txtF1099PatrNotiRetAll.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_act_ded='" + txtF1099PatrActDed.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_inv_credit='" + txtF1099PatrInvCredit.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_Qual_payments='" + txtF1099PatrQualPayments.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_work_credit='" + txtF1099PatrWorkCredit.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_ELREVAN_adjustment='" + txtF1099PatrElrevanAdjustment.Text.Trim() + "'";
                    strDBQuery = strDBQuery + ",f1099patr_oth_credit_ded='" + txtF1099PatrOthCreditDed.Text.Trim() + "'";                   
                    // The nine breakdown columns keep their box values only when the other-credits
                    // amount is above zero; with an amount of 0 or less all nine are written as
                    // '0', even if the boxes still hold numbers.
                    if (BraneNo.FormatAmount(txtF1099PatrOthCreditDed.Text) > 0)
                    {
                        strDBQuery = strDBQuery + ",f1099patr_CAUF_elrevan='" + txtF1099PatrCaufElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_CEPC_elrevan='" + txtF1099PatrCepcElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_CFPC_elrevan='" + txtF1099PatrCfpcElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_REPC_elrevan='" + txtF1099PatrRepcElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_OTH_elrevan='" + txtF1099PatrOthElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_IEC_elrevan='" + txtF1099PatrIecElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_BRDFC_elrevan='" + txtF1099PatrBrdfcElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_EEAC_elrevan='" + txtF1099PatrEeacElrevan.Text.Trim() + "'";
                        strDBQuery = strDBQuery + ",f1099patr_ACSC_elrevan='" + txtF1099PatrAcscElrevan.Text.Trim() + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_CAUF_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_CEPC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_CFPC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_REPC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_OTH_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_IEC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_BRDFC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_EEAC_elrevan='0'";
                        strDBQuery = strDBQuery + ",f1099patr_ACSC_elrevan='0'";
                    }


                    // For the "1040" product the radio chooses the primary (index 0) or spouse
                    // (index 1) name-and-SSN text and the matching 'P'/'S' marker; with any other
                    // index neither column is written. Other products write the formatted business
                    // name and leave f1099patr_whoes unchanged.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        if (rdoF1099PatrWhoes.CheckedIndex == 0)
                        {
                            strDBQuery = strDBQuery + ",f1099patr_recip_name='" + mstrPTNameandSSN.ToString() + "'";
                            strDBQuery = strDBQuery + ",f1099patr_whoes='P'";
                        }
                        else if (rdoF1099PatrWhoes.CheckedIndex == 1)
                        {
                            strDBQuery = strDBQuery + ",f1099patr_recip_name='" + mstrSpouseNameandSSN.ToString() + "'";
                            strDBQuery = strDBQuery + ",f1099patr_whoes='S'";
                        }
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_recip_name='" + BraneNo.FormatCorpdescription(mstrBusiName.ToString()) + "'";
                    }

                    // The box 7 reportable amount is kept only when the investment credit amount
                    // is positive; otherwise it is stored as '0'.
                    if (BraneNo.FormatAmount(txtF1099PatrInvCredit.Text) > 0)
                    {
                        strDBQuery = strDBQuery + ",f1099patr_box7_reportable='" + txtF1099PatrBox7Reportable.Text + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f1099patr_box7_reportable='0'";
                    }

                    // The passive indicator stores the checked item's DataValue. Only when the
                    // first option (index 0) is checked does the worksheet indicator come from its
                    // own radio; any other choice stores the fixed '4'.
                    strDBQuery = strDBQuery + ",fpatr_passive_ind='" + rdoFPATRPassiveInd.CheckedItem.DataValue.ToString() + "'";
                    if (rdoFPATRPassiveInd.CheckedIndex == 0)
                    {
                        strDBQuery = strDBQuery + ",f3800_f8582cr_wksh_ind='" + rdoF3800F8582CrWkshInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",f3800_f8582cr_wksh_ind='4'";
                    }
                    strDBQuery = strDBQuery + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                    // The total distribution is the sum of four amount boxes, for example 100 + 50
                    // + 0 + 25 = 175, stored as "175"; it is recomputed on every save rather than
                    // read from a box.
                    double dblDist = BraneNo.FormatAmount(txtF1099PatrPatrDiv.Text) + BraneNo.FormatAmount(txtF1099PatrNonpatrDis.Text) + BraneNo.FormatAmount(txtF1099PatrPerUnitAll.Text) + BraneNo.FormatAmount(txtF1099PatrNotiRetAll.Text);
                    strDBQuery = strDBQuery + ",f1099patr_total_dis='" + dblDist.ToString() + "'";
                    double dblQual = BraneNo.FormatAmount(txtF1099PatrQualPayments.Text);
                    // The occurrence number and attach-with choice are kept only when that total
                    // or the qualified payments amount is positive; a null attach-with combo
                    // stores an empty string. When both amounts are 0 or less, both columns are
                    // stored as '0'.
                    if (dblDist > 0 || dblQual > 0)
                    {
                        string strAddress = string.Empty;
                        if (cboForForm.Value != null)
                        {                            
                            strAddress = cboForForm.Value.ToString();
                        }
                        strDBQuery = strDBQuery + ",mul_form_occurnum='" + txtMulFormOccurnum.Text + "'";
                        strDBQuery = strDBQuery + ",f1099patr_att_with='" + strAddress + "'";
                    }
                    else
                    {
                        strDBQuery = strDBQuery + ",mul_form_occurnum='0'";
                        strDBQuery = strDBQuery + ",f1099patr_att_with='0'";
                    }
                    strDBQuery =  strDBQuery + ",f1099patr_speci_coop_ind='" + Convert.ToInt32(chkF1099patrSpeciCoopInd.Checked) + "'";
                    // The WHERE clause targets mintRecordID, so in EDIT mode that field must
                    // already hold the row's ID or no row is changed.
                    strDBQuery = strDBQuery + " where form_1099patrID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strDBQuery);

                    // START SAVE NEW EIN IN EIN FILE
                    if (mblnIsUpdate == true)
                    {
                        if (txtF1099PatrPayerIn.Text.Length == 9)
                        {
                            // The current XML file name is kept so it can be restored after the
                            // XML branch points XMLConnect.gstrFileName at an EIN reference file.
                            string strTempPath = XMLConnect.gstrFileName;                           
                            string strEmpEINQuery = "";
                            string strEIN = txtF1099PatrPayerIn.Text;
                            // In SQL mode the EIN row is inserted when missing and then updated
                            // from the domestic payer boxes, with Emp_Zip_Ext written empty. Any
                            // error is swallowed, so it does not abort the form save, and the
                            // finally closes the connection and clears mblnIsUpdate either way.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                     strEIN = BraneNo.FmtValue(strEIN.Replace("-", "")).ToString();
                                     DBConnect objTemp = new DBConnect();
                                     try
                                     {
                                         if (objTemp.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                         {
                                             objTemp.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEIN + "')");
                                         }
                                         strEmpEINQuery = "update Emp_EIN_Det set ";

                                         strTemp = BraneNo.FmtValue(txtF1099PatrPayerName.Text.Trim());
                                         strTemp = BraneNo.FormatEmpName(strTemp);
                                         strEmpEINQuery = strEmpEINQuery + "Emp_Name='" + strTemp + "'";

                                         strTemp = BraneNo.FmtValue(txtF1099PatrPayerAddrs.Text.Trim());
                                         strTemp = BraneNo.FormatAddress(strTemp);

                                         strEmpEINQuery = strEmpEINQuery + ",Emp_Addr='" + strTemp + "'";

                                         strTemp = BraneNo.FmtValue(txtF1099PatrPayerCity.Text.Trim());
                                         strTemp = BraneNo.FormatCity(strTemp);

                                         strEmpEINQuery = strEmpEINQuery + ",Emp_City='" + strTemp + "'";
                                         strEmpEINQuery = strEmpEINQuery + ",Emp_State='" + cboF1099PatrPayerState.Value + "'";
                                         strEmpEINQuery = strEmpEINQuery + ",Emp_Zip='" + BraneNo.FmtValue(txtF1099PatrPayerZip.Text.Trim()) + "'";
                                         strEmpEINQuery = strEmpEINQuery + ",Emp_Zip_Ext=''";
                                         strEmpEINQuery = strEmpEINQuery + " where EIN='" + strEIN.Replace("-", "").ToString() + "'";
                                         objTemp.OLTDBQuery(strEmpEINQuery);
                                         mblnIsUpdate = false;
                                     }
                                     catch
                                     {
                                         mblnIsUpdate = false;
                                     }
                                     finally
                                     {
                                         objTemp.ForceDBClose();
                                         mblnIsUpdate = false;
                                     }
                                 
                            }
                            else
                            {
                                
                                // The first two characters of the EIN serve as a prefix; the
                                // length check above makes the string 9 characters, so the prefix
                                // is always set here.
                                string strEein = "";
                                if (strEIN.Length > 2)
                                {
                                    strEein = strEIN.Substring(0, 2);
                                }
                                // The first reference row whose prefix range contains the prefix
                                // names the XML file that holds the EIN table. If no row matches,
                                // nothing is written and mblnIsUpdate stays true, so the next save
                                // tries again.
                                DataTable dtaEINDB = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEein + " & EIN_Prefix_End >= " + strEein);
                                if (dtaEINDB.Rows.Count > 0)
                                {
                                    XMLConnect.gstrFileName = dtaEINDB.Rows[0]["RefFileName"].ToString().Trim();
                                    if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'");
                                    }
                                    // The XML branch writes the same domestic payer fields as the
                                    // SQL branch, but it also stores the ZIP extension box.
                                    strEmpEINQuery = "update Emp_EIN_Det set ";

                                    strTemp = BraneNo.FmtValue(txtF1099PatrPayerName.Text.Trim());
                                    strTemp = BraneNo.FormatEmpName(strTemp);
                                    strEmpEINQuery = strEmpEINQuery + "Emp_Name='" + strTemp + "'";

                                    strTemp = BraneNo.FmtValue(txtF1099PatrPayerAddrs.Text.Trim());
                                    strTemp = BraneNo.FormatAddress(strTemp);

                                    strEmpEINQuery = strEmpEINQuery + ",Emp_Addr='" + strTemp + "'";

                                    strTemp = BraneNo.FmtValue(txtF1099PatrPayerCity.Text.Trim());
                                    strTemp = BraneNo.FormatCity(strTemp);

                                    strEmpEINQuery = strEmpEINQuery + ",Emp_City='" + strTemp + "'";
                                    strEmpEINQuery = strEmpEINQuery + ",Emp_State='" + cboF1099PatrPayerState.Value + "'";
                                    strEmpEINQuery = strEmpEINQuery + ",Emp_Zip='" + BraneNo.FmtValue(txtF1099PatrPayerZip.Text.Trim()) + "'";
                                    strEmpEINQuery = strEmpEINQuery + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF1099PatrPayerZipExt.Text.Trim()) + "'";
                                    strEmpEINQuery = strEmpEINQuery + " where EIN='" + strEIN.Replace("-", "").ToString() + "'";
                                    XMLConnect.XMLQuery(strEmpEINQuery);
                                    mblnIsUpdate = false;
                                }
                                
                            }
                            // Runs whether or not a reference file was found, putting the form's
                            // own XML file name back.
                            XMLConnect.gstrFileName = strTempPath;
                        }
                    }
                    // END
                    if (txtF1099PatrPayerZip.Text != "")
                    {
                        if (txtF1099PatrPayerZip.Text.Length == 5 && BraneNo.IsNumeric(txtF1099PatrPayerZip.Text.Trim()) == 1 && cboF1099PatrPayerState.SelectedIndex != 1)
                        {
                            if (BraneNo.AutoPopulateByZipCode(txtF1099PatrPayerZip.Text.Trim()).Rows.Count == 0)
                            {
                                string strZ = BraneNo.FmtValue(txtF1099PatrPayerZip.Text.Trim());
                                string sty = BraneNo.FmtValue(txtF1099PatrPayerCity.Text.Trim());
                                sty = BraneNo.FormatCity(sty);
                                string stx = Convert.ToString(cboF1099PatrPayerState.Value);
                                BraneNo.storeCityStateonZipDB(strZ, sty, stx);
                            }
                        }
                    }
                    // The same caching rule applies to the recipient ZIP, using the recipient city
                    // and state combo.
                    if (txtF1099PatrRecipZip.Text != "")
                    {
                        if (txtF1099PatrRecipZip.Text.Length == 5 && BraneNo.IsNumeric(txtF1099PatrRecipZip.Text.Trim()) == 1 && cboF1099PatrRecipState.SelectedIndex != 1)
                        {
                            if (BraneNo.AutoPopulateByZipCode(txtF1099PatrRecipZip.Text.Trim()).Rows.Count == 0)
                            {
                                string strZ = BraneNo.FmtValue(txtF1099PatrRecipZip.Text.Trim());
                                string sty = BraneNo.FmtValue(txtF1099PatrRecipCity.Text.Trim());
                                sty = BraneNo.FormatCity(sty);
                                string stx = Convert.ToString(cboF1099PatrRecipState.Value);
                                BraneNo.storeCityStateonZipDB(strZ, sty, stx);
                            }
                        }
                    }


                    // These two calls run only after the row update, the EIN sync and the ZIP
                    // caching have all completed without an exception.
                    AttachPATRWithSchedules();
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // The report gets whatever XMLConnect.gstrFileName holds at that moment, which
                    // can still be the EIN reference file if the failure came after the switch.
                    // Disposing the parent form closes the screen after the dialog is dismissed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both input flags are cleared whether the save succeeded or the catch ran.
                isUserInputMode = false; BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
