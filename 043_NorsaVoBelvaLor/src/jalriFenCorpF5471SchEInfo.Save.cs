/*
 * Checks the Schedule E entry screen and then writes the section chosen by mstrCodeNum (PARTI,
 * PARTIII or PARTISEC2) to its own table. A full validation pass runs first, and the save block
 * runs only when it and any earlier save left both error flags clear. In ADD mode a blank row is
 * inserted and its new ID is kept for the update that follows. Each section then builds a single
 * update statement from its controls, including one or two values derived from the typed amounts,
 * and runs it through XMLFormConnect.XMLQuery.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchEInfo : jalriFenPreDefWindowsClass
    {
        #region Form subs

        #region Save_Sum()
        /// <summary>
        /// Saving relies on the fields mstrActionSub, mstrCodeNum, mdecRecordID and
        /// mintParent5471SchOID being set before the call, and it changes the first and third of
        /// them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" check resets mblnErrFlag and sets it again on any failure. It also looks
            // up scratchpad rows with the current mdecRecordID, which in ADD mode is read before
            // the insert below.
            ValidateInputs("ALL");
            DataTable drs = null;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The region name is set before the try block so that the error dialog in the
                // catch block reports it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // If mstrCodeNum matches none of the three sections, this stays empty and the
                    // empty text is still passed to XMLQuery at the end.
                    string ldbl = "";
                    // An insert comes first so the update below has a row to target. Switching to
                    // EDIT makes a second save on the same form update that row instead of
                    // inserting another.
                    if (mstrActionSub == "ADD")
                    {
                        if (mstrCodeNum == "PARTI")
                        {
                            drs = XMLFormConnect.XMLQuery("insert into f5471_schE_partI where f5471_parent_schEPI_id =" + mintParent5471SchOID);
                            // When the insert returns no rows, mdecRecordID and mstrActionSub keep
                            // their earlier values, and the update uses the old ID.
                            if (drs.Rows.Count > 0)
                            {
                                // The new key is read from the returned row as text and converted
                                // to decimal.
                                mdecRecordID = Convert.ToDecimal(drs.Rows[0]["f5471_schE_partIID"].ToString());
                                mstrActionSub = "EDIT";
                            }
                        }
                        else if (mstrCodeNum == "PARTIII")
                        {
                            drs = XMLFormConnect.XMLQuery("insert into f5471_schE_partIII where f5471_parent_schEPIII_id =" + mintParent5471SchOID);
                            if (drs.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(drs.Rows[0]["f5471_schE_partIIIID"].ToString());
                                mstrActionSub = "EDIT";
                            }
                        }
                        else if (mstrCodeNum == "PARTISEC2")
                        {
                            drs = XMLFormConnect.XMLQuery("insert into f5471_schE_partI_sec2 where f5471_parent_schEsec2_id =" + mintParent5471SchOID);
                            if (drs.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(drs.Rows[0]["f5471_schE_partI_sec2ID"].ToString());
                                mstrActionSub = "EDIT";
                            }
                        }
                    }

                    if (mstrCodeNum == "PARTI")
                    {
                        // This stays 0 unless both the amount and the rate are nonzero, which
                        // avoids dividing by zero. For example, 1000 at a rate of 4 gives 250.
                        double accruedDivRate = 0;
                        if ((BraneNo.FormatAmount(txtTaxPaidOrAccruedElrevan.Text.ToString()) != 0) && (BraneNo.FormatDouble(txtConversionRateUsDollar.Text.ToString()) != 0))
                        {
                            accruedDivRate = BraneNo.FormatAmount(txtTaxPaidOrAccruedElrevan.Text.ToString()) / BraneNo.FormatDouble(txtConversionRateUsDollar.Text.ToString());
                            // The quotient goes through FormatAmount again before it is stored.
                            accruedDivRate = BraneNo.FormatAmount(accruedDivRate.ToString());
                        }

                        // Every value, numeric ones included, is written as a quoted literal
                        // joined onto one statement.
                        ldbl = "update f5471_schE_partI set ";
                        // The payor name is trimmed and passed through FormatCorpdescription. The
                        // other text fields go through FmtValue.
                        ldbl = ldbl + "payor_name_entity='" + BraneNo.FormatCorpdescription(txtPayorNameEntity.Text.Trim()) + "'";
                        ldbl = ldbl + ",payor_reference_id_no='" + BraneNo.FmtValue(txtPayorReferenceIdNo.Text) + "'";
                        ldbl = ldbl + ",payor_ein='" + BraneNo.FmtValue(txtPayorEin.Text) + "'";
                        // Checkboxes are stored as '1' or '0'.
                        if (chkTaxpaidUsSrcIncInd.Checked)
                        {
                            ldbl = ldbl + ",taxpaid_us_src_inc_ind='1'";
                        }
                        else
                        {
                            ldbl = ldbl + ",taxpaid_us_src_inc_ind='0'";
                        }
                        // A combo with no value is stored as an empty string instead of being left
                        // out of the statement.
                        if (cboLocCurncyTaxPayCd.Value != null)
                        {
                            ldbl = ldbl + ",loc_curncy_tax_pay_cd='" + cboLocCurncyTaxPayCd.Value.ToString() + "'";
                        }
                        else
                        {
                            ldbl = ldbl + ",loc_curncy_tax_pay_cd=''";
                        }
                        if (cboPayorCountry.Value != null)
                        {
                            ldbl = ldbl + ",payor_country='" + cboPayorCountry.Value.ToString() + "'";
                        }
                        else
                        {
                            ldbl = ldbl + ",payor_country=''";
                        }
                        if (chkUnsuspendTaxesInd.Checked)
                        {
                            ldbl = ldbl + ",unsuspend_taxes_ind='1'";
                        }
                        else 
                        {
                            ldbl = ldbl + ",unsuspend_taxes_ind='0'";
                        }

                        // Convert.ToString turns a null combo value into an empty string, so the
                        // date parts need no null check.
                        ldbl = ldbl + ",frgntax_frgncorp_rel_day='" + Convert.ToString(cboFrgntaxFrgncorpRelDay.Value) + "'";
                        ldbl = ldbl + ",frgntax_frgncorp_rel_mon='" + Convert.ToString(cboFrgntaxFrgncorpRelMon.Value) + "'";
                        ldbl = ldbl + ",frgntax_frgncorp_rel_year='" + Convert.ToString(cboFrgntaxFrgncorpRelYear.Value) + "'";

                        ldbl = ldbl + ",ustax_frgncorp_rel_day='" + Convert.ToString(cboUstaxFrgncorpRelDay.Value) + "'";
                        ldbl = ldbl + ",ustax_frgncorp_rel_mon='" + Convert.ToString(cboUstaxFrgncorpRelMon.Value) + "'";
                        ldbl = ldbl + ",ustax_frgncorp_rel_year='" + Convert.ToString(cboUstaxFrgncorpRelYear.Value) + "'";

                        ldbl = ldbl + ",income_sub_frgn_juri='" + BraneNo.FmtValue(txtIncomeSubFrgnJuri.Text) + "'";

                        ldbl = ldbl + ",tax_paid_or_accrued_desc='" + BraneNo.FmtValue(txtTaxPaidOrAccruedDesc.Text) + "'";

                        // The typed amount and rate are stored as entered, next to the dollar
                        // figure worked out from them.
                        ldbl = ldbl + ",tax_paid_or_accrued_elrevan='" + BraneNo.FmtValue(txtTaxPaidOrAccruedElrevan.Text) + "'";

                        ldbl = ldbl + ",conversion_rate_us_dollar='" + BraneNo.FmtValue(txtConversionRateUsDollar.Text) + "'";

                        ldbl = ldbl + ",accured_div_rate_indollar='" + accruedDivRate + "'";
                        ldbl = ldbl + ",functional_cury_frgn_dolr='" + BraneNo.FmtValue(txtFunctionalCuryFrgnDolr.Text) + "'";

                        // The parent link is written again on every save, not only at insert.
                        ldbl = ldbl + ",f5471_parent_schEPI_id='" + mintParent5471SchOID + "'";

                        // The update touches only the row whose key equals mdecRecordID.
                        ldbl = ldbl + " where f5471_schE_partIID='" + mdecRecordID + "'";
                    }
                    else if (mstrCodeNum == "PARTIII")
                    {
                        double taxElrevan = 0;
                        // The total adds the six tax amounts. For example, 100 + 50 + 0 + 25 + 0 +
                        // 10 gives 185, and any field FormatAmount reads as 0 adds nothing.
                        taxElrevan = BraneNo.FormatAmount(txtSection901ITaxElrevan.Text.ToString())
                                 + BraneNo.FormatAmount(txtSection901KjTaxElrevan.Text.ToString())
                                 + BraneNo.FormatAmount(txtSection901MTaxElrevan.Text.ToString())
                                 + BraneNo.FormatAmount(txtUsTaxesElrevan.Text.ToString())
                                 + BraneNo.FormatAmount(txtSec959C3EpTaxElrevan.Text.ToString())
                                 + BraneNo.FormatAmount(txtOtherTaxesElrevan.Text.ToString());
                        taxElrevan = BraneNo.FormatAmount(taxElrevan.ToString());
                        ldbl = "update f5471_schE_partIII set ";
                        ldbl = ldbl + "payor_name_entity_disalow='" + BraneNo.FormatCorpdescription(txtPayorNameEntityDisalow.Text.Trim()) + "'";
                        ldbl = ldbl + ",payor_refer_idno_disalow='" + BraneNo.FmtValue(txtPayorReferIdnoDisalow.Text) + "'";
                        ldbl = ldbl + ",payor_ein_disallow='" + BraneNo.FmtValue(txtPayorEinDisallow.Text) + "'";

                        ldbl = ldbl + ",section_901i_tax_elrevan='" + BraneNo.FmtValue(txtSection901ITaxElrevan.Text) + "'";
                        ldbl = ldbl + ",section_901kj_tax_elrevan='" + BraneNo.FmtValue(txtSection901KjTaxElrevan.Text) + "'";
                        ldbl = ldbl + ",section_901m_tax_elrevan='" + BraneNo.FmtValue(txtSection901MTaxElrevan.Text) + "'";
                        ldbl = ldbl + ",sec_959c3ep_tax_elrevan='" + BraneNo.FmtValue(txtSec959C3EpTaxElrevan.Text) + "'";
                        ldbl = ldbl + ",us_taxes_elrevan='" + BraneNo.FmtValue(txtUsTaxesElrevan.Text) + "'";
                        ldbl = ldbl + ",other_taxes_elrevan='" + BraneNo.FmtValue(txtOtherTaxesElrevan.Text) + "'";
                        // The stored total is the sum computed above, never typed text.
                        ldbl = ldbl + ",total_taxes_elrevan='" + taxElrevan + "'";

                        ldbl = ldbl + ",f5471_parent_schEPIII_id='" + mintParent5471SchOID + "'";

                        ldbl = ldbl + " where f5471_schE_partIIIID='" + mdecRecordID + "'";
                    }
                    else if (mstrCodeNum == "PARTISEC2")
                    {
                        // The ratio stays 0 unless both the distributed amount and the group total
                        // are nonzero, which keeps the division from failing.
                        double totElrevanRatio = 0;
                        double totIncPtepElrevan = 0;
                        if ((BraneNo.FormatDouble(txtDistPrevTxdIncmElrevan.Text.ToString()) != 0) && (BraneNo.FormatDouble(txtTotPtepGrpamt.Text.ToString()) != 0))
                        {
                            totElrevanRatio = BraneNo.FormatDouble(txtDistPrevTxdIncmElrevan.Text.ToString()) / BraneNo.FormatDouble(txtTotPtepGrpamt.Text.ToString());
                        }

                        // The ratio scales the group taxes. For example, 200 / 1000 = 0.2, and 0.2
                        // × 50 gives 10. With a zero ratio the result is 0.
                        totIncPtepElrevan = (BraneNo.FormatDouble(totElrevanRatio.ToString()) * BraneNo.FormatDouble(txtTotPtepGrpTxsElrevan.Text.ToString()));
                        totIncPtepElrevan = BraneNo.FormatAmount(totIncPtepElrevan.ToString());
                        ldbl = "update f5471_schE_partI_sec2 set ";
                        ldbl = ldbl + "payor_name_entity_sec2='" + BraneNo.FormatCorpdescription(txtPayorNameEntitySec2.Text.Trim()) + "'";
                        ldbl = ldbl + ",payor_reference_id_no_sec2='" + BraneNo.FmtValue(txtPayorReferenceIdNoSec2.Text) + "'";
                        ldbl = ldbl + ",payor_ein_sec2='" + BraneNo.FmtValue(txtPayorEinSec2.Text) + "'";
                        // As in PARTI, each unset combo is stored as an empty string.
                        if (cboPayorCountrySec2.Value != null)
                        {
                            ldbl = ldbl + ",payor_country_sec2='" + cboPayorCountrySec2.Value.ToString() + "'";
                        }
                        else
                        {
                            ldbl = ldbl + ",payor_country_sec2=''";
                        }
                        if (cboF5471Sec2PtepGrpCd.Value != null)
                        {
                            ldbl = ldbl + ",f5471_sec2_ptep_grp_cd='" + cboF5471Sec2PtepGrpCd.Value.ToString() + "'";
                        }
                        else
                        {
                            ldbl = ldbl + ",f5471_sec2_ptep_grp_cd=''";
                        }
                        if (cboAnnualPtepAccYr.Value != null)
                        {
                            ldbl = ldbl + ",annual_ptep_acc_yr='" + cboAnnualPtepAccYr.Value.ToString() + "'";
                        }
                        else
                        {
                            ldbl = ldbl + ",annual_ptep_acc_yr=''";
                        }
                        ldbl = ldbl + ",dist_prev_txd_incm_elrevan='" + BraneNo.FmtValue(txtDistPrevTxdIncmElrevan.Text) + "'";
                        ldbl = ldbl + ",tot_ptep_grpamt='" + BraneNo.FmtValue(txtTotPtepGrpamt.Text) + "'";
                        ldbl = ldbl + ",tot_ptep_grp_txs_elrevan='" + BraneNo.FmtValue(txtTotPtepGrpTxsElrevan.Text) + "'";

                        // The derived amount is stored, not any typed value.
                        ldbl = ldbl + ",frgn_inc_ptep_dmd_pdamt='" + totIncPtepElrevan + "'";
                        ldbl = ldbl + ",f5471_parent_schEsec2_id='" + mintParent5471SchOID + "'";
                        ldbl = ldbl + " where f5471_schE_partI_sec2ID='" + mdecRecordID + "'";
                    }


                    // One statement runs per save, whichever section built it.
                    XMLFormConnect.XMLQuery(ldbl);
                }
                catch (Exception ex)
                {
                    // While this flag stays set, the check at the top skips the save block on
                    // later calls.
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    err.ShowDialog();
                    // ShowDialog waits until the message is closed, and the parent form is
                    // disposed only after that.
                    this.ParentForm.Dispose();
                }
                // These resets run after both success and failure of the save block, but not when
                // validation stopped the save.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #endregion
        #endregion
    }
}
