/*
 * Reads Form 5471 records from the XML form store into this screen's controls and handles the
 * reset and delete context-menu actions. The summary reload lists every form_5471 row in a grid,
 * tags rows imported from the prior year, shows or hides two legend labels, and sets up the
 * buttons and menu items for browsing. Loading one record fills the input controls from the row
 * for mintRecordID and its Sch E child row while the user-input flag is off, then runs the panel,
 * Sch E and category routines. The reset handler clears or reloads depending on mstrAction. The
 * delete handler gathers record IDs, either directly or through a picker dialog, and passes them
 * to ActionOnDeleteRecord.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using System.Collections.Specialized;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Fills the edit controls from the form_5471 row whose ID is mintRecordID, so mintRecordID
        /// must be set before the call. An exception inside the try block is shown in an error
        /// dialog and the parent form is disposed, but the scratch-pad calls and the flag restore
        /// after the try block still run in that case.
        /// </summary>
        private void LoadStoredValues()
        {
            // Lowered for the whole load so that values written here are set by code rather than
            // typed. It is raised again only at the very end of the method.
            NorriLor.isUserInputMode = false;

            // Runs before any value is written. Controls that a branch below skips, such as the
            // domestic address boxes when the foreign branch is taken, keep whatever this call
            // leaves in them.
            ClearInputScreen();

            // Stored in the shared BraneNo.gstrRegionName so the error dialog in the catch block
            // can report which region failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // One query pulls every column the screen shows. Each column name here must match
                // an indexer key used below, or the row lookup throws and control goes to the
                // catch block.
                DataTable jalvotixDT = XMLFormConnect.XMLQuery(
                  "select tax_day_beg,tax_month_beg,tax_year_beg,tax_day_ending,tax_month_ending,tax_year_ending,except_speci_frgnasst_ind," +
                    "form_5471_DASTM_org_ind,final_form5471_ind,categoryof_filer1_ind,categoryof_filer2_ind,categoryof_filer3_ind,categoryof_filer4_ind,categoryof_filer5_ind," +
                        "percent_vot_stockown,forgn_corp_businame,forgn_corp_busiaddr,forgn_corp_busicity,forgn_corp_provistate," +
                            "forgn_corp_busicountry,forgn_corp_postalCode,forgn_employer_ein,f5471_reference_id_no,f5471_prev_ref_id_no,country_under_inccorp,incorp_day," +
                                "incorp_month,incorp_year,princi_placeof_busi,princi_busi_actcode,princi_busi_activity,funct_currency," +
                                    "branch_office_nameinus,branch_office_addr,branch_office_city,branch_office_state,branch_office_zip," +
                                        "branch_office_zipext,branch_id_number,taxable_inc_loss,usinc_taxpaid_credits,frgncorp_residagt_name," +
                                            "frgncorp_residagtaddr,frgncorp_residagtcity,frgncorp_residagtstate,frgncorp_residagtcountry," +
                                                "frgncorp_postalCode,person_record_cust_name,per_record_frgn_address_ind,per_rec_addrinaddr," +
                                                    "per_record_custcity,per_record_custstate,per_record_zip,per_record_ziperxt,person_record_frgn_name," +
                                                        "person_record_frgnaddr,person_record_frgncity,person_record_frgnstate,person_record_frgncountry," +
                                                            "person_record_frgnpstCode,diff_loc_address_ind,diff_frgn_address_ind,diff_loc_addrinaddr,diff_loc_city,f5471_rev92_70fcrp_ind," +
                                                                "diff_loc_state,diff_loc_zip,diff_loc_ziperxt,frgn_diffloc_addr,frgn_diffloc_city,frgn_diffloc_provstate," +
                                                                    "frgn_diffloc_country,frgn_diffloc_postcode,alloc_state,alloc_city,f5471_who,f5471_lnb1_einreason_ind,f5471_ln2a_einreason_ind," +
                                                                        "f5471_corp_frgn_addr_ind,f5471_corp_busiaddr,f5471_corp_busiaddr1,f5471_corp_busicity,f5471_corp_state,f5471_corp_zip,f5471_corp_zipext" +
                                                                            ",acc_prd_tax_day_beg,acc_prd_tax_month_beg,acc_prd_tax_year_beg,acc_prd_tax_day_end,acc_prd_tax_month_end,acc_prd_tax_year_end" +
                                                                            ",f5471_comp_alt_info_ind,f5471_alt_info_desc,categoryof_filer1b_ind,categoryof_filer1c_ind,categoryof_filer5b_ind,categoryof_filer5c_ind" +
                                                                                " from form_5471 where form_5471ID=" + mintRecordID.ToString());

                // When no row matches, no control is written from the record, but the Sch E query
                // and the follow-up routines below still run.
                if (jalvotixDT.Rows.Count > 0)
                {
                    // Values are read with ToString, so a DBNull column becomes an empty string
                    // instead of throwing; the same holds for every field copied below.
                    cboTaxDayBeg.Value = jalvotixDT.Rows[0]["tax_day_beg"].ToString();
                    cboTaxMonthBeg.Value = jalvotixDT.Rows[0]["tax_month_beg"].ToString();
                    cboTaxYearBeg.Value = jalvotixDT.Rows[0]["tax_year_beg"].ToString();


                    cboF5471AlocState.Value = jalvotixDT.Rows[0]["alloc_state"].ToString();
                    cboF5471AlocCity.Value = jalvotixDT.Rows[0]["alloc_city"].ToString();

                    // Skipped when the combo has no items, which leaves its value untouched.
                    if (cboF5471Who.Items.Count > 0)
                    {
                        // The spouse value "S" is kept only when the stored value is "S" and
                        // mstrFilingStatus is "joint". Any other pair, for example "S" on a
                        // non-joint return or an empty column, selects "P".
                        if (jalvotixDT.Rows[0]["f5471_who"].ToString() == "S" && mstrFilingStatus == "joint")
                        {
                            cboF5471Who.Value = "S";
                        }
                        else
                        {
                            cboF5471Who.Value = "P";
                        }
                    }

                    #region BLOCK B - Tax Year
                    cboTaxDayEnding.Value = jalvotixDT.Rows[0]["tax_day_ending"].ToString();
                    cboTaxMonthEnding.Value = jalvotixDT.Rows[0]["tax_month_ending"].ToString();
                    cboTaxYearEnding.Value = jalvotixDT.Rows[0]["tax_year_ending"].ToString();
                    #endregion

                    #region BLOCK B - NEW - Tax Year
                    cboAccPrdTaxDayBeg.Value = jalvotixDT.Rows[0]["acc_prd_tax_day_beg"].ToString();
                    cboAccPrdTaxMonthBeg.Value = jalvotixDT.Rows[0]["acc_prd_tax_month_beg"].ToString();
                    cboAccPrdTaxYearBeg.Value = jalvotixDT.Rows[0]["acc_prd_tax_year_beg"].ToString();
                    cboAccPrdTaxDayEnd.Value = jalvotixDT.Rows[0]["acc_prd_tax_day_end"].ToString();
                    cboAccPrdTaxMonthEnd.Value = jalvotixDT.Rows[0]["acc_prd_tax_month_end"].ToString();
                    cboAccPrdTaxYearEnd.Value = jalvotixDT.Rows[0]["acc_prd_tax_year_end"].ToString();
                    #endregion

                    #region BLOCK A - NEW
                    // Indicator columns map to check boxes by trimming the text and comparing it
                    // to "1". A stored " 1" checks the box, while "0", "", DBNull or any other
                    // text unchecks it.
                    chkForm5471DastmOrgInd.Checked = jalvotixDT.Rows[0]["form_5471_DASTM_org_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler1Ind.Checked = jalvotixDT.Rows[0]["categoryof_filer1_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler1BInd.Checked = jalvotixDT.Rows[0]["categoryof_filer1b_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler1CInd.Checked = jalvotixDT.Rows[0]["categoryof_filer1c_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler2Ind.Checked = jalvotixDT.Rows[0]["categoryof_filer2_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler3Ind.Checked = jalvotixDT.Rows[0]["categoryof_filer3_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler4Ind.Checked = jalvotixDT.Rows[0]["categoryof_filer4_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler5Ind.Checked = jalvotixDT.Rows[0]["categoryof_filer5_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler5BInd.Checked = jalvotixDT.Rows[0]["categoryof_filer5b_ind"].ToString().Trim() == "1" ? true : false;
                    chkCategoryofFiler5CInd.Checked = jalvotixDT.Rows[0]["categoryof_filer5c_ind"].ToString().Trim() == "1" ? true : false;
                    #endregion

                    #region BLOCK C - NEW
                    chkF5471CompAltInfoInd.Checked = jalvotixDT.Rows[0]["f5471_comp_alt_info_ind"].ToString().Trim() == "1" ? true : false;
                    chkF5471Rev9270FcrpInd.Checked = jalvotixDT.Rows[0]["f5471_rev92_70fcrp_ind"].ToString().Trim() == "1" ? true : false;
                    #endregion

                    #region BLOCK D - NEW
                    chkExceptSpeciFrgnasstInd.Checked = jalvotixDT.Rows[0]["except_speci_frgnasst_ind"].ToString().Trim() == "1" ? true : false;
                    chkFinalForm5471Ind.Checked = jalvotixDT.Rows[0]["final_form5471_ind"].ToString().Trim() == "1" ? true : false;
                    #endregion

                    #region BLOCK E
                    txtPercentVotStockown.Text = BraneNo.InputFieldFmtAmount(jalvotixDT.Rows[0]["percent_vot_stockown"].ToString());
                    #endregion

                    #region BLOCK G
                    cboF5471AltInfoDesc.Value = jalvotixDT.Rows[0]["f5471_alt_info_desc"].ToString();
                    #endregion

                    #region BLOCK H - NEW
                    txtForgnCorpBusiname.Text = jalvotixDT.Rows[0]["forgn_corp_businame"].ToString();
                    
                    // Whichever branch below runs overrides this assignment. Those branches
                    // compare the untrimmed value to "0".
                    chkF5471CorpFrgnAddrInd.Checked = jalvotixDT.Rows[0]["f5471_corp_frgn_addr_ind"].ToString().Trim() == "1" ? true : false;
                                           
                    // Only an exact "0" takes the domestic branch. The values "1", "", DBNull and
                    // a padded " 0" all fall to the foreign branch, which checks the box and fills
                    // only the foreign address fields.
                    if (jalvotixDT.Rows[0]["f5471_corp_frgn_addr_ind"].ToString() == "0")//Corp Foreign Addr Ind-N
                    {                        
                        chkF5471CorpFrgnAddrInd.Checked = false;
                        txtF5471CorpBusiaddr.Text = jalvotixDT.Rows[0]["f5471_corp_busiaddr"].ToString();
                        txtF5471CorpBusiaddr1.Text = jalvotixDT.Rows[0]["f5471_corp_busiaddr1"].ToString();
                        txtF5471CorpBusicity.Text = jalvotixDT.Rows[0]["f5471_corp_busicity"].ToString();
                        cboF5471CorpState.Value = jalvotixDT.Rows[0]["f5471_corp_state"].ToString();
                        txtF5471CorpZip.Text = jalvotixDT.Rows[0]["f5471_corp_zip"].ToString();
                        txtF5471CorpZipext.Text = jalvotixDT.Rows[0]["f5471_corp_zipext"].ToString();
                    }
                    else
                    {
                        chkF5471CorpFrgnAddrInd.Checked = true;
                        txtForgnCorpBusiaddr.Text = jalvotixDT.Rows[0]["forgn_corp_busiaddr"].ToString();
                        txtForgnCorpBusicity.Text = jalvotixDT.Rows[0]["forgn_corp_busicity"].ToString();
                        txtForgnCorpProvistate.Text=jalvotixDT.Rows[0]["forgn_corp_provistate"].ToString();
                        cboForgnCorpBusicountry.Value = jalvotixDT.Rows[0]["forgn_corp_busicountry"].ToString();
                        txtForgnCorpPostalcode.Text = jalvotixDT.Rows[0]["forgn_corp_postalCode"].ToString();
                    }
                    #endregion

                    #region BLOCK I
                    cboCountryUnderInccorp.Value = jalvotixDT.Rows[0]["country_under_inccorp"].ToString();
                    cboIncorpDay.Value = jalvotixDT.Rows[0]["incorp_day"].ToString();
                    cboIncorpMonth.Value = jalvotixDT.Rows[0]["incorp_month"].ToString();
                    cboIncorpYear.Value = jalvotixDT.Rows[0]["incorp_year"].ToString();
                    cboPrinciPlaceofBusi.Value = jalvotixDT.Rows[0]["princi_placeof_busi"].ToString();
                    txtPrinciBusiActcode.Text = jalvotixDT.Rows[0]["princi_busi_actcode"].ToString();
                    txtPrinciBusiActivity.Text = jalvotixDT.Rows[0]["princi_busi_activity"].ToString();
                    cboFunctCurrency.Value = jalvotixDT.Rows[0]["funct_currency"].ToString();
                    #endregion

                    #region BLOCK J
                    // Separate yes and no boxes hold one answer. "1" checks yes and "0" checks no.
                    // Any other value writes neither box, and neither box is explicitly unchecked
                    // here.
                    if (jalvotixDT.Rows[0]["f5471_lnb1_einreason_ind"].ToString() == "1")
                    {
                        chkF5471Lnb1EinreasonIndAppForYes.Checked = true;
                    }
                    else if (jalvotixDT.Rows[0]["f5471_lnb1_einreason_ind"].ToString() == "0")
                    {
                        chkF5471Lnb1EinreasonIndAppForNo.Checked = true;
                    }
                    // The branch office fields are copied regardless of the EIN-reason answer
                    // above.
                    txtBranchOfficeNameinus.Text = jalvotixDT.Rows[0]["branch_office_nameinus"].ToString();
                    txtBranchIdNumber.Text = jalvotixDT.Rows[0]["branch_id_number"].ToString();
                    txtBranchOfficeAddr.Text = jalvotixDT.Rows[0]["branch_office_addr"].ToString();
                    txtBranchOfficeCity.Text = jalvotixDT.Rows[0]["branch_office_city"].ToString();
                    cboBranchOfficeState.Value = jalvotixDT.Rows[0]["branch_office_state"].ToString();
                    txtBranchOfficeZip.Text = jalvotixDT.Rows[0]["branch_office_zip"].ToString();
                    txtBranchOfficeZipext.Text = jalvotixDT.Rows[0]["branch_office_zipext"].ToString();
                    #endregion

                    #region BLOCK K ,L 

                    txtForgnEmployerEin.Text = jalvotixDT.Rows[0]["forgn_employer_ein"].ToString();

                    // This follows the same yes/no pattern as the earlier EIN-reason pair: only
                    // "1" or "0" touches a box.
                    if (jalvotixDT.Rows[0]["f5471_ln2a_einreason_ind"].ToString() == "1")
                    {
                        chkF5471Ln2AEinreasonIndAppForYes.Checked = true;
                    }
                    else if (jalvotixDT.Rows[0]["f5471_ln2a_einreason_ind"].ToString() == "0")
                    {
                        chkF5471Ln2AEinreasonIndAppForNo.Checked = true;
                    }
                    txtF5471ReferenceIdNo.Text = jalvotixDT.Rows[0]["f5471_reference_id_no"].ToString();
                    txtF5471PrevRefIdNo.Text = jalvotixDT.Rows[0]["f5471_prev_ref_id_no"].ToString();
                    #endregion

                    #region BLOCK M
                    txtTaxableIncLoss.Text = jalvotixDT.Rows[0]["taxable_inc_loss"].ToString();
                    txtUsincTaxpaidCredits.Text = jalvotixDT.Rows[0]["usinc_taxpaid_credits"].ToString();
                    #endregion

                    #region BLOCK N
                    txtFrgncorpResidagtName.Text = jalvotixDT.Rows[0]["frgncorp_residagt_name"].ToString();
                    txtFrgncorpResidagtaddr.Text = jalvotixDT.Rows[0]["frgncorp_residagtaddr"].ToString();
                    txtFrgncorpResidagtcity.Text = jalvotixDT.Rows[0]["frgncorp_residagtcity"].ToString();
                    txtFrgncorpResidagtstate.Text = jalvotixDT.Rows[0]["frgncorp_residagtstate"].ToString();
                    cboFrgncorpResidagtcountry.Value = jalvotixDT.Rows[0]["frgncorp_residagtcountry"].ToString();
                    txtFrgncorpPostalcode.Text = jalvotixDT.Rows[0]["frgncorp_postalCode"].ToString();
                    #endregion

                    #region BLOCK NO.4 - NEW
                    // A trimmed "1" loads the foreign person-of-record fields. Anything else
                    // unchecks the box and loads the domestic name and address fields, so only one
                    // address set is loaded.
                    if (jalvotixDT.Rows[0]["per_record_frgn_address_ind"].ToString().Trim() == "1")
                    {
                        chkPerRecordFrgnAddressInd.Checked = true;
                        txtPersonRecordFrgnName.Text = jalvotixDT.Rows[0]["person_record_frgn_name"].ToString();
                        txtPersonRecordFrgnaddr.Text = jalvotixDT.Rows[0]["person_record_frgnaddr"].ToString();
                        txtPersonRecordFrgncity.Text = jalvotixDT.Rows[0]["person_record_frgncity"].ToString();
                        txtPersonRecordFrgnstate.Text = jalvotixDT.Rows[0]["person_record_frgnstate"].ToString();
                        cboPersonRecordFrgncountry.Value = jalvotixDT.Rows[0]["person_record_frgncountry"].ToString();
                        txtPersonRecordFrgnpstcode.Text = jalvotixDT.Rows[0]["person_record_frgnpstCode"].ToString();
                                               
                    }
                    else
                    {
                        chkPerRecordFrgnAddressInd.Checked = false;
                        txtPersonRecordCustName.Text = jalvotixDT.Rows[0]["person_record_cust_name"].ToString();
                        txtPerRecAddrinaddr.Text = jalvotixDT.Rows[0]["per_rec_addrinaddr"].ToString();
                        txtPerRecordCustcity.Text = jalvotixDT.Rows[0]["per_record_custcity"].ToString();
                        cboPerRecordCuststate.Value = jalvotixDT.Rows[0]["per_record_custstate"].ToString();
                        txtPerRecordZip.Text = jalvotixDT.Rows[0]["per_record_zip"].ToString();
                        txtPerRecordZiperxt.Text = jalvotixDT.Rows[0]["per_record_ziperxt"].ToString();
                    }
                    #endregion

                
                    #region BLOCK 5
                    // Two nested indicators choose the different-location address, and the outer
                    // one must be "1" before the inner one is consulted. For example, outer "1"
                    // with inner "0" checks the outer box, unchecks the inner box and loads the
                    // domestic diff_loc fields. Outer "0" unchecks the outer box, loads neither
                    // address set and ignores the inner indicator.
                    if (jalvotixDT.Rows[0]["diff_loc_address_ind"].ToString().Trim() == "1")
                    {
                        chkDiffLocAddressInd.Checked = true;
                        if (jalvotixDT.Rows[0]["diff_frgn_address_ind"].ToString().Trim() == "1")
                        {
                            chkDiffFrgnAddressInd.Checked = true;
                            txtFrgnDifflocAddr.Text = jalvotixDT.Rows[0]["frgn_diffloc_addr"].ToString();
                            txtFrgnDifflocCity.Text = jalvotixDT.Rows[0]["frgn_diffloc_city"].ToString();
                            txtFrgnDifflocProvstate.Text = jalvotixDT.Rows[0]["frgn_diffloc_provstate"].ToString();
                            cboFrgnDifflocCountry.Value = jalvotixDT.Rows[0]["frgn_diffloc_country"].ToString();
                            txtFrgnDifflocPostcode.Text = jalvotixDT.Rows[0]["frgn_diffloc_postcode"].ToString();
                        }
                        else
                        {
                            chkDiffFrgnAddressInd.Checked = false;
                            txtDiffLocAddrinaddr.Text = jalvotixDT.Rows[0]["diff_loc_addrinaddr"].ToString();
                            txtDiffLocCity.Text = jalvotixDT.Rows[0]["diff_loc_city"].ToString();
                            cboDiffLocState.Value = jalvotixDT.Rows[0]["diff_loc_state"].ToString();
                            txtDiffLocZip.Text = jalvotixDT.Rows[0]["diff_loc_zip"].ToString();
                            txtDiffLocZiperxt.Text = jalvotixDT.Rows[0]["diff_loc_ziperxt"].ToString();
                        }
                    }
                    else
                    {
                        chkDiffLocAddressInd.Checked = false;
                    }
                    #endregion
                }

                #region SCH E Fields
                // The same variable is reused for the Sch E child row, matched on
                // f5471_parent_schE_id. This query runs even when no form_5471 row was found.
                jalvotixDT = XMLFormConnect.XMLQuery("select f5471_schEID" +
                                               ",us_inc_profitstaxes" +                                            
                                               " from f5471_schE where f5471_parent_schE_id='" + mintRecordID.ToString() + "'");
                if (jalvotixDT.Rows.Count > 0)
                {
                    // Set only when a child row exists. Otherwise mintF5471SchEParID keeps its
                    // earlier value, and that value is what the Sch E scratch-pad call after the
                    // try block receives.
                    mintF5471SchEParID = BraneNo.FormatInt(jalvotixDT.Rows[0]["f5471_schEID"].ToString());
                    txtUsIncProfitstaxes.Text = jalvotixDT.Rows[0]["us_inc_profitstaxes"].ToString();
                }
                #endregion
                
                // These routines are reached only when neither query threw, and they run after
                // every loaded value is already in its control.
                fnPannelEnability();
                RelodSchE();
                fnCategoryCheck();
            }
            catch (Exception ex)
            {
                // The flag is recorded in the mblnIsExceptionThrown field, which
                // ReloadF5471Summary checks before moving focus.
                mblnIsExceptionThrown = true;

                // The dialog receives the shared control name, the region name set above, the file
                // name and the exception message. It is shown modally before the parent form is
                // disposed.
                draveLia jalvotixError = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                ParentForm.Dispose();
            }




            // These calls sit outside the try block, so they also run after a caught exception.
            // Each call passes a table, a column and a record ID together with the text box for
            // that value. The Sch E call uses the child ID rather than mintRecordID.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5471", "taxable_inc_loss", mintRecordID.ToString(), txtTaxableIncLoss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_5471", "usinc_taxpaid_credits", mintRecordID.ToString(), txtUsincTaxpaidCredits);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schE", "us_inc_profitstaxes", mintF5471SchEParID.ToString(), txtUsIncProfitstaxes);



            // This restore sits after the catch block, so it runs even when loading failed.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Rebuilds the summary grid from all form_5471 rows and puts the screen into browse state.
        /// Clearing mstrAction makes the reset handler skip both its clear and reload branches
        /// until mstrAction is ADD or EDIT again.
        /// </summary>
        private void ReloadF5471Summary()
        {
            mstrAction = "";
            gbxForm5471.Visible = false;
            Controls["cmdF5471Add"].Enabled = true;

            // The menu items are looked up by key behind ContainsKey, so a menu without them is
            // left alone. While browsing, delete is enabled and reset is disabled.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }


            ClearInputScreen();
            // The grid is emptied before rows are re-added, so repeated reloads do not duplicate
            // entries.
            dgvF5471Summary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // The visit count tallies rows imported from the prior year. The not-visited count
                // tallies imported rows also flagged as not yet visited. Together they decide
                // which legend labels appear after the loop.
                int intIndLNotVisited =0;
                int intIndLVisitCnt = 0;
                int intIndLNotVisitCnt = 0;
             



                DataTable jalvotixDT = XMLFormConnect.XMLQuery("select form_5471ID,forgn_corp_businame,prior_year_imported_ind,imported_not_visited_ind from form_5471");
                for (int intCnt = 0; intCnt < jalvotixDT.Rows.Count; intCnt++)
                {


                    string strCorpName = "";
                    
                    // Because the name is trimmed, a blank or whitespace-only name shows the "[
                    // NOT GIVEN ]" placeholder.
                    strCorpName = jalvotixDT.Rows[intCnt]["forgn_corp_businame"].ToString().Trim();
                    if (strCorpName == "")
                    {
                        strCorpName = "[ NOT GIVEN ]";
                    }

                    int indPriorYearVisited = BraneNo.FormatInt(jalvotixDT.Rows[intCnt]["prior_year_imported_ind"].ToString());
                   
                    //checking if the record is linked and visited
                    intIndLNotVisited = BraneNo.FormatInt(jalvotixDT.Rows[intCnt]["imported_not_visited_ind"].ToString());

                    if (indPriorYearVisited == 1)
                    {
                        intIndLVisitCnt += 1;
                    }

                    if (indPriorYearVisited == 1 && intIndLNotVisited == 1)
                    {
                        intIndLNotVisitCnt += 1;

                    }

                    //checking if the record is linked and not visited
                    if (indPriorYearVisited == 1)
                    {
                        // The prefix marks the import state, and the not-visited flag is ignored
                        // unless the row is imported. For example, rows A (imported 1, not visited
                        // 0), B (1, 1) and C (0, any) show as "** A", "(**) B" and "C". That gives
                        // a visit count of 2 and a not-visited count of 1.
                        if (intIndLNotVisited == 1)
                        {
                            strCorpName = "(**) " + strCorpName;
                        }
                        else
                        {
                            strCorpName = "** " + strCorpName;
                        }
                    }

                    // Each grid row holds the display name and the record ID as text. The delete
                    // handler reads the ID back from the F5471SummaryID column, so the second
                    // value must stay in that column.
                    dgvF5471Summary.Rows.Add(new object[2] { strCorpName ,jalvotixDT.Rows[intCnt]["form_5471ID"].ToString()});
                }

                // With no imported rows, both legend labels are hidden if they exist, and neither
                // is created.
                if (intIndLVisitCnt > 0)
                {
                    // The "**" legend shows only when at least one imported row has been visited,
                    // that is, when the not-visited count is below the visit count. In the example
                    // above, 1 < 2 shows it. If every imported row were unvisited, the counts
                    // would be equal and the label would be hidden.
                    if (intIndLVisitCnt > 0 && intIndLNotVisitCnt < intIndLVisitCnt)
                    {
                        // The label is created once, and later reloads only toggle its visibility.
                        // These lookups by key therefore depend on the generated label carrying
                        // the name lblPriorYearImportedInd.
                        if (!Controls.ContainsKey("lblPriorYearImportedInd"))
                        {

                            Label priorYearIndicatorLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), BackColor, Color.Red, Font);

                            priorYearIndicatorLabel.Size = new Size(385, 14);
                            priorYearIndicatorLabel.TextAlign = ContentAlignment.MiddleLeft;

                            // The label goes 20 pixels left of and 20 above the group box, and the
                            // box is then pushed below the label with a 10-pixel gap. With the box
                            // at (30, 100), the label sits at (10, 80) and ends at 94, and the box
                            // moves to y 104. This shift happens only when the label is created,
                            // so repeated reloads do not keep moving the box.
                            priorYearIndicatorLabel.Location = new Point(gbxForm5471.Location.X - 20, gbxForm5471.Location.Y - 20);
                            this.gbxForm5471.Location = new System.Drawing.Point(gbxForm5471.Location.X, priorYearIndicatorLabel.Location.Y + priorYearIndicatorLabel.Size.Height + 10);

                            Controls.Add(priorYearIndicatorLabel);
                            priorYearIndicatorLabel.BringToFront();
                        }
                        else if (Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            Controls["lblPriorYearImportedInd"].Visible = true;
                        }
                    }
                    else if (Controls.ContainsKey("lblPriorYearImportedInd"))
                    { Controls["lblPriorYearImportedInd"].Visible = false; }

                    // The "(**)" legend appears whenever any imported row is still unvisited,
                    // independent of the "**" legend.
                    if (intIndLNotVisitCnt > 0)
                    {
                        if (!Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {

                            Label priorYearIndicatorLabelNotVisited = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), BackColor, Color.Red, Font);

                            priorYearIndicatorLabelNotVisited.Size = new Size(398, 14);
                            priorYearIndicatorLabelNotVisited.TextAlign = ContentAlignment.MiddleLeft;

                            // The Y position works out to the grid's bottom edge plus 10. A grid
                            // at y 50 with height 200 gives 50 - 40 + 200 + 50 = 260. X is 20
                            // pixels left of the grid.
                            priorYearIndicatorLabelNotVisited.Location = new Point(dgvF5471Summary.Location.X - 20, dgvF5471Summary.Location.Y - 40 + dgvF5471Summary.Height + 50);
                            priorYearIndicatorLabelNotVisited.Visible = true;
                            Controls.Add(priorYearIndicatorLabelNotVisited);
                            priorYearIndicatorLabelNotVisited.BringToFront();
                        }
                        else if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        { Controls["lblPriorYearImportedNotVisitedInd"].Visible = true; }

                    }
                    else if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    { Controls["lblPriorYearImportedNotVisitedInd"].Visible = false; }


                }
                else
                {
                    if (Controls.ContainsKey("lblPriorYearImportedInd"))
                    { Controls["lblPriorYearImportedInd"].Visible = false; }
                    if (Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    { Controls["lblPriorYearImportedNotVisitedInd"].Visible = false; }
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia jalvotixError = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                ParentForm.Dispose();
            }
            // Focus moves only when the load above did not raise mblnIsExceptionThrown.
            if (!mblnIsExceptionThrown)
            {

                // Edit gets focus when there is at least one record to open, and Add gets it
                // otherwise.
                if (dgvF5471Summary.Rows.Count > 0)
                {
                    Controls["cmdF5471Edit"].Focus();
                }
                else
                {
                    Controls["cmdF5471Add"].Focus();
                }
            }
            
        }

         /// <summary>
         /// Discards typed values. mstrAction is upper-cased, so "add" or "Edit" also match. ADD
         /// only clears, and EDIT clears and then reloads the stored record. Any other value, such
         /// as the empty string left by the summary reload, changes no fields.
         /// </summary>
         private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;

            // The error flag is cleared in every case, even when mstrAction matches neither
            // branch.
            BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // LoadStoredValues toggles isUserInputMode itself and ends by setting it true. The
                // assignment below then sets it true again.
                LoadStoredValues();
            }

            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Takes the direct path when the grid has exactly one row or the edit group box is
        /// visible. Takes the picker path when the box is hidden and the grid has more than one
        /// row. With no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvF5471Summary.Rows.Count == 1 || gbxForm5471.Visible)
            {
                // The answer is not returned by the dialog. It is read from the shared
                // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection gstrSelectedRec = new StringCollection();

                    // While editing, only the open record, mintRecordID, is deleted, even if the
                    // grid holds many rows.
                    if (gbxForm5471.Visible)
                    {
                        gstrSelectedRec.Add(mintRecordID.ToString());

                        ActionOnDeleteRecord(gstrSelectedRec);
                    }

                    else
                    {
                        // Reached only when the group box is hidden and the grid has exactly one
                        // row, so the loop collects that single ID.
                        for (int intCnt = 0; intCnt < dgvF5471Summary.Rows.Count; intCnt++)
                        {
                            gstrSelectedRec.Add(dgvF5471Summary.Rows[intCnt].Cells["F5471SummaryID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(gstrSelectedRec);
                    }
                   
                }
            }
            else if (dgvF5471Summary.Rows.Count > 1)
            {
                // The picker table's first row carries the corporation-name column header with
                // empty extra info and ID. It is followed by one row per grid entry with its
                // display name and record ID, so three records give four rows.
                DataTable dtDelrecInfo = new DataTable("PickRecForDel");
                dtDelrecInfo.Columns.Add("RecDesc");
                dtDelrecInfo.Columns.Add("AddiInfo");
                dtDelrecInfo.Columns.Add("UniqueID");

                dtDelrecInfo.Rows.Add(dgvF5471Summary.Columns["F5471CorpName"].HeaderText, "", "");

                for (int intCnt = 0; intCnt < dgvF5471Summary.Rows.Count; intCnt++)
                {
                    dtDelrecInfo.Rows.Add(dgvF5471Summary["F5471CorpName", intCnt].Value.ToString(), "", dgvF5471Summary["F5471SummaryID", intCnt].Value.ToString());
                }

                frmMultiEntryDelete ent = new frmMultiEntryDelete("FED", "Form 5471", true, dtDelrecInfo);

                ent.ShowDialog();

                // Only IDs chosen in the picker are deleted, and an empty selection deletes
                // nothing.
                if (ent.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ent.gstrcolSelectedRecID);
                }
            }
        }
    }
}
