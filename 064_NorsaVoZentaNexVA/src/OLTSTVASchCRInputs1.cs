/*
 * Shows a schedule of up to nine credit sections as panels, lets the user edit their dollar
 * amounts, saves them and moves to the next page. The constructor copies the credit indicators
 * from static fields on OLTSTVASchCR and makes visible only the panels whose indicator is "1". It
 * stacks those panels top to bottom and fills each from its table through XMLConnect.XMLQuery.
 * Save & Continue writes each shown section with an update statement and deletes the table of each
 * hidden one, then picks the next page from the same indicators. It may first clear later pages'
 * tables through deletesummary. The control shares navigation and error state with the rest of the
 * program through static fields on BraneNo. Dispose reads those fields to save again and to hold
 * back disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Placed by its container at (0,1) with size 601x452, like the pages it opens. Each navigation
    /// handler adds the next page to this control's parent and then disposes this one.
    /// </summary>
    public class OLTSTVASchCRInputs1 : UserControl
    {
        /// <summary>
        /// Left edge of every visible credit panel, so all shown panels line up in one column.
        /// </summary>
        private int pointx = 8;
        /// <summary>
        /// Layout cursor for the next visible panel. It starts at 30, just below the lblHR1 rule at
        /// y=27, and grows by each shown panel's height. The final value also places the save
        /// button.
        /// </summary>
        private int pointy = 30;

        /// <summary>
        /// These indicator fields hold copies taken once in the constructor. A value of "1" means
        /// the matching credit is selected. Here they choose which panels appear and which tables
        /// are updated or emptied; the rest only steer navigation.
        /// </summary>
        private string strEnterpriseZoneInd;
        private string strVaCrNeighAsstInd;
        private string strRecylcleEquipInd;
        private string strConservEquipInd;
        private string strFertiPestiEquipInd;
        private string strVaCrVehicleInd;
        private string strVaCrMajBusiInd;
        private string strVaCrForeignRetInd;
        private string strVaCrHistRehabInd;
        /// <summary>
        /// ValidateInputs resets it to false at the start of each save. A true value stops the
        /// save, the navigation in Save &amp; Continue, and the base disposal in Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private string strVaCrWasteOilInd;
        private string StrVaWrkrTrainCdtInd;
        private string strQualifiedInd;
        private string strGreenInd;
        private string strCommInd;
        private string StrVaEduImpCreInd;
        private string strinsurenceInd;
        private string strHomecrdInd;
        private string strRiparianInd;
        private string strLandInd;
        private string strVaCrBioDieselInd;
        private string StrVaMajorRDECrdInd;
        private string StrVaFarmTaxcrdInd;
        private string StrVaIntertradeTaxcrdInd;
        private string StrVaPortvolTaxcrdInd;
        private string StrVaBargrailTaxcrdInd;
        private string StrVaFoodCropCrdInd;
        private string StrVaCoalProIncentInd;
        private string StrVaMotionpicTaxcrdInd;
        private string StrVaAgribestTaxcrdInd;
        private string StrVaTeleExpTaxCrdInd;
        private string strVaConTillagePaetcInd;
        private string mstrFilingstatus = "";
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.Panel pnlFertilizer;
        private System.Windows.Forms.Label lblVaFertiappCarryOvrCrd;
        private System.Windows.Forms.Label lblDolVaFertiappCarryOvrCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFertiappCarryOvrCrd;
        private System.Windows.Forms.Label lblFertilizerHeading;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHREnd;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Data.DataTable dtresult = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: IntializeControls fills the country list before any saved country name is
        /// assigned to the combo. The region and control names are set after IntializeControls, so
        /// later exceptions are logged under "JALVOTIXRetrive" and this control's name.
        /// </summary>
        public OLTSTVASchCRInputs1()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors labels and the save button that
            // the designer code creates.
            ApplyTheme();
            IntializeControls();
            // Replaces the designer size of 547x506 with the 601x452 that the following pages also
            // use.
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The shared context menu is looked up by item key. The string indexer of
            // ToolStripItemCollection returns null for an unknown key, so a renamed item would
            // throw on the member access that follows.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objIndivContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objIndivContextMenuStrip;
            // Deletion is disabled on this page; save, back and help are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The help button is wired here rather than in InitializeComponent, so the designer
            // block holds no handler for it.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Snapshot of the indicators as they stand when the page is built. Later changes to
            // OLTSTVASchCR fields are not seen by this instance.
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
            strLandInd = OLTSTVASchCR.strLandInd;
            strCommInd = OLTSTVASchCR.strCommInd;
            strGreenInd = OLTSTVASchCR.strGreenInd;
            StrVaFarmTaxcrdInd = OLTSTVASchCR.StrVaFarmTaxcrdInd;
            StrVaIntertradeTaxcrdInd = OLTSTVASchCR.StrVaIntertradeTaxcrdInd;
            StrVaPortvolTaxcrdInd = OLTSTVASchCR.StrVaPortvolTaxcrdInd;
            StrVaBargrailTaxcrdInd = OLTSTVASchCR.StrVaBargrailTaxcrdInd;
            StrVaTeleExpTaxCrdInd = OLTSTVASchCR.StrVaTeleExpTaxCrdInd;
            StrVaEduImpCreInd = OLTSTVASchCR.StrVaEduImpCreInd;
            StrVaMajorRDECrdInd = OLTSTVASchCR.StrVaMajorRDECrdInd;
            StrVaFoodCropCrdInd = OLTSTVASchCR.StrVaFoodCropCrdInd;
            StrVaCoalProIncentInd = OLTSTVASchCR.StrVaCoalProIncentInd;
            StrVaWrkrTrainCdtInd = OLTSTVASchCR.StrVaWrkrTrainCdtInd;
            StrVaMotionpicTaxcrdInd = OLTSTVASchCR.StrVaMotionpicTaxcrdInd;
            StrVaAgribestTaxcrdInd = OLTSTVASchCR.StrVaAgribestTaxcrdInd;
            strVaConTillagePaetcInd = OLTSTVASchCR.strVaConTillagePaetcInd;



            // A failing query ends the whole loading block. Sections processed before the failure
            // keep their visibility and values, and later ones stay hidden with designer defaults.
            try
            {
                string strSelect = "select va_filing_status,va_non_res_ind from va_760";
                System.Data.DataTable dt = XMLConnect.XMLQuery(strSelect);
                if (dt.Rows.Count > 0)
                {
                    mstrFilingstatus = dt.Rows[0]["va_filing_status"].ToString();
                }

                // Every section follows the same steps: show the panel, place it at the cursor,
                // advance the cursor by the panel's height, and then load the first saved row if
                // one exists. For example, with only enterprise and neighbor selected,
                // pnlEnterprise sits at y=30, pnlNeighbor at y=90, and pointy ends at 170.
                if (strEnterpriseZoneInd == "1")
                {
                    pnlEnterprise.Visible = true;
                    pnlEnterprise.Location = new Point(pointx, pointy);
                    pointy = pointy + 60;
                    strSelect = "select va_enterzoneact_elrevan from va_CR_enter_zone_act_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        // FormatAmount turns the stored text into a rounded double, and its
                        // ToString text goes into the box. A blank column becomes "0" here.
                        txtVaEnterzoneactElrevan.JALVOTIXText = FormatAmount(dt.Rows[0]["va_enterzoneact_elrevan"].ToString().Trim()).ToString();

                    }
                }

                if (strVaCrNeighAsstInd == "1")
                {
                    pnlNeighbor.Visible = true;
                    pnlNeighbor.Location = new Point(pointx, pointy);
                    pointy = pointy + 80;
                    strSelect = "select va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd from va_CR_neighbor_assi_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaNeigassAuthorizeElrevan.JALVOTIXText = FormatAmount(dt.Rows[0]["va_neigass_authorize_elrevan"].ToString().Trim()).ToString();
                        txtVaNeigassCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_neigass_carry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

                // The step of 107 equals the designer height of pnlRecyleEquip. Each step in this
                // block matches its panel's height, so panels sit edge to edge.
                if (strRecylcleEquipInd == "1")
                {
                    pnlRecyleEquip.Visible = true;
                    pnlRecyleEquip.Location = new Point(pointx, pointy);
                    pointy = pointy + 107;
                    strSelect = "select va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_qual_equi_cost from va_CR_recycle_material_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaRecymatCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_recymat_carry_ovr_crd"].ToString().Trim()).ToString();
                        txtVaRecymatTaxPerRet.JALVOTIXText = FormatAmount(dt.Rows[0]["va_recymat_tax_per_ret"].ToString().Trim()).ToString();
                        txtVaRecymatQualEquiCost.JALVOTIXText = FormatAmount(dt.Rows[0]["va_recymat_qual_equi_cost"].ToString().Trim()).ToString();
                    }
                }

                if (strConservEquipInd == "1")
                {
                    pnlConservation.Visible = true;
                    pnlConservation.Location = new Point(pointx, pointy);
                    pointy = pointy + 55;
                    strSelect = "select va_constill_carry_ovr_crd from va_CR_conserv_tillage_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaConstillCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_constill_carry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

                if (strFertiPestiEquipInd == "1")
                {
                    pnlFertilizer.Visible = true;
                    pnlFertilizer.Location = new Point(pointx, pointy);
                    pointy = pointy + 50;
                    strSelect = "select va_fertiapp_carry_ovr_crd from va_CR_fertilize_app_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaFertiappCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

                if (strVaCrVehicleInd == "1")
                {
                    pnlVehicle.Visible = true;
                    pnlVehicle.Location = new Point(pointx, pointy);
                    pointy = pointy + 97;
                    strSelect = "select va_cleanfual_carry_ovr_crd,va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd from va_CR_cleanfual_vehemis_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaVehemisPurLeasePrice.JALVOTIXText = FormatAmount(dt.Rows[0]["va_vehemis_pur_lease_price"].ToString().Trim()).ToString();
                        txtVaVehemisCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_vehemis_carry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

                if (strVaCrMajBusiInd == "1")
                {
                    pnlMajBusi.Visible = true;
                    pnlMajBusi.Location = new Point(pointx, pointy);
                    pointy = pointy + 79;
                    strSelect = "select va_majbusi_authorize_elrevan,va_carry_prior_credit from va_CR_major_business_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaMajbusiAuthorizeElrevan.JALVOTIXText = FormatAmount(dt.Rows[0]["va_majbusi_authorize_elrevan"].ToString().Trim()).ToString();
                        txtVaCarryPriorCredit.JALVOTIXText = FormatAmount(dt.Rows[0]["va_carry_prior_credit"].ToString().Trim()).ToString();

                    }
                }

                if (strVaCrForeignRetInd == "1")
                {
                    pnlForeignRet.Visible = true;
                    pnlForeignRet.Location = new Point(pointx, pointy);
                    pointy = pointy + 111;
                    strSelect = "select va_forsource_for_tax_inc,va_forsource_for_tax,va_forsource_name from va_CR_foreign_source_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaForsourceForTaxInc.JALVOTIXText = FormatAmount(dt.Rows[0]["va_forsource_for_tax_inc"].ToString().Trim()).ToString();
                        txtVaForsourceForTax.JALVOTIXText = FormatAmount(dt.Rows[0]["va_forsource_for_tax"].ToString().Trim()).ToString();
                        // The combo is a DropDownList filled by IntializeControls earlier in the
                        // constructor. The saved name is assigned after that fill, so it can match
                        // one of the listed countries.
                        cboVaForsourceName.Text = dt.Rows[0]["va_forsource_name"].ToString().Trim();

                    }
                }

                if (strVaCrHistRehabInd == "1")
                {
                    pnlHistRehab.Visible = true;
                    pnlHistRehab.Location = new Point(pointx, pointy);
                    pointy = pointy + 78;
                    strSelect = "select va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd from va_CR_historic_rehab_crd";
                    dt = XMLConnect.XMLQuery(strSelect);
                    if (dt.Rows.Count > 0)
                    {
                        txtVaHisrehabEligibleExp.JALVOTIXText = FormatAmount(dt.Rows[0]["va_hisrehab_eligible_exp"].ToString().Trim()).ToString();
                        txtVaHisrehabCarryOvrCrd.JALVOTIXText = FormatAmount(dt.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString().Trim()).ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                // Logged under the region and control names set just before this block, not shown
                // to the user.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The save button goes no higher than y=438. Worked sums: with only the enterprise
            // section, pointy is 90, so the fixed positions apply. With all nine sections, pointy
            // is 30+60+80+107+55+50+97+79+111+78 = 747, so the button sits at 747 and lblHREnd at
            // 777.
            if (pointy < 430)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 438);
                lblHREnd.Location = new Point(lblHREnd.Location.X, (478));
            }
            else
            {
                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, (pointy));
                lblHREnd.Location = new Point(lblHREnd.Location.X, (pointy + 30));
            }
            // The back button exists only when BraneNo allows it for this module. It takes the
            // save button's final Y so both buttons share a row.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);

                cmdBtn.Location = new Point(cmdBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBtn);
            }
        }
        /// <summary>
        /// Fills cboVaForsourceName with a blank first entry and then each country name in upper
        /// case. It widens the drop-down list to fit the longest entry.
        /// </summary>
        private void IntializeControls() 
        {
            // At this point BraneNo.gstrControlName still holds whatever was set before this
            // control was built, because the constructor sets it only after this method returns.
            BraneNo.gstrRegionName = "OLTSTVARetriveCountry";
            try
            {
                // The blank entry at index 0 lets the user leave the country empty, and the width
                // scan below starts from its length of 0.
                cboVaForsourceName.Items.Clear();
                cboVaForsourceName.Items.Add("");
                
                System.Data.DataTable dt = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
                int i;
                int ilength;
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    cboVaForsourceName.Items.Add(dt.Rows[i]["country_name"].ToString().ToUpper());
                }
                // Finds the longest entry's character count. For example, if the longest country
                // has 24 characters, the list width becomes 24 * 8 = 192 pixels.
                ilength = cboVaForsourceName.Items[0].ToString().Length;
                for (int j = 1; j < cboVaForsourceName.Items.Count; j++)
                {
                    int newilength = cboVaForsourceName.Items[j].ToString().Length;
                    if (newilength > ilength)
                        ilength = newilength;
                }
                cboVaForsourceName.DropDownListWidth = ilength * 8;
            }
            catch (Exception Exc) 
            {
                // On failure the error is shown in a modal draveLia dialog and this control is
                // disposed, after which control returns to the constructor.
                draveLia objShowReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                objShowReport.ShowDialog();
                this.Dispose();
            }
           
        }
        #region EVENTS
        /// <summary>
        /// Returns to the page recorded in session history. The back flag is set before the
        /// disposal below, because Dispose reads it to drop blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; 
            string[] strControlValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // A non-empty history array is read at index 1 for the previous page's name. If the
            // state tab was changed during the back move, no page is loaded.
            if (strControlValue.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // getEqualPageObject builds the page from that name; it is docked to the top of
                // the shared parent.
                UserControl objLoadControl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strControlValue[1]);
                objLoadControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objLoadControl);
            }
            // When the block-event flag is set, this control stays in its parent and the back flag
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                // Looks the control up by its Name in the parent's Controls, so the Name must stay
                // unique among the parent's children.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false; 
            }
        }
        /// <summary>
        /// Runs the save, then moves to the first page whose indicators apply, in this order:
        /// Inputs2, Inputs3, Inputs4, the allocation page and the out-of-state summary. Each branch
        /// adds the new page to the parent before disposing this one, while Parent is still set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Any Inputs2 indicator sends the user there without clearing any tables.
                if (strQualifiedInd == "1" || strVaCrWasteOilInd == "1"
                    || strinsurenceInd == "1" || strVaCrBioDieselInd == "1"
                    || strHomecrdInd == "1" || strRiparianInd == "1")
                {
                    blnInput1 = true;
                    OLTSTVASchCRInputs2 objLoadControl = new OLTSTVASchCRInputs2();
                    objLoadControl.Location = new Point(0, 1);
                    objLoadControl.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objLoadControl);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else if (strLandInd == "1" || strCommInd == "1"
                    || strGreenInd == "1"
                    || StrVaFarmTaxcrdInd == "1" || StrVaPortvolTaxcrdInd == "1"
                    || StrVaBargrailTaxcrdInd == "1" || StrVaIntertradeTaxcrdInd == "1"
                    || StrVaMajorRDECrdInd == "1" || StrVaFoodCropCrdInd == "1" 
                    || StrVaCoalProIncentInd == "1" || StrVaTeleExpTaxCrdInd == "1"
                    || StrVaEduImpCreInd == "1" || StrVaWrkrTrainCdtInd == "1")
                {
                    // Reached only when no Inputs2 indicator is set. Setting blnInput2 makes
                    // deletesummary empty the six tables listed under that flag before Inputs3 is
                    // shown.
                    blnInput2 = true;
                    // deletesummary must run before this control leaves its parent, because
                    // CalculateRefundMeter walks up three Parent levels.
                    deletesummary();
                    OLTSTVASchCRInputs3 Page = new OLTSTVASchCRInputs3();
                    Page.Location = new Point(0, 1);
                    Page.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(Page);
                    this.Parent.Controls[this.Name].Dispose();
                }

            else if (StrVaMotionpicTaxcrdInd == "1" || StrVaAgribestTaxcrdInd == "1" || strVaConTillagePaetcInd == "1")
            {
                // This branch does not call deletesummary, so no tables are cleared on the way to
                // Inputs4.
                OLTSTVASchCRInputs4 Page = new OLTSTVASchCRInputs4();
                Page.Location = new Point(0, 1);
                Page.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(Page);
                this.Parent.Controls[this.Name].Dispose();

            }      

            else if ((!(blnInput2 || blnInput3) || (strEnterpriseZoneInd == "1" || strVaCrNeighAsstInd == "1"
                        || strRecylcleEquipInd == "1" || strConservEquipInd == "1" || strVaCrVehicleInd == "1"
                        || strFertiPestiEquipInd == "1" || strVaCrMajBusiInd == "1" || strVaCrHistRehabInd == "1"))||strVaCrForeignRetInd == "1")
            {
                // The allocation page is chosen when blnInput2 and blnInput3 are both false or
                // when any indicator of this page is "1". blnInputalloc makes deletesummary empty
                // the twenty tables of both later input pages.
                blnInputalloc = true;
                deletesummary();
                    OLTSTVACrAllocation Page = new OLTSTVACrAllocation();
                    Page.Location = new Point(0, 1);
                    Page.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(Page);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // All flags are set, so deletesummary empties both the blnInput2 group and the
                    // blnInput3 group before the summary opens.
                    blnInput2 = true;
                    blnInput3 = true;
                    blnInput1 = true;
                    deletesummary();
                    OLTSTVAOutofstateSummary objOutStateSummary = new OLTSTVAOutofstateSummary();
                    objOutStateSummary.Location = new Point(0, 1);
                    objOutStateSummary.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objOutStateSummary);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Empties the credit tables of pages the navigation skips, chosen by the blnInput flags
        /// set just before the call. Each delete statement has no filter, so it targets every row
        /// of its table. It ends by calling CalculateRefundMeter, so this control must still have
        /// its parent chain.
        /// </summary>
        private void deletesummary()
        {

            // Six tables, the same six that the blnInputalloc group starts with.
            if (blnInput2)
            {

                XMLConnect.XMLQuery("delete from va_CR_housing_crd");
                XMLConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                XMLConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                XMLConnect.XMLQuery("delete from va_CR_hmacc_disab");
                XMLConnect.XMLQuery("delete from va_CR_waterwy_tax");
                XMLConnect.XMLQuery("delete from va_CR_eqty_invest");
                


            }
                // Fourteen tables; together with the blnInput2 group they make up the
                // blnInputalloc list.
                if (blnInput3)
                {
                    XMLConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                    XMLConnect.XMLQuery("delete from va_CR_farm_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                    XMLConnect.XMLQuery("delete from va_cr_major_rde_crd");
                    XMLConnect.XMLQuery("delete from va_cr_food_crop_crd");
                    XMLConnect.XMLQuery("delete from va_CR_coal_employment_crd");
                    XMLConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_land_presrv");
                   

                }
                // Repeats both groups in one list, so setting blnInputalloc alone clears all
                // twenty tables.
                if (blnInputalloc)
                {

                    XMLConnect.XMLQuery("delete from va_CR_housing_crd");
                    XMLConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                    XMLConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                    XMLConnect.XMLQuery("delete from va_CR_hmacc_disab");
                    XMLConnect.XMLQuery("delete from va_CR_waterwy_tax");
                    XMLConnect.XMLQuery("delete from va_CR_eqty_invest");
                    XMLConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                    XMLConnect.XMLQuery("delete from va_CR_farm_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                    XMLConnect.XMLQuery("delete from va_cr_major_rde_crd");
                    XMLConnect.XMLQuery("delete from va_cr_food_crop_crd");
                    XMLConnect.XMLQuery("delete from va_CR_coal_employment_crd");
                    XMLConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");
                    XMLConnect.XMLQuery("delete from va_CR_land_presrv");
                    

                }    
                CalculateRefundMeter();
        }
        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL literal; for example,
        /// O'Brien becomes O''Brien. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Saves the nine sections in a fixed order. A selected section's columns are overwritten
        /// with the current box text; an unselected section has its table emptied. A query failure
        /// ends the remaining sections and is logged, but the page is still recorded in session
        /// history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() 
        {
            // Resets blnErrFlag; nothing below runs unless the flag is still false.
            ValidateInputs("ALL");
            if (!blnErrFlag) 
            {
                try
                {
                    // The capacity of 5 is only a starting size; each section builds a fresh
                    // builder that grows as text is appended.
                    StringBuilder strSQL = new StringBuilder(5);

                    if (strEnterpriseZoneInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_enter_zone_act_crd" + " set ");
                        // The update has no filter and sets the column on every row of the table.
                        // The value is stored as quoted text; for example, a box showing 1500
                        // yields va_enterzoneact_elrevan='1500'.
                        strSQL.Append("va_enterzoneact_elrevan" + "='" + EscapeSqlValue(txtVaEnterzoneactElrevan.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());
                    }

                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                    }
                    if (strVaCrNeighAsstInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_neighbor_assi_crd" + " set ");
                        strSQL.Append("va_neigass_authorize_elrevan" + "='" + EscapeSqlValue(txtVaNeigassAuthorizeElrevan.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_neigass_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaNeigassCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                    }
                    if (strRecylcleEquipInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_recycle_material_crd" + " set ");
                        strSQL.Append("va_recymat_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaRecymatCarryOvrCrd.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_recymat_tax_per_ret" + "='" + EscapeSqlValue(txtVaRecymatTaxPerRet.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_recymat_qual_equi_cost" + "='" + EscapeSqlValue(txtVaRecymatQualEquiCost.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                    }
                    if (strConservEquipInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_conserv_tillage_crd" + " set ");
                        strSQL.Append("va_constill_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaConstillCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                    }

                    if (strFertiPestiEquipInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_fertilize_app_crd" + " set ");
                        strSQL.Append("va_fertiapp_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaFertiappCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                    }

                    if (strVaCrVehicleInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        // From here on, exceptions are logged under region "JALVOTIXUpdate",
                        // including those from sections saved after this one.
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        strSQL.Append("update va_CR_cleanfual_vehemis_crd" + " set ");
                        strSQL.Append("va_vehemis_pur_lease_price" + "='" + EscapeSqlValue(txtVaVehemisPurLeasePrice.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_vehemis_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaVehemisCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                    }

                    if (strVaCrMajBusiInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_major_business_crd" + " set ");
                        strSQL.Append("va_majbusi_authorize_elrevan" + "='" + EscapeSqlValue(txtVaMajbusiAuthorizeElrevan.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_carry_prior_credit" + "='" + EscapeSqlValue(txtVaCarryPriorCredit.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_major_business_crd");
                    }

                    if (strVaCrForeignRetInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_foreign_source_crd" + " set ");
                        strSQL.Append("va_forsource_for_tax_inc" + "='" + EscapeSqlValue(txtVaForsourceForTaxInc.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_forsource_for_tax" + "='" + EscapeSqlValue(txtVaForsourceForTax.JALVOTIXText) + "'");
                        // The country is saved from the combo's displayed Text, which is the
                        // upper-case name chosen from the list, or empty.
                        strSQL.Append("," + "va_forsource_name" + "='" + EscapeSqlValue(cboVaForsourceName.Text) + "'");

                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                    }

                    if (strVaCrHistRehabInd == "1")
                    {
                        strSQL = new StringBuilder(5);
                        strSQL.Append("update va_CR_historic_rehab_crd" + " set ");
                        strSQL.Append("va_hisrehab_eligible_exp" + "='" + EscapeSqlValue(txtVaHisrehabEligibleExp.JALVOTIXText) + "'");
                        strSQL.Append("," + "va_hisrehab_carry_ovr_crd" + "='" + EscapeSqlValue(txtVaHisrehabCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strSQL.ToString());

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
                    }

                    // Runs after all nine sections are written.
                    CalculateRefundMeter();

                }
                catch (Exception Exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exc.Message.ToString());

                }
                // Lies outside the try block, so the page is recorded even when a query above
                // failed. cmdJALVOTIXBack_Click later reads this history with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
            
        }
        
        /// <summary>
        /// Turns amount text into a rounded double. Blank or whitespace-only text gives 0 without
        /// calling BraneNo. Callers pass ToString().Trim() results, so the argument is never null
        /// here, and Trim on null would throw.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing and rounding are delegated to BraneNo. Their rules for malformed text or
                // halves are defined there.
                dResult = BraneNo.FormatDouble(strAmountVal);
                dResult = BraneNo.JALVOTIXRound(dResult);

            }
            return dResult;

        }
        /// <summary>
        /// Called at the start of every save. The false it sets is what lets
        /// VerifyAndSaveCustomerInfo, Save &amp; Continue and Dispose proceed.
        /// </summary>
        private void ValidateInputs(string strCheckName) 
        {
            blnErrFlag = false;
           if (strCheckName == "ALL") 
           {
           }
        }
        /// <summary>
        /// Help context menu indifidual pages.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";

            // With no control focused, no help is shown.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // The tag comes from the active control when that control has a non-empty Name,
                // and from its parent's tag otherwise.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {

                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding several help IDs separated by '#' becomes one row per ID. For
                    // example, "A#B" yields rows "A" and "B"; a tag without '#' yields a single
                    // row.
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] split_strTag = strTag.Split(new Char[] { '#' });
                        for (int k = 0; k < split_strTag.Length; k++)
                        {
                            dt.Rows.Add(new object[] { split_strTag[(k)] });
                        }

                    }                   
                    else
                        dt.Rows.Add(new object[] { strTag });


                    // frmHelpShow gets the module key and the one-column FileName table built
                    // above.
                    frmHelpShow objHelp = new frmHelpShow("VA", dt);
                    objHelp.ShowDialog();
                }
            }
        }
      
        /// <summary>
        /// Moves focus to the save button and then runs the same handler a click would run, so the
        /// menu and the button share one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the Back button by the name "cmdJALVOTIXBack". It only works if the built
        /// button carries that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition controls whether the constructor built a back button, so the name
            // lookup runs only when one may exist.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ list together with one ID from it. The same ID is the Tag of
            // txtVaEnterzoneactElrevan.
            frmHelpShow objHelp = new frmHelpShow("VA", getAllFAQInfo(), "2501008");
            objHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table with 38 help IDs: 25 in the first run, 12 in the
        /// second and 1 last. The column name matches the table the context-menu help builds.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "2501001" });
            dt.Rows.Add(new object[] { "2501002" });
            dt.Rows.Add(new object[] { "2501003" });
            dt.Rows.Add(new object[] { "2501004" });
            dt.Rows.Add(new object[] { "2501005" });
            dt.Rows.Add(new object[] { "2501006" });
            dt.Rows.Add(new object[] { "2501007" });
            dt.Rows.Add(new object[] { "2501008" });
            dt.Rows.Add(new object[] { "2501009" });
            dt.Rows.Add(new object[] { "2501010" });
            dt.Rows.Add(new object[] { "2501011" });
            dt.Rows.Add(new object[] { "2501012" });
            dt.Rows.Add(new object[] { "2501013" });
            dt.Rows.Add(new object[] { "2501014" });
            dt.Rows.Add(new object[] { "2501015" });
            dt.Rows.Add(new object[] { "2501016" });
            dt.Rows.Add(new object[] { "2501017" });
            dt.Rows.Add(new object[] { "2501018" });
            dt.Rows.Add(new object[] { "2501019" });
            dt.Rows.Add(new object[] { "2501020" });
            dt.Rows.Add(new object[] { "2501021" });
            dt.Rows.Add(new object[] { "2501022" });
            dt.Rows.Add(new object[] { "2501023" });
            dt.Rows.Add(new object[] { "2501024" });
            dt.Rows.Add(new object[] { "2501025" });
            dt.Rows.Add(new object[] { "2251178" });
            dt.Rows.Add(new object[] { "2251179" });
            dt.Rows.Add(new object[] { "2251180" });
            dt.Rows.Add(new object[] { "2251181" });
            dt.Rows.Add(new object[] { "2251182" });
            dt.Rows.Add(new object[] { "2251183" });
            dt.Rows.Add(new object[] { "2251184" });
            dt.Rows.Add(new object[] { "2251185" });
            dt.Rows.Add(new object[] { "2251186" });
            dt.Rows.Add(new object[] { "2251187" });
            dt.Rows.Add(new object[] { "2251188" });
            dt.Rows.Add(new object[] { "2251189" });
            dt.Rows.Add(new object[] { "1751011" });
            return dt;

        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the great-grandparent container to (400,
        /// 23). This needs three levels of Parent, so it works only while this page is still placed
        /// in its container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {

            // With the "DEFAULT" theme the designer colors remain. Any other theme recolors the
            // section headings and the save button's second gradient color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT") 
            {

                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFertilizerHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWorkerHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEquityHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLowIncHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEnterpriseCrdhead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNeighborHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRecycEquipHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConserHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                

            }
        }

        /// <summary>
        /// Besides freeing resources, this override runs the page's leave-time work. It may save
        /// again, verify, warn about errors, publish the error state and record history. While
        /// blnErrFlag is true at the end, neither components nor the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later tests of this flag are true only if something
            // called during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or the return closing triggers a save. The
            // navigation flag is false during the save and is left true afterwards, whichever of
            // the three flags caused it.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) 
            { 
                // A tab change additionally runs the module's verification after the save.
                OLTSTFunctions.STVAVerfiyDet();
            }
            // Because the navigation flag was just set true after any triggered save, an error
            // found during a tab-change save also reaches this warning branch.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag) 
                {
                    talsaNorNew JALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarn.ShowDialog();
                    // Choosing to bypass the warning clears blnErrFlag, which lets the disposal
                    // below go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }

                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving through Back discards any error, so a back move always lets the page be
            // disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this page's error state to BraneNo for other pages to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;                
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The tax summary page is recorded in session history only when the block-event flag
            // was raised again during this call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
            }
            // With an error still pending, this call leaves the components container and the base
            // control undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null)) { components.Dispose(); }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
           
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.pnlFertilizer = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.txtVaFertiappCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaFertiappCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblDolVaFertiappCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblFertilizerHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHREnd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlForeignRet = new System.Windows.Forms.Panel();
            this.cboVaForsourceName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.lblVaForsourceName = new System.Windows.Forms.Label();
            this.txtVaForsourceForTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaForsourceForTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaForsourceForTax = new System.Windows.Forms.Label();
            this.lblDolVaForsourceForTax = new System.Windows.Forms.Label();
            this.lblVaForsourceForTaxInc = new System.Windows.Forms.Label();
            this.lblDolVaForsourceForTaxInc = new System.Windows.Forms.Label();
            this.lblWorkerHeading = new System.Windows.Forms.Label();
            this.pnlMajBusi = new System.Windows.Forms.Panel();
            this.txtVaMajbusiAuthorizeElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaCarryPriorCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVaCarryPriorCredit = new System.Windows.Forms.Label();
            this.lblDolVaMajbusiAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblVaCarryPriorCredit = new System.Windows.Forms.Label();
            this.lblVaMajbusiAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblEquityHeading = new System.Windows.Forms.Label();
            this.pnlHistRehab = new System.Windows.Forms.Panel();
            this.txtVaHisrehabEligibleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaHisrehabCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVaHisrehabCarryOvrCrd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblVaHisrehabCarryOvrCrd = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pnlVehicle = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.txtVaVehemisPurLeasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaVehemisPurLeasePrice = new System.Windows.Forms.Label();
            this.lblDolVaVehemisPurLeasePrice = new System.Windows.Forms.Label();
            this.txtVaVehemisCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaVehemisCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblDolVaVehemisCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblLowIncHeading = new System.Windows.Forms.Label();
            this.lblEnterpriseCrdhead = new System.Windows.Forms.Label();
            this.lblDolVaEnterzoneactElrevan = new System.Windows.Forms.Label();
            this.lblVaEnterzoneactElrevan = new System.Windows.Forms.Label();
            this.txtVaEnterzoneactElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlEnterprise = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNeighborHeading = new System.Windows.Forms.Label();
            this.lblDolVaNeigassAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblVaNeigassAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblDolVaNeigassCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblVaNeigassCarryOvrCrd = new System.Windows.Forms.Label();
            this.txtVaNeigassAuthorizeElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaNeigassCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlNeighbor = new System.Windows.Forms.Panel();
            this.lblRecycEquipHeading = new System.Windows.Forms.Label();
            this.lblDolVaRecymatQualEquiCost = new System.Windows.Forms.Label();
            this.lblVaRecymatQualEquiCost = new System.Windows.Forms.Label();
            this.txtVaRecymatCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVaRecymatCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblVaRecymatCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblVaRecymatTaxPerRet = new System.Windows.Forms.Label();
            this.txtVaRecymatQualEquiCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaRecymatTaxPerRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlRecyleEquip = new System.Windows.Forms.Panel();
            this.lblDolVaRecymatTaxPerRet = new System.Windows.Forms.Label();
            this.lblConserHeading = new System.Windows.Forms.Label();
            this.lblVaConstillCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblDolVaConstillCarryOvrCrd = new System.Windows.Forms.Label();
            this.txtVaConstillCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlConservation = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlFertilizer.SuspendLayout();
            this.pnlForeignRet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaForsourceName)).BeginInit();
            this.pnlMajBusi.SuspendLayout();
            this.pnlHistRehab.SuspendLayout();
            this.pnlVehicle.SuspendLayout();
            this.pnlEnterprise.SuspendLayout();
            this.pnlNeighbor.SuspendLayout();
            this.pnlRecyleEquip.SuspendLayout();
            this.pnlConservation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 167;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(3, 7);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblAddtionHeading.TabIndex = 166;
            this.lblAddtionHeading.Text = "Schedule CR";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFertilizer
            // 
            this.pnlFertilizer.Controls.Add(this.label21);
            this.pnlFertilizer.Controls.Add(this.txtVaFertiappCarryOvrCrd);
            this.pnlFertilizer.Controls.Add(this.lblVaFertiappCarryOvrCrd);
            this.pnlFertilizer.Controls.Add(this.lblDolVaFertiappCarryOvrCrd);
            this.pnlFertilizer.Controls.Add(this.lblFertilizerHeading);
            this.pnlFertilizer.Location = new System.Drawing.Point(6, 355);
            this.pnlFertilizer.Name = "pnlFertilizer";
            this.pnlFertilizer.Size = new System.Drawing.Size(573, 50);
            this.pnlFertilizer.TabIndex = 4;
            this.pnlFertilizer.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(419, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(120, 14);
            this.label21.TabIndex = 510;
            this.label21.Text = "(Paper File Only)";
            // 
            // txtVaFertiappCarryOvrCrd
            // 
            this.txtVaFertiappCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(452, 26);
            this.txtVaFertiappCarryOvrCrd.Name = "txtVaFertiappCarryOvrCrd";
            this.txtVaFertiappCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaFertiappCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaFertiappCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaFertiappCarryOvrCrd.TabIndex = 1;
            this.txtVaFertiappCarryOvrCrd.Tag = "2501017";
            // 
            // lblVaFertiappCarryOvrCrd
            // 
            this.lblVaFertiappCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaFertiappCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(15, 29);
            this.lblVaFertiappCarryOvrCrd.Name = "lblVaFertiappCarryOvrCrd";
            this.lblVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaFertiappCarryOvrCrd.TabIndex = 352;
            this.lblVaFertiappCarryOvrCrd.Text = "Enter carryover credit from prior year(s) ";
            // 
            // lblDolVaFertiappCarryOvrCrd
            // 
            this.lblDolVaFertiappCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaFertiappCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(436, 29);
            this.lblDolVaFertiappCarryOvrCrd.Name = "lblDolVaFertiappCarryOvrCrd";
            this.lblDolVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaFertiappCarryOvrCrd.TabIndex = 351;
            this.lblDolVaFertiappCarryOvrCrd.Text = "$";
            // 
            // lblFertilizerHeading
            // 
            this.lblFertilizerHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFertilizerHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFertilizerHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFertilizerHeading.Location = new System.Drawing.Point(3, 6);
            this.lblFertilizerHeading.Name = "lblFertilizerHeading";
            this.lblFertilizerHeading.Size = new System.Drawing.Size(560, 16);
            this.lblFertilizerHeading.TabIndex = 309;
            this.lblFertilizerHeading.Text = "Precision Fertilizer and Pesticide Application Equipment Credit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 887);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHREnd
            // 
            this.lblHREnd.BackColor = System.Drawing.Color.White;
            this.lblHREnd.Location = new System.Drawing.Point(247, 1023);
            this.lblHREnd.Name = "lblHREnd";
            this.lblHREnd.Size = new System.Drawing.Size(113, 1);
            this.lblHREnd.TabIndex = 362;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(2247, 464);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForeignRet
            // 
            this.pnlForeignRet.Controls.Add(this.cboVaForsourceName);
            this.pnlForeignRet.Controls.Add(this.label31);
            this.pnlForeignRet.Controls.Add(this.lblVaForsourceName);
            this.pnlForeignRet.Controls.Add(this.txtVaForsourceForTaxInc);
            this.pnlForeignRet.Controls.Add(this.txtVaForsourceForTax);
            this.pnlForeignRet.Controls.Add(this.lblVaForsourceForTax);
            this.pnlForeignRet.Controls.Add(this.lblDolVaForsourceForTax);
            this.pnlForeignRet.Controls.Add(this.lblVaForsourceForTaxInc);
            this.pnlForeignRet.Controls.Add(this.lblDolVaForsourceForTaxInc);
            this.pnlForeignRet.Controls.Add(this.lblWorkerHeading);
            this.pnlForeignRet.Location = new System.Drawing.Point(6, 600);
            this.pnlForeignRet.Name = "pnlForeignRet";
            this.pnlForeignRet.Size = new System.Drawing.Size(573, 111);
            this.pnlForeignRet.TabIndex = 8;
            this.pnlForeignRet.Visible = false;
            // 
            // cboVaForsourceName
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaForsourceName.Appearance = appearance3;
            this.cboVaForsourceName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVaForsourceName.ButtonAppearance = appearance4;
            this.cboVaForsourceName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaForsourceName.Location = new System.Drawing.Point(417, 88);
            this.cboVaForsourceName.Name = "cboVaForsourceName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaForsourceName.NullTextAppearance = appearance5;
            this.cboVaForsourceName.Size = new System.Drawing.Size(153, 19);
            this.cboVaForsourceName.TabIndex = 512;
            this.cboVaForsourceName.Tag = "2501019";
            this.cboVaForsourceName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(311, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(120, 14);
            this.label31.TabIndex = 511;
            this.label31.Text = "(Paper File Only)";
            // 
            // lblVaForsourceName
            // 
            this.lblVaForsourceName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaForsourceName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaForsourceName.Location = new System.Drawing.Point(15, 89);
            this.lblVaForsourceName.Name = "lblVaForsourceName";
            this.lblVaForsourceName.Size = new System.Drawing.Size(396, 16);
            this.lblVaForsourceName.TabIndex = 503;
            this.lblVaForsourceName.Text = "Enter foreign country name";
            // 
            // txtVaForsourceForTaxInc
            // 
            this.txtVaForsourceForTaxInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaForsourceForTaxInc.Location = new System.Drawing.Point(452, 34);
            this.txtVaForsourceForTaxInc.Name = "txtVaForsourceForTaxInc";
            this.txtVaForsourceForTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaForsourceForTaxInc.JALVOTIXErrorFlag = 0;
            this.txtVaForsourceForTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaForsourceForTaxInc.JALVOTIXMaxlength = 11;
            this.txtVaForsourceForTaxInc.JALVOTIXReadOnly = false;
            this.txtVaForsourceForTaxInc.JALVOTIXShowAsLabel = false;
            this.txtVaForsourceForTaxInc.JALVOTIXText = "0";
            this.txtVaForsourceForTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaForsourceForTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaForsourceForTaxInc.JALVOTIXUpperCase = false;
            this.txtVaForsourceForTaxInc.Size = new System.Drawing.Size(105, 19);
            this.txtVaForsourceForTaxInc.TabIndex = 0;
            this.txtVaForsourceForTaxInc.Tag = "2501017";
            // 
            // txtVaForsourceForTax
            // 
            this.txtVaForsourceForTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaForsourceForTax.Location = new System.Drawing.Point(452, 63);
            this.txtVaForsourceForTax.Name = "txtVaForsourceForTax";
            this.txtVaForsourceForTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaForsourceForTax.JALVOTIXErrorFlag = 0;
            this.txtVaForsourceForTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaForsourceForTax.JALVOTIXMaxlength = 11;
            this.txtVaForsourceForTax.JALVOTIXReadOnly = false;
            this.txtVaForsourceForTax.JALVOTIXShowAsLabel = false;
            this.txtVaForsourceForTax.JALVOTIXText = "0";
            this.txtVaForsourceForTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaForsourceForTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaForsourceForTax.JALVOTIXUpperCase = false;
            this.txtVaForsourceForTax.Size = new System.Drawing.Size(105, 19);
            this.txtVaForsourceForTax.TabIndex = 1;
            this.txtVaForsourceForTax.Tag = "2501017";
            // 
            // lblVaForsourceForTax
            // 
            this.lblVaForsourceForTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaForsourceForTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaForsourceForTax.Location = new System.Drawing.Point(15, 64);
            this.lblVaForsourceForTax.Name = "lblVaForsourceForTax";
            this.lblVaForsourceForTax.Size = new System.Drawing.Size(396, 16);
            this.lblVaForsourceForTax.TabIndex = 352;
            this.lblVaForsourceForTax.Text = "Enter qualifying tax paid to the foreign country";
            // 
            // lblDolVaForsourceForTax
            // 
            this.lblDolVaForsourceForTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaForsourceForTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaForsourceForTax.Location = new System.Drawing.Point(436, 65);
            this.lblDolVaForsourceForTax.Name = "lblDolVaForsourceForTax";
            this.lblDolVaForsourceForTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaForsourceForTax.TabIndex = 351;
            this.lblDolVaForsourceForTax.Text = "$";
            // 
            // lblVaForsourceForTaxInc
            // 
            this.lblVaForsourceForTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaForsourceForTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaForsourceForTaxInc.Location = new System.Drawing.Point(15, 30);
            this.lblVaForsourceForTaxInc.Name = "lblVaForsourceForTaxInc";
            this.lblVaForsourceForTaxInc.Size = new System.Drawing.Size(396, 26);
            this.lblVaForsourceForTaxInc.TabIndex = 349;
            this.lblVaForsourceForTaxInc.Text = "Enter qualifying taxable income on which the tax in the foreign country is based";
            // 
            // lblDolVaForsourceForTaxInc
            // 
            this.lblDolVaForsourceForTaxInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaForsourceForTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaForsourceForTaxInc.Location = new System.Drawing.Point(436, 36);
            this.lblDolVaForsourceForTaxInc.Name = "lblDolVaForsourceForTaxInc";
            this.lblDolVaForsourceForTaxInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaForsourceForTaxInc.TabIndex = 348;
            this.lblDolVaForsourceForTaxInc.Text = "$";
            // 
            // lblWorkerHeading
            // 
            this.lblWorkerHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkerHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWorkerHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorkerHeading.Location = new System.Drawing.Point(3, 6);
            this.lblWorkerHeading.Name = "lblWorkerHeading";
            this.lblWorkerHeading.Size = new System.Drawing.Size(560, 16);
            this.lblWorkerHeading.TabIndex = 309;
            this.lblWorkerHeading.Text = "Foreign Source Retirement Income Tax Credit";
            // 
            // pnlMajBusi
            // 
            this.pnlMajBusi.Controls.Add(this.txtVaMajbusiAuthorizeElrevan);
            this.pnlMajBusi.Controls.Add(this.txtVaCarryPriorCredit);
            this.pnlMajBusi.Controls.Add(this.lblDolVaCarryPriorCredit);
            this.pnlMajBusi.Controls.Add(this.lblDolVaMajbusiAuthorizeElrevan);
            this.pnlMajBusi.Controls.Add(this.lblVaCarryPriorCredit);
            this.pnlMajBusi.Controls.Add(this.lblVaMajbusiAuthorizeElrevan);
            this.pnlMajBusi.Controls.Add(this.lblEquityHeading);
            this.pnlMajBusi.Location = new System.Drawing.Point(6, 516);
            this.pnlMajBusi.Name = "pnlMajBusi";
            this.pnlMajBusi.Size = new System.Drawing.Size(573, 79);
            this.pnlMajBusi.TabIndex = 7;
            this.pnlMajBusi.Visible = false;
            // 
            // txtVaMajbusiAuthorizeElrevan
            // 
            this.txtVaMajbusiAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(452, 30);
            this.txtVaMajbusiAuthorizeElrevan.Name = "txtVaMajbusiAuthorizeElrevan";
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXMaxlength = 11;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXReadOnly = false;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXText = "0";
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaMajbusiAuthorizeElrevan.JALVOTIXUpperCase = false;
            this.txtVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtVaMajbusiAuthorizeElrevan.TabIndex = 0;
            this.txtVaMajbusiAuthorizeElrevan.Tag = "2501016";
            // 
            // txtVaCarryPriorCredit
            // 
            this.txtVaCarryPriorCredit.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaCarryPriorCredit.Location = new System.Drawing.Point(452, 56);
            this.txtVaCarryPriorCredit.Name = "txtVaCarryPriorCredit";
            this.txtVaCarryPriorCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaCarryPriorCredit.JALVOTIXErrorFlag = 0;
            this.txtVaCarryPriorCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCarryPriorCredit.JALVOTIXMaxlength = 11;
            this.txtVaCarryPriorCredit.JALVOTIXReadOnly = false;
            this.txtVaCarryPriorCredit.JALVOTIXShowAsLabel = false;
            this.txtVaCarryPriorCredit.JALVOTIXText = "0";
            this.txtVaCarryPriorCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCarryPriorCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaCarryPriorCredit.JALVOTIXUpperCase = false;
            this.txtVaCarryPriorCredit.Size = new System.Drawing.Size(105, 19);
            this.txtVaCarryPriorCredit.TabIndex = 1;
            this.txtVaCarryPriorCredit.Tag = "2501016";
            // 
            // lblDolVaCarryPriorCredit
            // 
            this.lblDolVaCarryPriorCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaCarryPriorCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaCarryPriorCredit.Location = new System.Drawing.Point(436, 58);
            this.lblDolVaCarryPriorCredit.Name = "lblDolVaCarryPriorCredit";
            this.lblDolVaCarryPriorCredit.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaCarryPriorCredit.TabIndex = 356;
            this.lblDolVaCarryPriorCredit.Text = "$";
            // 
            // lblDolVaMajbusiAuthorizeElrevan
            // 
            this.lblDolVaMajbusiAuthorizeElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaMajbusiAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(436, 32);
            this.lblDolVaMajbusiAuthorizeElrevan.Name = "lblDolVaMajbusiAuthorizeElrevan";
            this.lblDolVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaMajbusiAuthorizeElrevan.TabIndex = 355;
            this.lblDolVaMajbusiAuthorizeElrevan.Text = "$";
            // 
            // lblVaCarryPriorCredit
            // 
            this.lblVaCarryPriorCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaCarryPriorCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaCarryPriorCredit.Location = new System.Drawing.Point(15, 57);
            this.lblVaCarryPriorCredit.Name = "lblVaCarryPriorCredit";
            this.lblVaCarryPriorCredit.Size = new System.Drawing.Size(396, 16);
            this.lblVaCarryPriorCredit.TabIndex = 352;
            this.lblVaCarryPriorCredit.Text = "Enter carryover credit from prior year(s) ";
            // 
            // lblVaMajbusiAuthorizeElrevan
            // 
            this.lblVaMajbusiAuthorizeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaMajbusiAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(15, 31);
            this.lblVaMajbusiAuthorizeElrevan.Name = "lblVaMajbusiAuthorizeElrevan";
            this.lblVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(396, 16);
            this.lblVaMajbusiAuthorizeElrevan.TabIndex = 349;
            this.lblVaMajbusiAuthorizeElrevan.Text = "Enter credit amount authorized by the department of taxation";
            // 
            // lblEquityHeading
            // 
            this.lblEquityHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEquityHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEquityHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEquityHeading.Location = new System.Drawing.Point(3, 6);
            this.lblEquityHeading.Name = "lblEquityHeading";
            this.lblEquityHeading.Size = new System.Drawing.Size(560, 16);
            this.lblEquityHeading.TabIndex = 309;
            this.lblEquityHeading.Text = "Major Business Facility Job Tax Credit";
            // 
            // pnlHistRehab
            // 
            this.pnlHistRehab.Controls.Add(this.txtVaHisrehabEligibleExp);
            this.pnlHistRehab.Controls.Add(this.txtVaHisrehabCarryOvrCrd);
            this.pnlHistRehab.Controls.Add(this.lblDolVaHisrehabCarryOvrCrd);
            this.pnlHistRehab.Controls.Add(this.label13);
            this.pnlHistRehab.Controls.Add(this.lblVaHisrehabCarryOvrCrd);
            this.pnlHistRehab.Controls.Add(this.label34);
            this.pnlHistRehab.Controls.Add(this.label35);
            this.pnlHistRehab.Location = new System.Drawing.Point(6, 717);
            this.pnlHistRehab.Name = "pnlHistRehab";
            this.pnlHistRehab.Size = new System.Drawing.Size(574, 78);
            this.pnlHistRehab.TabIndex = 9;
            this.pnlHistRehab.Visible = false;
            // 
            // txtVaHisrehabEligibleExp
            // 
            this.txtVaHisrehabEligibleExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaHisrehabEligibleExp.Location = new System.Drawing.Point(452, 30);
            this.txtVaHisrehabEligibleExp.Name = "txtVaHisrehabEligibleExp";
            this.txtVaHisrehabEligibleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHisrehabEligibleExp.JALVOTIXErrorFlag = 0;
            this.txtVaHisrehabEligibleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaHisrehabEligibleExp.JALVOTIXMaxlength = 11;
            this.txtVaHisrehabEligibleExp.JALVOTIXReadOnly = false;
            this.txtVaHisrehabEligibleExp.JALVOTIXShowAsLabel = false;
            this.txtVaHisrehabEligibleExp.JALVOTIXText = "0";
            this.txtVaHisrehabEligibleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHisrehabEligibleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaHisrehabEligibleExp.JALVOTIXUpperCase = false;
            this.txtVaHisrehabEligibleExp.Size = new System.Drawing.Size(105, 19);
            this.txtVaHisrehabEligibleExp.TabIndex = 0;
            this.txtVaHisrehabEligibleExp.Tag = "2501016";
            // 
            // txtVaHisrehabCarryOvrCrd
            // 
            this.txtVaHisrehabCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaHisrehabCarryOvrCrd.Location = new System.Drawing.Point(452, 56);
            this.txtVaHisrehabCarryOvrCrd.Name = "txtVaHisrehabCarryOvrCrd";
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaHisrehabCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaHisrehabCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaHisrehabCarryOvrCrd.TabIndex = 1;
            this.txtVaHisrehabCarryOvrCrd.Tag = "2501016";
            // 
            // lblDolVaHisrehabCarryOvrCrd
            // 
            this.lblDolVaHisrehabCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaHisrehabCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaHisrehabCarryOvrCrd.Location = new System.Drawing.Point(436, 58);
            this.lblDolVaHisrehabCarryOvrCrd.Name = "lblDolVaHisrehabCarryOvrCrd";
            this.lblDolVaHisrehabCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaHisrehabCarryOvrCrd.TabIndex = 1584;
            this.lblDolVaHisrehabCarryOvrCrd.Text = "$";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(436, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1583;
            this.label13.Text = "$";
            // 
            // lblVaHisrehabCarryOvrCrd
            // 
            this.lblVaHisrehabCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaHisrehabCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaHisrehabCarryOvrCrd.Location = new System.Drawing.Point(15, 57);
            this.lblVaHisrehabCarryOvrCrd.Name = "lblVaHisrehabCarryOvrCrd";
            this.lblVaHisrehabCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaHisrehabCarryOvrCrd.TabIndex = 1582;
            this.lblVaHisrehabCarryOvrCrd.Text = "Enter carryover credit from prior year(s) ";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(15, 31);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(396, 16);
            this.label34.TabIndex = 1581;
            this.label34.Text = "Enter amount of eligible expenses";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(3, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(560, 16);
            this.label35.TabIndex = 1580;
            this.label35.Text = "Historic Rehabilitation Tax Credit";
            // 
            // pnlVehicle
            // 
            this.pnlVehicle.Controls.Add(this.label30);
            this.pnlVehicle.Controls.Add(this.txtVaVehemisPurLeasePrice);
            this.pnlVehicle.Controls.Add(this.lblVaVehemisPurLeasePrice);
            this.pnlVehicle.Controls.Add(this.lblDolVaVehemisPurLeasePrice);
            this.pnlVehicle.Controls.Add(this.txtVaVehemisCarryOvrCrd);
            this.pnlVehicle.Controls.Add(this.lblVaVehemisCarryOvrCrd);
            this.pnlVehicle.Controls.Add(this.lblDolVaVehemisCarryOvrCrd);
            this.pnlVehicle.Controls.Add(this.lblLowIncHeading);
            this.pnlVehicle.Location = new System.Drawing.Point(6, 413);
            this.pnlVehicle.Name = "pnlVehicle";
            this.pnlVehicle.Size = new System.Drawing.Size(573, 97);
            this.pnlVehicle.TabIndex = 6;
            this.pnlVehicle.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(291, 43);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(120, 14);
            this.label30.TabIndex = 512;
            this.label30.Text = "(Paper File Only)";
            // 
            // txtVaVehemisPurLeasePrice
            // 
            this.txtVaVehemisPurLeasePrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaVehemisPurLeasePrice.Location = new System.Drawing.Point(452, 35);
            this.txtVaVehemisPurLeasePrice.Name = "txtVaVehemisPurLeasePrice";
            this.txtVaVehemisPurLeasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaVehemisPurLeasePrice.JALVOTIXErrorFlag = 0;
            this.txtVaVehemisPurLeasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaVehemisPurLeasePrice.JALVOTIXMaxlength = 11;
            this.txtVaVehemisPurLeasePrice.JALVOTIXReadOnly = false;
            this.txtVaVehemisPurLeasePrice.JALVOTIXShowAsLabel = false;
            this.txtVaVehemisPurLeasePrice.JALVOTIXText = "0";
            this.txtVaVehemisPurLeasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaVehemisPurLeasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaVehemisPurLeasePrice.JALVOTIXUpperCase = false;
            this.txtVaVehemisPurLeasePrice.Size = new System.Drawing.Size(105, 19);
            this.txtVaVehemisPurLeasePrice.TabIndex = 2;
            this.txtVaVehemisPurLeasePrice.Tag = "2501013";
            // 
            // lblVaVehemisPurLeasePrice
            // 
            this.lblVaVehemisPurLeasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaVehemisPurLeasePrice.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaVehemisPurLeasePrice.Location = new System.Drawing.Point(15, 31);
            this.lblVaVehemisPurLeasePrice.Name = "lblVaVehemisPurLeasePrice";
            this.lblVaVehemisPurLeasePrice.Size = new System.Drawing.Size(396, 26);
            this.lblVaVehemisPurLeasePrice.TabIndex = 509;
            this.lblVaVehemisPurLeasePrice.Text = "Enter 20% of the purchase or lease price paid during the year for qualified vehicl" +
                    "e emissions testing equipment";
            // 
            // lblDolVaVehemisPurLeasePrice
            // 
            this.lblDolVaVehemisPurLeasePrice.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaVehemisPurLeasePrice.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaVehemisPurLeasePrice.Location = new System.Drawing.Point(436, 37);
            this.lblDolVaVehemisPurLeasePrice.Name = "lblDolVaVehemisPurLeasePrice";
            this.lblDolVaVehemisPurLeasePrice.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaVehemisPurLeasePrice.TabIndex = 508;
            this.lblDolVaVehemisPurLeasePrice.Text = "$";
            // 
            // txtVaVehemisCarryOvrCrd
            // 
            this.txtVaVehemisCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaVehemisCarryOvrCrd.Location = new System.Drawing.Point(453, 66);
            this.txtVaVehemisCarryOvrCrd.Name = "txtVaVehemisCarryOvrCrd";
            this.txtVaVehemisCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaVehemisCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaVehemisCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaVehemisCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaVehemisCarryOvrCrd.TabIndex = 3;
            this.txtVaVehemisCarryOvrCrd.Tag = "2501014";
            // 
            // lblVaVehemisCarryOvrCrd
            // 
            this.lblVaVehemisCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaVehemisCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaVehemisCarryOvrCrd.Location = new System.Drawing.Point(15, 67);
            this.lblVaVehemisCarryOvrCrd.Name = "lblVaVehemisCarryOvrCrd";
            this.lblVaVehemisCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaVehemisCarryOvrCrd.TabIndex = 506;
            this.lblVaVehemisCarryOvrCrd.Text = "Enter carryover credit from prior year(s) ";
            // 
            // lblDolVaVehemisCarryOvrCrd
            // 
            this.lblDolVaVehemisCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaVehemisCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaVehemisCarryOvrCrd.Location = new System.Drawing.Point(436, 68);
            this.lblDolVaVehemisCarryOvrCrd.Name = "lblDolVaVehemisCarryOvrCrd";
            this.lblDolVaVehemisCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaVehemisCarryOvrCrd.TabIndex = 505;
            this.lblDolVaVehemisCarryOvrCrd.Text = "$";
            // 
            // lblLowIncHeading
            // 
            this.lblLowIncHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLowIncHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLowIncHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLowIncHeading.Location = new System.Drawing.Point(3, 7);
            this.lblLowIncHeading.Name = "lblLowIncHeading";
            this.lblLowIncHeading.Size = new System.Drawing.Size(560, 16);
            this.lblLowIncHeading.TabIndex = 504;
            this.lblLowIncHeading.Text = "Vehicle Emissions Testing Equipment Credit";
            // 
            // lblEnterpriseCrdhead
            // 
            this.lblEnterpriseCrdhead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEnterpriseCrdhead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEnterpriseCrdhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEnterpriseCrdhead.Location = new System.Drawing.Point(3, 9);
            this.lblEnterpriseCrdhead.Name = "lblEnterpriseCrdhead";
            this.lblEnterpriseCrdhead.Size = new System.Drawing.Size(560, 16);
            this.lblEnterpriseCrdhead.TabIndex = 309;
            this.lblEnterpriseCrdhead.Text = "Enterprise Zone Act Credit";
            // 
            // lblDolVaEnterzoneactElrevan
            // 
            this.lblDolVaEnterzoneactElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaEnterzoneactElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaEnterzoneactElrevan.Location = new System.Drawing.Point(436, 35);
            this.lblDolVaEnterzoneactElrevan.Name = "lblDolVaEnterzoneactElrevan";
            this.lblDolVaEnterzoneactElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaEnterzoneactElrevan.TabIndex = 351;
            this.lblDolVaEnterzoneactElrevan.Text = "$";
            // 
            // lblVaEnterzoneactElrevan
            // 
            this.lblVaEnterzoneactElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEnterzoneactElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaEnterzoneactElrevan.Location = new System.Drawing.Point(15, 35);
            this.lblVaEnterzoneactElrevan.Name = "lblVaEnterzoneactElrevan";
            this.lblVaEnterzoneactElrevan.Size = new System.Drawing.Size(396, 16);
            this.lblVaEnterzoneactElrevan.TabIndex = 352;
            this.lblVaEnterzoneactElrevan.Text = "Enter amount of enterprise zone credit";
            // 
            // txtVaEnterzoneactElrevan
            // 
            this.txtVaEnterzoneactElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEnterzoneactElrevan.Location = new System.Drawing.Point(452, 35);
            this.txtVaEnterzoneactElrevan.Name = "txtVaEnterzoneactElrevan";
            this.txtVaEnterzoneactElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEnterzoneactElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaEnterzoneactElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaEnterzoneactElrevan.JALVOTIXMaxlength = 11;
            this.txtVaEnterzoneactElrevan.JALVOTIXReadOnly = false;
            this.txtVaEnterzoneactElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaEnterzoneactElrevan.JALVOTIXText = "0";
            this.txtVaEnterzoneactElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEnterzoneactElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaEnterzoneactElrevan.JALVOTIXUpperCase = false;
            this.txtVaEnterzoneactElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtVaEnterzoneactElrevan.TabIndex = 0;
            this.txtVaEnterzoneactElrevan.Tag = "2501008";
            // 
            // pnlEnterprise
            // 
            this.pnlEnterprise.Controls.Add(this.label10);
            this.pnlEnterprise.Controls.Add(this.txtVaEnterzoneactElrevan);
            this.pnlEnterprise.Controls.Add(this.lblVaEnterzoneactElrevan);
            this.pnlEnterprise.Controls.Add(this.lblDolVaEnterzoneactElrevan);
            this.pnlEnterprise.Controls.Add(this.lblEnterpriseCrdhead);
            this.pnlEnterprise.Location = new System.Drawing.Point(6, 32);
            this.pnlEnterprise.Name = "pnlEnterprise";
            this.pnlEnterprise.Size = new System.Drawing.Size(573, 60);
            this.pnlEnterprise.TabIndex = 0;
            this.pnlEnterprise.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(190, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 14);
            this.label10.TabIndex = 509;
            this.label10.Text = "(Paper File Only)";
            // 
            // lblNeighborHeading
            // 
            this.lblNeighborHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNeighborHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNeighborHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNeighborHeading.Location = new System.Drawing.Point(3, 9);
            this.lblNeighborHeading.Name = "lblNeighborHeading";
            this.lblNeighborHeading.Size = new System.Drawing.Size(560, 16);
            this.lblNeighborHeading.TabIndex = 309;
            this.lblNeighborHeading.Text = "Neighborhood Assistance Act Credit";
            // 
            // lblDolVaNeigassAuthorizeElrevan
            // 
            this.lblDolVaNeigassAuthorizeElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaNeigassAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(436, 32);
            this.lblDolVaNeigassAuthorizeElrevan.Name = "lblDolVaNeigassAuthorizeElrevan";
            this.lblDolVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaNeigassAuthorizeElrevan.TabIndex = 348;
            this.lblDolVaNeigassAuthorizeElrevan.Text = "$";
            // 
            // lblVaNeigassAuthorizeElrevan
            // 
            this.lblVaNeigassAuthorizeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaNeigassAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(15, 32);
            this.lblVaNeigassAuthorizeElrevan.Name = "lblVaNeigassAuthorizeElrevan";
            this.lblVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(396, 16);
            this.lblVaNeigassAuthorizeElrevan.TabIndex = 349;
            this.lblVaNeigassAuthorizeElrevan.Text = "Enter authorized amount of neighborhood assistance act credit";
            // 
            // lblDolVaNeigassCarryOvrCrd
            // 
            this.lblDolVaNeigassCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaNeigassCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(436, 57);
            this.lblDolVaNeigassCarryOvrCrd.Name = "lblDolVaNeigassCarryOvrCrd";
            this.lblDolVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaNeigassCarryOvrCrd.TabIndex = 351;
            this.lblDolVaNeigassCarryOvrCrd.Text = "$";
            // 
            // lblVaNeigassCarryOvrCrd
            // 
            this.lblVaNeigassCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaNeigassCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(15, 57);
            this.lblVaNeigassCarryOvrCrd.Name = "lblVaNeigassCarryOvrCrd";
            this.lblVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaNeigassCarryOvrCrd.TabIndex = 352;
            this.lblVaNeigassCarryOvrCrd.Text = "Enter carryover credit from prior year(s)";
            // 
            // txtVaNeigassAuthorizeElrevan
            // 
            this.txtVaNeigassAuthorizeElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(452, 32);
            this.txtVaNeigassAuthorizeElrevan.Name = "txtVaNeigassAuthorizeElrevan";
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXMaxlength = 11;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXReadOnly = false;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXText = "0";
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaNeigassAuthorizeElrevan.JALVOTIXUpperCase = false;
            this.txtVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtVaNeigassAuthorizeElrevan.TabIndex = 0;
            this.txtVaNeigassAuthorizeElrevan.Tag = "2501013";
            // 
            // txtVaNeigassCarryOvrCrd
            // 
            this.txtVaNeigassCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(452, 57);
            this.txtVaNeigassCarryOvrCrd.Name = "txtVaNeigassCarryOvrCrd";
            this.txtVaNeigassCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaNeigassCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaNeigassCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaNeigassCarryOvrCrd.TabIndex = 1;
            this.txtVaNeigassCarryOvrCrd.Tag = "2501013";
            // 
            // pnlNeighbor
            // 
            this.pnlNeighbor.Controls.Add(this.txtVaNeigassCarryOvrCrd);
            this.pnlNeighbor.Controls.Add(this.txtVaNeigassAuthorizeElrevan);
            this.pnlNeighbor.Controls.Add(this.lblVaNeigassCarryOvrCrd);
            this.pnlNeighbor.Controls.Add(this.lblDolVaNeigassCarryOvrCrd);
            this.pnlNeighbor.Controls.Add(this.lblVaNeigassAuthorizeElrevan);
            this.pnlNeighbor.Controls.Add(this.lblDolVaNeigassAuthorizeElrevan);
            this.pnlNeighbor.Controls.Add(this.lblNeighborHeading);
            this.pnlNeighbor.Location = new System.Drawing.Point(6, 96);
            this.pnlNeighbor.Name = "pnlNeighbor";
            this.pnlNeighbor.Size = new System.Drawing.Size(573, 80);
            this.pnlNeighbor.TabIndex = 1;
            this.pnlNeighbor.Visible = false;
            // 
            // lblRecycEquipHeading
            // 
            this.lblRecycEquipHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecycEquipHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecycEquipHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRecycEquipHeading.Location = new System.Drawing.Point(3, 9);
            this.lblRecycEquipHeading.Name = "lblRecycEquipHeading";
            this.lblRecycEquipHeading.Size = new System.Drawing.Size(560, 16);
            this.lblRecycEquipHeading.TabIndex = 309;
            this.lblRecycEquipHeading.Text = "Recyclable Materials Processing Equipment Credit";
            // 
            // lblDolVaRecymatQualEquiCost
            // 
            this.lblDolVaRecymatQualEquiCost.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaRecymatQualEquiCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaRecymatQualEquiCost.Location = new System.Drawing.Point(436, 34);
            this.lblDolVaRecymatQualEquiCost.Name = "lblDolVaRecymatQualEquiCost";
            this.lblDolVaRecymatQualEquiCost.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaRecymatQualEquiCost.TabIndex = 351;
            this.lblDolVaRecymatQualEquiCost.Text = "$";
            // 
            // lblVaRecymatQualEquiCost
            // 
            this.lblVaRecymatQualEquiCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaRecymatQualEquiCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaRecymatQualEquiCost.Location = new System.Drawing.Point(15, 33);
            this.lblVaRecymatQualEquiCost.Name = "lblVaRecymatQualEquiCost";
            this.lblVaRecymatQualEquiCost.Size = new System.Drawing.Size(396, 16);
            this.lblVaRecymatQualEquiCost.TabIndex = 352;
            this.lblVaRecymatQualEquiCost.Text = "Enter 20% of qualifying recyclable equipment cost";
            // 
            // txtVaRecymatCarryOvrCrd
            // 
            this.txtVaRecymatCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(452, 57);
            this.txtVaRecymatCarryOvrCrd.Name = "txtVaRecymatCarryOvrCrd";
            this.txtVaRecymatCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaRecymatCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaRecymatCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaRecymatCarryOvrCrd.TabIndex = 1;
            this.txtVaRecymatCarryOvrCrd.Tag = "2501014";
            // 
            // lblDolVaRecymatCarryOvrCrd
            // 
            this.lblDolVaRecymatCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaRecymatCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(436, 59);
            this.lblDolVaRecymatCarryOvrCrd.Name = "lblDolVaRecymatCarryOvrCrd";
            this.lblDolVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaRecymatCarryOvrCrd.TabIndex = 354;
            this.lblDolVaRecymatCarryOvrCrd.Text = "$";
            // 
            // lblVaRecymatCarryOvrCrd
            // 
            this.lblVaRecymatCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaRecymatCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(15, 58);
            this.lblVaRecymatCarryOvrCrd.Name = "lblVaRecymatCarryOvrCrd";
            this.lblVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaRecymatCarryOvrCrd.TabIndex = 355;
            this.lblVaRecymatCarryOvrCrd.Text = "Enter carryover credit from prior year(s)";
            // 
            // lblVaRecymatTaxPerRet
            // 
            this.lblVaRecymatTaxPerRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaRecymatTaxPerRet.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaRecymatTaxPerRet.Location = new System.Drawing.Point(15, 83);
            this.lblVaRecymatTaxPerRet.Name = "lblVaRecymatTaxPerRet";
            this.lblVaRecymatTaxPerRet.Size = new System.Drawing.Size(396, 16);
            this.lblVaRecymatTaxPerRet.TabIndex = 358;
            this.lblVaRecymatTaxPerRet.Text = "Enter 40% of tax per return";
            // 
            // txtVaRecymatQualEquiCost
            // 
            this.txtVaRecymatQualEquiCost.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaRecymatQualEquiCost.Location = new System.Drawing.Point(452, 32);
            this.txtVaRecymatQualEquiCost.Name = "txtVaRecymatQualEquiCost";
            this.txtVaRecymatQualEquiCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaRecymatQualEquiCost.JALVOTIXErrorFlag = 0;
            this.txtVaRecymatQualEquiCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaRecymatQualEquiCost.JALVOTIXMaxlength = 11;
            this.txtVaRecymatQualEquiCost.JALVOTIXReadOnly = false;
            this.txtVaRecymatQualEquiCost.JALVOTIXShowAsLabel = false;
            this.txtVaRecymatQualEquiCost.JALVOTIXText = "0";
            this.txtVaRecymatQualEquiCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaRecymatQualEquiCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaRecymatQualEquiCost.JALVOTIXUpperCase = false;
            this.txtVaRecymatQualEquiCost.Size = new System.Drawing.Size(105, 19);
            this.txtVaRecymatQualEquiCost.TabIndex = 0;
            this.txtVaRecymatQualEquiCost.Tag = "2501014";
            // 
            // txtVaRecymatTaxPerRet
            // 
            this.txtVaRecymatTaxPerRet.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaRecymatTaxPerRet.Location = new System.Drawing.Point(452, 82);
            this.txtVaRecymatTaxPerRet.Name = "txtVaRecymatTaxPerRet";
            this.txtVaRecymatTaxPerRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaRecymatTaxPerRet.JALVOTIXErrorFlag = 0;
            this.txtVaRecymatTaxPerRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaRecymatTaxPerRet.JALVOTIXMaxlength = 11;
            this.txtVaRecymatTaxPerRet.JALVOTIXReadOnly = false;
            this.txtVaRecymatTaxPerRet.JALVOTIXShowAsLabel = false;
            this.txtVaRecymatTaxPerRet.JALVOTIXText = "0";
            this.txtVaRecymatTaxPerRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaRecymatTaxPerRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaRecymatTaxPerRet.JALVOTIXUpperCase = false;
            this.txtVaRecymatTaxPerRet.Size = new System.Drawing.Size(105, 19);
            this.txtVaRecymatTaxPerRet.TabIndex = 2;
            this.txtVaRecymatTaxPerRet.Tag = "2501014";
            // 
            // pnlRecyleEquip
            // 
            this.pnlRecyleEquip.Controls.Add(this.lblDolVaRecymatTaxPerRet);
            this.pnlRecyleEquip.Controls.Add(this.txtVaRecymatTaxPerRet);
            this.pnlRecyleEquip.Controls.Add(this.txtVaRecymatQualEquiCost);
            this.pnlRecyleEquip.Controls.Add(this.lblVaRecymatTaxPerRet);
            this.pnlRecyleEquip.Controls.Add(this.lblVaRecymatCarryOvrCrd);
            this.pnlRecyleEquip.Controls.Add(this.lblDolVaRecymatCarryOvrCrd);
            this.pnlRecyleEquip.Controls.Add(this.txtVaRecymatCarryOvrCrd);
            this.pnlRecyleEquip.Controls.Add(this.lblVaRecymatQualEquiCost);
            this.pnlRecyleEquip.Controls.Add(this.lblDolVaRecymatQualEquiCost);
            this.pnlRecyleEquip.Controls.Add(this.lblRecycEquipHeading);
            this.pnlRecyleEquip.Location = new System.Drawing.Point(6, 179);
            this.pnlRecyleEquip.Name = "pnlRecyleEquip";
            this.pnlRecyleEquip.Size = new System.Drawing.Size(574, 107);
            this.pnlRecyleEquip.TabIndex = 2;
            this.pnlRecyleEquip.Visible = false;
            // 
            // lblDolVaRecymatTaxPerRet
            // 
            this.lblDolVaRecymatTaxPerRet.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaRecymatTaxPerRet.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaRecymatTaxPerRet.Location = new System.Drawing.Point(436, 85);
            this.lblDolVaRecymatTaxPerRet.Name = "lblDolVaRecymatTaxPerRet";
            this.lblDolVaRecymatTaxPerRet.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaRecymatTaxPerRet.TabIndex = 507;
            this.lblDolVaRecymatTaxPerRet.Text = "$";
            // 
            // lblConserHeading
            // 
            this.lblConserHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConserHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblConserHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConserHeading.Location = new System.Drawing.Point(3, 6);
            this.lblConserHeading.Name = "lblConserHeading";
            this.lblConserHeading.Size = new System.Drawing.Size(560, 16);
            this.lblConserHeading.TabIndex = 309;
            this.lblConserHeading.Text = "Conservation Tillage Equipment Credit";
            // 
            // lblVaConstillCarryOvrCrd
            // 
            this.lblVaConstillCarryOvrCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaConstillCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVaConstillCarryOvrCrd.Location = new System.Drawing.Point(15, 30);
            this.lblVaConstillCarryOvrCrd.Name = "lblVaConstillCarryOvrCrd";
            this.lblVaConstillCarryOvrCrd.Size = new System.Drawing.Size(396, 16);
            this.lblVaConstillCarryOvrCrd.TabIndex = 352;
            this.lblVaConstillCarryOvrCrd.Text = "Enter carryover credit from prior year(s) ";
            // 
            // lblDolVaConstillCarryOvrCrd
            // 
            this.lblDolVaConstillCarryOvrCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVaConstillCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVaConstillCarryOvrCrd.Location = new System.Drawing.Point(436, 30);
            this.lblDolVaConstillCarryOvrCrd.Name = "lblDolVaConstillCarryOvrCrd";
            this.lblDolVaConstillCarryOvrCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolVaConstillCarryOvrCrd.TabIndex = 356;
            this.lblDolVaConstillCarryOvrCrd.Text = "$";
            // 
            // txtVaConstillCarryOvrCrd
            // 
            this.txtVaConstillCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaConstillCarryOvrCrd.Location = new System.Drawing.Point(452, 31);
            this.txtVaConstillCarryOvrCrd.Name = "txtVaConstillCarryOvrCrd";
            this.txtVaConstillCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaConstillCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaConstillCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaConstillCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaConstillCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaConstillCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaConstillCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaConstillCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaConstillCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollors;
            this.txtVaConstillCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaConstillCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaConstillCarryOvrCrd.TabIndex = 1;
            this.txtVaConstillCarryOvrCrd.Tag = "2501016";
            // 
            // pnlConservation
            // 
            this.pnlConservation.Controls.Add(this.label18);
            this.pnlConservation.Controls.Add(this.txtVaConstillCarryOvrCrd);
            this.pnlConservation.Controls.Add(this.lblDolVaConstillCarryOvrCrd);
            this.pnlConservation.Controls.Add(this.lblVaConstillCarryOvrCrd);
            this.pnlConservation.Controls.Add(this.lblConserHeading);
            this.pnlConservation.Location = new System.Drawing.Point(6, 291);
            this.pnlConservation.Name = "pnlConservation";
            this.pnlConservation.Size = new System.Drawing.Size(573, 55);
            this.pnlConservation.TabIndex = 3;
            this.pnlConservation.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(260, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(120, 14);
            this.label18.TabIndex = 509;
            this.label18.Text = "(Paper File Only)";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // OLTSTVASchCRInputs1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlForeignRet);
            this.Controls.Add(this.pnlMajBusi);
            this.Controls.Add(this.pnlHistRehab);
            this.Controls.Add(this.pnlVehicle);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHREnd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFertilizer);
            this.Controls.Add(this.pnlConservation);
            this.Controls.Add(this.pnlRecyleEquip);
            this.Controls.Add(this.pnlNeighbor);
            this.Controls.Add(this.pnlEnterprise);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "OLTSTVASchCRInputs1";
            this.Size = new System.Drawing.Size(547, 506);
            this.pnlFertilizer.ResumeLayout(false);
            this.pnlForeignRet.ResumeLayout(false);
            this.pnlForeignRet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaForsourceName)).EndInit();
            this.pnlMajBusi.ResumeLayout(false);
            this.pnlHistRehab.ResumeLayout(false);
            this.pnlVehicle.ResumeLayout(false);
            this.pnlEnterprise.ResumeLayout(false);
            this.pnlNeighbor.ResumeLayout(false);
            this.pnlRecyleEquip.ResumeLayout(false);
            this.pnlConservation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }
        

        #endregion
        private System.Windows.Forms.Label lblVaForsourceForTax;
        private System.Windows.Forms.Label lblDolVaForsourceForTax;
        private System.Windows.Forms.Label lblVaForsourceForTaxInc;
        private System.Windows.Forms.Label lblDolVaForsourceForTaxInc;
        private System.Windows.Forms.Label lblDolVaRecymatTaxPerRet;
        private System.Windows.Forms.Label lblVaRecymatTaxPerRet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaForsourceForTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaMajbusiAuthorizeElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCarryPriorCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaRecymatTaxPerRet;
        /// <summary>
        /// Set by the Save &amp; Continue branches just before deletesummary. blnInput2, blnInput3
        /// and blnInputalloc choose which table groups it empties, and each starts false for a new
        /// page.
        /// </summary>
        private bool blnInput1 = false;
        private bool blnInput2 = false;
        private bool blnInput3 = false;
        private bool blnInputalloc = false;
        private System.Windows.Forms.Panel pnlForeignRet;
        private System.Windows.Forms.Label lblWorkerHeading;
        private System.Windows.Forms.Panel pnlMajBusi;
        private System.Windows.Forms.Label lblDolVaCarryPriorCredit;
        private System.Windows.Forms.Label lblDolVaMajbusiAuthorizeElrevan;
        private System.Windows.Forms.Label lblVaCarryPriorCredit;
        private System.Windows.Forms.Label lblVaMajbusiAuthorizeElrevan;
        private System.Windows.Forms.Label lblEquityHeading;
        private System.Windows.Forms.Panel pnlHistRehab;
        private System.Windows.Forms.Panel pnlVehicle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaForsourceForTaxInc;
        private System.Windows.Forms.Panel pnlEnterprise;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEnterzoneactElrevan;
        private System.Windows.Forms.Label lblVaEnterzoneactElrevan;
        private System.Windows.Forms.Label lblDolVaEnterzoneactElrevan;
        private System.Windows.Forms.Label lblEnterpriseCrdhead;
        private System.Windows.Forms.Panel pnlRecyleEquip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaRecymatQualEquiCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaRecymatCarryOvrCrd;
        private System.Windows.Forms.Label lblVaRecymatCarryOvrCrd;
        private System.Windows.Forms.Label lblDolVaRecymatCarryOvrCrd;
        private System.Windows.Forms.Label lblVaRecymatQualEquiCost;
        private System.Windows.Forms.Label lblDolVaRecymatQualEquiCost;
        private System.Windows.Forms.Label lblRecycEquipHeading;
        private System.Windows.Forms.Panel pnlNeighbor;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaNeigassCarryOvrCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblVaNeigassCarryOvrCrd;
        private System.Windows.Forms.Label lblDolVaNeigassCarryOvrCrd;
        private System.Windows.Forms.Label lblVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblDolVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblNeighborHeading;

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblVaHisrehabCarryOvrCrd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHisrehabEligibleExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHisrehabCarryOvrCrd;
        private System.Windows.Forms.Label lblDolVaHisrehabCarryOvrCrd;
        private System.Windows.Forms.Panel pnlConservation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaConstillCarryOvrCrd;
        private System.Windows.Forms.Label lblDolVaConstillCarryOvrCrd;
        private System.Windows.Forms.Label lblVaConstillCarryOvrCrd;
        private System.Windows.Forms.Label lblConserHeading;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Filled by IntializeControls with a blank entry and upper-case country names. Its Text is
        /// loaded from and saved to va_forsource_name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaForsourceName;
        private System.Windows.Forms.Label lblVaForsourceName;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblVaVehemisPurLeasePrice;
        private System.Windows.Forms.Label lblDolVaVehemisPurLeasePrice;
        private System.Windows.Forms.Label lblDolVaVehemisCarryOvrCrd;
        private System.Windows.Forms.Label lblLowIncHeading;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaVehemisCarryOvrCrd;
        private System.Windows.Forms.Label lblVaVehemisCarryOvrCrd;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaVehemisPurLeasePrice;

        private Label label10;
    }
}
