/*
 * Shows a page of Schedule CR credit inputs with up to five panels (equity investment, waste motor
 * oil equipment, biodiesel fuels, livable home and riparian buffer), each made visible only when
 * its flag, copied from OLTSTVASchCR, equals "1". The constructor reads the filing status, stacks
 * the flagged panels top to bottom and fills their amount boxes from XMLConnect tables. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which updates or deletes each credit's table. It then
 * picks the next screen from the remaining flags. Every navigation adds the next control to Parent
 * before disposing this one, and BraneNo globals carry the error-logging labels and back-button
 * state.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.Data;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVASchCRInputs2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds whichever query result came last; each section overwrites it, so it carries
        /// nothing from one section to the next.
        /// </summary>
        DataTable dtresult = new DataTable();
        /// <summary>
        /// Fixed left edge for every panel the constructor places.
        /// </summary>
        private int pointx = 8;
        /// <summary>
        /// Running top edge for the next panel. Each shown panel adds its own height, so flagged
        /// panels stack with no gaps, whatever their designer positions were.
        /// </summary>
        private int pointy = 30;
        /// <summary>
        /// These flags are copied once in the constructor. A credit counts as chosen only when its
        /// flag is exactly "1"; null or any other text counts as not chosen.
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
        private string strHomecrdInd;
        private string strRiparianInd;
        private string strQualifiedInd;
        private string strLandInd;
        private string strVaCrWasteOilInd;
        private string strVaCrBioDieselInd;
        private string StrVaEduImpCreInd;
        /// <summary>
        /// Parsed amounts kept only between reading the boxes and building the update statement in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private double dblHomecrd = 0;
        private double dblHomenextamt = 0;
        private double dblRipariancrd = 0;
        private double dblRipariannextamt = 0;
        private double dblEquityCrd = 0;
        private double dblEquitynextamt = 0;
        private double dblPriorLimit = 0;
        private string strNonResInd;
        /// <summary>
        /// Stays "" when va_760 returns no row. The spouse boxes then stay disabled and the save
        /// writes zeros to the spouse columns.
        /// </summary>
        private string mstrFilingstatus = "";
        /// <summary>
        /// Cleared by ValidateInputs and read by the save and navigation steps. While true, nothing
        /// is written and the screen does not change.
        /// </summary>
        private bool blnErrFlag = false;
        string strQuery;
        private string strCommInd;
        private string strGreenInd;
        private string StrVaFarmTaxcrdInd;
        private string StrVaIntertradeTaxcrdInd;
        private string StrVaPortvolTaxcrdInd;
        private string StrVaFoodCropCrdInd;
        private string StrVaMajorRDECrdInd;
        private string StrVaCoalProIncentInd;
        private string StrVaWrkrTrainCdtInd; 
        private string StrVaBargrailTaxcrdInd;
        private string StrVaMotionpicTaxcrdInd;
        private string StrVaAgribestTaxcrdInd;
        private string StrVaTeleExpTaxCrdInd;
        private string strVaConTillagePaetcInd;

        /// <summary>
        /// Builds the controls, applies the theme, wires the context menu, then loads and lays out
        /// the flagged panels. It finishes by placing the save and back buttons below the last
        /// panel.
        /// </summary>
        public OLTSTVASchCRInputs2()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();

            // Replaces the designer size of 588 by 601. Callers that create the next screens set
            // the same 601 by 452.
            this.Size = new System.Drawing.Size(601, 452);

            // The control name and region name are globals that JALVOTIXStoreException uses to
            // label any error logged later on this screen.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Delete is disabled for this screen. Save, back and help menu items are routed to the
            // same logic as the on-screen buttons.
            JALVOTIXFedContextMenu generateMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = generateMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The flags are read once here, so a later change to OLTSTVASchCR's fields is not seen
            // by this instance. The flags for other screens are kept too, because the Save &
            // Continue routing needs them.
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
            StrVaWrkrTrainCdtInd =OLTSTVASchCR.StrVaWrkrTrainCdtInd;
            StrVaMotionpicTaxcrdInd = OLTSTVASchCR.StrVaMotionpicTaxcrdInd;
            StrVaAgribestTaxcrdInd = OLTSTVASchCR.StrVaAgribestTaxcrdInd;
            strVaConTillagePaetcInd = OLTSTVASchCR.strVaConTillagePaetcInd;

            // All loading shares one try. An exception in one query stops the later panels from
            // being shown or filled. The button layout after the catch still runs, using pointy as
            // it stood.
            try
            {
                // Only the first row is read. Filing status decides whether the spouse equity
                // boxes are used, both here and when saving.
                strQuery = "select va_filing_status,va_non_res_ind from va_760";
                dtresult = XMLConnect.XMLQuery(strQuery.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    mstrFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                    strNonResInd = dtresult.Rows[0]["va_non_res_ind"].ToString();
                }

                // Sections are placed in a fixed order: equity, waste oil, biodiesel, livable
                // home, riparian. With equity and biodiesel flagged, equity sits at y 30 and
                // pointy becomes 121, then biodiesel sits at y 121 and pointy becomes 254.
                if (strQualifiedInd == "1")
                {
                    pnlEquity.Visible = true;
                    pnlEquity.Location = new System.Drawing.Point(pointx, pointy);
                    // Each increment equals that panel's designer height: 91, 75, 133, 80 and 80.
                    pointy = pointy + 91;
                    strQuery = "select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s from va_CR_eqty_invest";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                    // With no stored row, the boxes keep the designer default "0".
                    if (dtresult.Rows.Count > 0)
                    {
                        // FormatAmount turns an empty or DBNull column into 0 and rounds any other
                        // value to a whole number. The double is then turned back into text for
                        // the box.
                        txtEquityInvestment.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_eqty_sub_tax_crd"].ToString()).ToString();
                        txtEquPreviousyesr.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();

                        // The spouse boxes are enabled and filled only for these two statuses.
                        // VerifyAndSaveCustomerInfo checks the same two statuses when deciding
                        // what to write.
                        if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
                        {
                            txtEquityInvestmentS.Enabled = true;
                            txtEquPreviousyesrS.Enabled = true;
                            txtEquityInvestmentS.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_eqty_sub_tax_crd_s"].ToString()).ToString();
                            txtEquPreviousyesrS.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd_s"].ToString()).ToString();
                        }
                    }

                }


                if (strVaCrWasteOilInd == "1")
                {

                    pnlWasteOil.Visible = true;
                    pnlWasteOil.Location = new System.Drawing.Point(pointx, pointy);
                    pointy = pointy + 75;
                    strQuery = "select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd";
                    dtresult = XMLConnect.XMLQuery(strQuery);
                    if (dtresult.Rows.Count > 0)
                    {
                        // Unlike the other sections, the waste oil and biodiesel values are
                        // trimmed before FormatAmount; FormatAmount trims only for its empty
                        // check.
                        txtVaMotoroilPurchasePrice.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_motoroil_purchase_price"].ToString().Trim()).ToString();
                    }
                }


                if (strVaCrBioDieselInd == "1")
                {

                    pnlBiodiesel.Visible = true;
                    pnlBiodiesel.Location = new System.Drawing.Point(pointx, pointy);
                    pointy = pointy + 133;
                    strQuery = "select va_biogrn_crd_elrevan,va_biogrn_tot_crd,va_biogrn_carry_ovr_crd from va_CR_bio_green_tax_crd";
                    dtresult = XMLConnect.XMLQuery(strQuery);
                    if (dtresult.Rows.Count > 0)
                    {
                        txtVaBiogrnCarryOvrCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_biogrn_carry_ovr_crd"].ToString().Trim()).ToString();
                        txtVaBiogrnCrdElrevan.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_biogrn_crd_elrevan"].ToString().Trim()).ToString();
                        txtVaBiogrnTotCrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_biogrn_tot_crd"].ToString().Trim()).ToString();
                    }
                }

                if (strHomecrdInd == "1")
                {
                    pnlLivableHome.Visible = true;
                    pnlLivableHome.Location = new System.Drawing.Point(pointx, pointy);
                    pointy = pointy + 80;
                    strQuery = "select va_hme_acc_crd,va_carry_ovr_crd from va_CR_hmacc_disab";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());
                    if (dtresult.Rows.Count > 0)
                    {
                        txtHomeAccess.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_hme_acc_crd"].ToString()).ToString();
                        txtHomePreviousyesr.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }

                if (strRiparianInd == "1")
                {
                    pnlRiparian.Visible = true;
                    pnlRiparian.Location = new System.Drawing.Point(pointx, pointy);
                    pointy = pointy + 80;
                    strQuery = "select va_wtr_buff_crd,va_carry_ovr_crd from va_CR_waterwy_tax";
                    dtresult = XMLConnect.XMLQuery(strQuery.ToString());
                    if (dtresult.Rows.Count > 0)
                    {
                        txtRaparianCredit.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_wtr_buff_crd"].ToString()).ToString();
                        txtRiparianPreviousyesr.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString()).ToString();
                    }
                }
            }
            catch (Exception error)
            {
                // The region name here is whatever BraneNo.gstrRegionName holds at that moment,
                // set to "JALVOTIXRetrive" earlier in the constructor unless something changed it
                // since.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }

            // Buttons keep a fixed spot until the panels reach y 430. With one 91-high panel,
            // pointy is 121, so the save button goes to (414, 438) and lblHREnd to y 478. With all
            // five panels, pointy is 30+91+75+133+80+80 = 489, so the button goes to y 489 and
            // lblHREnd to y 519.
            if (pointy < 430)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 438);
                lblHREnd.Location = new System.Drawing.Point(lblHREnd.Location.X, 478);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pointy);
                lblHREnd.Location = new System.Drawing.Point(lblHREnd.Location.X, pointy + 30);
            }

            // The back button is built at run time and only when BraneNo allows it for "VA". Its x
            // comes from the builder and its y is copied from the save button's final position.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }        
        /// <summary>
        /// Restores the page named in session history, then removes this control. Both steps depend
        /// on BraneNo flags set elsewhere.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; //for Retrieving data from the summary page  ..
            string[] ControlsandControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // The previous page is added only when history returned entries and the state tab did
            // not change during the back step. Element 1 of the array is the name looked up by
            // OLTSTVAFlowNav.
            if (ControlsandControlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl JalvotixSTVAHistContrl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(ControlsandControlName[1]);
                JalvotixSTVAHistContrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JalvotixSTVAHistContrl);
            }
            // While the calculation block flag is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Returns 0.0 for an empty or all-space string. Otherwise it parses with
        /// BraneNo.FormatDouble and rounds with Math.Round, whose default sends midpoints to the
        /// even neighbour: a parsed 1234.5 gives 1234, and 1235.5 gives 1236.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double strAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = BraneNo.FormatDouble(strAmountVal);
                strAmount = Math.Round(strAmount);
            }
            return strAmount;
        }

        /// <summary>
        /// Saves first and moves on only when blnErrFlag is still false. The next screen is the
        /// first match among these groups: a third input page, a fourth input page, the credit
        /// allocation page, or the out-of-state summary.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Any of these thirteen flags sends the user to OLTSTVASchCRInputs3, even if the
                // flags for the fourth page are also set.
                if(strLandInd == "1" || strCommInd == "1" || strGreenInd == "1" || StrVaFarmTaxcrdInd == "1"|| StrVaIntertradeTaxcrdInd == "1" ||
                    StrVaPortvolTaxcrdInd == "1" || StrVaBargrailTaxcrdInd == "1" || StrVaMajorRDECrdInd == "1"
                    || StrVaFoodCropCrdInd == "1" || StrVaCoalProIncentInd == "1" || StrVaTeleExpTaxCrdInd == "1" ||
                    StrVaEduImpCreInd == "1" || StrVaWrkrTrainCdtInd == "1")
                {

                    OLTSTVASchCRInputs3 oLTSTVASchCRInputs3 = new OLTSTVASchCRInputs3();
                    oLTSTVASchCRInputs3.Location = new System.Drawing.Point(0, 1);
                    oLTSTVASchCRInputs3.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oLTSTVASchCRInputs3);
                    // The new screen is added before Dispose, because disposing this control
                    // removes it from its parent and this.Parent can no longer be used afterwards.
                    this.Parent.Controls["OLTSTVASchCRInputs2"].Dispose();
                }
                else if (StrVaMotionpicTaxcrdInd == "1" || StrVaAgribestTaxcrdInd == "1" || strVaConTillagePaetcInd == "1")
                {

                    // Reached only when none of the third-page flags is set.
                    OLTSTVASchCRInputs4 oLTSTVASchCRInputs4 = new OLTSTVASchCRInputs4();
                    oLTSTVASchCRInputs4.Location = new System.Drawing.Point(0, 1);
                    oLTSTVASchCRInputs4.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oLTSTVASchCRInputs4);
                    this.Parent.Controls["OLTSTVASchCRInputs2"].Dispose();
                }
                else if (strEnterpriseZoneInd == "1" || strVaCrNeighAsstInd == "1"
                    || strRecylcleEquipInd == "1" || strConservEquipInd == "1" || strVaCrVehicleInd == "1"
                    || strFertiPestiEquipInd == "1" || strVaCrMajBusiInd == "1" || strVaCrHistRehabInd == "1"
                    || strVaCrForeignRetInd == "1" || strQualifiedInd == "1" || strVaCrWasteOilInd == "1"
                    || strVaCrBioDieselInd == "1" || strHomecrdInd == "1"   || strRiparianInd=="1" )
                {

                    // With no later input page chosen, the tables of all fourteen credits handled
                    // on the later pages are emptied, so stale rows for credits no longer chosen
                    // do not remain. The same deletions run in the summary branch below.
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
                    OLTSTVACrAllocation oLTSTVACrAllocation = new OLTSTVACrAllocation();
                    oLTSTVACrAllocation.Location = new System.Drawing.Point(0, 1);
                    oLTSTVACrAllocation.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oLTSTVACrAllocation);
                    this.Parent.Controls["OLTSTVASchCRInputs2"].Dispose();
                }
                else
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
                    // Runs before the summary page is added, while this control still has the
                    // parent chain that CalculateRefundMeter walks.
                    CalculateRefundMeter();

                    OLTSTVAOutofstateSummary VaOutOfStateSummary = new OLTSTVAOutofstateSummary();
                    VaOutOfStateSummary.Location = new System.Drawing.Point(0, 1);
                    VaOutOfStateSummary.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(VaOutOfStateSummary);
                    // Looks this control up by this.Name, which the designer sets to
                    // "OLTSTVASchCRInputs2". That is the same name the other branches spell out
                    // literally.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Writes this page's four credit tables from the boxes. A table is updated when its credit
        /// is flagged and emptied otherwise, so turning a credit off removes its stored amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // The update has no row filter, so every row in the table gets the values from
                    // the boxes.
                    if (strVaCrWasteOilInd == "1")
                    {
                        StringBuilder strWasteund =
                            new StringBuilder(5);
                        strWasteund.Append("update va_CR_waste_motor_oil_crd set ");
                        // The amount is written as FormatDouble returns it, without the Math.Round
                        // used on loading. The value is only rounded when the screen next loads
                        // it.
                        strWasteund.Append("va_motoroil_purchase_price='" + BraneNo.FormatDouble(txtVaMotoroilPurchasePrice.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strWasteund.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                    }
                    if (strVaCrBioDieselInd == "1")
                    {
                        StringBuilder strDeisel =
                            new StringBuilder(5);
                        strDeisel.Append("update va_CR_bio_green_tax_crd set ");
                        strDeisel.Append("va_biogrn_crd_elrevan='" + BraneNo.FormatDouble(txtVaBiogrnCrdElrevan.JALVOTIXText) + "'");
                        strDeisel.Append(",va_biogrn_tot_crd='" + BraneNo.FormatDouble(txtVaBiogrnTotCrd.JALVOTIXText) + "'");
                        strDeisel.Append(",va_biogrn_carry_ovr_crd='" + BraneNo.FormatDouble(txtVaBiogrnCarryOvrCrd.JALVOTIXText) + "'");
                        XMLConnect.XMLQuery(strDeisel.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                    }

                    if (strHomecrdInd == "1")
                    {
                        dblHomecrd = BraneNo.FormatDouble(txtHomeAccess.JALVOTIXText);
                        dblHomenextamt = BraneNo.FormatDouble(txtHomePreviousyesr.JALVOTIXText);
                        // From here on, a caught exception is logged under the "JALVOTIXUpdate"
                        // region rather than the region set in the constructor.
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strHomeAcss =
                            new StringBuilder(5);
                        strHomeAcss.Append("update va_CR_hmacc_disab set ");
                        strHomeAcss.Append("va_hme_acc_crd='" + dblHomecrd + "'");
                        strHomeAcss.Append(",va_carry_ovr_crd='" + dblHomenextamt + "'");
                        XMLConnect.XMLQuery(strHomeAcss.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_hmacc_disab");
                    }

                    if (strRiparianInd == "1")
                    {
                        dblRipariancrd = BraneNo.FormatDouble(txtRaparianCredit.JALVOTIXText);
                        dblRipariannextamt = BraneNo.FormatDouble(txtRiparianPreviousyesr.JALVOTIXText);
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strWatrwaytax =
                            new StringBuilder(5);
                        strWatrwaytax.Append("update va_CR_waterwy_tax set ");
                        strWatrwaytax.Append("va_wtr_buff_crd='" + dblRipariancrd + "'");
                        strWatrwaytax.Append(",va_carry_ovr_crd='" + dblRipariannextamt + "'");
                        XMLConnect.XMLQuery(strWatrwaytax.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_waterwy_tax");
                    }

                    if (strQualifiedInd == "1")
                    {
                        dblEquityCrd = BraneNo.FormatDouble(txtEquityInvestment.JALVOTIXText);
                        dblEquitynextamt = BraneNo.FormatDouble(txtEquPreviousyesr.JALVOTIXText);
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        StringBuilder strQulidEqityinrst =
                            new StringBuilder(5);
                        strQulidEqityinrst.Append("update va_CR_eqty_invest set ");
                        strQulidEqityinrst.Append("va_eqty_sub_tax_crd='" + dblEquityCrd + "'");
                        strQulidEqityinrst.Append(",va_carry_ovr_crd='" + dblEquitynextamt + "'");
                        // Spouse amounts come from the S boxes only for joint or sep_combined
                        // filers. For other statuses both spouse columns are forced to 0, even if
                        // the table held spouse values before.
                        if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
                        {
                            strQulidEqityinrst.Append(",va_eqty_sub_tax_crd_s='" + BraneNo.FormatDouble(txtEquityInvestmentS.JALVOTIXText) + "'");
                            strQulidEqityinrst.Append(",va_carry_ovr_crd_s='" + BraneNo.FormatDouble(txtEquPreviousyesrS.JALVOTIXText) + "'");
                        }
                        else
                        {
                            strQulidEqityinrst.Append(",va_eqty_sub_tax_crd_s='0'");
                            strQulidEqityinrst.Append(",va_carry_ovr_crd_s='0'");
                        }

                        XMLConnect.XMLQuery(strQulidEqityinrst.ToString());
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_CR_eqty_invest");
                    }
                    // Runs only when every write above succeeded, since an exception jumps
                    // straight to the catch.
                    CalculateRefundMeter();
                }
                catch (Exception error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
                }
                // Sits outside the try, so the page is recorded in session history even when a
                // write failed and was logged.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }
        /// <summary>
        /// Resets blnErrFlag first, so a failure from an earlier attempt does not block this one.
        /// "ALL" is the only check name passed by this screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }
        }
        /// <summary>
        /// Finds help names from the focused control's Tag, or its parent's Tag when the control
        /// has no name. It shows nothing when no name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpvalue = "";
            // Convert.ToString turns a null Tag into "", so a named control without a Tag ends
            // with an empty help value and no dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpvalue != "")
                {
                    DataTable dt = new DataTable();
                    int i;

                    dt.Columns.Add("FileName");
                    // Several help names can share one Tag, separated by '#'. A Tag of "a#b" gives
                    // two rows, "a" and "b", in that order.
                    if (strHelpvalue.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpvalue.Split(new Char[] { '#' });
                        for (i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpvalue });
                    frmHelpShow Help = new frmHelpShow("VA", dt);
                    // Modal: the screen waits until the help window closes.
                    Help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Routes the context menu's save through the on-screen button's handler, so both paths
        /// validate, save and navigate the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button is found by the name "cmdJALVOTIXBack". The button built in the
        /// constructor must carry that name, or the lookup returns null.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition the constructor used to decide whether to build the back
            // button.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Passes the full list from getAllFAQInfo together with the single help name "2501021".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow Help = new frmHelpShow("VA", getAllFAQInfo(), "2501021");
            Help.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table listing help names in a fixed order, in the same
        /// shape the context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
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
        /// Only moves lblRefundMeterEvent to (400, 23). It needs this control to sit three levels
        /// below the container that holds that label, so it must run while this control is still
        /// attached.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Apply the dynamic theme to UC .
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the designer's fixed heading and button-gradient
            // color is replaced with PribeNia's themed color. The red "(Paper File Only)" labels
            // keep their color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEquityHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbRiparianHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWasteMotorHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLivableHomeHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
