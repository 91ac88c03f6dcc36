/*
 * Fills the Form 5471 Schedule E detail controls for one of three sections, chosen by mstrCodeNum
 * ("PARTI", "PARTIII" or "PARTISEC2"). It works in two passes. First, it resets that section's
 * controls to blank text, "0.00" amounts, unchecked boxes, white backgrounds and editable fields.
 * Then, only when mstrActionSub is "EDIT", it reads one row from the matching table by record id
 * and parent id through XMLFormConnect.XMLQuery and copies the columns into the controls. It also
 * calls BraneNo.changeApprIfScracthPad for each amount field. The shared static isfrmUserInputMode
 * flag is held false during all of this and set back to true at the end. A failure sets
 * mblnIsExceptionThrown, shows an error report and disposes the parent form.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchEInfo : jalriFenPreDefWindowsClass
    {
        #region LoadStoredValue
        /// <summary>
        /// Load stored values and change back color if form is from scratch/override data
        /// </summary>
        private void LoadStoredValues()
        {
            // Disable value change method
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            #region Clear all Values
            // Only the three listed codes are handled. For any other code, no control is reset and
            // the load below finds no matching branch, so the controls keep whatever they already
            // held.
            if (mstrCodeNum == "PARTI")
            {
                txtPayorNameEntity.Text = "";
                txtPayorEin.Text = "";
                txtPayorReferenceIdNo.Text = "";
                chkTaxpaidUsSrcIncInd.Checked = false;
                // This combo is reset in both the PARTI and PARTISEC2 branches, because it is
                // shared by the two sections.
                cboLocCurncyTaxPayCd.Value = "";
                cboFrgntaxFrgncorpRelMon.Value = "";
                cboFrgntaxFrgncorpRelDay.Value = "";
                cboFrgntaxFrgncorpRelYear.Value = "";
                cboUstaxFrgncorpRelMon.Value = "";
                cboUstaxFrgncorpRelDay.Value = "";
                cboUstaxFrgncorpRelYear.Value = "";
                cboPayorCountry.Value = "";
                // Amount boxes reset to the text "0.00" rather than an empty string, so they show
                // a zero amount before any load.
                txtIncomeSubFrgnJuri.Text = "0.00";
                txtTaxPaidOrAccruedDesc.Text = "";
                txtTaxPaidOrAccruedElrevan.Text = "0.00";
                txtConversionRateUsDollar.Text = "0.00";
                txtFunctionalCuryFrgnDolr.Text = "0.00";
                // Restoring white, editable amount fields means an appearance left by an earlier
                // load of this form does not carry into this one; the changeApprIfScracthPad calls
                // below then start from this default.
                txtIncomeSubFrgnJuri.Appearance.BackColor = Color.White;
                txtTaxPaidOrAccruedElrevan.Appearance.BackColor = Color.White;
                txtFunctionalCuryFrgnDolr.Appearance.BackColor = Color.White;
                txtIncomeSubFrgnJuri.ReadOnly = false;
                txtTaxPaidOrAccruedElrevan.ReadOnly = false;
                txtFunctionalCuryFrgnDolr.ReadOnly = false;
                // This reset matters because the load below only ever sets the checkboxes to true
                // and never to false. Without it, a box checked for a previous record would stay
                // checked.
                chkUnsuspendTaxesInd.Checked = false;
            }
            else if (mstrCodeNum == "PARTIII")
            {
                // PARTIII has no combos or checkboxes, so only text fields are reset here: payor
                // identity and the six amount fields.
                txtPayorNameEntityDisalow.Text = "";
                txtPayorEinDisallow.Text = "";
                txtPayorReferIdnoDisalow.Text = "";
                txtSection901ITaxElrevan.Text = "0.00";
                txtSection901KjTaxElrevan.Text = "0.00";
                txtSection901MTaxElrevan.Text = "0.00";
                txtSec959C3EpTaxElrevan.Text = "0.00";
                txtUsTaxesElrevan.Text = "0.00";
                txtOtherTaxesElrevan.Text = "0.00";
                txtSection901ITaxElrevan.Appearance.BackColor = Color.White;
                txtSection901KjTaxElrevan.Appearance.BackColor = Color.White;
                txtSection901MTaxElrevan.Appearance.BackColor = Color.White;
                txtSec959C3EpTaxElrevan.Appearance.BackColor = Color.White;
                txtUsTaxesElrevan.Appearance.BackColor = Color.White;
                txtOtherTaxesElrevan.Appearance.BackColor = Color.White;
                txtSection901ITaxElrevan.ReadOnly = false;
                txtSection901KjTaxElrevan.ReadOnly = false;
                txtSection901MTaxElrevan.ReadOnly = false;
                txtSec959C3EpTaxElrevan.ReadOnly = false;
                txtUsTaxesElrevan.ReadOnly = false;
                txtOtherTaxesElrevan.ReadOnly = false;
            }
            else if (mstrCodeNum == "PARTISEC2")
            {
                // PARTISEC2 uses its own payor controls (the Sec2 suffix), separate from the PARTI
                // ones.
                txtPayorNameEntitySec2.Text = "";
                txtPayorEinSec2.Text = "";
                txtPayorReferenceIdNoSec2.Text = "";
                cboLocCurncyTaxPayCd.Value = "";
                cboPayorCountrySec2.Value = "";
                cboF5471Sec2PtepGrpCd.Value = "";
                cboAnnualPtepAccYr.Value = "";
                txtDistPrevTxdIncmElrevan.Text = "0.00";
                txtTotPtepGrpamt.Text = "0.00";
                txtTotPtepGrpTxsElrevan.Text = "0.00";
                txtDistPrevTxdIncmElrevan.Appearance.BackColor = Color.White;
                txtTotPtepGrpamt.Appearance.BackColor = Color.White;
                txtTotPtepGrpTxsElrevan.Appearance.BackColor = Color.White;
                txtDistPrevTxdIncmElrevan.ReadOnly = false;
                txtTotPtepGrpamt.ReadOnly = false;
                txtTotPtepGrpTxsElrevan.ReadOnly = false;
            }
            #endregion
            // The region name is set before the try block so that an error report raised below
            // names this loading step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // For any action other than "EDIT", the form is left with the cleared defaults
                // from above.
                if (mstrActionSub == "EDIT")
                {
                    #region Stored values
                    if (mstrCodeNum == "PARTI")
                    {
                        // The query text is built by concatenation. For example, with mdecRecordID
                        // 12 and mintParent5471SchOID 3, the filter reads "where
                        // f5471_schE_partIID='12' & f5471_parent_schEPI_id='3'".
                        string strSql = "select ";
                        strSql += "payor_name_entity,payor_ein,payor_reference_id_no,payor_einreason_ind,payor_country,frgntax_frgncorp_rel_year,frgntax_frgncorp_rel_mon,";
                        strSql += "frgntax_frgncorp_rel_day,ustax_frgncorp_rel_year,ustax_frgncorp_rel_mon,ustax_frgncorp_rel_day,income_sub_frgn_juri,";
                        strSql += "tax_paid_or_accrued_desc,tax_paid_or_accrued_elrevan,conversion_rate_us_dollar,accured_div_rate_indollar,functional_cury_frgn_dolr,loc_curncy_tax_pay_cd,taxpaid_us_src_inc_ind,unsuspend_taxes_ind";
                        strSql += " from f5471_schE_partI where f5471_schE_partIID='" + mdecRecordID + "' & f5471_parent_schEPI_id='" + mintParent5471SchOID + "'";

                        // Only row 0 of the result is read, even if more rows come back.
                        DataTable dtbl = XMLFormConnect.XMLQuery(strSql);

                        // With no matching row, the controls keep their cleared values, but the
                        // appearance calls after this block still run.
                        if (dtbl.Rows.Count > 0)
                        {
                            txtPayorNameEntity.Text = dtbl.Rows[0]["payor_name_entity"].ToString();
                            txtPayorEin.Text = dtbl.Rows[0]["payor_ein"].ToString();
                            txtPayorReferenceIdNo.Text = dtbl.Rows[0]["payor_reference_id_no"].ToString();

                            // Only the exact string "1" checks the box; any other stored value
                            // leaves it unchecked from the reset above.
                            if (dtbl.Rows[0]["taxpaid_us_src_inc_ind"].ToString() == "1")
                            {
                                chkTaxpaidUsSrcIncInd.Checked = true;
                            }

                            // Combo values are set to the raw stored strings, so they must match
                            // the combos' own value lists to select an item.
                            cboLocCurncyTaxPayCd.Value = dtbl.Rows[0]["loc_curncy_tax_pay_cd"].ToString();
                            cboPayorCountry.Value = dtbl.Rows[0]["payor_country"].ToString();
                            cboFrgntaxFrgncorpRelDay.Value = Convert.ToString(dtbl.Rows[0]["frgntax_frgncorp_rel_day"].ToString());
                            cboFrgntaxFrgncorpRelMon.Value = Convert.ToString(dtbl.Rows[0]["frgntax_frgncorp_rel_mon"].ToString());
                            cboFrgntaxFrgncorpRelYear.Value = Convert.ToString(dtbl.Rows[0]["frgntax_frgncorp_rel_year"].ToString());
                            cboUstaxFrgncorpRelDay.Value = Convert.ToString(dtbl.Rows[0]["ustax_frgncorp_rel_day"].ToString());
                            cboUstaxFrgncorpRelMon.Value = Convert.ToString(dtbl.Rows[0]["ustax_frgncorp_rel_mon"].ToString());
                            cboUstaxFrgncorpRelYear.Value = Convert.ToString(dtbl.Rows[0]["ustax_frgncorp_rel_year"].ToString());
                            // Amount columns pass through BraneNo.InputFieldFmtAmount before
                            // display, so they show in the input amount format.
                            txtIncomeSubFrgnJuri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["income_sub_frgn_juri"].ToString());
                            txtTaxPaidOrAccruedDesc.Text = dtbl.Rows[0]["tax_paid_or_accrued_desc"].ToString();
                            txtTaxPaidOrAccruedElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tax_paid_or_accrued_elrevan"].ToString());
                            // Unlike the amount fields around it, the conversion rate is shown
                            // exactly as stored, without InputFieldFmtAmount.
                            txtConversionRateUsDollar.Text = dtbl.Rows[0]["conversion_rate_us_dollar"].ToString();
                            txtFunctionalCuryFrgnDolr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["functional_cury_frgn_dolr"].ToString());

                            // Uses the same "1"-only rule as the other checkbox, relying on the
                            // earlier reset for the unchecked state.
                            if (dtbl.Rows[0]["unsuspend_taxes_ind"].ToString() == "1")
                            {
                                chkUnsuspendTaxesInd.Checked = true;
                            }
                        }


                        ///Change Back Color and ReadOnly 
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI", "income_sub_frgn_juri", mdecRecordID.ToString(), txtIncomeSubFrgnJuri);
                        // Each call passes the table name, the column name, the record id as a
                        // string and the control that shows that column. Only the three amount
                        // fields are passed; text, combo and checkbox fields are not.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI", "tax_paid_or_accrued_elrevan", mdecRecordID.ToString(), txtTaxPaidOrAccruedElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI", "functional_cury_frgn_dolr", mdecRecordID.ToString(), txtFunctionalCuryFrgnDolr);
                    }
                    else if (mstrCodeNum == "PARTIII")
                    {
                        // The PARTIII table keys on its own id column and on
                        // f5471_parent_schEPIII_id, so each section filters on a different parent
                        // column.
                        string strSql = "select ";
                        strSql += "payor_name_entity_disalow,payor_ein_disallow,payor_refer_idno_disalow,payor_einreason_dis_ind,section_901i_tax_elrevan,";
                        strSql += "section_901kj_tax_elrevan,section_901m_tax_elrevan,us_taxes_elrevan,other_taxes_elrevan,total_taxes_elrevan,sec_959c3ep_tax_elrevan";
                        strSql += " from f5471_schE_partIII where f5471_schE_partIIIID='" + mdecRecordID + "' & f5471_parent_schEPIII_id='" + mintParent5471SchOID + "'";

                        // Same single-row pattern as PARTI: row 0 is read if present, otherwise
                        // the reset values stay.
                        DataTable dtbl = XMLFormConnect.XMLQuery(strSql);

                        if (dtbl.Rows.Count > 0)
                        {
                            txtPayorNameEntityDisalow.Text = dtbl.Rows[0]["payor_name_entity_disalow"].ToString();
                            txtPayorEinDisallow.Text = dtbl.Rows[0]["payor_ein_disallow"].ToString();
                            txtPayorReferIdnoDisalow.Text = dtbl.Rows[0]["payor_refer_idno_disalow"].ToString();
                            // All six PARTIII amount columns are formatted through
                            // InputFieldFmtAmount, in the same order as the reset block above.
                            txtSection901ITaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["section_901i_tax_elrevan"].ToString());
                            txtSection901KjTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["section_901kj_tax_elrevan"].ToString());
                            txtSection901MTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["section_901m_tax_elrevan"].ToString());
                            txtSec959C3EpTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sec_959c3ep_tax_elrevan"].ToString());
                            txtUsTaxesElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["us_taxes_elrevan"].ToString());
                            txtOtherTaxesElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["other_taxes_elrevan"].ToString());
                        }

                        ///Change Back Color and ReadOnly 
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "section_901i_tax_elrevan", mdecRecordID.ToString(), txtSection901ITaxElrevan);
                        // One appearance call is made per amount field, each paired with its own
                        // column name in f5471_schE_partIII.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "section_901kj_tax_elrevan", mdecRecordID.ToString(), txtSection901KjTaxElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "section_901m_tax_elrevan", mdecRecordID.ToString(), txtSection901MTaxElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "sec_959c3ep_tax_elrevan", mdecRecordID.ToString(), txtSec959C3EpTaxElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "us_taxes_elrevan", mdecRecordID.ToString(), txtUsTaxesElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partIII", "other_taxes_elrevan", mdecRecordID.ToString(), txtOtherTaxesElrevan);
                    }
                    else if (mstrCodeNum == "PARTISEC2")
                    {
                        // PARTISEC2 reads from f5471_schE_partI_sec2, filtered by its own id
                        // column and f5471_parent_schEsec2_id.
                        string strSql = "select ";
                        strSql += "payor_name_entity_sec2,payor_ein_sec2,payor_reference_id_no_sec2,payor_einreason_ind_sec2,payor_country_sec2,f5471_sec2_ptep_grp_cd,annual_ptep_acc_yr";
                        strSql += ",dist_prev_txd_incm_elrevan,tot_ptep_grpamt,tot_ptep_grp_txs_elrevan,frgn_inc_ptep_dmd_pdamt";
                        strSql += " from f5471_schE_partI_sec2 where f5471_schE_partI_sec2ID='" + mdecRecordID + "' & f5471_parent_schEsec2_id='" + mintParent5471SchOID + "'";

                        DataTable dtbl = XMLFormConnect.XMLQuery(strSql);

                        if (dtbl.Rows.Count > 0)
                        {
                            // Payor fields go into the Sec2 controls, leaving the PARTI payor
                            // controls untouched.
                            txtPayorNameEntitySec2.Text = dtbl.Rows[0]["payor_name_entity_sec2"].ToString();
                            txtPayorEinSec2.Text = dtbl.Rows[0]["payor_ein_sec2"].ToString();
                            txtPayorReferenceIdNoSec2.Text = dtbl.Rows[0]["payor_reference_id_no_sec2"].ToString();
                            cboPayorCountrySec2.Value = dtbl.Rows[0]["payor_country_sec2"].ToString();
                            cboF5471Sec2PtepGrpCd.Value = dtbl.Rows[0]["f5471_sec2_ptep_grp_cd"].ToString();
                            cboAnnualPtepAccYr.Value = dtbl.Rows[0]["annual_ptep_acc_yr"].ToString();
                            // The three PARTISEC2 amount columns are formatted as in the other
                            // sections.
                            txtDistPrevTxdIncmElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dist_prev_txd_incm_elrevan"].ToString());
                            txtTotPtepGrpamt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tot_ptep_grpamt"].ToString());
                            txtTotPtepGrpTxsElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tot_ptep_grp_txs_elrevan"].ToString());
                        }

                        ///Change Back Color and ReadOnly 
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI_sec2", "dist_prev_txd_incm_elrevan", mdecRecordID.ToString(), txtDistPrevTxdIncmElrevan);
                        // The appearance calls cover the same three amount fields that the reset
                        // block made white and editable.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI_sec2", "tot_ptep_grpamt", mdecRecordID.ToString(), txtTotPtepGrpamt);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE_partI_sec2", "tot_ptep_grp_txs_elrevan", mdecRecordID.ToString(), txtTotPtepGrpTxsElrevan);
                    }
                    #endregion

                }
            }
            catch (Exception Ex)
            {
                // This flag lets code outside this method see that loading failed.
                mblnIsExceptionThrown = true;
                // The report is built from the shared control name, the region name set above, the
                // XMLConnect file name and the exception message.
                draveLia frmSendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                // ShowDialog blocks until the user closes the report, so the parent form is
                // disposed only afterwards.
                frmSendErrorReport.ShowDialog();
                // The hosting form is disposed on any load error. Execution then continues past
                // the catch block, so isfrmUserInputMode is still set back to true on this path.
                ParentForm.Dispose();
            }

            // Enable value change method
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        #endregion
    }
}
