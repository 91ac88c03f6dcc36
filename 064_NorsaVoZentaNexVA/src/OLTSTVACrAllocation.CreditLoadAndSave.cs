/*
 * Loads saved credit amounts from a series of credit tables into fields of this screen, validates
 * the screen's credit entries and writes them to the summary table, then moves on to the
 * out-of-state summary screen. CrCal takes the first row of each table through XMLConnect.XMLQuery
 * and BraneNo.FormatAmount and stores it in a dbl field; a few fields are sums of two columns.
 * Leaving a text box runs ValidateInputs for that box's container. The continue button calls
 * VerifyAndSaveCustomerInfo, and the screen is replaced only while the shared blnErrFlag stays
 * false after validation and saving.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVACrAllocation : UserControl
    {
        #region CrCal
        /// <summary>
        /// Each block queries one table and reads only row zero, with no ordering in the query.
        /// When a table has no rows the block is skipped, so its field keeps whatever value it held
        /// before this call. Every query reuses the same dtbl variable.
        /// </summary>
        private void CrCal()
        {
            DataTable dtbl = XMLConnect.XMLQuery("select va_neigass_sum_elrevan from va_CR_neighbor_assi_crd");
            if (dtbl.Rows.Count > 0)
            {
                // The cell is converted to text and passed through BraneNo.FormatAmount, which
                // turns it into the amount stored in the field. Every block below uses the same
                // conversion.
                dblVaNeigassSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_neigass_sum_elrevan"].ToString());
            }
            //--Recycli Material Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_recymat_less_elrevan from va_CR_recycle_material_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaRecymatLessElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_recymat_less_elrevan"].ToString());
            }
            //--Conser Till Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_constill_sum_elrevan from va_CR_conserv_tillage_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaConstillSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_constill_sum_elrevan"].ToString());
            }
            //--Fertilize App Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_fertiapp_sum_elrevan from va_CR_fertilize_app_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaFertiappSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_fertiapp_sum_elrevan"].ToString());
            }
            //--Rent Reduction Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_rent_reduc");
            if (dtbl.Rows.Count > 0)
            {
                // Several tables name their amount column va_added_val. The table in the query,
                // not the column name, decides which credit field is filled.
                dblVaRentReducSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Clean Fuel Vehicle Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_cleanfual_sum_elrevan,va_vehemis_sum_elrevan from va_CR_cleanfual_vehemis_crd");
            if (dtbl.Rows.Count > 0)
            {
                // Both amounts come from the same row, so the clean fuel and vehicle emission
                // fields are only refreshed together.
                dblVaCleanfualSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_cleanfual_sum_elrevan"].ToString());
                dblVaVehemisSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_vehemis_sum_elrevan"].ToString());
            }
            //--Major Business Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_majbusi_authorize_elrevan, va_carry_prior_credit from va_CR_major_business_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaMajbusiAuthElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_majbusi_authorize_elrevan"].ToString());
                dblVaMajbusiCryCdt = BraneNo.FormatAmount(dtbl.Rows[0]["va_carry_prior_credit"].ToString());
                // The business total is the authorized amount plus the carryover from prior years.
                // For example, an authorized 1,000 and a carryover of 250 give 1,250. It is
                // recomputed only when the table has a row.
                dblVaMajbusiSumElrevan = dblVaMajbusiAuthElrevan + dblVaMajbusiCryCdt;
            }
            //--Historical Rehab Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_hisrehab_sum_elrevan from va_CR_historic_rehab_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaHisrehabSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_hisrehab_sum_elrevan"].ToString());
            }
            //--Housing Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_housing_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaHousingSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Equity Investment Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val, va_added_val_s from va_CR_eqty_invest");
            if (dtbl.Rows.Count > 0)
            {
                // The plain column and the _s column are kept in separate fields and are not added
                // together here.
                dblVaEquitySumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
                dblVaEquitySumElrevanS = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val_s"].ToString());
            }
            //--Waste Motor Oil Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaMotoroilPurchasePrice = BraneNo.FormatAmount(dtbl.Rows[0]["va_motoroil_purchase_price"].ToString());
            }
            //--Bio-Green Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_biogrn_sub_elrevan from va_CR_bio_green_tax_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaBiogrnSubElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_biogrn_sub_elrevan"].ToString());
            }
            //--Disbale Housing Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_hmacc_disab");
            if (dtbl.Rows.Count > 0)
            {
                dblVaHmaccDisabElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Waterway Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_waterwy_tax");
            if (dtbl.Rows.Count > 0)
            {
                dblVaWaterwyElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Land Preserv  Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_subtracted_val, va_land_sub_elrevan_s from va_CR_land_presrv");
            if (dtbl.Rows.Count > 0)
            {
                // The subtracted value and the _s value are kept apart, like the two equity
                // amounts above.
                dblVaLandPrsvSumElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_subtracted_val"].ToString());
                dblVaLandPrsvSumElrevanS = BraneNo.FormatAmount(dtbl.Rows[0]["va_land_sub_elrevan_s"].ToString());
            }
            //--Comm Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_tot_authcomm_crry from va_CR_comm_taxcrd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaAuthCommElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_tot_authcomm_crry"].ToString());
            }
            //--Greenjob Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_tot_greenjob_crry from va_CR_greenjob_taxcrdt");
            if (dtbl.Rows.Count > 0)
            {
                dblVaGreenJobElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_tot_greenjob_crry"].ToString());
            }
            //--Farm Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_tot_authfarm_crry from va_CR_farm_taxcrd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaAuthFarmElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_tot_authfarm_crry"].ToString());
            }
            //--Intertrade Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_max_intertrade from va_CR_intertrade_taxcrd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaInterTradeElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_max_intertrade"].ToString());
            }
            //--Portvol Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_tot_authportvol_crry from va_CR_portvol_taxcrd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaPortVolElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_tot_authportvol_crry"].ToString());
            }
            //--Bargrail Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_tot_authbargrail_crry from va_CR_bargrail_taxcrd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaBargeRailElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_tot_authbargrail_crry"].ToString());
            }
            //--Edu Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_edu_imp_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaEduImpElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Major RDE Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_cr_major_rde_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaMajorMRDEElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--Food Crop Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_cr_food_crop_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaFoodCropElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--work Tax Calculation---
            dtbl = XMLConnect.XMLQuery("select va_added_val from va_CR_wrk_tax_cdt");
            if (dtbl.Rows.Count > 0)
            {
                // The work tax amount goes into the field named dblVaAddedVal, not into a field
                // named after this credit.
                dblVaAddedVal = BraneNo.FormatAmount(dtbl.Rows[0]["va_added_val"].ToString());
            }
            //--House Oppor Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_house_oppor_eligi_crd from va_cr_house_opp_tax_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaCrHouseOpporEligiCrd = BraneNo.FormatAmount(dtbl.Rows[0]["va_house_oppor_eligi_crd"].ToString());
            }
            //--Reforest Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_refor_cry_ovr_crd from va_cr_reforest_tax_crd");
            if (dtbl.Rows.Count > 0)
            {
                // The reforestation total is set to the carryover amount alone, so both fields
                // hold the same number after this block.
                dblVaReforCryOvrCrd = BraneNo.FormatAmount(dtbl.Rows[0]["va_refor_cry_ovr_crd"].ToString());
                dblVaCrRefrstTaxCdtTot = dblVaReforCryOvrCrd;
            }
            //--Fire Safety Tax Calculation--- 
            dtbl = XMLConnect.XMLQuery("select va_fire_sfty_tax_crd_pri,va_fire_sfty_tax_crd_sp,va_fire_cry_ovr_crd_pri,va_fire_cry_ovr_crd_sp from va_cr_fire_sfty_tax_crd");
            if (dtbl.Rows.Count > 0)
            {
                dblVaFireSftyTaxCrdPri = BraneNo.FormatAmount(dtbl.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString());
                dblVaFireSftyTaxCrdSp = BraneNo.FormatAmount(dtbl.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString());
                dblVaFireCryOvrCrdPri = BraneNo.FormatAmount(dtbl.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString());
                dblVaFireCryOvrCrdSp = BraneNo.FormatAmount(dtbl.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString());
                // Each total adds a credit to the carryover in the same column family, _pri with
                // _pri and _sp with _sp, never across the two. For example, a _pri credit of 300
                // and a _pri carryover of 100 give a _pri total of 400, whatever the _sp values
                // are.
                dblVaFireSftyTaxCrdPriTot = dblVaFireSftyTaxCrdPri + dblVaFireCryOvrCrdPri;
                dblVaFireSftyTaxCrdSpTot = dblVaFireSftyTaxCrdSp + dblVaFireCryOvrCrdSp;
            }

        }
        #endregion

        #region ControlEvents
        /// <summary>
        /// Lost-focus handler for the credit text boxes. It validates only the group the box
        /// belongs to, not the whole screen.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is true, leaving a box runs no validation at all.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast requires the sender to be a TextBox; any other sender throws
                // InvalidCastException.
                TextBox TB = (TextBox)sender;
                // The name of the box's container, not the box itself, is the key handed to
                // ValidateInputs. A box moved into a different container is therefore checked
                // under that container's name.
                ValidateInputs(TB.Parent.Name);
            }
        }
        #endregion

        #region Continue Button Events
        /// <summary>
        /// Saves the screen and, only if that succeeded, swaps this control for the out-of-state
        /// summary screen inside the same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set either by ValidateInputs or by the catch block in
            // VerifyAndSaveCustomerInfo. In both cases this screen stays open.
            if (!blnErrFlag)
            {
                // The next screen is placed at a fixed position and size within the parent, with
                // no reference to this control's own bounds.
                OLTSTVAOutofstateSummary AccumulateOutofstates = new OLTSTVAOutofstateSummary();
                AccumulateOutofstates.Location = new System.Drawing.Point(0, 1);
                AccumulateOutofstates.Size = new System.Drawing.Size(601, 452);
                // The new screen is added before this one is disposed. Disposing a WinForms
                // control removes it from its parent, so this.Parent could not be used for the add
                // afterwards.
                this.Parent.Controls.Add(AccumulateOutofstates);
                // The control to dispose is found in the parent's collection by this control's
                // Name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates every input group, then writes all credit text boxes to va_sch_cr_summary in a
        /// single update. After that it records session history and recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" validates all groups rather than one container. Nothing below runs if
            // this sets blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Sets the region name before any work, so the exception log in the catch
                    // block reports this update.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // The capacity of 500 is only a starting size; the builder grows as the
                    // columns are appended.
                    StringBuilder sbQuery = new StringBuilder(500);
                    // The statement has no WHERE clause, so every row of va_sch_cr_summary
                    // receives these values.
                    sbQuery.Append("update va_sch_cr_summary set ");
                    // Each value comes from the text box's JALVOTIXText, passed through
                    // BraneNo.FormatDouble and wrapped in single quotes. The fields filled by
                    // CrCal are not used here.
                    sbQuery.Append(" va_cr_neigh_assist_crd='" + BraneNo.FormatDouble(txtVaCrNeighAssistCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_recycle_matrial_crd='" + BraneNo.FormatDouble(txtVaCrRecycleMatrialCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_conser_tillage_crd='" + BraneNo.FormatDouble(txtVaCrConserTillageCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_ferti_pest_app_crd='" + BraneNo.FormatDouble(txtVaCrFertiPestAppCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_vechi_emission_crd='" + BraneNo.FormatDouble(txtVaCrVechiEmissionCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_major_busi_crd='" + BraneNo.FormatDouble(txtVaCrMajorBusiCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_historic_rehabit_crd='" + BraneNo.FormatDouble(txtVaCrHistoricRehabitCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_qual_equity_crd='" + BraneNo.FormatDouble(txtVaCrQualEquityCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_waste_motor_crd='" + BraneNo.FormatDouble(txtVaCrWasteMotorCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_biodiesel_fuel_crd='" + BraneNo.FormatDouble(txtVaCrBiodieselFuelCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_livehome_tax_crd='" + BraneNo.FormatDouble(txtVaCrLivehomeTaxCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_riparian_buff_crd='" + BraneNo.FormatDouble(txtVaCrRiparianBuffCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_land_preserv_crd='" + BraneNo.FormatDouble(txtVaCrLandPreservCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_comm_tax_crd='" + BraneNo.FormatDouble(txtVaCrCommCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_green_job_crd='" + BraneNo.FormatDouble(txtVaCrGreenCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_auth_farm_crd='" + BraneNo.FormatDouble(txtVaCrAuthFarmCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_inter_trade_crd='" + BraneNo.FormatDouble(txtVaCrInterTradeCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_port_vol_crd='" + BraneNo.FormatDouble(txtVaCrPortCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_barge_rail_crd='" + BraneNo.FormatDouble(txtVaCrBargeRailCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_edu_crd='" + BraneNo.FormatDouble(txtVaCrEduCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_majorrde_crd='" + BraneNo.FormatDouble(txtVaCrMajorRDECrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_foodcrop_crd='" + BraneNo.FormatDouble(txtVaCrFoodCropCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_refor_tax_crd='" + BraneNo.FormatDouble(txtVaCrReforestTaxCdt.JALVOTIXText) + "'");
                    sbQuery.Append(",va_house_oppor_eligi_crd='" + BraneNo.FormatDouble(txtVaCrHouseOpporEligiCrd.JALVOTIXText) + "'");
                    sbQuery.Append(",va_cr_fire_tax_crd_pri='" + BraneNo.FormatDouble(txtVaCrFireTaxCrdPri.JALVOTIXText) + "'");
                    // The enabled state of the equity _s box alone decides all three of these
                    // columns. When it is disabled, the land preserve _s and fire _sp columns are
                    // written as '0' even if their own boxes hold amounts.
                    if (txtVaCrQualEquityCrdS.Enabled)
                    {
                        sbQuery.Append(",va_cr_qual_equity_crd_s='" + BraneNo.FormatDouble(txtVaCrQualEquityCrdS.JALVOTIXText) + "'");
                        sbQuery.Append(",va_cr_land_preserv_crd_s='" + BraneNo.FormatDouble(txtVaCrLandPreservCrdS.JALVOTIXText) + "'");
                        sbQuery.Append(",va_cr_fire_tax_crd_sp='" + BraneNo.FormatDouble(txtVaCrFireTaxCrdSp.JALVOTIXText) + "'");
                    }
                    else
                    {
                        sbQuery.Append(",va_cr_qual_equity_crd_s='0'");
                        sbQuery.Append(",va_cr_land_preserv_crd_s='0'");
                        sbQuery.Append(",va_cr_fire_tax_crd_sp='0'");
                    }
                    // The update goes through the same XMLQuery call used for selects, and its
                    // returned table is not used.
                    XMLConnect.XMLQuery(sbQuery.ToString());
                    // The history entry is keyed by this control's Name and "VA". It is written
                    // only if the update call returned without throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                    // The refund meter is recalculated only after the new values are written. If
                    // any earlier step throws, the catch below runs and the meter is not
                    // recalculated.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any failure while saving is logged rather than shown to the user, and
                    // blnErrFlag is set, so the caller stays on this screen.
                    blnErrFlag = true;
                    // The log receives the region name, the global control name and the exception
                    // message only; the stack trace is not passed on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
    }
}
