/*
 * Drives the Schedule A mortgage interest entry screen. The constructor fills the state list and
 * adds up indirect mortgage interest and insurance premiums from Schedule E, Form 8829,
 * Publication 587 and the Schedule A 8829 worksheet into read-only labels. It then loads the saved
 * entries and lets fnpub936wksh overwrite the three amount boxes. Save and Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes the tables only while
 * blnErrFlag stays false, then swaps in the next screen. Dispose also reads blnErrFlag: it saves
 * again on a navigation link or when the return is closing, and it skips disposal while the flag
 * is set.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAMortgageInt : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs or by a failed save. The save button reads it to decide whether to
        /// move on, and Dispose reads it to decide whether to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Computed indirect mortgage interest totals. They are kept as fields because
        /// ValidateInputs adds them into the total that caps the eligible mortgage amount. Each
        /// total excludes the Schedule E sums that the constructor adds only to the displayed
        /// labels.
        /// </summary>
        double dblNondeductMortgageHome, dblNotallowMortgage;

        public JALVOTIXFedSchAMortgageInt()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            // Shrinks the control from its designed size. AutoScroll is on, so the lower sections
            // are reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            #region Region to Store Header Information
            // this.Name has been set by InitializeComponent by this point. The exception handlers
            // below log under this shared control name.
            BraneNo.gstrControlName = this.Name;
            #endregion
            #region Handle Context Menu
            // The menu items are looked up by key below, so a missing key in the generated menu
            // would throw here during construction.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            // Deleting the screen is turned off for this page. Help, save and back are routed to
            // this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            #endregion

            // Rewrites the designer text of the insurance premium prompt through
            // BraneNo.JALVOTIXTaxYearLabel before the label is shown.
            lblQualMortInsDedWkshLn1.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualMortInsDedWkshLn1.Text);

            // The blank first item keeps index 0 as the "no state chosen" entry. ValidateInputs
            // treats index 0 and index -1 alike as unselected.
            cboPerSt.Items.Add("");
            DataTable dataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                // Adds one item for each row returned, in the order the query returns them.
                cboPerSt.Items.Add(dataTable.Rows[i]["state_abbr"].ToString());
            }
            #region Calculate the Personal value from Deductions Worksheet which is come from Schedule E - Part I
            // These two Schedule E sums are added only to the two display labels. They are not
            // added to the fields used in validation.
            double dblMortQuaPerTot = 0, dblSchEQuaMortTot = 0;
            string strQuery = "select sche_mort_intqual_pers,schdE_qual_mort_intnt_elrevan from sche_form_partI where schdE_type_property='1'";
            DataTable dtScheFrmPartI = XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtScheFrmPartI.Rows.Count; i++)
            {
                // Adds the value from every matching Schedule E row. With no rows, both sums stay
                // at 0.
                dblMortQuaPerTot += BraneNo.FormatAmount(dtScheFrmPartI.Rows[i]["sche_mort_intqual_pers"].ToString());
                dblSchEQuaMortTot += BraneNo.FormatAmount(dtScheFrmPartI.Rows[i]["schdE_qual_mort_intnt_elrevan"].ToString());
            }
            #endregion
            #region Calculate the Value of Form 8829
            // Every Form 8829 row is read. The scalar locals below are overwritten on each pass,
            // but the BCTot totals accumulate across rows.
            dataTable = XMLConnect.XMLQuery("select f8829_schA_mort_pre_ind,f8829_ded_mort_pre_indir,f8829_deduct_mortgage_indir,f8829_real_estate_tax_indir,f8829_busi_per_day_cr,f8829_report_ind,f8829_schA_home_mort_ind,f8829_schA_real_est_ind from form_8829");
            double dblF8829HomeMortIndir = 0, dblF8829UsedHomePer = 0, dblF8829RealEstTaxIndir = 0, dblF8829ScheAHomeBCTot = 0, dblF8829ScheARealBCTot = 0, dblF8829ScheAMortBCTot = 0, dblf8829DedMortPreIndir = 0, dblf8829ScheAMortPreBCTot = 0;
            int intF8829ReportMode = 0;
            string strF8829ScheAHomeInd = "", strF8829ScheAReadInd = "", strf8829ShechAMortPreInd = "";
            if (dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count ; i++)                
                {
                    dblF8829HomeMortIndir = BraneNo.FormatAmount(dataTable.Rows[i]["f8829_deduct_mortgage_indir"].ToString());
                    dblF8829UsedHomePer = BraneNo.FormatDouble(dataTable.Rows[i]["f8829_busi_per_day_cr"].ToString());
                    dblF8829RealEstTaxIndir = BraneNo.FormatAmount(dataTable.Rows[i]["f8829_real_estate_tax_indir"].ToString());
                    intF8829ReportMode = BraneNo.FormatInt(dataTable.Rows[i]["f8829_report_ind"].ToString());
                    strF8829ScheAHomeInd = dataTable.Rows[i]["f8829_schA_home_mort_ind"].ToString();
                    strF8829ScheAReadInd = dataTable.Rows[i]["f8829_schA_real_est_ind"].ToString();
                    strf8829ShechAMortPreInd = dataTable.Rows[i]["f8829_schA_mort_pre_ind"].ToString();
                    dblf8829DedMortPreIndir = BraneNo.FormatAmount(dataTable.Rows[i]["f8829_ded_mort_pre_indir"].ToString());

                    // Only a positive indirect amount counts toward a total. An indicator of "Y"
                    // or blank includes the amount, and any other value, for example "N", leaves
                    // it out.
                    if (dblF8829HomeMortIndir > 0)
                    {
                        if (strF8829ScheAHomeInd == "Y" || strF8829ScheAHomeInd == "")
                        {
                            // The report mode chooses the total. Mode 1 goes to
                            // dblF8829ScheAHomeBCTot, which ends up in lblNotallowMortgage, and
                            // every other mode goes to dblF8829ScheAMortBCTot, shown in
                            // lblNondeductMortgageHome.
                            if (intF8829ReportMode == 1)
                            {
                                // The personal part is the indirect amount times one minus the
                                // business share. For example, 1200 with a stored share of 0.4
                                // gives 1200 × 0.6 = 720 before rounding.
                                dblF8829ScheAHomeBCTot += BraneNo.JALVOTIXRound(dblF8829HomeMortIndir * (1 - dblF8829UsedHomePer));
                            }
                            else
                            {
                                dblF8829ScheAMortBCTot += BraneNo.JALVOTIXRound(dblF8829HomeMortIndir * (1 - dblF8829UsedHomePer));
                            }
                        }
                    }
                    if (dblF8829RealEstTaxIndir > 0)
                    {
                        if (strF8829ScheAReadInd == "Y" || strF8829ScheAReadInd == "")
                        {
                            // This real estate tax total follows the same personal-share rule. It
                            // is not used in the mortgage totals below.
                            dblF8829ScheARealBCTot += BraneNo.JALVOTIXRound(dblF8829RealEstTaxIndir * (1 - dblF8829UsedHomePer));
                        }
                    }
                    if (dblf8829DedMortPreIndir > 0)
                    {
                        if (strf8829ShechAMortPreInd == "Y" || strf8829ShechAMortPreInd == "")
                        {
                            // The personal part of the indirect mortgage insurance premium feeds
                            // dblmortInsTot and the premiums label.
                            dblf8829ScheAMortPreBCTot += BraneNo.JALVOTIXRound(dblf8829DedMortPreIndir * (1 - dblF8829UsedHomePer));
                        }
                    }
                }
            }
            #endregion
            #region Calculate the Value of Publication 587
            // Uses the same accumulation as the Form 8829 block, with the Publication 587 column
            // names and its own home usage percent.
            dataTable = XMLConnect.XMLQuery("select p587_schA_mort_pre_ind,p587_ded_mort_pre_indir,mort_interest_indir,real_estate_tax_indir,home_usage_percent,buss_home_report_ind,p587_schA_home_mort_ind,p587_schA_real_est_ind from p587_buss_use_home");
            double dblp587HomeMortIndir = 0, dblp587UsedHomePer = 0, dblp587ScheAHomeBCTot = 0, dblp587RealEstTaxIndir = 0, dblp587ScheARealBCTot = 0, dblp587ScheAMortBCTot = 0, dblp587DedMortPreIndir = 0, dblp587ScheAMortPreBCTot = 0;
            int intp587ReportMode = 0;
            string strp587ScheAHomeInd = "", strp587ScheAReadInd = "", strp587ShechAMortPreInd = "";
            if (dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    dblp587HomeMortIndir = BraneNo.FormatAmount(dataTable.Rows[i]["mort_interest_indir"].ToString());
                    dblp587UsedHomePer = BraneNo.FormatDouble(dataTable.Rows[i]["home_usage_percent"].ToString());
                    dblp587RealEstTaxIndir = BraneNo.FormatAmount(dataTable.Rows[i]["real_estate_tax_indir"].ToString());
                    intp587ReportMode = BraneNo.FormatInt(dataTable.Rows[i]["buss_home_report_ind"].ToString());
                    strp587ScheAHomeInd = dataTable.Rows[i]["p587_schA_home_mort_ind"].ToString();
                    strp587ScheAReadInd = dataTable.Rows[i]["p587_schA_real_est_ind"].ToString();
                    strp587ShechAMortPreInd = dataTable.Rows[i]["p587_schA_mort_pre_ind"].ToString();
                    dblp587DedMortPreIndir = BraneNo.FormatAmount(dataTable.Rows[i]["p587_ded_mort_pre_indir"].ToString());

                    if (dblp587HomeMortIndir > 0)
                    {
                        if (strp587ScheAHomeInd == "Y" || strp587ScheAHomeInd == "")
                        {
                            // Mode 1 adds to the HomeBCTot total and any other mode adds to the
                            // MortBCTot total, matching the Form 8829 split.
                            if (intp587ReportMode == 1)
                            {
                                dblp587ScheAHomeBCTot += BraneNo.JALVOTIXRound(dblp587HomeMortIndir * (1 - dblp587UsedHomePer));
                            }
                            else
                            {
                                dblp587ScheAMortBCTot += BraneNo.JALVOTIXRound(dblp587HomeMortIndir * (1 - dblp587UsedHomePer));
                            }
                        }
                    }
                    if (dblp587RealEstTaxIndir > 0)
                    {
                        if (strp587ScheAReadInd == "Y" || strp587ScheAReadInd == "")
                        {
                            dblp587ScheARealBCTot += BraneNo.JALVOTIXRound(dblp587RealEstTaxIndir * (1 - dblp587UsedHomePer));
                        }
                    }
                    if (dblp587DedMortPreIndir > 0)
                    {
                        if (strp587ShechAMortPreInd == "Y" || strp587ShechAMortPreInd == "")
                        {
                            dblp587ScheAMortPreBCTot += BraneNo.JALVOTIXRound(dblp587DedMortPreIndir * (1 - dblp587UsedHomePer));
                        }
                    }
                }
            }
            #endregion
            #region Calculate the Value of Schedule A - Form 8829 - Line 6 Worksheet
            strQuery = "select f8829_wksht_mort_pre_ind,f8829_wks_mort_pre_indir,mortgage_int_indir,real_estate_tax_indir,wksht_percent_use_home,wksht_report_ind,f8829_wksht_mort_ind,f8829_wksht_estate_ind from schA_f8829_wksht";
            double dblSchA8289MortWkshHomeMortIndir = 0, dblSchA8289MortWkshUsedHomePer = 0, dblSchA8829MortWkshHomeBCTot = 0, dblSchA8829MortWkshRealEstTaxIndir = 0, dblSchA8829MortWkshRealBCTot = 0, dblSchA8829MortWkshBCTot = 0, dblF8829WkshMortPreIndir = 0, dblSchA8829MortPreBCTot = 0;
            int intSchA8829MortWksReportMode = 0;
            string strSchA8829MortWkshHomeInd = "", strSchA8829MortWkshReadInd = "", strF8829WkshMortPreInd = "";
            dataTable = XMLConnect.XMLQuery(strQuery);
            // Only the first worksheet row is read, so any extra rows in schA_f8829_wksht are
            // ignored.
            if (dataTable.Rows.Count > 0)
            {
                dblSchA8289MortWkshHomeMortIndir = BraneNo.FormatAmount(dataTable.Rows[0]["mortgage_int_indir"].ToString());
                dblSchA8289MortWkshUsedHomePer = BraneNo.FormatDouble(dataTable.Rows[0]["wksht_percent_use_home"].ToString());
                dblSchA8829MortWkshRealEstTaxIndir = BraneNo.FormatAmount(dataTable.Rows[0]["real_estate_tax_indir"].ToString());
                intSchA8829MortWksReportMode = BraneNo.FormatInt(dataTable.Rows[0]["wksht_report_ind"].ToString());
                strSchA8829MortWkshHomeInd = dataTable.Rows[0]["f8829_wksht_mort_ind"].ToString();
                strSchA8829MortWkshReadInd = dataTable.Rows[0]["f8829_wksht_estate_ind"].ToString();
                strF8829WkshMortPreInd = dataTable.Rows[0]["f8829_wksht_mort_pre_ind"].ToString();
                dblF8829WkshMortPreIndir = BraneNo.FormatAmount(dataTable.Rows[0]["f8829_wks_mort_pre_indir"].ToString());

                if (dblSchA8289MortWkshHomeMortIndir > 0)
                {
                    if (strSchA8829MortWkshHomeInd == "Y" || strSchA8829MortWkshHomeInd == "")
                    {
                        // Uses the same split as the two blocks above. Mode 1 goes toward
                        // lblNotallowMortgage and any other mode toward lblNondeductMortgageHome.
                        if (intSchA8829MortWksReportMode == 1)
                        {
                            dblSchA8829MortWkshHomeBCTot += BraneNo.JALVOTIXRound(dblSchA8289MortWkshHomeMortIndir * (1 - dblSchA8289MortWkshUsedHomePer));
                        }
                        else
                        {
                            dblSchA8829MortWkshBCTot += BraneNo.JALVOTIXRound(dblSchA8289MortWkshHomeMortIndir * (1 - dblSchA8289MortWkshUsedHomePer));
                        }
                    }
                }
                if (dblSchA8829MortWkshRealEstTaxIndir > 0)
                {
                    if (strSchA8829MortWkshReadInd == "Y" || strSchA8829MortWkshReadInd == "")
                    {
                        dblSchA8829MortWkshRealBCTot += BraneNo.JALVOTIXRound(dblSchA8829MortWkshRealEstTaxIndir * (1 - dblSchA8289MortWkshUsedHomePer));
                    }
                }
                if (dblF8829WkshMortPreIndir > 0)
                {
                    if (strF8829WkshMortPreInd == "Y" || strF8829WkshMortPreInd == "")
                    {
                        dblSchA8829MortPreBCTot += BraneNo.JALVOTIXRound(dblF8829WkshMortPreIndir * (1 - dblSchA8289MortWkshUsedHomePer));
                    }
                }
            }
            #endregion
            // Adds up the non-mode-1 totals from the three sources. For example, 720 from Form
            // 8829, 0 from Publication 587 and 150 from the worksheet give 870.
            dblNondeductMortgageHome = BraneNo.JALVOTIXRound(dblF8829ScheAMortBCTot + dblp587ScheAMortBCTot + dblSchA8829MortWkshBCTot);
            // Adds up the mode-1 totals from the same three sources. This figure and the one above
            // are stored without the Schedule E sums.
            dblNotallowMortgage = BraneNo.JALVOTIXRound(dblF8829ScheAHomeBCTot + dblp587ScheAHomeBCTot + dblSchA8829MortWkshHomeBCTot);
            // The label shows the field plus the Schedule E personal mortgage total. With 870 and
            // a Schedule E sum of 100, it shows the formatted 970.
            lblNondeductMortgageHome.Text = BraneNo.InputFieldFmtMoney((dblNondeductMortgageHome + dblMortQuaPerTot).ToString());
            lblNotallowMortgage.Text = BraneNo.InputFieldFmtMoney((dblNotallowMortgage + dblSchEQuaMortTot).ToString());       
            double dblSchEEscPartI = 0, dblmortInsTot = 0;
            strQuery = "select sche_mort_ins_pers from sche_form_partI where schdE_type_property='1'";
            DataTable ralmeDexCheFrmPartI = XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < ralmeDexCheFrmPartI.Rows.Count; i++)
            {
                dblSchEEscPartI += BraneNo.FormatAmount(ralmeDexCheFrmPartI.Rows[i]["sche_mort_ins_pers"].ToString());
            }
            // The insurance premium total adds the Schedule E personal premiums to the personal
            // premium parts from the three indirect sources.
            dblmortInsTot = dblSchEEscPartI + dblf8829ScheAMortPreBCTot + dblp587ScheAMortPreBCTot + dblSchA8829MortPreBCTot;
            lblScheMortInsPers.Text ="$ " + BraneNo.InputFieldFmtAmount(dblmortInsTot.ToString());

            // These sections start disabled and are not re-enabled anywhere in this control. Their
            // text boxes are still loaded from the tables and written back on save.
            lblELREVANSubHead2.Enabled = false;
            lblF6251WkshEligileMort.Enabled = false;
            txtF6251WkshEligileMort.Enabled = false;
            lblF6251WkshProcRefinance.Enabled = false;
            txtF6251WkshProcRefinance.Enabled = false;
            lblF6251WkshHomeQualDwell.Enabled = false;
            txtF6251WkshHomeQualDwell.Enabled = false;
            lblSubHead3.Enabled = false;
            lblQualMortInsDedWkshLn1.Enabled = false;
            txtQualMortInsDedWkshLn1.Enabled = false;
            label7.Enabled = false;
            chkIntEligmortElrevanInd.Enabled = false;
            lblIntEligmortElrevanInd.Enabled = false;
            lblScheMortInsPers.Enabled = false; // STATIC Don't Enable

            #region Retrieve Data
            // The region name is used when logging exceptions. VerifyAndSaveCustomerInfo switches
            // it to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dataTable = XMLConnect.XMLQuery("select homemortrep_inp,homemortnrep,pointsnrep,int_eligmort_ELREVAN_ind from itemizeded");
                if (dataTable.Rows.Count > 0)
                {                    
                    // Passes each stored amount through BraneNo.FormatAmount and back to a string,
                    // so the box holds the value as FormatAmount parses it.
                    txtHomemortrep.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["homemortrep_inp"].ToString()).ToString();
                    txtHomemortnrep.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["homemortnrep"].ToString()).ToString();
                    txtPointsnrep.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["pointsnrep"].ToString()).ToString();
                }
                dataTable = XMLConnect.XMLQuery("select perSSN,perName,perAddr,perCity,perSt,perZip from item_ded_home_int");
                if (dataTable.Rows.Count > 0)
                {
                    // The seller SSN is stored as nine bare digits and shown with dashes. For
                    // example, "987654321" becomes "987-65-4321". Any other stored length leaves
                    // the box at its designer blank.
                    if (dataTable.Rows[0]["perSSN"].ToString().Length == 9)
                    {
                        txtPerSSN.JALVOTIXText = dataTable.Rows[0]["perSSN"].ToString().Substring(0, 3);
                        txtPerSSN.JALVOTIXText += "-";
                        txtPerSSN.JALVOTIXText += dataTable.Rows[0]["perSSN"].ToString().Substring(3, 2);
                        txtPerSSN.JALVOTIXText += "-";
                        txtPerSSN.JALVOTIXText += dataTable.Rows[0]["perSSN"].ToString().Substring(5, 4);
                    }
                    txtPerName.JALVOTIXText = dataTable.Rows[0]["perName"].ToString();
                    txtPerAddr.JALVOTIXText = dataTable.Rows[0]["perAddr"].ToString();
                    txtPerCity.JALVOTIXText = dataTable.Rows[0]["perCity"].ToString();
                    // Setting Value selects the matching state item if it is in the list loaded
                    // above.
                    cboPerSt.Value = dataTable.Rows[0]["perSt"].ToString();
                    txtPerZip.JALVOTIXText = dataTable.Rows[0]["perZip"].ToString();
                } 
                dataTable = XMLConnect.XMLQuery("select qual_mort_ins_ded_wksh_ln1 from qual_mort_ins_prem_ded_wksh");
                if (dataTable.Rows.Count > 0)
                {
                    txtQualMortInsDedWkshLn1.JALVOTIXText = BraneNo.FormatAmount(dataTable.Rows[0]["qual_mort_ins_ded_wksh_ln1"].ToString()).ToString();
                }
                dataTable = XMLConnect.XMLQuery("select f6251_wksh_eligile_mort,f6251_wksh_proc_refinance,f6251_wksh_home_qual_dwell from home_mort_int_adj_wksh");
                if (dataTable.Rows.Count > 0)
                {
                    txtF6251WkshEligileMort.JALVOTIXText = dataTable.Rows[0]["f6251_wksh_eligile_mort"].ToString();
                    txtF6251WkshProcRefinance.JALVOTIXText = dataTable.Rows[0]["f6251_wksh_proc_refinance"].ToString();
                    txtF6251WkshHomeQualDwell.JALVOTIXText = dataTable.Rows[0]["f6251_wksh_home_qual_dwell"].ToString();
                }

                // Runs after itemizeded has been loaded, so a non-zero Publication 936 worksheet
                // replaces the three amounts just loaded and locks those boxes.
                fnpub936wksh();
            }
            catch (Exception exc)
            {
                // A failure in any query above stops the remaining loads. The message is logged,
                // and the screen opens with whatever was filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            #endregion
            #region Add Event Handlers
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The zip check is attached to the inner text box's Leave event, so it runs when focus
            // leaves the typing area.
            txtPerZip.txtData.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);            
            llblHomeMortLimit8a.Click += llblHomeMortLimit_Click;
            llblHomeMortLimit8b.Click += llblHomeMortLimit_Click;
            #endregion

            // The back button is created only when BraneNo allows it. It is given the save
            // button's vertical position so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region Back Button click
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is still set when Dispose runs through the Dispose call below. Dispose then
            // clears blnErrFlag, so the screen is disposed without a warning.
            BraneNo.gblnIsBackClicked = true;
            // Reads the session history for this screen. The previous screen's name is taken from
            // the second entry of the returned array.
            String[] previousscreenNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (previousscreenNames.Length > 0)
            {
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    // The previous page is rebuilt by name and docked at the top of the same
                    // parent before this control is removed.
                    UserControl ctrl = (UserControl)PeldaFenFlowNav.getEqualPageObject(previousscreenNames[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            // Finds this control in its parent by name and disposes it, which runs the overridden
            // Dispose.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region Adding LinkLabel event handlers, when textbox lost focus, verify duplicate event
         private void llblHomeMortLimit_Click(object sender, EventArgs e)
        {
            // Opens a modal information dialog. Both "Is my deduction limited?" links share this
            // handler.
            jalriFenInformation JALVOTIXInfo = new jalriFenInformation("Limits on home mortgage interest", "", "", "A", 747, 580);
            JALVOTIXInfo.ShowDialog();
        }
        
        /// <summary>
        /// Validates only the field whose wrapper raised the event. It passes the sender's parent
        /// name, which ValidateInputs compares with "txtPerZip". The check is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtValidate = (TextBox)sender;
                ValidateInputs(txtValidate.Parent.Name);
            }
        }
        #endregion
        #region To Verify ZIP code in database on Lost focus of Masked Text Box
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // A lookup runs only once at least five characters have been entered. Shorter input
            // leaves city and state untouched.
            if (txtPerZip.JALVOTIXText.Length >= 5)
            {
                DataTable dataTable = BraneNo.AutoPopulateByZipCode(txtPerZip.JALVOTIXText.Trim());
                if (dataTable.Rows.Count > 0)
                {
                    // When several places share the zip, a dialog opens, seeded with the current
                    // city. An empty ZipValue from the dialog keeps the city already typed.
                    if (dataTable.Rows.Count > 1)
                    {
                        elraLin objfrm = new elraLin(dataTable, txtPerZip.JALVOTIXText.ToString(), txtPerCity.JALVOTIXText.Trim());
                        objfrm.ShowDialog();
                        if (objfrm.ZipValue != "")
                        {
                            txtPerCity.JALVOTIXText = objfrm.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPerCity.JALVOTIXText = dataTable.Rows[0]["city"].ToString();
                    }
                    // Clears any earlier city error, because the city now comes from the zip
                    // lookup.
                    txtPerCity.txtData.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtPerCity, "");
                    txtPerCity.JALVOTIXErrorFlag = 0;

                    // The state always comes from the first lookup row, even when the city was
                    // picked from several rows.
                    cboPerSt.Value = dataTable.Rows[0]["state"].ToString();
                    cboPerSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(cboPerSt, "");
                }
            }
        }
        #endregion
        #region Save and click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and writes the data. blnErrFlag then says whether it is fine to move on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // On success, the next screen is docked at the top of the same parent and this
                // screen is disposed by name. Dispose then sees blnErrFlag as false and disposes
                // fully.
                JALVOTIXFedInvestmentExpDed usrCtrl = new JALVOTIXFedInvestmentExpDed();
                usrCtrl.Location = new System.Drawing.Point(0, 0);
                usrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Save Method
        /// <summary>
        /// Called by the save button and by Dispose. Nothing is written unless
        /// ValidateInputs("ALL") leaves blnErrFlag false.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region Update sch_A table
                    // The update has no WHERE clause, so it applies to every row of itemizeded.
                    // Entered text is placed directly between quotes in the query.
                    string strQuery = "update itemizeded set ";
                    strQuery += "homemortrep_inp='" + txtHomemortrep.JALVOTIXText + "'";
                    strQuery += ",homemortnrep='" + txtHomemortnrep.JALVOTIXText + "'";
                    strQuery += ",pointsnrep='" + txtPointsnrep.JALVOTIXText + "'";
                    // Sets the imported-not-visited indicator to '0' each time this screen is
                    // saved.
                    strQuery += ",imported_not_visited_ind='0'";
                    XMLConnect.XMLQuery(strQuery);
                    #endregion

                    #region Update qual_mort_ins_prem_ded_wks table
                    strQuery = "update qual_mort_ins_prem_ded_wksh set ";
                    strQuery += "qual_mort_ins_ded_wksh_ln1='0'";
                    XMLConnect.XMLQuery(strQuery);

                    #endregion
                    #region Purchase the Home Interest

                    #region Storing city and state with zip
                    if (txtHomemortnrep.JALVOTIXText != null || txtHomemortnrep.JALVOTIXText.Trim() != "")
                    {
                        // Seller details are written only when the unreported mortgage interest
                        // parses above zero. Otherwise the stored seller row keeps its earlier
                        // values.
                        if (BraneNo.FormatAmount(txtHomemortnrep.JALVOTIXText) > 0)
                        {
                            strQuery = "update item_ded_home_int set ";
                            // BraneNo.FormatSSN turns the dashed text from the box into the stored
                            // form, which the loader expects to be nine characters.
                            strQuery += "perSSN='" + BraneNo.FormatSSN(txtPerSSN.JALVOTIXText) + "'";
                            strQuery += ",perName='" + txtPerName.JALVOTIXText + "'";
                            strQuery += ",perAddr='" + txtPerAddr.JALVOTIXText + "'";
                            strQuery += ",perCity='" + txtPerCity.JALVOTIXText + "'";
                            strQuery += ",perSt='" + cboPerSt.Value + "'";
                            strQuery += ",perZip='" + txtPerZip.JALVOTIXText + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                    #endregion
                 
                    strQuery = "update home_mort_int_adj_wksh set ";
                    strQuery += "f6251_wksh_eligile_mort='" + txtF6251WkshEligileMort.JALVOTIXText + "'";
                    strQuery += ",f6251_wksh_proc_refinance='" + txtF6251WkshProcRefinance.JALVOTIXText + "'";
                    strQuery += ",f6251_wksh_home_qual_dwell='" + txtF6251WkshHomeQualDwell.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);

                    // A five-character numeric zip, together with the city and state, is passed to
                    // BraneNo.storeCityStateonZipDB.
                    if (txtPerZip.JALVOTIXText != "" && txtPerZip.JALVOTIXText.Length == 5)
                    {
                        if (BraneNo.IsNumeric(txtPerZip.JALVOTIXText.Trim()) == 1)
                        {
                            if (cboPerSt.SelectedIndex != 1)
                            {
                                string strstampZip = BraneNo.FmtValue(txtPerZip.JALVOTIXText.Trim());
                                string strPerCity = BraneNo.FmtValue(txtPerCity.JALVOTIXText.Trim());
                                strPerCity = BraneNo.FormatCity(strPerCity);
                                string strPerState = System.Convert.ToString(cboPerSt.Value);
                                BraneNo.storeCityStateonZipDB(strstampZip, strPerCity, strPerState);
                            }
                        }
                    }

                    #endregion
                    // Runs inside the try block, so a failure here or in the history insert sets
                    // blnErrFlag and blocks navigation like a failed write.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }

                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }


        #endregion
        #region Verify inputs
        /// <summary>
        /// Recomputes blnErrFlag from scratch by clearing it first. "ALL" runs every check. Any
        /// other name runs only the zip length check, and only for "txtPerZip".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The zip length check applies when any of zip, city or a real state is filled in. An
            // address with none of these is treated as not entered.
            if (txtPerZip.JALVOTIXText.Trim() != "" || (cboPerSt.SelectedIndex != -1 && cboPerSt.SelectedIndex != 0) || txtPerCity.JALVOTIXText.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPerZip")
                {
                    txtPerZip.txtData.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(txtPerZip, "");
                    txtPerZip.JALVOTIXErrorFlag = 0;                    
                    // Any length other than exactly five is an error. For example, "1234" and
                    // "123456" both fail.
                    if (txtPerZip.JALVOTIXText == "" || txtPerZip.JALVOTIXText.Length == 0 || txtPerZip.JALVOTIXText.Length != 5)
                    {
                        errproDeductionSec.SetError(txtPerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtPerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {                
                double dblPerSSN = 0;
                if (txtPerSSN.JALVOTIXText.Length == 11)
                {
                    // Rebuilds the nine digits from the dashed form by skipping positions 3 and 6.
                    // For example, "987-65-4321" gives 987654321 for the IsValidSSN check.
                    dblPerSSN = Convert.ToDouble(txtPerSSN.JALVOTIXText.Substring(0, 3) + txtPerSSN.JALVOTIXText.Substring(4, 2) + txtPerSSN.JALVOTIXText.Substring(7, 4));
                }               
                txtPerSSN.txtData.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtPerSSN, "");
                txtPerSSN.JALVOTIXErrorFlag = 0;
                // An empty SSN is accepted. A non-empty one must have 11 characters and pass
                // BraneNo.IsValidSSN.
                if (txtPerSSN.JALVOTIXText != "" || txtPerSSN.JALVOTIXText.Length > 0)
                {
                    if (txtPerSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidSSN(dblPerSSN) == false)
                    {
                        errproDeductionSec.SetError(txtPerSSN, BraneNo.getErrorMessage("SsnErr"));
                        txtPerSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPerSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtPerName.txtData.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtPerName, "");
                txtPerName.JALVOTIXErrorFlag = 0;
                if (txtPerName.JALVOTIXText.Length > 0)
                {
                    // A return value of 0 from BraneNo.FmtNamesp rejects the name. The city below
                    // uses the same test.
                    if (BraneNo.FmtNamesp(txtPerName.JALVOTIXText) == 0)
                    {
                        errproDeductionSec.SetError(txtPerName, BraneNo.getErrorMessage("NameErr"));
                        txtPerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPerName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtPerCity.txtData.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtPerCity, "");
                txtPerCity.JALVOTIXErrorFlag = 0;
                if (txtPerCity.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FmtNamesp(txtPerCity.JALVOTIXText) == 0)
                    {
                        errproDeductionSec.SetError(txtPerCity, BraneNo.getErrorMessage("CityErr"));
                        txtPerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPerCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }                
                cboPerSt.Appearance.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(cboPerSt, "");
                //To validate the state is selected when Zip code enterd.
                if (txtPerZip.JALVOTIXText.Length > 0 || txtPerZip.JALVOTIXText.Length == 5)
                {
                    // A state must be chosen whenever any zip text is present. The blank first
                    // item counts as no choice.
                    if (cboPerSt.SelectedIndex == -1 || cboPerSt.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboPerSt, BraneNo.getErrorMessage("StateErr"));
                        cboPerSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //validate whether state code behaves accordingly with zip code given.
                if (cboPerSt.SelectedIndex != -1 && cboPerSt.SelectedIndex != 0 && txtPerZip.JALVOTIXText.Length == 5)
                {
                    // When both a state and a five-character zip are present, a return value of 0
                    // from BraneNo.IsValidZip marks the zip as not matching the state.
                    if (BraneNo.IsValidZip(cboPerSt.Value.ToString(), txtPerZip.JALVOTIXText) == 0)
                    {
                        errproDeductionSec.SetError(txtPerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtPerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The cap is the sum of the three entry boxes, the two computed indirect totals
                // and the insurance premiums. For example, 5000 + 0 + 300 + 720 + 0 + 0 = 6020, so
                // an eligible amount of 6500 is flagged.
                double dblTotMortInt = 0, dblenteredMrtInt = 0;
                dblTotMortInt = BraneNo.FormatAmount(txtHomemortrep.JALVOTIXText.Trim());
                dblTotMortInt += BraneNo.FormatAmount(txtHomemortnrep.JALVOTIXText.Trim());
                dblTotMortInt += BraneNo.FormatAmount(txtPointsnrep.JALVOTIXText.Trim());
                dblTotMortInt += BraneNo.FormatAmount(dblNondeductMortgageHome.ToString());
                dblTotMortInt += BraneNo.FormatAmount(dblNotallowMortgage.ToString());
                dblTotMortInt += BraneNo.FormatAmount(txtQualMortInsDedWkshLn1.JALVOTIXText.Trim());              

                txtF6251WkshEligileMort.txtData.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtF6251WkshEligileMort, "");
                txtF6251WkshEligileMort.JALVOTIXErrorFlag = 0;
                dblenteredMrtInt = BraneNo.FormatAmount(txtF6251WkshEligileMort.JALVOTIXText.Trim());                
                if (dblenteredMrtInt > dblTotMortInt)
                {
                    errproDeductionSec.SetError(txtF6251WkshEligileMort, "Eligible mortgage amount can not exceed total mortgage interest paid.");
                    txtF6251WkshEligileMort.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF6251WkshEligileMort.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        #endregion
        }
        void CalculateRefundMeter()
        {
            // Walks three parents up to reach lblRefundMeterEvent. If that control is missing, the
            // exception is caught in VerifyAndSaveCustomerInfo and counts as a failed save.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context Menu Click event
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFile = "";
            // Help comes from the focused control's Tag, or from its parent's Tag. The parent case
            // covers an inner text box whose wrapper carries the Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFile = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") { strHelpFile = ActiveControl.Parent.Tag.ToString().Trim(); }
                if (strHelpFile != "")
                {
                    System.Data.DataTable selectedFiles = new System.Data.DataTable();
                    selectedFiles.Columns.Add("FileName");
                    // A Tag holding '#' is split into several help entries. For example, "x#y"
                    // yields the two rows "x" and "y".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArrayName = strHelpFile.Split('#');
                        for (int intCnt = 0; intCnt < strArrayName.Length; intCnt++)
                        {
                            selectedFiles.Rows.Add(new object[] { strArrayName[intCnt] });
                        }
                    }
                    else
                    {
                        selectedFiles.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow objHelp = new frmHelpShow("FED", selectedFiles);
                    objHelp.ShowDialog();

                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the save button handler, so the menu gets the same validation, save and
            // navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item acts only when the back button would be shown, matching the
            // constructor.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion
        #region Help Click
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help viewer with the full list from getAllFAQInfo. The third argument
            // equals the Tag of the reported-interest amount box.
            frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(), "21101041");
            objHelp.ShowDialog();
        }
        #endregion
        #region Faq Methods
        /// <summary>
        /// Builds a one-column table of 25 fixed FileName entries in a fixed order for the help
        /// viewer.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable allHelpFile = new System.Data.DataTable();
            allHelpFile.Columns.Add("FileName");
            allHelpFile.Rows.Add(new object[] { "21101033" });
            allHelpFile.Rows.Add(new object[] { "21101034" });
            allHelpFile.Rows.Add(new object[] { "21101035" });
            allHelpFile.Rows.Add(new object[] { "21101036" });
            allHelpFile.Rows.Add(new object[] { "21101037" });
            allHelpFile.Rows.Add(new object[] { "21101038" });
            allHelpFile.Rows.Add(new object[] { "21101039" });
            allHelpFile.Rows.Add(new object[] { "21101040" });
            allHelpFile.Rows.Add(new object[] { "21101041" });
            allHelpFile.Rows.Add(new object[] { "21101042" });
            allHelpFile.Rows.Add(new object[] { "21101043" });
            allHelpFile.Rows.Add(new object[] { "21101044" });
            allHelpFile.Rows.Add(new object[] { "21101045" });
            allHelpFile.Rows.Add(new object[] { "21101046" });
            allHelpFile.Rows.Add(new object[] { "21101047" });
            allHelpFile.Rows.Add(new object[] { "21101048" });
            allHelpFile.Rows.Add(new object[] { "21101049" });
            allHelpFile.Rows.Add(new object[] { "21101050" });
            allHelpFile.Rows.Add(new object[] { "21101051" });
            allHelpFile.Rows.Add(new object[] { "21101052" });
            allHelpFile.Rows.Add(new object[] { "21101053" });
            allHelpFile.Rows.Add(new object[] { "21101054" });

            allHelpFile.Rows.Add(new object[] { "21101230" });
            allHelpFile.Rows.Add(new object[] { "21101231" });
            allHelpFile.Rows.Add(new object[] { "21101232" });
            return allHelpFile;

        }
        #endregion
        private void fnpub936wksh()
        {
            double pub936loanamt = 0, pub936balamt = 0;
            double dblsch130 = 0, dblsch140 = 0, dblsch150 = 0;

            string stMeth = "select schA_p936_qual_loan,schA_p936_avg_bal,schA_ln10_p936_elrevan,schA_ln11_p936_elrevan,schA_ln12_p936_elrevan from schA_p936_wksh";
            DataTable dtrsMeth1 = XMLConnect.XMLQuery(stMeth);
            // With no worksheet row, every amount stays 0 and neither branch below runs, so the
            // boxes keep their current enabled state.
            if (dtrsMeth1.Rows.Count > 0)
            {
                pub936loanamt = BraneNo.FormatAmount(dtrsMeth1.Rows[0]["schA_p936_qual_loan"].ToString());
                pub936balamt = BraneNo.FormatAmount(dtrsMeth1.Rows[0]["schA_p936_avg_bal"].ToString());
                dblsch130 = BraneNo.FormatAmount(dtrsMeth1.Rows[0]["schA_ln10_p936_elrevan"].ToString());
                dblsch140 =BraneNo.FormatAmount( dtrsMeth1.Rows[0]["schA_ln11_p936_elrevan"].ToString());
                dblsch150 = BraneNo.FormatAmount(dtrsMeth1.Rows[0]["schA_ln12_p936_elrevan"].ToString());
            }
            if (dtrsMeth1.Rows.Count > 0)
            {
                // Any non-zero worksheet amount fills all three boxes from the worksheet, disables
                // them, and writes the values straight back to itemizeded.
                if (dblsch130 != 0 || dblsch140 != 0 || dblsch150 != 0)
                {
                    txtHomemortrep.JALVOTIXText = dblsch130.ToString();
                    txtHomemortrep.Enabled = false;
                    txtHomemortnrep.JALVOTIXText = dblsch140.ToString();
                    txtHomemortnrep.Enabled = false;
                    txtPointsnrep.JALVOTIXText = dblsch150.ToString();
                    txtPointsnrep.Enabled = false;
                    if (dblsch130 != 0 || dblsch140 != 0 || dblsch150 != 0)
                    {
                        string strQuery = "update itemizeded set ";
                        strQuery += "homemortrep_inp='" + BraneNo.FormatDouble(dblsch130.ToString()) + "'";
                        strQuery += ",homemortnrep='" + BraneNo.FormatDouble(dblsch140.ToString()) + "'";
                        strQuery += ",pointsnrep='" + BraneNo.FormatDouble(dblsch150.ToString()) + "'";                        
                        XMLConnect.XMLQuery(strQuery);
                    }
                }
                else
                {
                    // When all three worksheet amounts are zero, the boxes and the two computed
                    // labels are enabled for manual entry.
                    txtHomemortrep.Enabled = true;
                    lblNondeductMortgageHome.Enabled = true;
                    txtHomemortnrep.Enabled = true;
                    lblNotallowMortgage.Enabled = true;
                    txtPointsnrep.Enabled = true;             
                }

            }
        }

        /// <summary>
        /// Used by the constructor right after InitializeComponent. It changes nothing under the
        /// "DEFAULT" theme. Any other theme recolours the headers and the save button gradient with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            // Added for Themes

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchAOtherTaxesPaidHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblELREVANSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblsellinfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
