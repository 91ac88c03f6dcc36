/*
 * Saves, reloads and deletes the credit amounts on one schedule screen by sending query strings
 * through XMLFormConnect, and also handles the help, tooltip, link and mouse-wheel behaviour for
 * that screen. A save runs in a fixed order: it validates, makes sure a row exists, updates the
 * row, signals the refund meter, and then reloads every field from storage. The methods share
 * mblnErrFlag, mblnIsExceptionThrown, dtResData and strQueryClause, and each query step first sets
 * BraneNo.gstrRegionName so the error dialog can name the step that failed. The control talks to
 * its host in two ways: it sets BraneNo.gstrPRONextUserCtrlName and disposes itself, or it moves a
 * label found seven Parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions; //include to use regular expression
using System.Drawing;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

using Infragistics;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win ;
using Infragistics.Win.UltraWinMaskedEdit ;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinTabs;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    ///  Control - GALREVANPITCR
    ///  Description - Use new Mexico Schedule CR for Non-refundable Credits 
    ///  Created Dt - 03/17/2016
    /// </summary>
    public partial class GALREVANPITCR : System.Windows.Forms.UserControl
    {
        #region --------- GALREVANPITCR - Page Load Part ---------

        /// <summary>
        /// When the wheel turns, focus moves to lblMainHead if the pointer is over neither the
        /// combo nor, while the dropdown is open, its estimated list area. Focus then leaves the
        /// combo instead of staying on a control the pointer is not over.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This stays true unless one of the two hit tests below finds the pointer inside the
            // combo or its list.
            bool blnResult = true;
            UltraComboEditor ctlCombo = ((UltraComboEditor)sender);
            //-----------------------------------------------
            //-- check whether the mouse is a ctlCombo', if 

            // it is, trigger that control
            //-----------------------------------------------
            if (ctlCombo.ClientRectangle.Contains(
                new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnResult = false;
            }
            //-----------------------------------------------
            // If the mouse is not with in the combo box, then check whether it is in the
            // drop down area. If so, then trigger that control
            //-----------------------------------------------
            if (mblnisDropDownShowed)
            {
                //get the width of the control
                int width = ctlCombo.DropDownListWidth;
                // A DropDownListWidth of zero gives no usable width, so the control's own width is
                // used for the list area.
                if (width == 0)
                {
                    width = ctlCombo.Width;
                }

                // The list area is estimated in the combo's own coordinates, the same space as
                // e.Location. It starts just below the control, and each item is taken as Height
                // minus 2 pixels tall. For example, Height 22 and MaxDropDownItems 8 give a
                // rectangle at y=22 that is 20*8 = 160 pixels high.
                Rectangle dropDownClientRectangle = new Rectangle(0, ctlCombo.Height, width, (ctlCombo.Height - 2) * ctlCombo.MaxDropDownItems);
                //If the control is in the dropdown list area
                if (dropDownClientRectangle.Contains(
                    new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnResult = false;
                }
            }

            //-- This is the important step.
            //-- If the "blnResult" is true, then it didnt find the combo anywhere in the
            //-- window, so final step is to set the focus to any other control in the form.
            if (blnResult)
            {
                // Putting focus on a label takes it away from the combo, so the wheel no longer
                // acts on it.
                lblMainHead.Focus();
            }

        }
        /// <summary>
        /// The link's Tag names the target screen and must not be null, because ToString is called
        /// on it. A blank or whitespace Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctrLinkLabel = (LinkLabel)sender;
            if (ctrLinkLabel.Tag.ToString().Trim() != "")
            {
                // The request is the text "LINKCTRL#" plus the trimmed, upper-cased Tag. For
                // example, the tag " pit1 " gives "LINKCTRL#PIT1". It is left in the shared
                // BraneNo field before the control disposes itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrLinkLabel.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// Every disposal, whether from a link click or from an error handler, writes the in-memory
        /// query store out to file here.
        /// </summary>
        private void GALREVANPITCR_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion  ---------- End of GALREVANPITCR - Page Load Part ---------

        #region --------- GALREVANPITCR - Save Part ---------

        /// <summary>
        /// The refund meter and the reload run only when validation passed and no query threw.
        /// After an exception the control has already disposed itself, so it must not touch its
        /// fields again.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        /// <summary>
        /// This runs validation first and writes only if mblnErrFlag is still false afterwards.
        /// Both the insert and the update run inside one try block, so any failure shows the error
        /// dialog and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To validate all controls 
            ValidateInputs("ALL");

            if (mblnErrFlag.Equals(false))
            {
                // The region name set here is what the error dialog reports if this step fails.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    // The update below carries no row filter. For that reason, when the table has
                    // no rows, an insert runs first so the update has a row to change.
                    dtResData = XMLFormConnect.XMLQuery("select nm_pit_adjID from nm_pit_adj");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_pit_adj");
                    }
                    // Each value is written as the text box's current text inside single quotes.
                    // This update sets sixteen credit columns.
                    XMLFormConnect.XMLQuery("update nm_pit_adj set " +
                                                        "nm_cult_prop_pres_cred='" + txtNmCultPropPresCred.Text + "'" +
                                                        ",nm_qual_busi_fac_reh_cred='" + txtNmQualBusiFacRehCred.Text + "'" +
                                                        ",nm_rural_job_tax_cred='" + txtNmRuralJobTaxCred.Text + "'" +
                                                        ",nm_cred_elec_id_card_reader='" + txtNmCredElecIdCardReader.Text + "'" +
                                                        ",nm_job_ment_tax_cred='" + txtNmJobMentTaxCred.Text + "'" +
                                                        ",nm_land_cons_incen_cred='" + txtNmLandConsIncenCred.Text + "'" +
                                                        ",nm_afford_house_tax_cred='" + txtNmAffordHouseTaxCred.Text + "'" +
                                                        ",nm_solar_mkt_tax_cred='" + txtNmSolarMktTaxCred.Text + "'" +
                                                        ",nm_sust_building_tax_cred='" + txtNmSustBuildingTaxCred.Text + "'" +
                                                        ",nm_angel_investment_cred='" + txtNmAngelInvestmentCred.Text + "'" +
                                                        ",nm_rural_health_care_cred='" + txtNmRuralHealthCareCred.Text + "'" +
                                                        ",nm_advn_energy_tax_cred='" + txtNmAdvnEnergyTaxCred.Text + "'" +
                                                        ",nm_geo_heatpump_tax_cred='" + txtNmGeoHeatpumpTaxCred.Text + "'" +
                                                        ",nm_sollavik_biomass_tax_cred='" + txtNmSollavikBiomassTaxCred.Text + "'" +
                                                        ",nm_film_product_tax_cred='" + txtNmFilmProductTaxCred.Text + "'" +
                                                        ",nm_veteran_emp_tax_cred='" + txtNmVeteranEmpTaxCred.Text + "'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The dialog receives the control name, the failing region, the current file
                    // name and the exception message. The control disposes itself once the dialog
                    // closes.
                    draveLia fmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmError.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// This rebuilds an empty error table and clears mblnErrFlag, which
        /// VerifyAndSaveCustomerInfo reads right after this call to decide whether to write. The
        /// save path passes "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Validations For The Numeric Textboxes:

            // The ErrMessage and ErrType columns are the table shape that is handed to
            // frmNMFormErrorMessage.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;

            ResetAllErrProMsgs();
            if ((mblnErrFlag == true) && (dtError.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                frmNMFormErrorMessage fmNMErr = new frmNMFormErrorMessage("NM", "PIT-CR", dtError);
                fmNMErr.ShowDialog();
                if (fmNMErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion ----------- End of Save Part -----------

        #region -------- Dynamic PDF's Script Section Part -----------------------

        /// <summary>
        /// This returns the PDF list for this schedule: two rows, each with display text, a key, a
        /// file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dt.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });

            return dt;
        }

        #endregion --------------End of Dynamic PDF's Script Section Part---------

        #region -------------- Help  Script Section Part -----------------------

        /// <summary>
        /// This returns a one-column table with a single help file name row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "301064" });
            return dt;
        }

        /// <summary>
        /// The help key comes from the active control's Tag. If that control has an empty Name, the
        /// key comes from its parent's Tag instead. A non-empty key is stored as "SHOWHELP#" plus
        /// the key, and then a host label is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strtrHelpFiles = "";

            // If the control has a Name but only its parent has a Tag, Convert.ToString(null)
            // yields "", so no help request is made.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strtrHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtrHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strtrHelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtrHelpFiles;

                    // The seven Parent hops depend on the control sitting at exactly that nesting
                    // depth; any other depth reaches the wrong container or null. Only the label's
                    // position changes here, while the request text travels in
                    // gstrPRONextUserCtrlName.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion -------------- End of Help  Script Section Part -----------------------

        #region -------------- Calculation Script Section Part -----------------------

        /// <summary>
        /// No arithmetic happens here. This only moves lblRefundMeterEvent, seven Parent levels up,
        /// to a fixed point, with the same nesting-depth dependency as the help request.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion -------------- End of Calculation Script Section Part -----------------------

        #region  -------------- Controls Script Section Part -----------------------

        /// <summary>
        /// This reads the royalty indicator from the first row of nm_pit1. A value of 0 shows the
        /// entry group. Any other value hides that group and shows the warning group in its place.
        /// If no row comes back, intNMRoyaltyIncInd keeps whatever value it already held.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                strQueryClause = "select nm_royalty_inc_ind from nm_pit1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The stored text is converted through BraneNo.FormatInt before it is compared
                    // with 0.
                    intNMRoyaltyIncInd = BraneNo.FormatInt(dtResData.Rows[0]["nm_royalty_inc_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmError.ShowDialog();
                Dispose();
            }


            if (intNMRoyaltyIncInd == 0)
            {
                gbxSTNMPITCR.Visible = true;
                gbxNMPITCRWarning.Visible = false;
            }
            else
            {
                gbxSTNMPITCR.Visible = false;
                gbxNMPITCRWarning.Visible = true;
                // The warning group takes the entry group's position, so it fills the same space
                // on the screen.
                gbxNMPITCRWarning.Location = new Point(gbxSTNMPITCR.Location.X,gbxSTNMPITCR.Location.Y);
            }
            }




        #endregion -------------- End of Controls Script Section Part -----------------------

        #region -------- Intializing Controls, Load Input Screen Section Part -----------------------

        /// <summary>
        /// The fields are cleared first, so a credit field with no stored row shows its NullText.
        /// The credit fields are then filled from the first row of nm_pit_adj, and three refund
        /// fields are filled from three other tables. Each table is checked on its own: a table
        /// with no rows leaves its fields as they were. One exception stops the remaining reads.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive2";
            try
            {
                strQueryClause = "select nm_cult_prop_pres_cred,nm_qual_busi_fac_reh_cred,nm_rural_job_tax_cred";
                strQueryClause += ",nm_cred_elec_id_card_reader,nm_job_ment_tax_cred,nm_land_cons_incen_cred,nm_afford_house_tax_cred";
                strQueryClause += ",nm_solar_mkt_tax_cred,nm_sust_building_tax_cred,nm_angel_investment_cred";
                strQueryClause += ",nm_rural_health_care_cred,nm_advn_energy_tax_cred,nm_geo_heatpump_tax_cred";
                strQueryClause += ",nm_sollavik_biomass_tax_cred,nm_film_product_tax_cred,nm_tot_filmprod_tax_cred,nm_veteran_emp_tax_cred,nm_renw_engy_tax_cred,nm_job_resch_tax_cred";
                strQueryClause += " from nm_pit_adj";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read, and every amount passes through
                // BraneNo.InputFieldFmtAmount before it is shown.
                if (dtResData.Rows.Count > 0)
                {
                    txtNmCultPropPresCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_cult_prop_pres_cred"].ToString().Trim()).ToString();
                    txtNmQualBusiFacRehCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_qual_busi_fac_reh_cred"].ToString().Trim()).ToString();
                    txtNmRuralJobTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rural_job_tax_cred"].ToString().Trim()).ToString();
                    txtNmCredElecIdCardReader.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_cred_elec_id_card_reader"].ToString().Trim()).ToString();
                    txtNmJobMentTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_job_ment_tax_cred"].ToString().Trim()).ToString();
                    txtNmLandConsIncenCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_land_cons_incen_cred"].ToString().Trim()).ToString();
                    txtNmAffordHouseTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_afford_house_tax_cred"].ToString().Trim()).ToString();
                    txtNmSolarMktTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_solar_mkt_tax_cred"].ToString().Trim()).ToString();
                    txtNmSustBuildingTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_sust_building_tax_cred"].ToString().Trim()).ToString();
                    txtNmAngelInvestmentCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_angel_investment_cred"].ToString().Trim()).ToString();
                    txtNmRuralHealthCareCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rural_health_care_cred"].ToString().Trim()).ToString();
                    txtNmAdvnEnergyTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_advn_energy_tax_cred"].ToString().Trim()).ToString();
                    txtNmGeoHeatpumpTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_geo_heatpump_tax_cred"].ToString().Trim()).ToString();
                    txtNmSollavikBiomassTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_sollavik_biomass_tax_cred"].ToString().Trim()).ToString();
                    txtNmFilmProductTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_film_product_tax_cred"].ToString().Trim()).ToString();
                    txtNmVeteranEmpTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_veteran_emp_tax_cred"].ToString().Trim()).ToString();
                    txtNmRenewEngyTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_renw_engy_tax_cred"].ToString().Trim()).ToString();

                    // The column nm_job_resch_tax_cred fills txtNmTechJobTaxCred; the column name
                    // and the control name do not match.
                    txtNmTechJobTaxCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_job_resch_tax_cred"].ToString().Trim()).ToString();
                }




                // The refund boxes are not reset by ClearInputScreen, so each one keeps its
                // previous text when its table has no rows.
                strQueryClause = "select nm_rpd41228_taxcdt_ref from nm_rpd41228";
              
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNmFilmProductRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rpd41228_taxcdt_ref"].ToString().Trim()).ToString();
                }

                strQueryClause = "select nm_rpd41227_crdt_refd from nm_rpd41227";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNmRenewEngyRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rpd41227_crdt_refd"].ToString().Trim()).ToString();
                }

                strQueryClause = "select nm_rpd41386_tax_ref from nm_rpd41386";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNmTechJobTaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rpd41386_tax_ref"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Reaching here abandons any refund reads that had not run yet, shows the error
                // and disposes the control.
                mblnIsExceptionThrown = true;
                draveLia fmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmError.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// This sets the eighteen credit boxes to their NullText and a white background, then
        /// clears the error flags. The three refund boxes are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmCultPropPresCred.Text = txtNmCultPropPresCred.NullText;
            txtNmQualBusiFacRehCred.Text = txtNmQualBusiFacRehCred.NullText;
            txtNmRuralJobTaxCred.Text = txtNmRuralJobTaxCred.NullText;
            txtNmCredElecIdCardReader.Text = txtNmCredElecIdCardReader.NullText;
            txtNmJobMentTaxCred.Text = txtNmJobMentTaxCred.NullText;
            txtNmLandConsIncenCred.Text = txtNmLandConsIncenCred.NullText;
            txtNmAffordHouseTaxCred.Text = txtNmAffordHouseTaxCred.NullText;
            txtNmSolarMktTaxCred.Text = txtNmSolarMktTaxCred.NullText;
            txtNmSustBuildingTaxCred.Text = txtNmSustBuildingTaxCred.NullText;
            txtNmAngelInvestmentCred.Text = txtNmAngelInvestmentCred.NullText;
            txtNmRuralHealthCareCred.Text = txtNmRuralHealthCareCred.NullText;
            txtNmAdvnEnergyTaxCred.Text = txtNmAdvnEnergyTaxCred.NullText;
            txtNmGeoHeatpumpTaxCred.Text = txtNmGeoHeatpumpTaxCred.NullText;
            txtNmSollavikBiomassTaxCred.Text = txtNmSollavikBiomassTaxCred.NullText;
            txtNmFilmProductTaxCred.Text = txtNmFilmProductTaxCred.NullText;
            txtNmVeteranEmpTaxCred.Text = txtNmVeteranEmpTaxCred.NullText;
            txtNmRenewEngyTaxCred.Text = txtNmRenewEngyTaxCred.NullText;
            txtNmTechJobTaxCred.Text = txtNmTechJobTaxCred.NullText;

            // A white background removes any colour a field was given earlier.
            txtNmCultPropPresCred.Appearance.BackColor  = Color.White;
            txtNmQualBusiFacRehCred.Appearance.BackColor  = Color.White;
            txtNmRuralJobTaxCred.Appearance.BackColor  = Color.White;
            txtNmCredElecIdCardReader.Appearance.BackColor  = Color.White;
            txtNmJobMentTaxCred.Appearance.BackColor = Color.White;
            txtNmLandConsIncenCred.Appearance.BackColor  = Color.White;
            txtNmAffordHouseTaxCred.Appearance.BackColor  = Color.White;
            txtNmSolarMktTaxCred.Appearance.BackColor  = Color.White;
            txtNmSustBuildingTaxCred.Appearance.BackColor  = Color.White;
            txtNmAngelInvestmentCred.Appearance.BackColor  = Color.White;
            txtNmRuralHealthCareCred.Appearance.BackColor  = Color.White;
            txtNmAdvnEnergyTaxCred.Appearance.BackColor  = Color.White;
            txtNmGeoHeatpumpTaxCred.Appearance.BackColor  = Color.White;
            txtNmSollavikBiomassTaxCred.Appearance.BackColor  = Color.White;
            txtNmFilmProductTaxCred.Appearance.BackColor  = Color.White;
            txtNmVeteranEmpTaxCred.Appearance.BackColor  = Color.White;
            txtNmRenewEngyTaxCred.Appearance.BackColor  = Color.White;
            txtNmTechJobTaxCred.Appearance.BackColor  = Color.White;

             ResetAllErrProMsgs();
        }



        /// <summary>
        /// This clears the error flag and sets mblnIsBlockValidation to true. ValidateInputs and
        /// ClearInputScreen both rely on it to start from a clean state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation=true;
        }
        #endregion --------- End of Contorls, Load Input Screen Script Section Part-----------------------
        #region Help Event Handlers

        /// <summary>
        /// The help key is found the same way as in showHelpOnIndex, but this opens frmHelpShow
        /// directly instead of signalling the host. A key containing '#' is split into one row per
        /// part. For example, "A#B" gives rows "A" and "B", and "A#" gives "A" and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtrHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strtrHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtrHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strtrHelpFiles != "")
                {
                    DataTable dtTab = new DataTable();

                    dtTab.Columns.Add("FileName");

                    if (strtrHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strValues;
                        strValues = strtrHelpFiles.Split('#');
                        for (int iInd = 0; iInd < strValues.Length; iInd++)
                        {
                            dtTab.Rows.Add(new object[] { strValues[iInd] });
                        }
                    }
                    else
                    {
                        dtTab.Rows.Add(new object[] { strtrHelpFiles });
                    }

                    frmHelpShow HelpForm = new frmHelpShow("NM", dtTab);
                    HelpForm.ShowDialog();
                }
            }
        }
        #endregion
        #region Reset Event Handlers

        /// <summary>
        /// Reset reloads stored values, which discards any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region Delete Event Handlers

        /// <summary>
        /// Delete asks for confirmation and proceeds only if BraneNo.gblnWarningConfirmInd is set
        /// after the dialog closes. It writes '0' into eighteen credit columns and keeps the row.
        /// It then signals the refund meter and reloads, the same as a save.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form PIT-CR (New Mexico Non-Refundable Credit Schedule Information Only)?", 2);
            jalvotixWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the query, and this captured value is what the
                // error dialog reports.
                string strXML_File_Name = XMLConnect.gstrFileName;
                
                BraneNo.gstrRegionName = "GALREVANDelete";

                try
                {
                    XMLFormConnect.XMLQuery("update nm_pit_adj set " +
                                           "nm_cult_prop_pres_cred='0'" +
                                            ",nm_qual_busi_fac_reh_cred='0'" +
                                            ",nm_rural_job_tax_cred='0'" +
                                            ",nm_cred_elec_id_card_reader='0'" +
                                            ",nm_job_ment_tax_cred='0'" +
                                            ",nm_land_cons_incen_cred='0'" +
                                            ",nm_afford_house_tax_cred='0'" +
                                            ",nm_solar_mkt_tax_cred='0'" +
                                            ",nm_sust_building_tax_cred='0'" +
                                            ",nm_angel_investment_cred='0'" +
                                            ",nm_rural_health_care_cred='0'" +
                                            ",nm_advn_energy_tax_cred='0'" +
                                            ",nm_geo_heatpump_tax_cred='0'" +
                                            ",nm_sollavik_biomass_tax_cred='0'" +
                                            ",nm_film_product_tax_cred='0'" +
                                            ",nm_veteran_emp_tax_cred='0'" +
                                            ",nm_renw_engy_tax_cred='0'" +
                                            ",nm_job_resch_tax_cred='0'");
                                  
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXML_File_Name, ex.Message.ToString());
                    fmError.ShowDialog();
                    Dispose();
                    // The return prevents the refresh below from running on a control that has
                    // just been disposed.
                    return;
                }

                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        #endregion

        #region Save Event Handlers

        /// <summary>
        /// Saving from the context menu follows exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);

        }
        #endregion

        #region Scratchpad Event Handlers

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Tool Tip Event Handlers

        /// <summary>
        /// Tooltips are set on each UltraMaskedEdit or UltraTextEditor in gbxSTNMPITCR whose name
        /// starts with "txt". The text comes from the label named "lbl" plus the rest of the name,
        /// with "Enter " added unless the label already starts with it. For example,
        /// txtNmSolarMktTaxCred reads lblNmSolarMktTaxCred, so a label "Solar credit" becomes
        /// "Enter Solar credit".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctlControl in gbxSTNMPITCR.Controls)
            {
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Types are matched by their full name string, so a subclass of either editor
                    // gets no tooltip.
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrName = "";
                        string strlblName = "";
                        string strToolTip = "";
                        if (ctlControl.Name.StartsWith("txt"))
                        {
                            strCtrName = ctlControl.Name.Remove(0, 3);
                            strlblName = "lbl" + strCtrName;
                            // The Controls indexer looks the label up by Name and returns null
                            // when there is no match, so an editor without a label is skipped.
                            Label ctllbl = (Label)gbxSTNMPITCR.Controls[strlblName];
                            if (ctllbl != null)
                            {
                                if (ctllbl.Text.StartsWith("Enter "))
                                {
                                    strToolTip = ctllbl.Text.ToString();
                                }
                                else
                                {
                                    strToolTip = "Enter " + ctllbl.Text.ToString();
                                }

                                // The text is passed through ZentaNexCommonCode.fnStateTooltipTxt
                                // before it is attached through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctlControl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                    }
                }
            }
        }
        #endregion

    }
}
