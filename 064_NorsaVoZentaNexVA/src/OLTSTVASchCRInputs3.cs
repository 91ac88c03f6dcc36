/*
 * Builds and runs one page of credit inputs for a schedule, showing only the credits the user
 * chose earlier. The constructor copies yes/no indicators from the static fields of OLTSTVASchCR
 * and reads the filing status from va_760. For each credit flagged "1" it shows that credit's
 * panel, stacks the panel at a running vertical offset and loads saved amounts from that credit's
 * table through XMLConnect.XMLQuery. Save and Continue validates, then updates the tables of
 * chosen credits and deletes the rows of the others, and then swaps this control for the next
 * page. blnErrFlag ties validation, saving, navigation and the Dispose override together. That
 * override can also save, warn, or keep the control alive when errors remain.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVASchCRInputs3 : UserControl
    {
        /// <summary>
        /// Reused for every query result. Each load block overwrites it, so only the most recent
        /// query's rows are ever available here.
        /// </summary>
        DataTable dtresult = new DataTable();
        /// <summary>
        /// Left edge shared by every credit panel when the constructor repositions it.
        /// </summary>
        int pointx = 8;
        /// <summary>
        /// Layout cursor. It starts at 30, just under the heading rule at y 25, and each panel that
        /// is shown adds its own height. The final value positions the Save and Continue button.
        /// </summary>
        int pointy = 30;

        /// <summary>
        /// Each indicator is "1" when the matching credit was chosen on an earlier page. Only some
        /// of them have panels here; the rest only steer which page comes next. strFilingstatus and
        /// strNonResInd come from va_760.
        /// </summary>
        string strEnterpriseZoneInd, strVaCrNeighAsstInd, strRecylcleEquipInd, strConservEquipInd, strFertiPestiEquipInd, strVaCrVehicleInd,
        strVaCrMajBusiInd, strVaCrForeignRetInd, strVaCrHistRehabInd, strHomecrdInd, strRiparianInd, strQualifiedInd, strVaCrWasteOilInd, strVaCrBioDieselInd,
        strVaHousingOpporTaxInd, strLandInd, strCommInd, strGreenInd, StrVaFarmTaxcrdInd, StrVaIntertradeTaxcrdInd, StrVaPortvolTaxcrdInd, StrVaMajorRDECrdInd,
        StrVaFoodCropCrdInd, StrVaWrkrTrainCdtInd, StrVaBargrailTaxcrdInd, StrVaMotionpicTaxcrdInd, StrVaAgribestTaxcrdInd, StrVaEduImpCreInd, strVaConTillagePaetcInd,
        strVaPassThroElecTaxInd, strVaCrReforestTaxInd, strVaCrFrmSftyTaxInd, strFilingstatus, strNonResInd;

        /// <summary>
        /// Parsed amounts that are written back into the update statements on save. Each one is
        /// refreshed only when its credit's indicator is "1".
        /// </summary>
        double dblLandcrd = 0.00, dblLandnextamt = 0.00, dblVaElrevanAuthCommCrd = 0.00, dblVaCommCaryPriorCrd = 0.00, dblVaGreenCaryPrior = 0.00, 
            dblVaElrevanAuthbyFoodDept = 0.00, dblVaElrevanAuthfarmCrd = 0.00, dblVaFarmCaryPrior = 0.00, dblVaInterCaryPrior = 0.00, 
            dblVa50perTaxreturn = 0.00, dblVaQualTonsCoal = 0.00, dblVaWrkTotEligiCrd = 0.00, dblVaWrkTaxCryOvrCrd = 0.00, dblVaPortCaryPrior = 0.00,
            dblVaBargCaryPrior = 0.00, dblVaElrevanAuthresearchdevCrd = 0.00, dblVaElrevanAuthteletaxcrd = 0.00,  dblVaElrevanAuthbyEduDept = 0.00, 
            dblVaElrevanAuthmotionpicCrd = 0.00, dblVaEduCarryOvrCrd = 0.00, dblVaMajorRdeCryOvrCrd = 0.00, dblVaFoodCropCryOvrCrd = 0.00;
        /// <summary>
        /// Holds the text of the most recent read query built in the constructor.
        /// </summary>
        string strQuery;
        /// <summary>
        /// Set by ValidateInputs. When true, it stops saving and navigation, and it makes Dispose
        /// skip the base disposal so the control stays on screen.
        /// </summary>
        bool blnErrFlag = false;
        #region Constructor
        /// <summary>
        /// Builds the page. The order of steps matters: designer controls first, then theme, text,
        /// menus and handlers, then the indicators, then the panel layout and data load, and last
        /// the button placement, which depends on the final pointy.
        /// </summary>
        public OLTSTVASchCRInputs3()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors labels and the button appearance
            // that InitializeComponent creates.
            ApplyTheme();
            // Replaces the designer size of 479 by 1523 with a visible area of 601 by 452. With
            // AutoScroll on, content below that height is reached by scrolling.
            Size = new System.Drawing.Size(601, 452);
            //set the control name on loading of this html window for help
            BraneNo.gstrControlName = this.Name;
            // The region name is passed to JALVOTIXStoreException in the catch below, so load
            // failures are logged under the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            // Replaces the fixed year wording from the designer with BraneNo.TaxYear. For example,
            // a tax year of 2023 reads "Orginating in 2023 or credit transferred to you in 2023".
            lblLandOrginating.Text = "Orginating in " + BraneNo.TaxYear + " or credit transferred to you in " + BraneNo.TaxYear;
            lblVaTotCredits.Text = "Enter total credit transferred to others in " +BraneNo.TaxYear;
            // Overwrites the designer caption of the housing amount field with a form and line
            // reference that follows the tax year.
            lblVaHouseOpporEligiCrd.Text = "Enter the amount from your " + BraneNo.TaxYear + " Form 306, Line 11";
            //Building Context Menu for Cls Header Buttons Save,Back,Delete,Help
            JALVOTIXFedContextMenu buildContextMenu = new JALVOTIXFedContextMenu();
            // The shared menu supplies named items. The lines below find those items by name, so
            // the names must match what GenerateIndivContextMenu creates.
            ContextMenuStrip jalvotixContextMenu = buildContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Deleting this screen is not offered from the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Assigning Dynamic ContextMenus values
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button and the eForms link get their handlers here, because the designer
            // code wires up only the Save and Continue click.
            cmdHelp.Click += cmdHelp_Click;
            llblFSD.LinkClicked+=llblFSD_LinkClicked;
            //Access all the Schcrinput indicators
            strLandInd = OLTSTVASchCR.strLandInd;
            strCommInd = OLTSTVASchCR.strCommInd;
            strGreenInd = OLTSTVASchCR.strGreenInd;
            StrVaFarmTaxcrdInd = OLTSTVASchCR.StrVaFarmTaxcrdInd;
            StrVaIntertradeTaxcrdInd = OLTSTVASchCR.StrVaIntertradeTaxcrdInd;
            StrVaPortvolTaxcrdInd = OLTSTVASchCR.StrVaPortvolTaxcrdInd;         
            StrVaBargrailTaxcrdInd = OLTSTVASchCR.StrVaBargrailTaxcrdInd;           
            StrVaEduImpCreInd = OLTSTVASchCR.StrVaEduImpCreInd;          
            StrVaMajorRDECrdInd = OLTSTVASchCR.StrVaMajorRDECrdInd;           
            StrVaFoodCropCrdInd = OLTSTVASchCR.StrVaFoodCropCrdInd;          
            StrVaWrkrTrainCdtInd = OLTSTVASchCR.StrVaWrkrTrainCdtInd;           
            strVaHousingOpporTaxInd = OLTSTVASchCR.strVaHousingOpporTaxInd;            
            strVaCrReforestTaxInd = OLTSTVASchCR.strVaCrReforestTaxInd;
            strVaCrFrmSftyTaxInd = OLTSTVASchCR.strVaCrFrmSftyTaxInd;
            StrVaMotionpicTaxcrdInd = OLTSTVASchCR.StrVaMotionpicTaxcrdInd;
            StrVaAgribestTaxcrdInd = OLTSTVASchCR.StrVaAgribestTaxcrdInd;
            strVaConTillagePaetcInd =OLTSTVASchCR.strVaConTillagePaetcInd;
            strVaPassThroElecTaxInd = OLTSTVASchCR.strVaPassThroElecTaxInd;
            strEnterpriseZoneInd = OLTSTVASchCR.strEnterpriseZoneInd;
            strVaCrNeighAsstInd = OLTSTVASchCR.strVaCrNeighAsstInd;
            strRecylcleEquipInd = OLTSTVASchCR.strRecylcleEquipInd;
            strConservEquipInd = OLTSTVASchCR.strConservEquipInd;
            strVaCrVehicleInd = OLTSTVASchCR.strVaCrVehicleInd;
            strFertiPestiEquipInd = OLTSTVASchCR.strFertiPestiEquipInd;
            strVaCrMajBusiInd = OLTSTVASchCR.strVaCrMajBusiInd;
            strVaCrHistRehabInd = OLTSTVASchCR.strVaCrHistRehabInd;
            strVaCrForeignRetInd = OLTSTVASchCR.strVaCrForeignRetInd;
            strQualifiedInd = OLTSTVASchCR.strQualifiedInd;
            strVaCrWasteOilInd = OLTSTVASchCR.strVaCrWasteOilInd;
            strVaCrBioDieselInd = OLTSTVASchCR.strVaCrBioDieselInd;
            strHomecrdInd = OLTSTVASchCR.strHomecrdInd;
            strRiparianInd = OLTSTVASchCR.strRiparianInd;


            // Any failure in the queries or the field filling is logged by the catch, and
            // construction continues. Panels already handled stay as they are, and layout resumes
            // after the try.
            try
            {
                //query to select filing and non res indicator
                strQuery = "select va_filing_status,va_non_res_ind from va_760";
                // Only the first row of va_760 is used.
                dtresult = XMLConnect.XMLQuery(strQuery.ToString());
                // With no rows, strFilingstatus stays null, so the comparison below fails and the
                // spouse fields stay disabled, as the designer left them.
                if (dtresult.Rows.Count > 0)
                {
                    strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                    strNonResInd = dtresult.Rows[0]["va_non_res_ind"].ToString();
                }

                // Only "sep_combined" and "joint" open the spouse columns, for land preservation
                // and firearm safety. The same test decides on save whether spouse values are
                // written or forced to "0".
                if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                {
                    txtLandOrgcrdS.Enabled = true;
                    txtLandPreviousyesrS.Enabled = true;
                    txtVaTotCreditsS.Enabled = true;
                    txtVaFireSftyTaxCrdSp.Enabled = true;
                    txtVaFireCryOvrCrdSp.Enabled = true;
                }

                // The order of these if blocks fixes the on-screen order, whatever the designer
                // locations say. Example: with land and communities chosen, land goes to y 30 and
                // pointy becomes 129; communities goes to y 129 and pointy becomes 214.
                if (strLandInd == "1")
                {
                    pnlLandpreserv.Visible = true;
                    pnlLandpreserv.Location = new Point(pointx, pointy);
                    pointy = pointy + 99;

                    // Reads the three taxpayer columns and the three spouse columns in one query.
                    // Only row 0 is used.
                    strQuery = "select va_elrevan_orig_crd,va_carry_ovr_crd,va_tot_credits,va_land_orig_crd_s,va_land_carry_ovr_crd_s,"+
                        "va_land_tot_crd_s from va_CR_land_presrv";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        // FormatAmount rounds to whole dollars, so a stored "1234.56" shows as
                        // "1235". An empty stored value shows as "0".
                        txtLandOrgcrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_elrevan_orig_crd"].ToString()).ToString();
                        txtLandPreviousyesr.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                        txtVaTotCredits.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_tot_credits"].ToString()).ToString();

                        // The spouse values are trimmed before formatting. A value made only of
                        // blanks therefore loads as 0.
                        txtLandOrgcrdS.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_land_orig_crd_s"].ToString().Trim()).ToString();
                        txtLandPreviousyesrS.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_land_carry_ovr_crd_s"].ToString().Trim()).ToString();
                        txtVaTotCreditsS.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_land_tot_crd_s"].ToString().Trim()).ToString();
                    }
                }


                // Adds 85, the height of the communities panel, so the next panel starts directly
                // below it.
                if (strCommInd == "1")
                {
                    pnlCommTax.Visible = true;
                    pnlCommTax.Location = new Point(pointx, pointy);
                    pointy = pointy + 85;

                    // Reads the authorized amount and the carryover for communities of
                    // opportunity.
                    strQuery = "select va_elrevan_authcomm_crd,va_carry_ovr_crd from va_CR_comm_taxcrd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaElrevanAuthcommCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_elrevan_authcomm_crd"].ToString()).ToString();
                        txtVaCommPriorCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }

                // The green jobs panel has only a carryover field, so its panel is 61 high.
                if (strGreenInd == "1")
                {
                    pnlGreenJob.Visible = true;
                    pnlGreenJob.Location = new Point(pointx, pointy);
                    pointy = pointy + 61;

                    strQuery = "select va_carry_ovr_crd from va_CR_greenjob_taxcrdt";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaGreenPriorYrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }

                // Farm wineries: the authorized credit and the carryover are loaded into the two
                // fields of an 81-high panel.
                if (StrVaFarmTaxcrdInd == "1")
                {
                    pnlFarmWiners.Visible = true;
                    pnlFarmWiners.Location = new Point(pointx, pointy);
                    pointy = pointy + 81;

                    strQuery = "select va_elrevan_authfarm_crd,va_carry_ovr_crd from va_CR_farm_taxcrd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaElrevanAuthfarmCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_elrevan_authfarm_crd"].ToString()).ToString();
                        txtVaFarmPriorYrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }

                // International trade loads a carryover and a half-of-tax amount. The query lists
                // the columns in a different order from the field assignments, but each field is
                // read by column name.
                if (StrVaIntertradeTaxcrdInd == "1")
                {
                    pnlInterTrade.Visible = true;
                    pnlInterTrade.Location = new Point(pointx, pointy);
                    pointy = pointy + 82;

                    strQuery = "select va_50per_taxreturn,va_carry_ovr_crd from va_CR_intertrade_taxcrd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {
                        txtVaInterPriorYrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                        txtVa50perTaxreturn.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_50per_taxreturn"].ToString()).ToString();
                    }
                }

                // Port volume: carryover only, in a 58-high panel.
                if (StrVaPortvolTaxcrdInd == "1")
                {
                    pnlPortvol.Visible = true;
                    pnlPortvol.Location = new Point(pointx, pointy);
                    pointy = pointy + 58;

                    strQuery = "select va_carry_ovr_crd from va_CR_portvol_taxcrd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {
                        txtVaPortPriorYrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }

                // Barge and rail: carryover only, in a 62-high panel.
                if (StrVaBargrailTaxcrdInd == "1")
                {
                    pnlBargerail.Visible = true;
                    pnlBargerail.Location = new Point(pointx, pointy);
                    pointy = pointy + 62;

                    strQuery = "select va_carry_ovr_crd from va_CR_bargrail_taxcrd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {
                        txtVaBargePriorYrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }


                // Education improvement: the authorized amount and the carryover, in a 90-high
                // panel.
                if (StrVaEduImpCreInd == "1")
                {
                    pnlEducation.Visible = true;
                    pnlEducation.Location = new Point(pointx, pointy);
                    pointy = pointy + 90;

                    strQuery = "select va_elrevan_authby_edu_dept,va_edu_carry_ovr_crd from va_CR_edu_imp_crd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaElrevanAuthbyEduDept.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_elrevan_authby_edu_dept"].ToString()).ToString();
                        txtVaEduCarryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_edu_carry_ovr_crd"].ToString()).ToString();
                    }
                }


                // Major research and development: carryover only, in a 57-high panel.
                if (StrVaMajorRDECrdInd == "1")
                {
                    pnlMajorRDE.Visible = true;
                    pnlMajorRDE.Location = new Point(pointx, pointy);
                    pointy = pointy + 57;

                    strQuery = "select va_major_rde_cry_ovr_crd from va_cr_major_rde_crd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaMajorRdeCryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_major_rde_cry_ovr_crd"].ToString()).ToString();
                    }
                }


                // Food donation: the authorized amount and the carryover, in an 85-high panel.
                if (StrVaFoodCropCrdInd == "1")
                {
                    pnlFoodCrop.Visible = true;
                    pnlFoodCrop.Location = new Point(pointx, pointy);
                    pointy = pointy + 85;

                    strQuery = "select va_elrevan_authby_food_dept,va_food_crop_cry_ovr_crd from va_cr_food_crop_crd";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {
                        txtVaElrevanAuthbyFoodDept.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_elrevan_authby_food_dept"].ToString()).ToString();
                        txtVaFoodCropCryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_food_crop_cry_ovr_crd"].ToString()).ToString();
                    }
                }


                // Worker training: the eligible credit and the carryover, in a 93-high panel.
                if (StrVaWrkrTrainCdtInd == "1")
                {
                    pnlWrkrTainCdt.Visible = true;
                    pnlWrkrTainCdt.Location = new Point(pointx, pointy);
                    pointy = pointy + 93;

                    strQuery = "select va_wrk_tot_eligi_crd,va_wrk_tax_cry_ovr_crd from va_CR_wrk_tax_cdt";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaWrkTotEligiCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_wrk_tot_eligi_crd"].ToString()).ToString();
                        txtVaWrkTaxCryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_wrk_tax_cry_ovr_crd"].ToString()).ToString();
                    }
                }

                // Housing opportunity: the 100-high panel comes after worker training in the
                // stack, even though the designer placed it elsewhere.
                if (strVaHousingOpporTaxInd == "1")
                {
                    pnlHouseOpp.Visible = true;
                    pnlHouseOpp.Location = new Point(pointx, pointy);
                    pointy = pointy + 100;

                    strQuery = "select va_house_oppor_eligi_crd,va_house_cry_ovr_crd from va_cr_house_opp_tax_crd";

                    // Passes strQuery directly. ToString on a string returns the same text, so
                    // this matches the other blocks.
                    dtresult = XMLConnect.XMLQuery(strQuery);

                    if (dtresult.Rows.Count > 0)
                    {
                        // Both housing values are trimmed before rounding, as with the land spouse
                        // values.
                        txtVaHouseOpporEligiCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_house_oppor_eligi_crd"].ToString().Trim()).ToString();
                        txtVaHouseTaxCryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_house_cry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

                // Hardwood initiative: carryover only, in a 57-high panel.
                if (strVaCrReforestTaxInd == "1")
                {
                    pnlReforest.Visible = true;
                    pnlReforest.Location = new Point(pointx, pointy);
                    pointy = pointy + 57;

                    strQuery = "select va_refor_cry_ovr_crd from va_cr_reforest_tax_crd";

                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        txtVaReforesTaxCryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_refor_cry_ovr_crd"].ToString()).ToString();

                    }
                }
                
                // Firearm safety adds 290 because its panel also holds the note and the warning
                // text. This makes the firearm panel the main reason pointy passes 405.
                if (strVaCrFrmSftyTaxInd == "1")
                {
                    pnlFirearm.Visible = true;
                    pnlFirearm.Location = new Point(pointx, pointy);
                    pointy = pointy + 290;

                    strQuery = "select va_fire_sfty_tax_crd_pri,va_fire_sfty_tax_crd_sp,va_fire_cry_ovr_crd_pri,va_fire_cry_ovr_crd_sp "+
                        "from va_cr_fire_sfty_tax_crd";

                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    if (dtresult.Rows.Count > 0)
                    {

                        // Loads the four firearm values, taxpayer and spouse. The spouse fields
                        // stay disabled unless the filing status opened them above.
                        txtVaFireSftyTaxCrdPri.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString()).ToString();
                        txtVaFireSftyTaxCrdSp.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString()).ToString();
                        txtVaFireCryOvrCrdPri.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString()).ToString();
                        txtVaFireCryOvrCrdSp.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString()).ToString();

                    }
                }


            }
            catch (Exception ex)
            {
                //Storing error messages in JALVOTIXError fomrm
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

            // The button never sits above y 405. Example: only green jobs gives pointy 30 + 61 =
            // 91, so the button goes to 405 and lblHREnd to 420. Land, communities and firearm
            // give 30 + 99 + 85 + 290 = 504, so the button goes to 504 and lblHREnd to 579.
            if (pointy < 405)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 405);
                // lblHREnd is a small white label placed below the button. With AutoScroll on, it
                // pushes the scrollable area past the button.
                lblHREnd.Location = new Point(lblHREnd.Location.X, 420);                    
                        
            }
            else
            {
                // With enough panels shown, the button follows directly after the last panel.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, pointy);       
                lblHREnd.Location = new Point(lblHREnd.Location.X, pointy + 75);
            }

            //Check for the Back Button enabling for the current control
            if (BraneNo.canShowBackButton("VA"))
            {
                //Build Back button with common properties
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // The back button keeps the X position given by buildJALVOTIXBackButton but shares
                // the row of Save and Continue.
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        #region Back Button event
        /// <summary>
        /// Returns to the previous page. It marks the back action globally, restores the page
        /// recorded in the session history if one exists, and then disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            //setting cliked status to true
            BraneNo.gblnIsBackClicked = true;
            //retrieve back element control name list from context control history for state VA
            string[] names = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            //check the count and loaded control name is not equal to state form name (765,763,Taxsummary)
            if (names.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //update the poped up control into postion and adding control
                UserControl userCtrl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(names[1]);
                // names[1] is the entry looked up as the previous page. getEqualPageObject turns
                // it into a new control instance, which is docked to the top of the same parent.
                userCtrl.Dock = DockStyle.Top;
                // The previous page is added before this control is removed, so the parent is
                // never left empty.
                Parent.Controls.Add(userCtrl);
            }

            //disposing the css inputs instance when condition gets false
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This triggers the Dispose override. Because gblnIsBackClicked is still true at
                // that point, the override clears blnErrFlag and the control is really disposed,
                // even with invalid firearm amounts.
                Parent.Controls[this.Name].Dispose();
                //setting cliked status to false
                BraneNo.gblnIsBackClicked = false;

            }
        }
        #endregion
        //format the amount
        public double FormatAmount(string strAmountVal)
        {
            // Turns stored or typed text into a whole-dollar value. Blank or whitespace-only text
            // gives 0. Otherwise BraneNo.FormatDouble parses it and Math.Round rounds halves to
            // even: "10.5" gives 10, "11.5" gives 12, and "99.49" gives 99.
            double dblfmtval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblfmtval = BraneNo.FormatDouble(strAmountVal);
                //rounding off the figures
                dblfmtval = Math.Round(dblfmtval);
            }
            // Callers convert the result back to text for the text boxes, or compare it against
            // the 300 limit.
            return dblfmtval;
        }

        #region Save and continue button event
        /// <summary>
        /// The same path runs for the button and for the context menu save item.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. blnErrFlag now reflects ValidateInputs, and leaving the page is allowed
            // only when it is false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is chosen in priority order. Any credit handled on Inputs4 wins,
                // including housing, hardwood and firearm, which also appear here. Otherwise any
                // allocation credit leads to OLTSTVACrAllocation. If neither group is chosen, the
                // user stays on this page after saving.
                if (strVaHousingOpporTaxInd == "1" || StrVaMotionpicTaxcrdInd == "1" || StrVaAgribestTaxcrdInd == "1" || strVaConTillagePaetcInd == "1" ||
                    strVaPassThroElecTaxInd == "1" || strVaCrReforestTaxInd == "1" || strVaCrFrmSftyTaxInd == "1")
                {                  
                    // The next page gets the same location and visible size that this page sets
                    // for itself, so the swap keeps the layout.
                    OLTSTVASchCRInputs4 cr = new OLTSTVASchCRInputs4();
                    cr.Location = new Point(0, 1);
                    cr.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(cr);
                    // Disposing removes this page and runs the Dispose override. That override
                    // saves again only when one of the global navigation or closing flags is set.
                    Parent.Controls["OLTSTVASchCRInputs3"].Dispose();

                }
                else if (strEnterpriseZoneInd == "1" || strVaCrNeighAsstInd == "1" || strRecylcleEquipInd == "1" || strConservEquipInd == "1" ||
                    strVaCrVehicleInd == "1" || strFertiPestiEquipInd == "1" || strVaCrMajBusiInd == "1" || strVaCrHistRehabInd == "1" ||
                    strVaCrForeignRetInd == "1" || strQualifiedInd == "1" || strVaCrWasteOilInd == "1" || strVaCrBioDieselInd == "1" || strHomecrdInd == "1"
                    || strRiparianInd == "1")
                {                                     
                    // Allocation page: it is created and placed the same way as Inputs4 above.
                    OLTSTVACrAllocation crd = new OLTSTVACrAllocation();
                    crd.Location = new Point(0, 1);
                    crd.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(crd);
                    Parent.Controls[this.Name].Dispose();
                }

            }
        }
        #endregion
        #region Verifiy and save user entered information
        /// <summary>
        /// Validates, then writes every credit table once. A chosen credit updates its table from
        /// the text boxes; an unchosen credit has its rows deleted, so leftovers from an earlier
        /// choice are cleared. Any exception stops the remaining writes and is logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            // Passing "ALL" runs the firearm checks. blnErrFlag is reset inside, so a stale error
            // from a previous attempt cannot block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {



                    // The update statements have no filter, so each one sets the columns on every
                    // row of its table.
                    if (strCommInd == "1")
                    {
                        dblVaElrevanAuthCommCrd = BraneNo.FormatDouble(txtVaElrevanAuthcommCrd.JALVOTIXText);
                        dblVaCommCaryPriorCrd = BraneNo.FormatDouble(txtVaCommPriorCrd.JALVOTIXText);

                        // Setting the region before the write means a failure in this block is
                        // logged under the update region.
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_comm_taxcrd set ");
                        // The doubles are concatenated into quoted strings. A parsed 1500 is
                        // written as '1500', and a fractional value keeps its decimals, because no
                        // rounding happens on the save path.
                        strQuery1.Append("va_elrevan_authcomm_crd='" + dblVaElrevanAuthCommCrd + "'");
                        strQuery1.Append(",va_carry_ovr_crd='" + dblVaCommCaryPriorCrd + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        // Communities of opportunity was not chosen, so its saved amounts are
                        // removed.
                        XMLConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                    }

                    if (strGreenInd == "1")
                    {
                        dblVaGreenCaryPrior = BraneNo.FormatDouble(txtVaGreenPriorYrCrd.JALVOTIXText);

                        // This block uses its own region name, so a green jobs failure can be told
                        // apart in the log.
                        BraneNo.gstrRegionName ="JALVOTIXUpdate Green Job Tax";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_greenjob_taxcrdt set ");                        
                        strQuery1.Append("va_carry_ovr_crd='" + dblVaGreenCaryPrior + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                    }



                    // Farm wineries: both fields are parsed with FormatDouble before writing.
                    if (StrVaFarmTaxcrdInd == "1")
                    {
                        dblVaElrevanAuthfarmCrd = BraneNo.FormatDouble(txtVaElrevanAuthfarmCrd.JALVOTIXText);
                        dblVaFarmCaryPrior = BraneNo.FormatDouble(txtVaFarmPriorYrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_farm_taxcrd set ");
                        strQuery1.Append("va_elrevan_authfarm_crd='" + dblVaElrevanAuthfarmCrd + "'");
                        strQuery1.Append(",va_carry_ovr_crd='" + dblVaFarmCaryPrior + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_farm_taxcrd");
                    }

                    // International trade writes the carryover and the half-of-tax amount together
                    // in one statement.
                    if (StrVaIntertradeTaxcrdInd == "1")
                    {
                        dblVaInterCaryPrior = BraneNo.FormatDouble(txtVaInterPriorYrCrd.JALVOTIXText);
                        dblVa50perTaxreturn = BraneNo.FormatDouble(txtVa50perTaxreturn.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_intertrade_taxcrd set ");
                        strQuery1.Append("va_carry_ovr_crd='" + dblVaInterCaryPrior + "'");
                        strQuery1.Append(",va_50per_taxreturn='" + dblVa50perTaxreturn + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
                    }




                    // Port volume has one carryover field.
                    if (StrVaPortvolTaxcrdInd == "1")
                    {
                        dblVaPortCaryPrior = BraneNo.FormatDouble(txtVaPortPriorYrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_portvol_taxcrd set ");
                        strQuery1.Append("va_carry_ovr_crd='" + dblVaPortCaryPrior + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
                    }


                    // Barge and rail has one carryover field.
                    if (StrVaBargrailTaxcrdInd == "1")
                    {
                        dblVaBargCaryPrior = BraneNo.FormatDouble(txtVaBargePriorYrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_bargrail_taxcrd set ");
                        strQuery1.Append("va_carry_ovr_crd='" + dblVaBargCaryPrior + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
                    }

                    // Education improvement writes the authorized amount and the carryover.
                    if (StrVaEduImpCreInd == "1")
                    {
                        dblVaElrevanAuthbyEduDept = BraneNo.FormatDouble(txtVaElrevanAuthbyEduDept.JALVOTIXText);
                        dblVaEduCarryOvrCrd = BraneNo.FormatDouble(txtVaEduCarryOvrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_edu_imp_crd set ");
                        strQuery1.Append("va_elrevan_authby_edu_dept='" + dblVaElrevanAuthbyEduDept + "'");
                        strQuery1.Append(",va_edu_carry_ovr_crd='" + dblVaEduCarryOvrCrd + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                    }


                    // Major research and development has one carryover field.
                    if (StrVaMajorRDECrdInd == "1")
                    {
                        dblVaMajorRdeCryOvrCrd = BraneNo.FormatDouble(txtVaMajorRdeCryOvrCrd.JALVOTIXText);


                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_cr_major_rde_crd set ");
                        strQuery1.Append("va_major_rde_cry_ovr_crd='" + dblVaMajorRdeCryOvrCrd + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_cr_major_rde_crd");
                    }


                    // Food donation writes the authorized amount and the carryover.
                    if (StrVaFoodCropCrdInd == "1")
                    {
                        dblVaElrevanAuthbyFoodDept = BraneNo.FormatDouble(txtVaElrevanAuthbyFoodDept.JALVOTIXText);
                        dblVaFoodCropCryOvrCrd = BraneNo.FormatDouble(txtVaFoodCropCryOvrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_cr_food_crop_crd set ");
                        strQuery1.Append("va_elrevan_authby_food_dept='" + dblVaElrevanAuthbyFoodDept + "'");
                        strQuery1.Append(",va_food_crop_cry_ovr_crd='" + dblVaFoodCropCryOvrCrd + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_cr_food_crop_crd");
                    }

                    // Housing writes the raw text box contents rather than a parsed double.
                    // Whatever the control holds, for example "1,200" if it is formatted that way,
                    // goes into the statement unchanged.
                    if (strVaHousingOpporTaxInd == "1")
                    {
                        // No region name is set here, so a failure is logged under whatever region
                        // an earlier block set last.
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_cr_house_opp_tax_crd set ");
                        strQuery1.Append("va_house_oppor_eligi_crd='" + txtVaHouseOpporEligiCrd.JALVOTIXText + "'");
                        strQuery1.Append(",va_house_cry_ovr_crd='" + txtVaHouseTaxCryOvrCrd.JALVOTIXText + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                        


                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_cr_house_opp_tax_crd");
                    }



                    // Hardwood initiative writes its carryover as raw text, like housing.
                    if (strVaCrReforestTaxInd == "1")
                    {
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_cr_reforest_tax_crd set ");
                        strQuery1.Append("va_refor_cry_ovr_crd='" + txtVaReforesTaxCryOvrCrd.JALVOTIXText + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());


                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_cr_reforest_tax_crd");
                    }



                    // Firearm safety always writes the taxpayer values and then decides what to do
                    // with the spouse values.
                    if (strVaCrFrmSftyTaxInd == "1")
                    {
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_cr_fire_sfty_tax_crd set ");
                        strQuery1.Append("va_fire_sfty_tax_crd_pri='" + txtVaFireSftyTaxCrdPri.JALVOTIXText + "'");
                        strQuery1.Append(",va_fire_cry_ovr_crd_pri='" + txtVaFireCryOvrCrdPri.JALVOTIXText + "'");
                        // Joint and sep_combined filers save the spouse fields. Any other status
                        // writes "0" to both spouse columns, which clears spouse amounts left from
                        // an earlier joint filing.
                        if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                        {
                            strQuery1.Append(",va_fire_sfty_tax_crd_sp='" + txtVaFireSftyTaxCrdSp.JALVOTIXText + "'");
                            strQuery1.Append(",va_fire_cry_ovr_crd_sp='" + txtVaFireCryOvrCrdSp.JALVOTIXText + "'");
                        }
                        else
                        {
                            strQuery1.Append(",va_fire_sfty_tax_crd_sp='" + "0" + "'");
                            strQuery1.Append(",va_fire_cry_ovr_crd_sp='" + "0" + "'");
                        }
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_cr_fire_sfty_tax_crd");
                    }


                    // Worker training is saved after firearm safety but before land preservation.
                    // The order has no effect on the results because each table is written on its
                    // own.
                    if (StrVaWrkrTrainCdtInd == "1")
                    {
                        dblVaWrkTotEligiCrd = BraneNo.FormatDouble(txtVaWrkTotEligiCrd.JALVOTIXText);
                        dblVaWrkTaxCryOvrCrd = BraneNo.FormatDouble(txtVaWrkTaxCryOvrCrd.JALVOTIXText);

                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_wrk_tax_cdt set ");
                        strQuery1.Append("va_wrk_tot_eligi_crd='" + dblVaWrkTotEligiCrd + "'");
                        strQuery1.Append(",va_wrk_tax_cry_ovr_crd='" + dblVaWrkTaxCryOvrCrd + "'");
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_wrk_tax_cdt");
                    }

                    // Land preservation parses the originating amount and the carryover, while the
                    // total transferred is written as raw text.
                    if (strLandInd == "1")
                    {
                        dblLandcrd = BraneNo.FormatDouble(txtLandOrgcrd.JALVOTIXText);
                        dblLandnextamt = BraneNo.FormatDouble(txtLandPreviousyesr.JALVOTIXText);


                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQuery1 = new StringBuilder(5);
                        strQuery1.Append("update va_CR_land_presrv set ");
                        strQuery1.Append("va_elrevan_orig_crd='" + dblLandcrd + "'");
                        strQuery1.Append(",va_carry_ovr_crd='" +dblLandnextamt + "'");
                        strQuery1.Append(",va_tot_credits='" + txtVaTotCredits.JALVOTIXText + "'");

                        // The spouse rule matches the firearm block: real values only for joint or
                        // sep_combined, otherwise "0" in all three spouse columns.
                        if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                        {
                            strQuery1.Append(",va_land_orig_crd_s='" + txtLandOrgcrdS.JALVOTIXText + "'");
                            strQuery1.Append(",va_land_carry_ovr_crd_s='" + txtLandPreviousyesrS.JALVOTIXText + "'");
                            strQuery1.Append(",va_land_tot_crd_s='" + txtVaTotCreditsS.JALVOTIXText + "'");
                        }
                        else
                        {
                            strQuery1.Append(",va_land_orig_crd_s='" + "0" + "'");
                            strQuery1.Append(",va_land_carry_ovr_crd_s='" + "0" + "'");
                            strQuery1.Append(",va_land_tot_crd_s='" + "0" + "'");
                        }
                        XMLConnect.XMLQuery(strQuery1.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_land_presrv");

                    }
                    //To calculate the refund meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Storing error messages in JALVOTIXError fomrm
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }

                // Records this page in the session history whenever validation passed, even if a
                // write failed and was logged. The back button later reads this history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");

            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Runs the firearm cap checks. Only the "ALL" mode checks anything; any other argument
        /// just clears blnErrFlag. Each field has its error text and color reset before it is
        /// tested, so a corrected value clears the old highlight.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the result describes only this run.
            blnErrFlag = false;
            if (strCheckName == "ALL") //if user did not navigate to another screen by clicking on navigation tabs, run all validations
            {
                txtVaFireSftyTaxCrdPri.txtData.BackColor = Color.White;
                errproSTVA.SetError(txtVaFireSftyTaxCrdPri, "");
                // The cap is tested after rounding: "300.4" rounds to 300 and passes, while
                // "300.6" rounds to 301 and is flagged. When the firearm panel is hidden, its
                // fields keep "0" and always pass.
                if (FormatAmount(txtVaFireSftyTaxCrdPri.JALVOTIXText) > 300)
                {
                    errproSTVA.SetError(txtVaFireSftyTaxCrdPri,"Credit amount not exceeding $300 per individual");
                    // Marks the error three ways: an ErrorProvider message, the error background
                    // color, and the control's own error flag.
                    txtVaFireSftyTaxCrdPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaFireSftyTaxCrdPri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The spouse field is checked only when the filing status allows spouse entry.
                // Otherwise the save path writes "0" for it anyway.
                if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                {
                    txtVaFireSftyTaxCrdSp.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVaFireSftyTaxCrdSp, "");
                    if (FormatAmount(txtVaFireSftyTaxCrdSp.JALVOTIXText) > 300)
                    {
                        errproSTVA.SetError(txtVaFireSftyTaxCrdSp, "Credit amount not exceeding $300 per individual");
                        txtVaFireSftyTaxCrdSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaFireSftyTaxCrdSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Opens help for the focused field. It uses the field's Tag, or the parent's Tag when the
        /// field has no name. A Tag containing '#' is split, and each part becomes one help file
        /// name row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            //Showing help based on contrl clicked
            string strTagValue = "";
            // Help needs a Tag on the active control or on its parent. Without one, nothing opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dtFAQTable = new DataTable();
                    dtFAQTable.Columns.Add("FileName");
                    // Example: a Tag of "A#B" gives the two rows "A" and "B". A Tag without '#'
                    // gives a single row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        String[] strSplitFAQ = strTagValue.Split('#');
                        for (int indexFAQ = 0; indexFAQ < strSplitFAQ.Length; indexFAQ++)
                        {
                            dtFAQTable.Rows.Add(strSplitFAQ[indexFAQ]);
                        }
                    }
                    else
                        dtFAQTable.Rows.Add(strTagValue);
                    
                    // The dialog is modal, so the user must close help before returning to the
                    // page.
                    frmHelpShow frmFAQ = new frmHelpShow("VA", dtFAQTable);
                    frmFAQ.ShowDialog();                   

                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the eForms page in the in-app browser only after a connection check. If the check
        /// fails or anything throws, the same not-connected message is shown.
        /// </summary>
        private void llblFSD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool isConnected = false;
            try
            {
                isConnected= BraneNo.CheckInternetConnection(true);
                if (isConnected)
                {
                    // The address is hard-coded here. The link label's Tag carries the same text
                    // but is not read by this handler.
                    String strJobsCr = @"https://www.business.tax.virginia.gov/tax-eforms/fsd.php#";
                    frmWebBrowser frmWeb = new frmWebBrowser(strJobsCr);
                    frmWeb.Show();
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarn.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Every exception is reported as a connection problem, whatever its cause.
                talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarn.ShowDialog();
                return;
            }
        }

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Moving focus to the button before calling the click handler makes the focused field lose
        /// focus, just as a real button click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            //clicking the save and continue button using context menu event
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// The back button is found by the control name cmdJALVOTIXBack among this control's
        /// children. The check mirrors the constructor, which adds that button only when
        /// canShowBackButton is true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                //clicking the Back button using context menu event
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        #endregion

        #region Help Button click
        /// <summary>
        /// Opens help with the full list of help file names, passing one starting entry from that
        /// list as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Show Help button click will show all the availabe links based on the form of customer
            frmHelpShow frmHelp = new frmHelpShow("VA", getAllFAQInfo(), "2501021");
            frmHelp.ShowDialog();
        }
        #endregion
        #region FAQ Data

        /// <summary>
        /// Builds a one-column table of help file names, in the order listed, for the help dialog.
        /// The field Tags on this page use names from this list.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //Providing form element parent name as Tag value to divert the FAQ based on the control.
            DataTable dtFAQTable = new DataTable();
            dtFAQTable.Columns.Add("FileName");
            dtFAQTable.Rows.Add("2501001");//Schedule CR: General
            dtFAQTable.Rows.Add("2501002");//Schedule CR: Landvalue
            dtFAQTable.Rows.Add("2501003");//Schedule CR: Communication
            dtFAQTable.Rows.Add("2501004");//Schedule CR: Greenjob credit
            dtFAQTable.Rows.Add("2501005");//Schedule CR: wineprior year crd
            dtFAQTable.Rows.Add("2501006");//Schedule CR: Intertrade
            dtFAQTable.Rows.Add("2501007");//Schedule CR: Portvol
            dtFAQTable.Rows.Add("2501008");//Schedule CR: Bargrail
            dtFAQTable.Rows.Add("2501009");//Schedule CR: Education
            dtFAQTable.Rows.Add("2501010");//Schedule CR: Major RDE
            dtFAQTable.Rows.Add("2501011");//Schedule CR: Food credit
            dtFAQTable.Rows.Add("2501012");//Schedule CR: Housing
            dtFAQTable.Rows.Add("2501013");//Schedule CR: Worker ecucation
            dtFAQTable.Rows.Add("2501014");//Schedule CR: 400 synthetic fuel
            dtFAQTable.Rows.Add("2501015");//Schedule CR: 400 tilage equipment
            dtFAQTable.Rows.Add("2501016");//Schedule CR: Reforestation tax
            dtFAQTable.Rows.Add("2501017");//Schedule CR: Firearm safety
            dtFAQTable.Rows.Add("2501018");//Schedule CR: Major business facility
            dtFAQTable.Rows.Add("2501019");//Schedule CR: Neighbourhood assistant creit
            dtFAQTable.Rows.Add("2501020");//Schedule CR: Recyceling equipment tax credit
            dtFAQTable.Rows.Add("2501021");//Schedule CR: Major business facility
            dtFAQTable.Rows.Add("2501022");//Schedule CR: Fudaciary carry over credit
            dtFAQTable.Rows.Add("2501023");//Schedule CR: Land Preservation : Land Preservation Tax Credit
            dtFAQTable.Rows.Add("2501024");//Farm Wineries And Vineyards Tax Credit
            dtFAQTable.Rows.Add("2501025");//Schedule CR: Communication/Income tax on gain
            dtFAQTable.Rows.Add("2251178");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251179");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251180");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251181");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251182");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251183");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251184");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251185");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251186");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251187");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251188");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("2251189");//Verginia State Portal Help Site - Form Level Help
            dtFAQTable.Rows.Add("1751011");//Verginia State Portal Help Site - Form Level Help

            return dtFAQTable;

        }
        #endregion
        #region Calculate refundmeter
        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the control three levels up to a fixed spot.
        /// This requires the page to be hosted three parents deep; otherwise the lookup throws, and
        /// the calling try logs the failure.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Under any theme other than DEFAULT, the page heading, the credit headings, the Note
        /// label and the button's gradient color are set to the theme color. Under DEFAULT, the
        /// designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLandHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaHouseOpporEligiCrdl.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Clears the block flag before anything else. Only code called between here and the
            // later checks, such as the save or STVAVerfiyDet, can set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or the return closing all save the page's data
            // before it goes away.
            if (((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is cleared during the save and then set to true afterwards,
                // whatever its earlier value was. The warning block below reads it and clears it
                // again.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On a tab change, the state verification runs after the save so it sees the new
            // values.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //To verfiy data and highligh the tab
                OLTSTFunctions.STVAVerfiyDet();
            }
            // Shows a warning when the return is closing, or when errors remain after a navigation
            // link. If gblnCanBypassWarn is set after the dialog, the errors are dropped and
            // disposal continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back action never blocks disposal, even when validation failed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state globally for the navigation code to read.
            if (blnErrFlag)
            {
                //User has made some input errors, hence we need to set the flag to true
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                //User has fixed all input errors, hence we need to set the flag to false
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag was set again during saving, the tax summary page is recorded in
            // the session history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //inserting the state tax summary control into the context history
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
            }
            // When errors remain, the base disposal is skipped, so the control stays in its parent
            // with its error highlights.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            /*setting the block event flag to false after exiting 
            * the screen so that back button will work properly*/
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag only when the block flag was set again, so the back button
                // works on the next page.
                BraneNo.gblnIsBackClicked = false;
            }
        

        }
        #endregion
    }
}
