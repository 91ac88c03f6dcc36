/*
 * Shows the Schedule CR credits as checkboxes, saves each one back as a "1" or "0" flag, and moves
 * the user to the next page of the credit flow. The constructor reads one row from
 * va_sc_credit_ind and checks a box wherever its column reads "1". On Save & Continue,
 * VerifyAndSaveCustomerInfo copies every box into the public static flag strings and writes them
 * back. The click handler then picks the first credit group that has a checked flag. It deletes
 * the detail tables of the groups before it, and swaps this control for that group's input page,
 * or for the summary page when no box is checked. Disposal also goes through Dispose_components.
 * It may save again, run verification or go back, depending on the BraneNo global flags set by the
 * surrounding navigation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VA;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVASchCR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each of these static strings holds "1" or "0" for one checkbox once
        /// VerifyAndSaveCustomerInfo has run, and stays null before that. Being public and static,
        /// they are shared by every instance and visible to other pages. The save routing reads
        /// them, not the checkboxes.
        /// </summary>
        public static string strEnterpriseZoneInd;
        public static string strVaCrNeighAsstInd;
        public static string strRecylcleEquipInd;
        public static string strConservEquipInd;
        public static string strFertiPestiEquipInd;

        public static string strVaCrVehicleInd;
        public static string strVaCrMajBusiInd;
        public static string strVaCrForeignRetInd;
        public static string strVaCrHistRehabInd;
        public static string strVaCrWasteOilInd;
        public static string StrVaWrkrTrainCdtInd;
        public static string strRentdecInd;
        public static string strQualifiedInd;
        public static string strGreenInd;
        public static string strCommInd;
        public static string strVaHousingOpporTaxInd;
        public static string strHomecrdInd;
        public static string strRiparianInd;
        public static string strLandInd;
        public static string strVaConTillagePaetcInd;
        public static string strVaCrBioDieselInd;
        public static string strVaCrReforestTaxInd;
        public static string strVaPassThroElecTaxInd;
        public static string strVaCrFrmSftyTaxInd;
        public static string StrVaFarmTaxcrdInd;
        public static string StrVaIntertradeTaxcrdInd;
        public static string StrVaPortvolTaxcrdInd;
        public static string StrVaBargrailTaxcrdInd;
        public static string StrVaMajorRDECrdInd;
        public static string StrVaFoodCropCrdInd;
        public static string StrVaCoalProIncentInd;
        public static string StrVaMotionpicTaxcrdInd;
        public static string StrVaAgribestTaxcrdInd;
        public static string StrVaTeleExpTaxCrdInd;
        public static string StrVaEduImpCreInd;
        /// <summary>
        /// These two hold the raw text of the part-year and nonresident columns of va_760, read in
        /// the constructor. They are not converted to "1"/"0" and not written back here.
        /// </summary>
        public static string strPartyearInd;
        public static string strNonresInd;

        /// <summary>
        /// Holds the select statement built in the constructor. It is not reused after loading.
        /// </summary>
        string SqlQuery;

        /// <summary>
        /// These flags decide which groups of detail tables deletesummary clears. They start false,
        /// and the save handler sets more of them the further down the group order the chosen page
        /// lies. The instance is disposed right after, so they only matter within one click.
        /// </summary>
        bool blnInput1 = false;
        bool blnInput2 = false;
        bool blnInput3 = false;
        /// <summary>
        /// When true, Dispose skips releasing the control, so it stays alive. Dispose_components
        /// shows the warning dialog for it and mirrors it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Reused for two queries in the constructor: first the credit flags, then the residency
        /// flags.
        /// </summary>
        DataTable dtresult = new DataTable();

        /// <summary>
        /// Loads the saved checkbox state, sets up the context menu and the optional back button.
        /// Any failure while loading is logged, not thrown, so the form can still open partly
        /// filled.
        /// </summary>
        public OLTSTVASchCR()
        {
            InitializeComponent();
            // ApplyTheme changes colors of controls created by InitializeComponent, so it has to
            // come after it.
            ApplyTheme();
            // Replaces the 530x890 design size with the same 601x452 used for the pages this
            // control hands off to.
            this.Size = new System.Drawing.Size(601, 452);

            // These globals are the region and control names passed to JALVOTIXStoreException.
            // VerifyAndSaveCustomerInfo later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The shared context menu is looked up by item name. Delete is turned off for this
            // page, and save, back and help are sent to the same code as the on-screen buttons.
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxsmenu = contextmenu.GenerateIndivContextMenu();
            ContextMenuStrip = contxsmenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The link labels are wired to Click, not LinkClicked. Taking them out of the tab
            // order keeps keyboard focus moving between the checkboxes and the buttons.
            llblSelectAll.Click += llblSelectAll_Click;
            llblClearAll.Click += llblClearAll_Click;
            llblSelectAll.TabStop = false;
            llblClearAll.TabStop = false;
            try
            {
                
                // The query lists one column per checkbox. Each column name must match the one
                // read below and the one written in VerifyAndSaveCustomerInfo.
                SqlQuery = "select va_cr_neigh_asst_ind,va_recylcle_equip_ind,va_conserv_equip_ind,va_ferti_pesti_equip_ind,va_cr_biodiesel_ind,va_cr_vehicle_ind";
                SqlQuery += ",va_cr_maj_busi_ind,va_cr_foreign_ret_ind,va_cr_hist_rehab_ind,va_cr_waste_oil_ind,va_pass_thro_elec_tax_ind";
                SqlQuery += ",va_major_rde_tax_ind,va_food_crop_cdt_ind,va_quali_Eq_sub_tax_ind,va_cr_frm_sfty_tax_ind";
                SqlQuery += ",va_housing_oppor_tax_ind,va_hmeacc_dis_crd_ind,va_rip_wat_buf_ind,va_land_pres_ind,va_con_tillage_paetc_ind,va_cr_ent_zone_ind";
                SqlQuery += ",va_comm_taxcrd_ind,va_greenjob_taxcrd_ind,va_farm_taxcrd_ind,va_intertrade_taxcrd_ind,va_portvol_taxcrd_ind,va_bargrail_taxcrd_ind,va_cr_reforest_tax_ind,";
                SqlQuery += "va_motionpic_taxcrd_ind,va_agribest_taxcrd_ind,va_edu_imp_cre_ind,va_wrkr_train_cdt_ind from va_sc_credit_ind";
                
                // Only the first row is used. With no rows, every box keeps its unchecked design
                // state.
                dtresult = XMLConnect.XMLQuery(SqlQuery.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    // A box is checked only when the column text is exactly "1". Any other text,
                    // including the empty string a DBNull gives, leaves it unchecked.
                    chkEnterpriseZoneInd.Checked = dtresult.Rows[0]["va_cr_ent_zone_ind"].ToString() == "1" ? true : false;
                    chkVaCrNeighAsstInd.Checked = dtresult.Rows[0]["va_cr_neigh_asst_ind"].ToString() == "1" ? true : false;
                    chkRecylcleEquipInd.Checked = dtresult.Rows[0]["va_recylcle_equip_ind"].ToString() == "1" ? true : false;
                    chkConservEquipInd.Checked = dtresult.Rows[0]["va_conserv_equip_ind"].ToString() == "1" ? true : false;
                    chkFertiPestiEquipInd.Checked = dtresult.Rows[0]["va_ferti_pesti_equip_ind"].ToString() == "1" ? true : false;
                    chkVaCrBioDieselInd.Checked = dtresult.Rows[0]["va_cr_biodiesel_ind"].ToString() == "1" ? true : false;
                    chkVaCrVehicleInd.Checked = dtresult.Rows[0]["va_cr_vehicle_ind"].ToString() == "1" ? true : false;
                    chkVaCrWasteOilInd.Checked = dtresult.Rows[0]["va_cr_waste_oil_ind"].ToString() == "1" ? true : false;
                    chkVaCrMajBusiInd.Checked = dtresult.Rows[0]["va_cr_maj_busi_ind"].ToString() == "1" ? true : false;
                    chkVaCrForeignRetInd.Checked = dtresult.Rows[0]["va_cr_foreign_ret_ind"].ToString() == "1" ? true : false;
                    chkVaCrHistRehabInd.Checked = dtresult.Rows[0]["va_cr_hist_rehab_ind"].ToString() == "1" ? true : false;
                    chkVaWrkrTrainCdtInd.Checked = dtresult.Rows[0]["va_wrkr_train_cdt_ind"].ToString() == "1" ? true : false;
                    chkQualifiedcredit.Checked = dtresult.Rows[0]["va_quali_Eq_sub_tax_ind"].ToString() == "1" ? true : false;
                    chkVaHousingOpporTaxInd.Checked = dtresult.Rows[0]["va_housing_oppor_tax_ind"].ToString() == "1" ? true : false;
                    chkVaCrReforestTaxInd.Checked = dtresult.Rows[0]["va_cr_reforest_tax_ind"].ToString() == "1" ? true : false;
                    chkVaCrFrmSftyTaxInd.Checked = dtresult.Rows[0]["va_cr_frm_sfty_tax_ind"].ToString() == "1" ? true : false;
                    chkVaCrHomeCreditInd.Checked = dtresult.Rows[0]["va_hmeacc_dis_crd_ind"].ToString() == "1" ? true : false;
                    chkRipariancredit.Checked = dtresult.Rows[0]["va_rip_wat_buf_ind"].ToString() == "1" ? true : false;
                    chkLandcredit.Checked = dtresult.Rows[0]["va_land_pres_ind"].ToString() == "1" ? true : false;
                    chkVaCommTaxcrdInd.Checked = dtresult.Rows[0]["va_comm_taxcrd_ind"].ToString() == "1" ? true : false;
                    chkVaGreenjobTaxcrdInd.Checked = dtresult.Rows[0]["va_greenjob_taxcrd_ind"].ToString() == "1" ? true : false;
                    chkVaConTillagePaetcInd.Checked = dtresult.Rows[0]["va_con_tillage_paetc_ind"].ToString() == "1" ? true : false;
                    chkVaPassThroElecTaxInd.Checked = dtresult.Rows[0]["va_pass_thro_elec_tax_ind"].ToString() == "1" ? true : false;
                    ChkFarmCrd.Checked = dtresult.Rows[0]["va_farm_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkInterCrd.Checked = dtresult.Rows[0]["va_intertrade_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkPortCrd.Checked = dtresult.Rows[0]["va_portvol_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkBargeCrd.Checked = dtresult.Rows[0]["va_bargrail_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkMotionCrd.Checked = dtresult.Rows[0]["va_motionpic_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkSollavikCrd.Checked = dtresult.Rows[0]["va_agribest_taxcrd_ind"].ToString() == "1" ? true : false;
                    ChkEduImpCrd.Checked = dtresult.Rows[0]["va_edu_imp_cre_ind"].ToString() == "1" ? true : false;
                    ChkMajorRDECrd.Checked = dtresult.Rows[0]["va_major_rde_tax_ind"].ToString() == "1" ? true : false;
                    ChkFoodCropCrd.Checked = dtresult.Rows[0]["va_food_crop_cdt_ind"].ToString() == "1" ? true : false;
                }

                // Kept in the static strings for other pages. Nothing on this control uses them.
                dtresult = XMLConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dtresult.Rows.Count > 0)
                {
                    strPartyearInd = dtresult.Rows[0]["va_part_yr_res_ind"].ToString();
                    strNonresInd = dtresult.Rows[0]["va_non_res_ind"].ToString();

                }

                // The back button exists only when canShowBackButton allows it.
                // JALVOTIXBackButton_ContextMenu makes the same check before looking the button up
                // by name.
                if (BraneNo.canShowBackButton("VA"))
                {
                    UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                    cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                    // Keeps the button's own X and aligns its Y with Save & Continue, so both sit
                    // on the same row at the bottom.
                    cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(cmdBack);
                }
            }
            catch (Exception exp)
            {
                // Logging under the current region name means a failed query still lets the
                // constructor return a usable control.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

        }

        #region Select All / Clear All

        /// <summary>
        /// Unchecks every credit checkbox on the form. Nothing is saved until Save &amp; Continue
        /// or a navigation-triggered dispose runs VerifyAndSaveCustomerInfo.
        /// </summary>
        private void llblClearAll_Click(object sender, EventArgs e)
        {
            chkEnterpriseZoneInd.Checked = false;
            chkVaCrNeighAsstInd.Checked = false;
            chkRecylcleEquipInd.Checked = false;
            chkConservEquipInd.Checked = false;
            chkFertiPestiEquipInd.Checked = false;
            chkVaCrVehicleInd.Checked = false;
            chkVaCrMajBusiInd.Checked = false;
            chkVaCrForeignRetInd.Checked = false;
            chkVaCrHistRehabInd.Checked = false;
            chkQualifiedcredit.Checked = false;
            chkVaCrWasteOilInd.Checked = false;
            chkVaHousingOpporTaxInd.Checked = false;
            chkVaCrReforestTaxInd.Checked = false;
            chkVaCrFrmSftyTaxInd.Checked = false;
            chkVaCrBioDieselInd.Checked = false;
            chkVaCrHomeCreditInd.Checked = false;
            chkRipariancredit.Checked = false;
            chkLandcredit.Checked = false;
            chkVaCommTaxcrdInd.Checked = false;
            chkVaGreenjobTaxcrdInd.Checked = false;
            ChkFarmCrd.Checked = false;
            ChkInterCrd.Checked = false;
            ChkPortCrd.Checked = false;
            ChkBargeCrd.Checked = false;
            chkVaWrkrTrainCdtInd.Checked = false;
            ChkEduImpCrd.Checked = false;
            ChkMajorRDECrd.Checked = false;
            ChkFoodCropCrd.Checked = false;
            ChkMotionCrd.Checked = false;
            ChkSollavikCrd.Checked = false;
            chkVaConTillagePaetcInd.Checked = false;
            chkVaPassThroElecTaxInd.Checked = false;
        }

        /// <summary>
        /// Checks every credit checkbox, matching the list in llblClearAll_Click. A newly added
        /// checkbox has to be added to both handlers and to the load and save code.
        /// </summary>
        private void llblSelectAll_Click(object sender, EventArgs e)
        {
            chkEnterpriseZoneInd.Checked = true;
            chkVaCrNeighAsstInd.Checked = true;
            chkRecylcleEquipInd.Checked = true;
            chkConservEquipInd.Checked = true;
            chkFertiPestiEquipInd.Checked = true;
            chkVaCrVehicleInd.Checked = true;
            chkVaCrMajBusiInd.Checked = true;
            chkVaCrForeignRetInd.Checked = true;
            chkVaCrHistRehabInd.Checked = true;
            chkQualifiedcredit.Checked = true;
            chkVaCrWasteOilInd.Checked = true;
            chkVaHousingOpporTaxInd.Checked = true;
            chkVaCrReforestTaxInd.Checked = true;
            chkVaCrFrmSftyTaxInd.Checked = true;
            chkVaCrBioDieselInd.Checked = true;
            chkVaCrHomeCreditInd.Checked = true;
            chkRipariancredit.Checked = true;
            chkLandcredit.Checked = true;
            chkVaCommTaxcrdInd.Checked = true;
            chkVaGreenjobTaxcrdInd.Checked = true;
            ChkFarmCrd.Checked = true;
            ChkInterCrd.Checked = true;
            ChkPortCrd.Checked = true;
            ChkBargeCrd.Checked = true;
            chkVaWrkrTrainCdtInd.Checked = true;
            ChkEduImpCrd.Checked = true;
            ChkMajorRDECrd.Checked = true;
            ChkFoodCropCrd.Checked = true;
            ChkMotionCrd.Checked = true;
            ChkSollavikCrd.Checked = true;
            chkVaConTillagePaetcInd.Checked = true;
            chkVaPassThroElecTaxInd.Checked = true;
        }

        #endregion

        /// <summary>
        /// Saves first, then goes to the first group whose flags contain a "1". Groups are checked
        /// in this order: the Inputs1 credits, the Inputs2 credits, the Inputs3 credits, the
        /// Inputs4 credits, and otherwise the summary. For example, if only the land preservation
        /// box is checked, the first two tests fail and the third matches. blnInput1 and blnInput2
        /// are set, so the first- and second-group detail tables are deleted and Inputs3 opens.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Must run before the tests below, because they read the static strings it fills, not
            // the checkboxes.
            VerifyAndSaveCustomerInfo();

            if (strEnterpriseZoneInd == "1" || strVaCrNeighAsstInd == "1" || strRecylcleEquipInd == "1" || strConservEquipInd == "1"
                || strFertiPestiEquipInd == "1" || strRentdecInd == "1" || strVaCrVehicleInd == "1" || strVaCrMajBusiInd == "1"
                || strVaCrForeignRetInd == "1" || strVaCrHistRehabInd == "1")
            {
                OLTSTVASchCRInputs1 OLTSTVASchCRInput1 = new OLTSTVASchCRInputs1();
                OLTSTVASchCRInput1.Location = new System.Drawing.Point(0, 1);
                OLTSTVASchCRInput1.Size = new System.Drawing.Size(601, 452);
                // The next page is added to the same parent before this control is removed by
                // name. Disposing it runs the Dispose override and so Dispose_components.
                this.Parent.Controls.Add(OLTSTVASchCRInput1);
                this.Parent.Controls["OLTSTVASchCR"].Dispose();
            }
            else if (strQualifiedInd == "1" || strVaCrWasteOilInd == "1"
                || strVaCrBioDieselInd == "1" || strHomecrdInd == "1" || strRiparianInd == "1")
            {
                // Skipping the first group means its detail tables are cleared before Inputs2
                // opens.
                blnInput1 = true;
                deletesummary();
                OLTSTVASchCRInputs2 OLTSTVASchCRInput2 = new OLTSTVASchCRInputs2();
                OLTSTVASchCRInput2.Location = new System.Drawing.Point(0, 1);
                OLTSTVASchCRInput2.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTVASchCRInput2);
                this.Parent.Controls["OLTSTVASchCR"].Dispose();
            }
            else if (strLandInd == "1" || strCommInd == "1" || strGreenInd == "1"
                || StrVaFarmTaxcrdInd == "1" || StrVaIntertradeTaxcrdInd == "1" || StrVaPortvolTaxcrdInd == "1"
                || StrVaBargrailTaxcrdInd == "1" || StrVaMajorRDECrdInd == "1"
                || StrVaFoodCropCrdInd == "1" || StrVaEduImpCreInd == "1" || StrVaWrkrTrainCdtInd == "1"
                || strVaHousingOpporTaxInd == "1" || strVaCrReforestTaxInd == "1" || strVaCrFrmSftyTaxInd == "1"
                )
            {
                // Both earlier groups are skipped here, so both of their table sets are cleared.
                blnInput1 = true;
                blnInput2 = true;
                deletesummary();
                OLTSTVASchCRInputs3 OLTSTVASchCRInput3 = new OLTSTVASchCRInputs3();
                OLTSTVASchCRInput3.Location = new System.Drawing.Point(0, 1);
                OLTSTVASchCRInput3.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTVASchCRInput3);
                this.Parent.Controls["OLTSTVASchCR"].Dispose();

            }
            else if (StrVaMotionpicTaxcrdInd == "1" || StrVaAgribestTaxcrdInd == "1" || strVaConTillagePaetcInd == "1" || strVaPassThroElecTaxInd == "1")
            {
                // The flags are the same as for Inputs3, so the third set of tables is left in
                // place when Inputs4 opens.
                blnInput1 = true;
                blnInput2 = true;
                deletesummary();
                OLTSTVASchCRInputs4 OLTSTVASchCRInput4 = new OLTSTVASchCRInputs4();
                OLTSTVASchCRInput4.Location = new System.Drawing.Point(0, 1);
                OLTSTVASchCRInput4.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTVASchCRInput4);
                this.Parent.Controls["OLTSTVASchCR"].Dispose();
            }
            else
            {
                // No credit is checked, so all three table sets are cleared before the summary
                // page is shown.
                blnInput1 = true;
                blnInput2 = true;
                blnInput3 = true;
                deletesummary();
                OLTSTVAOutofstateSummary OLTSTVAsummary = new OLTSTVAOutofstateSummary();
                OLTSTVAsummary.Location = new System.Drawing.Point(0, 1);
                OLTSTVAsummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTVAsummary);
                // Looks itself up by this.Name, which the designer sets to "OLTSTVASchCR", the
                // same key the other branches use.
                this.Parent.Controls[this.Name].Dispose();


            }
        }
        #region deletesummary
        /// <summary>
        /// Runs unconditional deletes of whole detail tables for each group whose flag is set. The
        /// blocks add up, so setting blnInput2 without blnInput1 would skip the first set.
        /// </summary>
        private void deletesummary()
        {
            // First-group detail tables, the ones behind the credits routed to Inputs1.
            if (blnInput1)
            {
                XMLConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                XMLConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                XMLConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                XMLConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                XMLConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                XMLConnect.XMLQuery("delete from va_CR_rent_reduc");
                XMLConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                XMLConnect.XMLQuery("delete from va_CR_major_business_crd");
                XMLConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                XMLConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
            }

            // Second-group detail tables, cleared when the flow goes past Inputs2.
            if (blnInput2)
            {
                XMLConnect.XMLQuery("delete from va_CR_housing_crd");
                XMLConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                XMLConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                XMLConnect.XMLQuery("delete from va_CR_hmacc_disab");
                XMLConnect.XMLQuery("delete from va_CR_waterwy_tax");
                XMLConnect.XMLQuery("delete from va_CR_eqty_invest");
            }
            // Third-group tables, cleared only on the summary path, where all three flags are set.
            if (blnInput3)
            {
                XMLConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                XMLConnect.XMLQuery("delete from va_CR_farm_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_coal_employment_crd");
                XMLConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");
                XMLConnect.XMLQuery("delete from va_CR_land_presrv");
            }

            // Refreshes the refund meter after the deletes. Unlike the call in
            // VerifyAndSaveCustomerInfo, this one is not inside a try block.
            CalculateRefundMeter();
        }
        #endregion

        /// <summary>
        /// Turns each checkbox into a "1"/"0" static flag, then writes all of them in one UPDATE.
        /// The flags are set before the try, so the routing in the caller still works if the write
        /// fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (chkEnterpriseZoneInd.Checked) strEnterpriseZoneInd = "1"; else strEnterpriseZoneInd = "0";
            if (chkVaCrNeighAsstInd.Checked) strVaCrNeighAsstInd = "1"; else strVaCrNeighAsstInd = "0";
            if (chkRecylcleEquipInd.Checked) strRecylcleEquipInd = "1"; else strRecylcleEquipInd = "0";
            if (chkConservEquipInd.Checked) strConservEquipInd = "1"; else strConservEquipInd = "0";
            if (chkFertiPestiEquipInd.Checked) strFertiPestiEquipInd = "1"; else strFertiPestiEquipInd = "0";

            if (chkVaCrMajBusiInd.Checked) strVaCrMajBusiInd = "1"; else strVaCrMajBusiInd = "0";
            if (chkVaCrBioDieselInd.Checked) strVaCrBioDieselInd = "1"; else strVaCrBioDieselInd = "0";
            if (chkVaCrVehicleInd.Checked) strVaCrVehicleInd = "1"; else strVaCrVehicleInd = "0";
            if (chkVaCrWasteOilInd.Checked) strVaCrWasteOilInd = "1"; else strVaCrWasteOilInd = "0";
            if (chkVaWrkrTrainCdtInd.Checked) StrVaWrkrTrainCdtInd = "1"; else StrVaWrkrTrainCdtInd = "0";
            if (chkVaCrForeignRetInd.Checked) strVaCrForeignRetInd = "1"; else strVaCrForeignRetInd = "0";
            if (chkVaCrHistRehabInd.Checked) strVaCrHistRehabInd = "1"; else strVaCrHistRehabInd = "0";
            if (chkQualifiedcredit.Checked) strQualifiedInd = "1"; else strQualifiedInd = "0";
            if (chkVaHousingOpporTaxInd.Checked) strVaHousingOpporTaxInd = "1"; else strVaHousingOpporTaxInd = "0";
            if (chkVaCrReforestTaxInd.Checked) strVaCrReforestTaxInd = "1"; else strVaCrReforestTaxInd = "0";
            if (chkVaCrFrmSftyTaxInd.Checked) strVaCrFrmSftyTaxInd = "1"; else strVaCrFrmSftyTaxInd = "0";
            if (chkVaCrHomeCreditInd.Checked) strHomecrdInd = "1"; else strHomecrdInd = "0";
            if (chkRipariancredit.Checked) strRiparianInd = "1"; else strRiparianInd = "0";
            if (chkLandcredit.Checked) strLandInd = "1"; else strLandInd = "0";
            if (chkVaConTillagePaetcInd.Checked) strVaConTillagePaetcInd = "1"; else strVaConTillagePaetcInd = "0";
            if (chkVaPassThroElecTaxInd.Checked) strVaPassThroElecTaxInd = "1"; else strVaPassThroElecTaxInd = "0";
            if (chkVaCommTaxcrdInd.Checked) strCommInd = "1"; else strCommInd = "0";
            if (chkVaGreenjobTaxcrdInd.Checked) strGreenInd = "1"; else strGreenInd = "0";
            if (ChkFarmCrd.Checked) StrVaFarmTaxcrdInd = "1"; else StrVaFarmTaxcrdInd = "0";
            if (ChkInterCrd.Checked) StrVaIntertradeTaxcrdInd = "1"; else StrVaIntertradeTaxcrdInd = "0";
            if (ChkPortCrd.Checked) StrVaPortvolTaxcrdInd = "1"; else StrVaPortvolTaxcrdInd = "0";
            if (ChkBargeCrd.Checked) StrVaBargrailTaxcrdInd = "1"; else StrVaBargrailTaxcrdInd = "0";
            if (ChkMotionCrd.Checked) StrVaMotionpicTaxcrdInd = "1"; else StrVaMotionpicTaxcrdInd = "0";
            if (ChkSollavikCrd.Checked) StrVaAgribestTaxcrdInd = "1"; else StrVaAgribestTaxcrdInd = "0";
            if (ChkEduImpCrd.Checked) StrVaEduImpCreInd = "1"; else StrVaEduImpCreInd = "0";
            if (ChkMajorRDECrd.Checked) StrVaMajorRDECrdInd = "1"; else StrVaMajorRDECrdInd = "0";
            if (ChkFoodCropCrd.Checked) StrVaFoodCropCrdInd = "1"; else StrVaFoodCropCrdInd = "0";

                try
                {
                    // Errors from the write are logged under this region instead of the
                    // "JALVOTIXRetrive" region set in the constructor.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder insertQry = new StringBuilder(50);
                    // The statement has no WHERE clause, so every row of va_sc_credit_ind gets the
                    // same flags. The constructor reads only the first row.
                    insertQry.Append("update va_sc_credit_ind set ");
                    insertQry.Append("va_quali_Eq_sub_tax_ind='" + strQualifiedInd + "'");
                    insertQry.Append(",va_housing_oppor_tax_ind='" + strVaHousingOpporTaxInd + "'");
                    insertQry.Append(",va_cr_reforest_tax_ind='" + strVaCrReforestTaxInd + "'");
                    insertQry.Append(",va_cr_frm_sfty_tax_ind='" + strVaCrFrmSftyTaxInd + "'");
                    insertQry.Append(",va_hmeacc_dis_crd_ind='" + strHomecrdInd + "'");
                    insertQry.Append(",va_rip_wat_buf_ind='" + strRiparianInd + "'");
                    insertQry.Append(",va_land_pres_ind='" + strLandInd + "'");
                    insertQry.Append(",va_comm_taxcrd_ind='" + strCommInd + "'");
                    insertQry.Append(",va_greenjob_taxcrd_ind='" + strGreenInd + "'");
                    insertQry.Append(",va_con_tillage_paetc_ind='" + strVaConTillagePaetcInd + "'");
                    insertQry.Append(",va_pass_thro_elec_tax_ind='" + strVaPassThroElecTaxInd + "'");
                    insertQry.Append(",va_cr_ent_zone_ind='" + strEnterpriseZoneInd + "'");
                    insertQry.Append(",va_farm_taxcrd_ind='" + StrVaFarmTaxcrdInd + "'");
                    insertQry.Append(",va_intertrade_taxcrd_ind='" + StrVaIntertradeTaxcrdInd + "'");
                    insertQry.Append(",va_portvol_taxcrd_ind='" + StrVaPortvolTaxcrdInd + "'");
                    insertQry.Append(",va_bargrail_taxcrd_ind='" + StrVaBargrailTaxcrdInd + "'");
                    insertQry.Append(",va_motionpic_taxcrd_ind='" + StrVaMotionpicTaxcrdInd + "'");
                    insertQry.Append(",va_agribest_taxcrd_ind='" + StrVaAgribestTaxcrdInd + "'");
                    insertQry.Append(",va_edu_imp_cre_ind='" + StrVaEduImpCreInd + "'");
                    insertQry.Append(",va_major_rde_tax_ind='" + StrVaMajorRDECrdInd + "'");
                    insertQry.Append(",va_food_crop_cdt_ind='" + StrVaFoodCropCrdInd + "'");
                    insertQry.Append(",va_cr_neigh_asst_ind='" + strVaCrNeighAsstInd + "'");
                    insertQry.Append(",va_recylcle_equip_ind='" + strRecylcleEquipInd + "'");
                    insertQry.Append(",va_conserv_equip_ind='" + strConservEquipInd + "'");
                    insertQry.Append(",va_ferti_pesti_equip_ind='" + strFertiPestiEquipInd + "'");
                    insertQry.Append(",va_cr_biodiesel_ind='" + strVaCrBioDieselInd + "'");
                    insertQry.Append(",va_cr_vehicle_ind='" + strVaCrVehicleInd + "'");
                    insertQry.Append(",va_cr_maj_busi_ind='" + strVaCrMajBusiInd + "'");
                    insertQry.Append(",va_cr_foreign_ret_ind='" + strVaCrForeignRetInd + "'");
                    insertQry.Append(",va_cr_hist_rehab_ind='" + strVaCrHistRehabInd + "'");
                    insertQry.Append(",va_cr_waste_oil_ind='" + strVaCrWasteOilInd + "'");
                    insertQry.Append(",va_wrkr_train_cdt_ind='" + StrVaWrkrTrainCdtInd + "'");

                    // The meter refresh and session history entry come after the update and are
                    // skipped if it throws.
                    XMLConnect.XMLQuery(insertQry.ToString());
                    CalculateRefundMeter();
                    // Records this page in the VA session history. cmdJALVOTIXBack_Click later
                    // reads that history with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
        }

        #region Back Button
        /// <summary>
        /// Goes to the previous page from the session history and then removes this control. The
        /// back flag stays true until after Dispose, so Dispose_components sees it and clears
        /// blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] resultArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // Entry [1] of the history result names the page to rebuild. It is skipped when the
            // history is empty or the state tab changed during the back action.
            if (resultArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl1 = (UserControl)OLTSTVAFlowNav.getEqualPageObject(resultArray[1]);
                ctrl1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl1);
            }
            // When the verify block flag is set, the control is not disposed here. This keeps the
            // call from Dispose_components from disposing this control a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region ContextMenu Events
        /// <summary>
        /// Opens help for the focused control. The help file names come from its Tag, or from its
        /// parent's Tag when the focused control has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqs = "";
            // Either Tag may be the non-null one. When the control has a Name but a null Tag,
            // Convert.ToString gives "" and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Only a focused control with an empty Name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strFaqs = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFaqs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFaqs != "")
                {
                    DataTable ctrlTable = new DataTable();
                    ctrlTable.Columns.Add("FileName");
                    // A Tag may list several file names separated by '#'. Each becomes one row of
                    // the single FileName column that frmHelpShow receives.
                    if (strFaqs.IndexOf('#') != -1)
                    {
                        string[] strCtrlName = strFaqs.Split('#');
                        for (int iCount = 0; iCount < strCtrlName.Length; iCount++)
                        {
                            ctrlTable.Rows.Add(strCtrlName[iCount]);
                        }
                    }
                    else
                        ctrlTable.Rows.Add(strFaqs);
                    // Shown modally, so the page waits until help is closed.
                    frmHelpShow helpshow = new frmHelpShow("VA", ctrlTable);
                    helpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first so the focused control is the same as with a real click,
        /// then the same handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when back navigation is not allowed, which is the same condition under
        /// which the constructor added no back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // Relies on the button from buildJALVOTIXBackButton being registered in Controls
                // under this name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region Help Files
        /// <summary>
        /// Shows the full help list from getAllFAQInfo and passes "2501008" as the form's third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Modal, like the context-menu help.
            frmHelpShow helpshow = new frmHelpShow("VA", getAllFAQInfo(), "2501008");
            helpshow.ShowDialog();
        }
        /// <summary>
        /// Builds the same single-column FileName table shape the context help uses, with a fixed
        /// list of entries in a fixed order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable ctrlTable = new DataTable();

            ctrlTable.Columns.Add("FileName");

            ctrlTable.Rows.Add("2501001");
            ctrlTable.Rows.Add("2501002");
            ctrlTable.Rows.Add("2501003");
            ctrlTable.Rows.Add("2501004");
            ctrlTable.Rows.Add("2501005");
            ctrlTable.Rows.Add("2501006");
            ctrlTable.Rows.Add("2501007");
            ctrlTable.Rows.Add("2501008");
            ctrlTable.Rows.Add("2501009");
            ctrlTable.Rows.Add("2501010");
            ctrlTable.Rows.Add("2501011");
            ctrlTable.Rows.Add("2501012");
            ctrlTable.Rows.Add("2501013");
            ctrlTable.Rows.Add("2501014");
            ctrlTable.Rows.Add("2501015");
            ctrlTable.Rows.Add("2501016");
            ctrlTable.Rows.Add("2501017");
            ctrlTable.Rows.Add("2501018");
            ctrlTable.Rows.Add("2501019");
            ctrlTable.Rows.Add("2501020");
            ctrlTable.Rows.Add("2501021");
            ctrlTable.Rows.Add("2501022");
            ctrlTable.Rows.Add("2501023");
            ctrlTable.Rows.Add("2501024");
            ctrlTable.Rows.Add("2501025");
            ctrlTable.Rows.Add("2251178");
            ctrlTable.Rows.Add("2251179");
            ctrlTable.Rows.Add("2251180");
            ctrlTable.Rows.Add("2251181");
            ctrlTable.Rows.Add("2251182");
            ctrlTable.Rows.Add("2251183");
            ctrlTable.Rows.Add("2251184");
            ctrlTable.Rows.Add("2251185");
            ctrlTable.Rows.Add("2251186");
            ctrlTable.Rows.Add("2251187");
            ctrlTable.Rows.Add("2251188");
            ctrlTable.Rows.Add("2251189");
            ctrlTable.Rows.Add("1751011");

            return ctrlTable;
        }
        #endregion
        #region "Refund Meter"
        /// <summary>
        /// Moves the refund meter label, a control named lblRefundMeterEvent found three parents
        /// up. This only works when the control sits three levels below a container that holds a
        /// control with that name. Otherwise a parent or the lookup is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The position (400, 23) is fixed and does not depend on any saved amounts.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Apply Themes
        /// <summary>
        /// Keeps the designer colors under the "DEFAULT" theme. Otherwise the heading, links, Save
        /// button gradient and the two section labels take the color from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ForeColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ForeColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Themes
        #region  Footers
        #region Return Closing

        /// <summary>
        /// Dispose_components always runs first, so navigation saves happen even when the control
        /// is then kept alive. Releasing components and calling base.Dispose happen only when
        /// blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Dispose_components();
            if (!blnErrFlag) 
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag when the verify block was triggered during Dispose_components,
            // because cmdJALVOTIXBack_Click did not reach its own reset on that path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Decides, from the global navigation flags, whether to save, verify, warn or go back
        /// while this control is being removed.
        /// </summary>
        private void Dispose_components()
        {
            // Cleared first, so the back jump at the end runs only if something called in between
            // sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return saves the current checkbox
            // state.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked)
                || BraneNo.gblnIsReturnClosing)
            {
                // Cleared around the save and then set true. After this block the flag is true
                // even if only the tab-change or return-closing flag brought the code here.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Runs state verification only for tab changes.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }
            // On return closing, or on an error during navigation: with an error, the warning
            // dialog is shown and the error is cleared if the user may bypass it. Without an
            // error, bypassing is allowed from then on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Mode 2 and the message both come from BraneNo. The answer comes back through
                    // gblnCanBypassWarn.
                    talsaNorNew frmWarningProvince = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarningProvince.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the control alive for an input error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Passes the final error state to other pages through the global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification or the save asked to block, the tax summary page is recorded in
            // history and the back handler runs. That handler then rebuilds the summary instead of
            // disposing this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
        }
        #endregion
        #endregion
    }
}
