/*
 * Builds the credit allocation screen and fills it once, in the constructor. It themes the control
 * and wires the shared context menu. It then reads the filing status from va_760 and, for a joint
 * or separate-combined return, enables the spouse columns for the equity and land preservation
 * credits. After CrCal runs, the class's credit totals fill the read-only labels and become the
 * starting values of the editable boxes. A saved row in va_sch_cr_summary, when there is one,
 * replaces those starting values, and any box still blank is set to "0".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVACrAllocation : UserControl
    {
        bool blnErrFlag = false;

        /// <summary>
        /// Credit totals shared across this partial class. The constructor reads them only after
        /// CrCal has run, shows each in a label and uses it as the default for the matching box.
        /// Names ending in S belong to the spouse column. Each starts at 0, so a total that CrCal
        /// leaves unset appears as "0" in both its label and its box.
        /// </summary>
        double dblVaNeigassSumElrevan = 0,
            dblVaRecymatLessElrevan = 0,
            dblVaConstillSumElrevan = 0,
            dblVaFertiappSumElrevan = 0,
            dblVaRentReducSumElrevan = 0, dblVaCleanfualSumElrevan = 0,
            dblVaVehemisSumElrevan = 0,
            dblVaMajbusiAuthElrevan = 0, dblVaMajbusiCryCdt = 0,
            dblVaMajbusiSumElrevan = 0,
            dblVaHisrehabSumElrevan = 0, dblVaHousingSumElrevan = 0,
            dblVaEquitySumElrevan = 0, dblVaEquitySumElrevanS = 0,
            dblVaMotoroilPurchasePrice = 0,
            dblVaBiogrnSubElrevan = 0,
            dblVaHmaccDisabElrevan = 0,
            dblVaWaterwyElrevan = 0,
            dblVaAuthCommElrevan = 0,
            dblVaGreenJobElrevan = 0,
            dblVaAuthFarmElrevan = 0,
            dblVaInterTradeElrevan = 0,
            dblVaPortVolElrevan = 0,
            dblVaBargeRailElrevan = 0,
            dblVaEduImpElrevan = 0,
            dblVaMajorMRDEElrevan = 0,
            dblVaFoodCropElrevan = 0,
            dblVaLandPrsvSumElrevan = 0, dblVaLandPrsvSumElrevanS = 0,
            dblVaAddedVal = 0,
            dblVaCrHouseOpporEligiCrd = 0, dblVaFireSftyTaxCrdPri = 0, dblVaFireSftyTaxCrdSp = 0,
            dblVaReforCryOvrCrd = 0, dblVaCrRefrstTaxCdtTot = 0,
            dblVaFireCryOvrCrdPri = 0, dblVaFireCryOvrCrdSp = 0,
            dblVaFireSftyTaxCrdPriTot = 0, dblVaFireSftyTaxCrdSpTot = 0;


        /// <summary>
        /// Every value on the screen is set here, in a fixed order: the filing status decides which
        /// spouse boxes are enabled, computed totals seed the boxes, saved values override them,
        /// and blanks become "0".
        /// </summary>
        public OLTSTVACrAllocation()
        {
            // Must run first, because every later step reads or writes controls that the designer
            // code creates.
            InitializeComponent();

            ApplyTheme();

            // Fixes the control size in code, whatever size the designer set.
            this.Size = new Size(601, 452);

            // These shared names identify this screen when JALVOTIXStoreException records an
            // error.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Each screen instance builds its own menu strip, so the handlers attached below
            // belong only to this instance.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            // Items are looked up by name, so every key used here must match a name that
            // GenerateIndivContextMenu gives its items; an unknown key makes the indexer return
            // null and the line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Stays empty when va_760 has no row, which leaves the spouse boxes as the designer
            // set them.
            string strFilingStatus = "";
            // Only the first row of va_760 is read; va_non_res_ind is selected but not used here.
            strSqlQuery = "select va_filing_status,va_non_res_ind from va_760";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["va_filing_status"].ToString();
            }
            // The comparison is exact and case-sensitive. This check must come before any value is
            // written, because every later spouse write is gated on txtVaCrQualEquityCrdS.Enabled.
            if (strFilingStatus == "sep_combined" || strFilingStatus == "joint")
            {
                txtVaCrQualEquityCrdS.Enabled = true;
                txtVaCrLandPreservCrdS.Enabled = true;
            }

            // Runs before the labels are filled, since the labels and boxes read the totals it is
            // expected to leave in the fields.
            CrCal();

            // Only this label goes through BraneNo.JALVOTIXRound with 2 digits. The other labels,
            // and this credit's own text box below, use the plain Convert.ToString text of the
            // double, formatted with the current culture.
            lblVaCrNeighAssistCrd.Text = Convert.ToString(BraneNo.JALVOTIXRound(dblVaNeigassSumElrevan, 2));
            lblVaCrRecycleMatrialCrd.Text = Convert.ToString(dblVaRecymatLessElrevan);
            lblVaCrConserTillageCrd.Text = Convert.ToString(dblVaConstillSumElrevan);
            lblVaCrFertiPestAppCrd.Text = Convert.ToString(dblVaFertiappSumElrevan);
            lblVaCrVechiEmissionCrd.Text = Convert.ToString(dblVaVehemisSumElrevan);
            lblVaCrMajorBusiCrd.Text = Convert.ToString(dblVaMajbusiSumElrevan);
            lblVaCrHistoricRehabitCrd.Text = Convert.ToString(dblVaHisrehabSumElrevan);
            lblVaCrQualEquityCrd.Text = Convert.ToString(dblVaEquitySumElrevan);
            lblVaCrWasteMotorCrd.Text = Convert.ToString(dblVaMotoroilPurchasePrice);
            lblVaCrBiodieselFuelCrd.Text = Convert.ToString(dblVaBiogrnSubElrevan);
            lblVaCrLivehomeTaxCrd.Text = Convert.ToString(dblVaHmaccDisabElrevan);
            lblVaCrRiparianBuffCrd.Text = Convert.ToString(dblVaWaterwyElrevan);
            lblVaCrLandPreservCrd.Text = Convert.ToString(dblVaLandPrsvSumElrevan);
            lblVaCrCommCrd.Text = Convert.ToString(dblVaAuthCommElrevan);
            lblVaCrGreenCrd.Text = Convert.ToString(dblVaGreenJobElrevan);
            lblVaCrAuthFarmCrd.Text = Convert.ToString(dblVaAuthFarmElrevan);
            lblVaCrInterTradeCrd.Text = Convert.ToString(dblVaInterTradeElrevan);
            lblVaCrPortCrd.Text = Convert.ToString(dblVaPortVolElrevan);
            lblVaCrBargeRailCrd.Text = Convert.ToString(dblVaBargeRailElrevan);
            lblVaCrEduCrd.Text = Convert.ToString(dblVaEduImpElrevan);
            lblVaCrMajorRDECrd.Text = Convert.ToString(dblVaMajorMRDEElrevan);
            lblVaCrFoodCropCrd.Text = Convert.ToString(dblVaFoodCropElrevan);
            lblVaCrWorkerTrainCdt.Text = Convert.ToString(dblVaAddedVal);
            lblVaCrHouseOpporEligiCrd.Text = Convert.ToString(dblVaCrHouseOpporEligiCrd);
            lblVaCrRefrstTaxCdt.Text = Convert.ToString(dblVaCrRefrstTaxCdtTot);
            lblVaCrFireTaxCrdPri.Text = Convert.ToString(dblVaFireSftyTaxCrdPriTot);
            lblVaCrFireTaxCrdSp.Text = Convert.ToString(dblVaFireSftyTaxCrdSpTot);
            // Spouse labels are filled only when the spouse column is enabled. Otherwise they keep
            // their designer text, and the blank checks below turn an empty one into "0".
            if (txtVaCrQualEquityCrdS.Enabled)
            {
                lblVaCrQualEquityCrdS.Text = Convert.ToString(dblVaEquitySumElrevanS);
                lblVaCrLandPreservCrdS.Text = Convert.ToString(dblVaLandPrsvSumElrevanS);
            }
            // Any label that is still blank, such as a spouse label skipped above, is shown as "0"
            // rather than left empty.
            if (lblVaCrNeighAssistCrd.Text.Trim() == "")
                lblVaCrNeighAssistCrd.Text = "0";
            if (lblVaCrRecycleMatrialCrd.Text.Trim() == "")
                lblVaCrRecycleMatrialCrd.Text = "0";
            if (lblVaCrConserTillageCrd.Text.Trim() == "")
                lblVaCrConserTillageCrd.Text = "0";
            if (lblVaCrFertiPestAppCrd.Text.Trim() == "")
                lblVaCrFertiPestAppCrd.Text = "0";
            if (lblVaCrVechiEmissionCrd.Text.Trim() == "")
                lblVaCrVechiEmissionCrd.Text = "0";
            if (lblVaCrMajorBusiCrd.Text.Trim() == "")
                lblVaCrMajorBusiCrd.Text = "0";
            if (lblVaCrHistoricRehabitCrd.Text.Trim() == "")
                lblVaCrHistoricRehabitCrd.Text = "0";
            if (lblVaCrQualEquityCrd.Text.Trim() == "")
                lblVaCrQualEquityCrd.Text = "0";
            if (lblVaCrWasteMotorCrd.Text.Trim() == "")
                lblVaCrWasteMotorCrd.Text = "0";
            if (lblVaCrBiodieselFuelCrd.Text.Trim() == "")
                lblVaCrBiodieselFuelCrd.Text = "0";
            if (lblVaCrLivehomeTaxCrd.Text.Trim() == "")
                lblVaCrLivehomeTaxCrd.Text = "0";
            if (lblVaCrRiparianBuffCrd.Text.Trim() == "")
                lblVaCrRiparianBuffCrd.Text = "0";
            if (lblVaCrLandPreservCrd.Text.Trim() == "")
                lblVaCrLandPreservCrd.Text = "0";
            if (lblVaCrCommCrd.Text.Trim() == "")
                lblVaCrCommCrd.Text = "0";
            if (lblVaCrGreenCrd.Text.Trim() == "")
                lblVaCrGreenCrd.Text = "0";
            if (lblVaCrAuthFarmCrd.Text.Trim() == "")
                lblVaCrAuthFarmCrd.Text = "0";
            if (lblVaCrInterTradeCrd.Text.Trim() == "")
                lblVaCrInterTradeCrd.Text = "0";
            if (lblVaCrPortCrd.Text.Trim() == "")
                lblVaCrPortCrd.Text = "0";
            if (lblVaCrBargeRailCrd.Text.Trim() == "")
                lblVaCrBargeRailCrd.Text = "0";
            if (lblVaCrEduCrd.Text.Trim() == "")
                lblVaCrEduCrd.Text = "0";
            if (lblVaCrQualEquityCrdS.Text.Trim() == "")
                lblVaCrQualEquityCrdS.Text = "0";
            if (lblVaCrLandPreservCrdS.Text.Trim() == "")
                lblVaCrLandPreservCrdS.Text = "0";
            if (lblVaCrRefrstTaxCdt.Text.Trim() == "")
                lblVaCrRefrstTaxCdt.Text = "0";

            // Seeds each box with its computed total, so these values stand whenever
            // va_sch_cr_summary has no row or the load below fails.
            txtVaCrNeighAssistCrd.JALVOTIXText = Convert.ToString(dblVaNeigassSumElrevan);
            txtVaCrRecycleMatrialCrd.JALVOTIXText = Convert.ToString(dblVaRecymatLessElrevan);
            txtVaCrConserTillageCrd.JALVOTIXText = Convert.ToString(dblVaConstillSumElrevan);
            txtVaCrFertiPestAppCrd.JALVOTIXText = Convert.ToString(dblVaFertiappSumElrevan);
            txtVaCrVechiEmissionCrd.JALVOTIXText = Convert.ToString(dblVaVehemisSumElrevan);
            txtVaCrMajorBusiCrd.JALVOTIXText = Convert.ToString(dblVaMajbusiSumElrevan);
            txtVaCrHistoricRehabitCrd.JALVOTIXText = Convert.ToString(dblVaHisrehabSumElrevan);
            txtVaCrQualEquityCrd.JALVOTIXText = Convert.ToString(dblVaEquitySumElrevan);
            txtVaCrWasteMotorCrd.JALVOTIXText = Convert.ToString(dblVaMotoroilPurchasePrice);
            txtVaCrBiodieselFuelCrd.JALVOTIXText = Convert.ToString(dblVaBiogrnSubElrevan);
            txtVaCrLivehomeTaxCrd.JALVOTIXText = Convert.ToString(dblVaHmaccDisabElrevan);
            txtVaCrRiparianBuffCrd.JALVOTIXText = Convert.ToString(dblVaWaterwyElrevan);
            txtVaCrLandPreservCrd.JALVOTIXText = Convert.ToString(dblVaLandPrsvSumElrevan);
            txtVaCrCommCrd.JALVOTIXText = Convert.ToString(dblVaAuthCommElrevan);
            txtVaCrGreenCrd.JALVOTIXText = Convert.ToString(dblVaGreenJobElrevan);
            txtVaCrAuthFarmCrd.JALVOTIXText = Convert.ToString(dblVaAuthFarmElrevan);
            txtVaCrInterTradeCrd.JALVOTIXText = Convert.ToString(dblVaInterTradeElrevan);
            txtVaCrPortCrd.JALVOTIXText = Convert.ToString(dblVaPortVolElrevan);
            txtVaCrBargeRailCrd.JALVOTIXText = Convert.ToString(dblVaBargeRailElrevan);
            txtVaCrEduCrd.JALVOTIXText = Convert.ToString(dblVaEduImpElrevan);
            txtVaCrMajorRDECrd.JALVOTIXText = Convert.ToString(dblVaMajorMRDEElrevan);
            txtVaCrFoodCropCrd.JALVOTIXText = Convert.ToString(dblVaFoodCropElrevan);
            txtVaCrWorkerTrainCdt.JALVOTIXText = Convert.ToString(dblVaAddedVal);
            txtVaCrReforestTaxCdt.JALVOTIXText = Convert.ToString(dblVaCrRefrstTaxCdtTot);
            txtVaCrHouseOpporEligiCrd.JALVOTIXText = Convert.ToString(dblVaCrHouseOpporEligiCrd);
            txtVaCrFireTaxCrdPri.JALVOTIXText = Convert.ToString(dblVaFireSftyTaxCrdPriTot);
            txtVaCrFireTaxCrdSp.JALVOTIXText = Convert.ToString(dblVaFireSftyTaxCrdSpTot);
            // The spouse boxes receive computed values only when the filing status enabled them;
            // otherwise they keep their designer text until the blank checks.
            if (txtVaCrQualEquityCrdS.Enabled)
            {
                txtVaCrQualEquityCrdS.JALVOTIXText = Convert.ToString(dblVaEquitySumElrevanS);
                txtVaCrLandPreservCrdS.JALVOTIXText = Convert.ToString(dblVaLandPrsvSumElrevanS);
            }

            #region
            // Resets the shared region name so that an error in the load below is recorded under
            // this region, whatever the earlier calls left in it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Every name in this column list must match a name read below. A name missing from
                // the result makes the DataRow indexer throw, and the catch then stops the load
                // partway, with the boxes already handled holding saved values and the rest
                // holding computed ones.
                strSqlQuery = "select ";
                strSqlQuery += "va_cr_neigh_assist_crd,va_cr_recycle_matrial_crd,va_cr_conser_tillage_crd,va_cr_ferti_pest_app_crd,va_cr_foodcrop_crd,va_cr_fire_tax_crd_pri,";
                strSqlQuery += "va_cr_vechi_emission_crd,va_cr_major_busi_crd,va_cr_majorrde_crd,va_cr_fire_tax_crd_sp,";
                strSqlQuery += "va_cr_historic_rehabit_crd,va_cr_comm_tax_crd,va_cr_waste_motor_crd,";
                strSqlQuery += "va_cr_qual_equity_crd,va_cr_qual_equity_crd_s,va_cr_green_job_crd,";
                strSqlQuery += "va_cr_biodiesel_fuel_crd,va_cr_livehome_tax_crd,va_cr_riparian_buff_crd,va_cr_auth_farm_crd,va_cr_refor_tax_crd,";
                strSqlQuery += "va_cr_land_preserv_crd,va_cr_land_preserv_crd_s,va_cr_barge_rail_crd,va_cr_edu_crd,va_cr_port_vol_crd,va_cr_inter_trade_crd,va_house_oppor_eligi_crd";
                strSqlQuery += " from va_sch_cr_summary";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // A saved row overrides each computed seed, even when the column is empty. A null
                // column converts to an empty string, so a computed 150 with a null saved value
                // ends up as "" and then "0", not 150. txtVaCrWorkerTrainCdt has no column here
                // and keeps its computed value.
                if (dtResData.Rows.Count > 0)
                {
                    txtVaCrNeighAssistCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_neigh_assist_crd"].ToString();
                    txtVaCrRecycleMatrialCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_recycle_matrial_crd"].ToString();
                    txtVaCrConserTillageCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_conser_tillage_crd"].ToString();
                    txtVaCrFertiPestAppCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_ferti_pest_app_crd"].ToString();
                    txtVaCrVechiEmissionCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_vechi_emission_crd"].ToString();
                    txtVaCrMajorBusiCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_major_busi_crd"].ToString();
                    txtVaCrHistoricRehabitCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_historic_rehabit_crd"].ToString();
                    txtVaCrQualEquityCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_qual_equity_crd"].ToString();
                    txtVaCrWasteMotorCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_waste_motor_crd"].ToString();
                    txtVaCrBiodieselFuelCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_biodiesel_fuel_crd"].ToString();
                    txtVaCrLivehomeTaxCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_livehome_tax_crd"].ToString();
                    txtVaCrRiparianBuffCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_riparian_buff_crd"].ToString();
                    txtVaCrLandPreservCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_land_preserv_crd"].ToString();
                    txtVaCrCommCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_comm_tax_crd"].ToString();
                    txtVaCrGreenCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_green_job_crd"].ToString();
                    txtVaCrAuthFarmCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_auth_farm_crd"].ToString();
                    txtVaCrInterTradeCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_inter_trade_crd"].ToString();
                    txtVaCrPortCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_port_vol_crd"].ToString();
                    txtVaCrBargeRailCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_barge_rail_crd"].ToString();
                    txtVaCrEduCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_edu_crd"].ToString();
                    txtVaCrMajorRDECrd.JALVOTIXText = dtResData.Rows[0]["va_cr_majorrde_crd"].ToString();
                    txtVaCrFoodCropCrd.JALVOTIXText = dtResData.Rows[0]["va_cr_foodcrop_crd"].ToString();
                    txtVaCrReforestTaxCdt.JALVOTIXText = dtResData.Rows[0]["va_cr_refor_tax_crd"].ToString();
                    txtVaCrHouseOpporEligiCrd.JALVOTIXText = dtResData.Rows[0]["va_house_oppor_eligi_crd"].ToString();
                    txtVaCrFireTaxCrdPri.JALVOTIXText = dtResData.Rows[0]["va_cr_fire_tax_crd_pri"].ToString();

                    // The spouse columns, including the spouse fire tax credit, load only for the
                    // filing statuses checked above; in other cases the spouse fire box keeps its
                    // computed seed.
                    if (txtVaCrQualEquityCrdS.Enabled)
                    {
                        txtVaCrQualEquityCrdS.JALVOTIXText = dtResData.Rows[0]["va_cr_qual_equity_crd_s"].ToString();
                        txtVaCrLandPreservCrdS.JALVOTIXText = dtResData.Rows[0]["va_cr_land_preserv_crd_s"].ToString();
                        txtVaCrFireTaxCrdSp.JALVOTIXText = dtResData.Rows[0]["va_cr_fire_tax_crd_sp"].ToString();
                    }
                }
            }
            catch (Exception objErr)
            {
                // Logs the failure under the region and control names set earlier, and
                // construction goes on with whatever values the boxes hold at that point.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objErr.Message.ToString());
            }
            // Runs after the load so that empty saved columns, not only empty computed text, are
            // shown as "0". Unlike the two spouse boxes below, the spouse fire box is checked
            // whether or not the spouse column is enabled.
            if (txtVaCrNeighAssistCrd.JALVOTIXText.Trim() == "")
                txtVaCrNeighAssistCrd.JALVOTIXText = "0";
            if (txtVaCrRecycleMatrialCrd.JALVOTIXText.Trim() == "")
                txtVaCrRecycleMatrialCrd.JALVOTIXText = "0";
            if (txtVaCrConserTillageCrd.JALVOTIXText.Trim() == "")
                txtVaCrConserTillageCrd.JALVOTIXText = "0";
            if (txtVaCrFertiPestAppCrd.JALVOTIXText.Trim() == "")
                txtVaCrFertiPestAppCrd.JALVOTIXText = "0";
            if (txtVaCrVechiEmissionCrd.JALVOTIXText.Trim() == "")
                txtVaCrVechiEmissionCrd.JALVOTIXText = "0";
            if (txtVaCrMajorBusiCrd.JALVOTIXText.Trim() == "")
                txtVaCrMajorBusiCrd.JALVOTIXText = "0";
            if (txtVaCrHistoricRehabitCrd.JALVOTIXText.Trim() == "")
                txtVaCrHistoricRehabitCrd.JALVOTIXText = "0";
            if (txtVaCrQualEquityCrd.JALVOTIXText.Trim() == "")
                txtVaCrQualEquityCrd.JALVOTIXText = "0";
            if (txtVaCrWasteMotorCrd.JALVOTIXText.Trim() == "")
                txtVaCrWasteMotorCrd.JALVOTIXText = "0";
            if (txtVaCrBiodieselFuelCrd.JALVOTIXText.Trim() == "")
                txtVaCrBiodieselFuelCrd.JALVOTIXText = "0";
            if (txtVaCrLivehomeTaxCrd.JALVOTIXText.Trim() == "")
                txtVaCrLivehomeTaxCrd.JALVOTIXText = "0";
            if (txtVaCrRiparianBuffCrd.JALVOTIXText.Trim() == "")
                txtVaCrRiparianBuffCrd.JALVOTIXText = "0";
            if (txtVaCrLandPreservCrd.JALVOTIXText.Trim() == "")
                txtVaCrLandPreservCrd.JALVOTIXText = "0";
            if (txtVaCrBargeRailCrd.JALVOTIXText.Trim() == "")
                txtVaCrBargeRailCrd.JALVOTIXText = "0";
            if (txtVaCrInterTradeCrd.JALVOTIXText.Trim() == "")
                txtVaCrInterTradeCrd.JALVOTIXText = "0";
            if (txtVaCrAuthFarmCrd.JALVOTIXText.Trim() == "")
                txtVaCrAuthFarmCrd.JALVOTIXText = "0";
            if (txtVaCrCommCrd.JALVOTIXText.Trim() == "")
                txtVaCrCommCrd.JALVOTIXText = "0";
            if (txtVaCrGreenCrd.JALVOTIXText.Trim() == "")
                txtVaCrGreenCrd.JALVOTIXText = "0";
            if (txtVaCrPortCrd.JALVOTIXText.Trim() == "")
                txtVaCrPortCrd.JALVOTIXText = "0";
            if (txtVaCrEduCrd.JALVOTIXText.Trim() == "")
                txtVaCrEduCrd.JALVOTIXText = "0";
            if (txtVaCrMajorRDECrd.JALVOTIXText.Trim() == "")
                txtVaCrMajorRDECrd.JALVOTIXText = "0";
            if (txtVaCrFoodCropCrd.JALVOTIXText.Trim() == "")
                txtVaCrFoodCropCrd.JALVOTIXText = "0";
            if (txtVaCrHouseOpporEligiCrd.JALVOTIXText.Trim() == "")
                txtVaCrHouseOpporEligiCrd.JALVOTIXText = "0";
            if (txtVaCrReforestTaxCdt.JALVOTIXText.Trim() == "")
                txtVaCrReforestTaxCdt.JALVOTIXText = "0";
            if (txtVaCrFireTaxCrdPri.JALVOTIXText.Trim() == "")
                txtVaCrFireTaxCrdPri.JALVOTIXText = "0";
            if (txtVaCrFireTaxCrdSp.JALVOTIXText.Trim() == "")
                txtVaCrFireTaxCrdSp.JALVOTIXText = "0";
            if (txtVaCrQualEquityCrdS.Enabled)
            {
                if (txtVaCrQualEquityCrdS.JALVOTIXText.Trim() == "")
                    txtVaCrQualEquityCrdS.JALVOTIXText = "0";
                if (txtVaCrLandPreservCrdS.JALVOTIXText.Trim() == "")
                    txtVaCrLandPreservCrdS.JALVOTIXText = "0";
            }
            #endregion

            // The back button is created at run time only when BraneNo.canShowBackButton allows it
            // for "VA". It keeps its own X position but takes the Y position of the
            // save-and-continue button, so the two line up.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
    }

}
