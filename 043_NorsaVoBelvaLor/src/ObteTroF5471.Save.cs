/*
 * Saves the Form 5471 entry screen into the form_5471 store. After validation passes, it makes
 * sure a row exists, inserting one when the screen is in ADD mode. It then builds a single UPDATE
 * statement from the screen's controls and adds a 0/1 presence indicator for each schedule, found
 * by querying that schedule's child table. After running the update it records city and state for
 * well-formed five-digit ZIPs, may copy branch office details into an employer EIN table through
 * either a SQL connection or a reference file chosen by EIN prefix, registers an attachment entry
 * and recalculates the refund meter. The steps share instance fields such as mstrAction,
 * mintRecordID, mblnErrFlag, blnLoadStoredData and mblnUpdateForeign, and any exception shows an
 * error dialog and disposes the parent form.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Microsoft.Win32;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Runs the whole save in a fixed order: validate, ensure a row exists, write the main row,
        /// then do the follow-up writes that depend on the saved values. Nothing is returned;
        /// success or failure shows only through the instance fields, the global flags reset at the
        /// end and the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only if mblnErrFlag is false after this call, so validation has
            // to run before any query. This method reads the flag but never clears it, so it stays
            // as validation left it.
            this.ValidateInputs("ALL");
            // str collects the UPDATE statement piece by piece; it stays empty if the write block
            // is skipped.
            string str = "";
            if (!this.mblnErrFlag)
            {
                // This region name is what the catch block passes to the error dialog, so it must
                // be set before anything inside the try can throw.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable table;
                    if (this.mstrAction == "ADD")
                    {
                        // In ADD mode it first checks whether a row already has the current record
                        // ID. It inserts only when none is found, so saving twice in ADD mode
                        // cannot create two rows for the same ID.
                        table = XMLFormConnect.XMLQuery("select form_5471ID from form_5471 where form_5471ID='" + this.mintRecordID.ToString() + "'");
                        if (table.Rows.Count == 0)
                        {
                            // The insert returns the new row; its form_5471ID becomes
                            // mintRecordID. For example, if the query answers with form_5471ID
                            // "12", mintRecordID becomes 12 and the action becomes EDIT, so later
                            // saves skip the insert and every query below uses 12. If no row comes
                            // back, both fields keep their old values.
                            table = XMLFormConnect.XMLQuery("insert into form_5471");
                            if (table.Rows.Count > 0)
                            {
                                this.mintRecordID = BraneNo.FormatInt(table.Rows[0]["form_5471ID"].ToString());
                                this.mstrAction = "EDIT";
                            }
                        }
                    }
                    // Called after the insert step so the delete control's state is based on the
                    // record ID this save actually uses.
                    this.fnF5471DeleteEnable();
                    // When blnLoadStoredData is true, every write below is skipped, including the
                    // UPDATE, ZIP caching, EIN copy, attachment and refund meter; only the closing
                    // flag resets run.
                    if (!this.blnLoadStoredData)
                    {
                        // The filer choice defaults to "P" when the combo has no value. Only "P"
                        // or "S" are written further down; any other trimmed value leaves
                        // f5471_who unchanged in the store.
                        string str3 = "P";
                        if (this.cboF5471Who.Value != null)
                        {
                            str3 = this.cboF5471Who.Value.ToString().Trim();
                        }
                        // str4 is reused below as scratch space for each formatted branch office
                        // value in the EIN table update.
                        string str4 = "";
                        // Only this first piece has no leading comma; every SET fragment added
                        // later starts with one, so the fragments can be appended or skipped in
                        // any combination.
                        str = "update form_5471 set ";
                        // The twelve date parts are always written. A combo with no selection adds
                        // its SelectedItem as null, and C# string concatenation turns null into an
                        // empty string, which clears the column.
                        str = str + "tax_day_beg='" + this.cboTaxDayBeg.SelectedItem + "'";
                        str = str + ",tax_month_beg='" + this.cboTaxMonthBeg.SelectedItem + "'";
                        str = str + ",tax_year_beg='" + this.cboTaxYearBeg.SelectedItem + "'";
                        str = str + ",tax_day_ending='" + this.cboTaxDayEnding.SelectedItem + "'";
                        str = str + ",tax_month_ending='" + this.cboTaxMonthEnding.SelectedItem + "'";
                        str = str + ",tax_year_ending='" + this.cboTaxYearEnding.SelectedItem + "'";
                        str = str + ",acc_prd_tax_day_beg='" + this.cboAccPrdTaxDayBeg.SelectedItem + "'";
                        str = str + ",acc_prd_tax_month_beg='" + this.cboAccPrdTaxMonthBeg.SelectedItem + "'";
                        str = str + ",acc_prd_tax_year_beg='" + this.cboAccPrdTaxYearBeg.SelectedItem + "'";
                        str = str + ",acc_prd_tax_day_end='" + this.cboAccPrdTaxDayEnd.SelectedItem + "'";
                        str = str + ",acc_prd_tax_month_end='" + this.cboAccPrdTaxMonthEnd.SelectedItem + "'";
                        str = str + ",acc_prd_tax_year_end='" + this.cboAccPrdTaxYearEnd.SelectedItem + "'";
                        // The No and Yes boxes give a three-state value: No checked gives '0',
                        // otherwise Yes checked gives '1', otherwise ''. If both boxes are
                        // checked, No is the one recorded.
                        if (this.chkF5471Lnb1EinreasonIndAppForNo.Checked)
                        {
                            str = str + ",f5471_lnb1_einreason_ind='0'";
                        }
                        else if (this.chkF5471Lnb1EinreasonIndAppForYes.Checked)
                        {
                            str = str + ",f5471_lnb1_einreason_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_lnb1_einreason_ind=''";
                        }
                        // Same three-state scheme as the line above, for the second EIN reason
                        // indicator.
                        if (this.chkF5471Ln2AEinreasonIndAppForNo.Checked)
                        {
                            str = str + ",f5471_ln2a_einreason_ind='0'";
                        }
                        else if (this.chkF5471Ln2AEinreasonIndAppForYes.Checked)
                        {
                            str = str + ",f5471_ln2a_einreason_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_ln2a_einreason_ind=''";
                        }
                        // Convert.ToInt32 on a bool yields 1 for checked and 0 for unchecked, so
                        // every checkbox column below holds '1' or '0'.
                        str = str + ",form_5471_DASTM_org_ind='" + Convert.ToInt32(this.chkForm5471DastmOrgInd.Checked) + "'";
                        if (!this.blnLoadStoredData)
                        {
                            // The nine filer category boxes are stored one column each, so any mix
                            // of categories can be saved at once.
                            str = str + ",categoryof_filer1_ind='" + Convert.ToInt32(this.chkCategoryofFiler1Ind.Checked) + "'";
                            str = str + ",categoryof_filer1b_ind='" + Convert.ToInt32(this.chkCategoryofFiler1BInd.Checked) + "'";
                            str = str + ",categoryof_filer1c_ind='" + Convert.ToInt32(this.chkCategoryofFiler1CInd.Checked) + "'";
                            str = str + ",categoryof_filer2_ind='" + Convert.ToInt32(this.chkCategoryofFiler2Ind.Checked) + "'";
                            str = str + ",categoryof_filer3_ind='" + Convert.ToInt32(this.chkCategoryofFiler3Ind.Checked) + "'";
                            str = str + ",categoryof_filer4_ind='" + Convert.ToInt32(this.chkCategoryofFiler4Ind.Checked) + "'";
                            str = str + ",categoryof_filer5_ind='" + Convert.ToInt32(this.chkCategoryofFiler5Ind.Checked) + "'";
                            str = str + ",categoryof_filer5b_ind='" + Convert.ToInt32(this.chkCategoryofFiler5BInd.Checked) + "'";
                            str = str + ",categoryof_filer5c_ind='" + Convert.ToInt32(this.chkCategoryofFiler5CInd.Checked) + "'";
                        }
                        str = str + ",except_speci_frgnasst_ind='" + Convert.ToInt32(this.chkExceptSpeciFrgnasstInd.Checked) + "'";
                        str = str + ",final_form5471_ind='" + Convert.ToInt32(this.chkFinalForm5471Ind.Checked) + "'";
                        str = str + ",f5471_rev92_70fcrp_ind='" + Convert.ToInt32(this.chkF5471Rev9270FcrpInd.Checked) + "'";
                        // Text boxes such as this percentage are stored exactly as typed, without
                        // trimming or reformatting.
                        str = str + ",percent_vot_stockown='" + this.txtPercentVotStockown.Text + "'";
                        // Text values pass through a BraneNo formatter after trimming, so what is
                        // stored can differ from what the screen shows.
                        str = str + ",forgn_corp_businame='" + BraneNo.FormatCorpdescription(this.txtForgnCorpBusiname.Text.Trim()) + "'";
                        str = str + ",f5471_comp_alt_info_ind='" + Convert.ToInt32(this.chkF5471CompAltInfoInd.Checked) + "'";
                        // The address indicator is written only while its checkbox is enabled;
                        // when it is disabled, the stored indicator keeps its previous value.
                        if (this.chkF5471CorpFrgnAddrInd.Enabled)
                        {
                            str = str + ",f5471_corp_frgn_addr_ind='" + Convert.ToInt32(this.chkF5471CorpFrgnAddrInd.Checked) + "'";
                        }
                        // This choice decides which set of address columns is written. Enabled and
                        // unchecked writes the domestic columns (street, city, state, ZIP). Every
                        // other case writes the foreign columns. For example, a disabled box
                        // writes the foreign set even though the indicator above was not updated.
                        // The set that is not chosen keeps whatever it held before.
                        if (this.chkF5471CorpFrgnAddrInd.Enabled && !this.chkF5471CorpFrgnAddrInd.Checked)
                        {
                            str = str + ",f5471_corp_busiaddr='" + BraneNo.FormatAddress(this.txtF5471CorpBusiaddr.Text.Trim()) + "'";
                            str = str + ",f5471_corp_busiaddr1='" + BraneNo.FormatAddress(this.txtF5471CorpBusiaddr1.Text.Trim()) + "'";
                            str = str + ",f5471_corp_busicity='" + BraneNo.FormatCity(this.txtF5471CorpBusicity.Text.Trim()) + "'";
                            // cboF5471CorpState.Value is concatenated directly, so a null value is
                            // stored as an empty string instead of being skipped.
                            str = str + ",f5471_corp_state='" + this.cboF5471CorpState.Value + "'";
                            str = str + ",f5471_corp_zip='" + this.txtF5471CorpZip.Text.Trim() + "'";
                            str = str + ",f5471_corp_zipext='" + this.txtF5471CorpZipext.Text.Trim() + "'";
                        }
                        else
                        {
                            str = str + ",forgn_corp_busiaddr='" + BraneNo.FormatCorpdescription(this.txtForgnCorpBusiaddr.Text.Trim()) + "'";
                            str = str + ",forgn_corp_busicity='" + BraneNo.FormatCorpdescription(this.txtForgnCorpBusicity.Text.Trim()) + "'";
                            str = str + ",forgn_corp_provistate='" + BraneNo.FormatCorpdescription(this.txtForgnCorpProvistate.Text.Trim()) + "'";
                            // For country combos, the code (Value) and the display text are stored
                            // in two columns. Both are written only when a value is selected, so
                            // clearing the combo leaves the previously saved country in place.
                            if (this.cboForgnCorpBusicountry.Value != null)
                            {
                                str = str + ",forgn_corp_busicountry='" + this.cboForgnCorpBusicountry.Value.ToString() + "'";
                                str = str + ",forgn_corp_cnty_name='" + BraneNo.FormatAddress(this.cboForgnCorpBusicountry.Text.Trim()) + "'";
                            }
                            str = str + ",forgn_corp_postalCode='" + BraneNo.FormatCorpdescription(this.txtForgnCorpPostalcode.Text.Trim()) + "'";
                        }
                        // The employer EIN is stored as typed, including any separators in the
                        // text box.
                        str = str + ",forgn_employer_ein='" + this.txtForgnEmployerEin.Text + "'";
                        str = str + ",f5471_reference_id_no='" + BraneNo.FormatCorpdescription(this.txtF5471ReferenceIdNo.Text.Trim()) + "'";
                        str = str + ",f5471_prev_ref_id_no='" + BraneNo.FormatCorpdescription(this.txtF5471PrevRefIdNo.Text.Trim()) + "'";
                        // The same non-null rule as the other combos applies to the incorporation
                        // country and the date parts below. A cleared combo writes nothing, so the
                        // saved value survives.
                        if (this.cboCountryUnderInccorp.Value != null)
                        {
                            str = str + ",country_under_inccorp='" + this.cboCountryUnderInccorp.Value.ToString() + "'";
                            str = str + ",incorp_cnty_name='" + BraneNo.FormatAddress(this.cboCountryUnderInccorp.Text.Trim()) + "'";
                        }
                        if (this.cboIncorpDay.Value != null)
                        {
                            str = str + ",incorp_day='" + this.cboIncorpDay.Value.ToString() + "'";
                        }
                        if (this.cboIncorpMonth.Value != null)
                        {
                            str = str + ",incorp_month='" + this.cboIncorpMonth.Value.ToString() + "'";
                        }
                        if (this.cboIncorpYear.Value != null)
                        {
                            str = str + ",incorp_year='" + this.cboIncorpYear.Value.ToString() + "'";
                        }
                        if (this.cboPrinciPlaceofBusi.Value != null)
                        {
                            str = str + ",princi_placeof_busi='" + this.cboPrinciPlaceofBusi.Value + "'";
                        }
                        // Allocation state and city default to empty and are always written, so,
                        // unlike the skipped combos, clearing them here does clear the stored
                        // values.
                        string strAllocState = "";
                        string strAllocCity = "";
                        if (this.cboF5471AlocState.Value != null)
                        {
                            strAllocState = this.cboF5471AlocState.Value.ToString();
                            // The city is kept only if isValidStateCity accepts the chosen state
                            // and a city row is selected. Otherwise alloc_city is stored as an
                            // empty string even when a city was picked earlier.
                            if (LanriTorAllocation.isValidStateCity(strAllocState) && (this.cboF5471AlocCity.SelectedIndex != -1))
                            {
                                strAllocCity = this.cboF5471AlocCity.Value.ToString();
                            }
                        }
                        str = str + ",alloc_state='" + strAllocState + "'";
                        str = str + ",alloc_city='" + strAllocCity + "'";
                        // Uses the filer value read at the start of the block; the combo is not
                        // read again here.
                        if (str3 == "P")
                        {
                            str = str + ",f5471_who='P'";
                        }
                        else if (str3 == "S")
                        {
                            str = str + ",f5471_who='S'";
                        }
                        str = str + ",princi_busi_actcode='" + BraneNo.FormatCorpdescription(this.txtPrinciBusiActcode.Text.Trim()) + "'";
                        str = str + ",princi_busi_activity='" + BraneNo.FormatCorpdescription(this.txtPrinciBusiActivity.Text.Trim()) + "'";
                        if (this.cboFunctCurrency.Value != null)
                        {
                            str = str + ",funct_currency='" + this.cboFunctCurrency.Value.ToString() + "'";
                        }
                        if (this.cboF5471AltInfoDesc.Value != null)
                        {
                            str = str + ",f5471_alt_info_desc='" + this.cboF5471AltInfoDesc.Value.ToString() + "'";
                        }
                        // Periods are replaced with spaces in the text box itself, so the screen
                        // shows the change as well. The trimmed result then goes through
                        // FormatName. For example, "A.B. Ltd" becomes "A B  Ltd" before
                        // formatting.
                        this.txtBranchOfficeNameinus.Text = this.txtBranchOfficeNameinus.Text.ToString().Replace(".", " ");
                        str = str + ",branch_office_nameinus='" + BraneNo.FormatName(this.txtBranchOfficeNameinus.Text.Trim()) + "'";
                        str = str + ",branch_office_addr='" + BraneNo.FormatAddress(this.txtBranchOfficeAddr.Text.Trim()) + "'";
                        str = str + ",branch_office_city='" + BraneNo.FormatCity(this.txtBranchOfficeCity.Text.Trim()) + "'";
                        if (this.cboBranchOfficeState.Value != null)
                        {
                            str = str + ",branch_office_state='" + this.cboBranchOfficeState.Value.ToString() + "'";
                        }
                        // ZIP, branch ID, taxable income and credits are stored as typed, while
                        // the ZIP extension is trimmed and passed through FormatCorpdescription.
                        str = str + ",branch_office_zip='" + this.txtBranchOfficeZip.Text + "'";
                        str = str + ",branch_office_zipext='" + BraneNo.FormatCorpdescription(this.txtBranchOfficeZipext.Text.Trim()) + "'";
                        str = str + ",branch_id_number='" + this.txtBranchIdNumber.Text + "'";
                        str = str + ",taxable_inc_loss='" + this.txtTaxableIncLoss.Text + "'";
                        str = str + ",usinc_taxpaid_credits='" + this.txtUsincTaxpaidCredits.Text + "'";
                        // Same period-to-space rewrite as the branch office name, applied to the
                        // resident agent name before it is formatted and stored.
                        this.txtFrgncorpResidagtName.Text = this.txtFrgncorpResidagtName.Text.ToString().Replace(".", " ");
                        str = str + ",frgncorp_residagt_name='" + BraneNo.FormatName(this.txtFrgncorpResidagtName.Text.Trim()) + "'";
                        str = str + ",frgncorp_residagtaddr='" + BraneNo.FormatAddress(this.txtFrgncorpResidagtaddr.Text.Trim()) + "'";
                        str = str + ",frgncorp_residagtcity='" + BraneNo.FormatCity(this.txtFrgncorpResidagtcity.Text.Trim()) + "'";
                        str = str + ",frgncorp_residagtstate='" + BraneNo.FormatCorpdescription(this.txtFrgncorpResidagtstate.Text.Trim()) + "'";
                        if (this.cboFrgncorpResidagtcountry.Value != null)
                        {
                            str = str + ",frgncorp_residagtcountry='" + this.cboFrgncorpResidagtcountry.Value.ToString() + "'";
                            str = str + ",frgncorp_resi_cnty_name='" + BraneNo.FormatAddress(this.cboFrgncorpResidagtcountry.Text.Trim()) + "'";
                        }
                        str = str + ",frgncorp_postalCode='" + BraneNo.FormatCorpdescription(this.txtFrgncorpPostalcode.Text.Trim()) + "'";
                        // The checkbox picks one of two record-keeper address layouts and writes
                        // the matching indicator, '1' for foreign or '0' for domestic. Only the
                        // chosen layout's columns are written; the other layout keeps its stored
                        // values.
                        if (this.chkPerRecordFrgnAddressInd.Checked)
                        {
                            // The name rewrite happens only in the branch being saved, so only the
                            // visible name box for the chosen layout is changed on screen.
                            this.txtPersonRecordFrgnName.Text = this.txtPersonRecordFrgnName.Text.ToString().Replace(".", " ");
                            str = str + ",per_record_frgn_address_ind='1'";
                            str = str + ",person_record_frgn_name='" + BraneNo.FormatName(this.txtPersonRecordFrgnName.Text.Trim()) + "'";
                            str = str + ",person_record_frgnaddr='" + BraneNo.FormatAddress(this.txtPersonRecordFrgnaddr.Text.Trim()) + "'";
                            str = str + ",person_record_frgncity='" + BraneNo.FormatCity(this.txtPersonRecordFrgncity.Text.Trim()) + "'";
                            str = str + ",person_record_frgnstate='" + BraneNo.FormatCorpdescription(this.txtPersonRecordFrgnstate.Text.Trim()) + "'";
                            if (this.cboPersonRecordFrgncountry.Value != null)
                            {
                                str = str + ",person_record_frgncountry='" + this.cboPersonRecordFrgncountry.Value.ToString() + "'";
                                str = str + ",person_record_cnty_name='" + BraneNo.FormatAddress(this.cboPersonRecordFrgncountry.Text.Trim()) + "'";
                            }
                            str = str + ",person_record_frgnpstCode='" + BraneNo.FormatCorpdescription(this.txtPersonRecordFrgnpstcode.Text.Trim()) + "'";
                        }
                        else
                        {
                            this.txtPersonRecordCustName.Text = this.txtPersonRecordCustName.Text.ToString().Replace(".", " ");
                            str = str + ",per_record_frgn_address_ind='0'";
                            str = str + ",person_record_cust_name='" + BraneNo.FormatName(this.txtPersonRecordCustName.Text.Trim()) + "'";
                            str = str + ",per_rec_addrinaddr='" + BraneNo.FormatAddress(this.txtPerRecAddrinaddr.Text.Trim()) + "'";
                            str = str + ",per_record_custcity='" + BraneNo.FormatCity(this.txtPerRecordCustcity.Text.Trim()) + "'";
                            if (this.cboPerRecordCuststate.Value != null)
                            {
                                str = str + ",per_record_custstate='" + this.cboPerRecordCuststate.Value.ToString() + "'";
                            }
                            str = str + ",per_record_zip='" + BraneNo.FormatCorpdescription(this.txtPerRecordZip.Text.Trim()) + "'";
                            str = str + ",per_record_ziperxt='" + BraneNo.FormatCorpdescription(this.txtPerRecordZiperxt.Text.Trim()) + "'";
                        }
                        // The different-location address is nested two levels deep. The outer box
                        // sets diff_loc_address_ind, and only when it is checked does the inner
                        // box choose between foreign and domestic columns. When the outer box is
                        // unchecked, only '0' is written and both address sets keep their old
                        // values.
                        if (this.chkDiffLocAddressInd.Checked)
                        {
                            str = str + ",diff_loc_address_ind='1'";
                            if (this.chkDiffFrgnAddressInd.Checked)
                            {
                                str = str + ",diff_frgn_address_ind='1'";
                                str = str + ",frgn_diffloc_addr='" + BraneNo.FormatAddress(this.txtFrgnDifflocAddr.Text.Trim()) + "'";
                                str = str + ",frgn_diffloc_city='" + BraneNo.FormatCity(this.txtFrgnDifflocCity.Text.Trim()) + "'";
                                str = str + ",frgn_diffloc_provstate='" + BraneNo.FormatCorpdescription(this.txtFrgnDifflocProvstate.Text.Trim()) + "'";
                                if (this.cboFrgnDifflocCountry.Value != null)
                                {
                                    str = str + ",frgn_diffloc_country='" + this.cboFrgnDifflocCountry.Value.ToString() + "'";
                                    str = str + ",frgn_diffloc_cnty_name='" + BraneNo.FormatAddress(this.cboFrgnDifflocCountry.Text.Trim()) + "'";
                                }
                                str = str + ",frgn_diffloc_postcode='" + BraneNo.FormatCorpdescription(this.txtFrgnDifflocPostcode.Text.Trim()) + "'";
                            }
                            else
                            {
                                str = str + ",diff_frgn_address_ind='0'";
                                str = str + ",diff_loc_addrinaddr='" + BraneNo.FormatAddress(this.txtDiffLocAddrinaddr.Text.Trim()) + "'";
                                str = str + ",diff_loc_city='" + BraneNo.FormatCity(this.txtDiffLocCity.Text.Trim()) + "'";
                                if (this.cboDiffLocState.Value != null)
                                {
                                    str = str + ",diff_loc_state='" + this.cboDiffLocState.Value.ToString() + "'";
                                }
                                str = str + ",diff_loc_zip='" + BraneNo.FormatCorpdescription(this.txtDiffLocZip.Text.Trim()) + "'";
                                str = str + ",diff_loc_ziperxt='" + BraneNo.FormatCorpdescription(this.txtDiffLocZiperxt.Text.Trim()) + "'";
                            }
                        }
                        else
                        {
                            str = str + ",diff_loc_address_ind='0'";
                        }
                        // From here on, each schedule indicator comes from a lookup: '1' if any
                        // row in that schedule's table has this record as its parent, else '0'.
                        // These queries use mintRecordID after the possible insert, so a record
                        // created in this save reports '0' unless child rows already exist under
                        // the new ID.
                        table = XMLFormConnect.XMLQuery(("select f5471_schAID" + " from f5471_schA where f5471_parent_schA_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schA_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schA_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schBID" + " from f5471_schB where f5471_parent_schB_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schB_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schB_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schCID" + " from f5471_schC where f5471_parent_schC_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schC_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schC_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schEID" + " from f5471_schE where f5471_parent_schE_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schE_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schE_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schFID" + " from f5471_schF where f5471_parent_schF_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schF_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schF_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schGID" + " from f5471_schG where f5471_parent_schG_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schG_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schG_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schHID" + " from f5471_schH where f5471_parent_schH_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schH_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schH_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schIID" + " from f5471_schI where f5471_parent_schI_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schI_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schI_ind='0'";
                        }
                        // Schedule J's presence is read from the f5471_schj_info table, not a
                        // table named like the others, though the indicator column follows the
                        // same pattern.
                        table = XMLFormConnect.XMLQuery(("select f5471_schj_infoID" + " from f5471_schj_info where f5471_parent_schj_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schJ_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schJ_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schMID" + " from f5471_schM where f5471_parent_schM_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schM_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schM_ind='0'";
                        }
                        // str5 will hold the Schedule O row ID, and the six flags record which of
                        // its parts have rows: flag is Part I, and flag2 to flag6 are Part II
                        // sections A to E.
                        string str5 = "";
                        bool flag = false;
                        bool flag2 = false;
                        bool flag3 = false;
                        bool flag4 = false;
                        bool flag5 = false;
                        bool flag6 = false;
                        // Schedule O has two levels. First the Schedule O row under this record is
                        // found, then its parts are looked up by that row's ID. Only the first
                        // returned row's ID (Rows[0]) is used when more than one exists.
                        table = XMLFormConnect.XMLQuery(("select f5471_schOID" + " from f5471_schO where f5471_parent_schO_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str5 = table.Rows[0]["f5471_schOID"].ToString();
                            // Part lookups filter on str5, the Schedule O row ID, not on
                            // mintRecordID.
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partIID" + " from f5471_schO_partI where f5471_parent_schOPI_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag = true;
                            }
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partII_secAID" + " from f5471_schO_partII_secA where f5471_parent_schOP2A_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag2 = true;
                            }
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partII_secBID" + " from f5471_schO_partII_secB where f5471_parent_schOP2B_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag3 = true;
                            }
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partII_secCID" + " from f5471_schO_partII_secC where f5471_parent_schOP2C_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag4 = true;
                            }
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partII_secDID" + " from f5471_schO_partII_secD where f5471_parent_schOP2D_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag5 = true;
                            }
                            table = XMLFormConnect.XMLQuery(("select f5471_schO_partII_secEID" + " from f5471_schO_partII_secE where f5471_parent_schOP2E_id ='" + str5) + "'");
                            if (table.Rows.Count > 0)
                            {
                                flag6 = true;
                            }
                            if (flag)
                            {
                                str = str + ",f5471_schO_p1_ind='1'";
                            }
                            else
                            {
                                str = str + ",f5471_schO_p1_ind='0'";
                            }
                            // Part II counts as present if any one of its five sections has a row.
                            // For example, rows only in section C make flag4 true, so the
                            // indicator is '1'. The non-short-circuit | is harmless here because
                            // all five flags are already set.
                            if ((((flag2 | flag3) | flag4) | flag5) | flag6)
                            {
                                str = str + ",f5471_schO_p2_ind='1'";
                            }
                            else
                            {
                                str = str + ",f5471_schO_p2_ind='0'";
                            }
                        }
                        else
                        {
                            // With no Schedule O row at all, both part indicators are written as
                            // '0', so they never keep stale values.
                            str = str + ",f5471_schO_p1_ind='0'";
                            str = str + ",f5471_schO_p2_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schPID" + " from f5471_schP where f5471_parent_schP_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schP_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schP_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schQID" + " from f5471_schQ where f5471_parent_schQ_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schQ_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schQ_ind='0'";
                        }
                        table = XMLFormConnect.XMLQuery(("select f5471_schRID" + " from f5471_schR where f5471_parent_schR_id ='" + this.mintRecordID.ToString()) + "'");
                        if (table.Rows.Count > 0)
                        {
                            str = str + ",f5471_schR_ind='1'";
                        }
                        else
                        {
                            str = str + ",f5471_schR_ind='0'";
                        }
                        // Every save resets this indicator to '0', so the record is treated as
                        // opened by the user from now on.
                        str = str + ",imported_not_visited_ind='0'";
                        // The WHERE clause matches mintRecordID only, so the statement updates at
                        // most the rows carrying that ID.
                        str = str + " where form_5471ID='" + this.mintRecordID.ToString() + "'";
                        // The result table is not checked, so an update that matches no row is not
                        // reported here.
                        XMLFormConnect.XMLQuery(str);
                        // The city and state for a ZIP are recorded only when the raw text is
                        // exactly 5 characters, the trimmed text passes IsNumeric (which returns
                        // 1), and the state combo's SelectedIndex is not 1. For example, "02139"
                        // qualifies, while "0213" or "02139-1" do not.
                        if (((this.txtBranchOfficeZip.Text != "") && (this.txtBranchOfficeZip.Text.Length == 5)) && ((BraneNo.IsNumeric(this.txtBranchOfficeZip.Text.Trim()) == 1) && (this.cboBranchOfficeState.SelectedIndex != 1)))
                        {
                            // ZIP and city both pass through FmtValue, and the city also through
                            // FormatCity, before being stored in the ZIP lookup.
                            string str6 = BraneNo.FmtValue(this.txtBranchOfficeZip.Text.Trim());
                            string GetCity = BraneNo.FmtValue(this.txtBranchOfficeCity.Text.Trim());
                            GetCity = BraneNo.FormatCity(GetCity);
                            string GetState = Convert.ToString(this.cboBranchOfficeState.Value);
                            BraneNo.storeCityStateonZipDB(str6, GetCity, GetState);
                        }
                        // Same ZIP caching rule for the domestic record-keeper address. This runs
                        // even when the foreign layout was saved, since it only checks the
                        // domestic fields.
                        if (((this.txtPerRecordZip.Text != "") && (this.txtPerRecordZip.Text.Length == 5)) && ((BraneNo.IsNumeric(this.txtPerRecordZip.Text.Trim()) == 1) && (this.cboPerRecordCuststate.SelectedIndex != 1)))
                        {
                            string str7 = BraneNo.FmtValue(this.txtPerRecordZip.Text.Trim());
                            string str9 = BraneNo.FmtValue(this.txtPerRecordCustcity.Text.Trim());
                            str9 = BraneNo.FormatCity(str9);
                            string str11 = Convert.ToString(this.cboPerRecordCuststate.Value);
                            BraneNo.storeCityStateonZipDB(str7, str9, str11);
                        }
                        // Same rule for the domestic different-location address. This also runs
                        // whatever state the location checkboxes are in.
                        if (((this.txtDiffLocZip.Text != "") && (this.txtDiffLocZip.Text.Length == 5)) && ((BraneNo.IsNumeric(this.txtDiffLocZip.Text.Trim()) == 1) && (this.cboDiffLocState.SelectedIndex != 1)))
                        {
                            string str8 = BraneNo.FmtValue(this.txtDiffLocZip.Text.Trim());
                            string str10 = BraneNo.FmtValue(this.txtDiffLocCity.Text.Trim());
                            str10 = BraneNo.FormatCity(str10);
                            string str12 = Convert.ToString(this.cboDiffLocState.Value);
                            BraneNo.storeCityStateonZipDB(str8, str10, str12);
                        }
                        // The EIN copy runs only if mblnUpdateForeign is set and the trimmed
                        // branch ID is exactly 9 characters. For example, "123456789" qualifies.
                        if (this.mblnUpdateForeign && (this.txtBranchIdNumber.Text.Trim().Length == 9))
                        {
                            DBConnect connect2;
                            // The current XML file name is saved because the non-SQL path below
                            // switches the shared XMLConnect.gstrFileName, and it has to be
                            // restored for every later XML query.
                            string gstrFileName = XMLConnect.gstrFileName;
                            string str15 = "";
                            string str16 = this.txtBranchIdNumber.Text.Trim();
                            // In SQL mode the EIN table is reached through a new DBConnect; in any
                            // other mode, through XMLConnect pointed at a reference file.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                str16 = str16.Replace("-", "").ToString();
                                connect2 = new DBConnect();
                                try
                                {
                                    // Ensures a row exists for this EIN, inserting a bare one if
                                    // needed, so the update that follows always has a row to
                                    // match.
                                    if (connect2.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + str16.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        connect2.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + str16 + "')");
                                    }
                                    str15 = "update Emp_EIN_Det set ";
                                    // Each value goes through FmtValue and then a formatter. The
                                    // branch office name uses FormatAddress here, not FormatName
                                    // as in the main update.
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeNameinus.Text.Trim());
                                    str4 = BraneNo.FormatAddress(str4);
                                    str15 = str15 + "Emp_Name='" + str4 + "'";
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeAddr.Text.Trim());
                                    str4 = BraneNo.FormatAddress(str4);
                                    str15 = str15 + ",Emp_Addr='" + str4 + "'";
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeCity.Text.Trim());
                                    str4 = BraneNo.FormatCity(str4);
                                    str15 = str15 + ",Emp_City='" + str4 + "'";
                                    str15 = str15 + ",Emp_State='" + this.cboBranchOfficeState.Value + "'";
                                    str15 = str15 + ",Emp_Zip='" + this.txtBranchOfficeZip.Text.Trim() + "'";
                                    // An empty ZIP extension is written as an empty string, so a
                                    // previously stored extension is cleared.
                                    if (this.txtBranchOfficeZipext.Text.Length != 0)
                                    {
                                        str15 = str15 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtBranchOfficeZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        str15 = str15 + ",Emp_Zip_Ext=''";
                                    }
                                    str15 = str15 + " where EIN='" + str16 + "'";
                                    connect2.OLTDBQuery(str15);
                                    // mblnUpdateForeign is cleared on success, on failure and in
                                    // finally, so the copy is not retried on the next save.
                                    // Exceptions here are swallowed and never reach the outer
                                    // catch.
                                    this.mblnUpdateForeign = false;
                                }
                                catch (Exception)
                                {
                                    this.mblnUpdateForeign = false;
                                }
                                finally
                                {
                                    // The connection is closed in finally so it is released
                                    // whichever way the try ends.
                                    connect2.ForceDBClose();
                                    this.mblnUpdateForeign = false;
                                }
                            }
                            else
                            {
                                // The first two characters of the EIN select the reference file
                                // whose prefix range contains them. With a 9-character ID the
                                // length check always passes. For example, "123456789" gives the
                                // prefix "12".
                                string str17 = "";
                                if (str16.Length > 2)
                                {
                                    str17 = str16.Substring(0, 2);
                                }
                                DataTable table2 = XMLConnect.XMLQuery(("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + str17 + " & EIN_Prefix_End >= " + str17));
                                // If no range matches, nothing is written and mblnUpdateForeign
                                // stays set, so a later save tries the copy again.
                                if (table2.Rows.Count > 0)
                                {
                                    // From here until the restore below, every XMLConnect query
                                    // goes to the reference file, not to the return's own file.
                                    XMLConnect.gstrFileName = table2.Rows[0]["RefFileName"].ToString().Trim();
                                    if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + str16.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + str16.Replace("-", "").ToString() + "'");
                                    }
                                    str15 = "update Emp_EIN_Det set ";
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeNameinus.Text.Trim());
                                    str4 = BraneNo.FormatAddress(str4);
                                    str15 = str15 + "Emp_Name='" + str4 + "'";
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeAddr.Text.Trim());
                                    str4 = BraneNo.FormatAddress(str4);
                                    str15 = str15 + ",Emp_Addr='" + str4 + "'";
                                    str4 = BraneNo.FmtValue(this.txtBranchOfficeCity.Text.Trim());
                                    str4 = BraneNo.FormatCity(str4);
                                    str15 = str15 + ",Emp_City='" + str4 + "'";
                                    str15 = str15 + ",Emp_State='" + this.cboBranchOfficeState.Value + "'";
                                    str15 = str15 + ",Emp_Zip='" + this.txtBranchOfficeZip.Text.Trim() + "'";
                                    if (this.txtBranchOfficeZipext.Text.Length != 0)
                                    {
                                        str15 = str15 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtBranchOfficeZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        str15 = str15 + ",Emp_Zip_Ext=''";
                                    }
                                    str15 = str15 + " where EIN='" + str16 + "'";
                                    XMLConnect.XMLQuery(str15);
                                    this.mblnUpdateForeign = false;
                                }
                            }
                            // Restores the file name saved earlier. This line runs after both
                            // paths, including the SQL one, which never changed it.
                            XMLConnect.gstrFileName = gstrFileName;
                        }
                        // A "1040" product registers the attachment as a federal attachment of
                        // type "5471" with an empty file name. Other products use
                        // UpdateBinaryAttach with a description built from the foreign
                        // corporation's name. Both are keyed by form_5471 and mintRecordID.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            string strAttachType = "5471";
                            string strFileName = "";
                            string strAttachDescr = "Form 5471 " + BraneNo.Formatdescription(this.txtForgnCorpBusiname.Text) + " Related Attachments.(optional)";
                            BraneNo.UpdateBinaryFederalAttach("form_5471", "form_5471_id", strAttachDescr, this.mintRecordID.ToString(), 0, "FED", strAttachType, strFileName, "0");
                        }
                        else
                        {
                            BraneNo.UpdateBinaryAttach("form_5471", "", "Form 5471 - " + this.txtForgnCorpBusiname.Text, this.mintRecordID.ToString(), 0, "FED");
                        }
                        // The refund meter is recalculated last, after all stored values and
                        // indicators are written.
                        this.CalculateRefundMeter();
                    }
                }
                catch (Exception exception)
                {
                    // Any exception in the save sets mblnIsExceptionThrown and shows a modal error
                    // dialog with the control name, the region set above, the current XML file
                    // name and the message. The parent form is then disposed, closing the screen
                    // that hosts this control.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                }
                // These input-mode flags are reset after both a finished save and a handled
                // exception, but not when validation failed, because this code is inside the
                // error-flag check.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
