/*
 * Saves the Form 8865 data-entry screen once validation passes. On a first save it creates the
 * form_8865 row and its schedule A and A1 child rows, then writes every screen field into a single
 * UPDATE built from the form's controls. Some columns are written only when related boxes are
 * ticked, and some schedules are deleted when a box is left unticked. It then refreshes
 * attachments and may push the parent filer, partnership and agent name and address into
 * Emp_EIN_Det, in SQL or XML mode. It also stores ZIP/city/state pairs for later lookup. Any
 * failure shows the draveLia dialog and disposes the parent form.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
    public partial class JALVOTIXFedF8865 : NorriLor {
        /// <summary>
        /// Entry point for the save. Nothing is written unless mblnErrFlag is false once
        /// ValidateInputs("ALL") returns. Every later statement keys its rows on mintRecordID, so
        /// that field must hold the current form_8865ID before the UPDATE runs. On a new record it
        /// is filled by the insert branch below.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // VALIDATE INPUT
            ValidateInputs("ALL");
            // When the flag is true the whole method is skipped, including the resets of
            // isUserInputMode and BraneNo.gblnUserInputErrFlag at the end. Those flags keep their
            // old values after a failed validation.
            if (mblnErrFlag==false) {
                // Set before the try block so that the error dialog in the catch clause reports
                // this region for any failure during the save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // INSERT THE RECORD
                    DataTable mdtbgrid;
                    // Only the ADD action creates rows. The comparison trims and upper-cases
                    // mstrAction, so " add " also matches. In EDIT mode the rows are assumed to
                    // exist already, and the UPDATE statements below change nothing if they do
                    // not.
                    if (mstrAction.Trim().ToUpper()=="ADD") {
                        // Guards against a second insert when a record with the current
                        // mintRecordID already exists, for example when ADD is saved twice before
                        // the action is switched.
                        mdtbgrid = XMLFormConnect.XMLQuery("select form_8865ID from form_8865 where form_8865ID='" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count==0) {
                           // The insert returns a table whose first row carries the new
                           // form_8865ID. If it returns no rows, mintRecordID and mstrAction keep
                           // their old values, and every later statement targets the old ID.
                           mdtbgrid = XMLFormConnect.XMLQuery("insert into form_8865");
                           if (mdtbgrid.Rows.Count > 0) {
                                // Switching to EDIT after reading back the new ID means the next
                                // save of this screen takes the update-only path and does not try
                                // to create the parent row again.
                                mintRecordID = BraneNo.FormatInt(mdtbgrid.Rows[0]["form_8865ID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        // The schedule A child row is checked separately from the parent, so a
                        // missing child is created even when the parent row was already there. The
                        // f8865_schA UPDATE further down needs this row to exist.
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_schAID from f8865_schA where main_form_8865_id='" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count==0) {
                           mdtbgrid=XMLFormConnect.XMLQuery("insert into f8865_schA where main_form_8865_id='" + mintRecordID + "'");
                        }
                        // Same check-then-insert for the schedule A1 child, which the conditional
                        // f8865_schA1 UPDATE near the end relies on.
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_schA1ID from f8865_schA1 where main_form_8865_id='" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count==0) {
                           mdtbgrid=XMLFormConnect.XMLQuery("insert into f8865_schA1 where main_form_8865_id='" + mintRecordID + "'");
                        }
                    }
                    // Scratch string reused by the three address upload blocks. It holds each
                    // value after BraneNo.FmtValue and then FormatAddress or FormatCity, before it
                    // is put into the statement.
                    string thisIsTheRightEntity = "";
                    // Falls back to "P" only when the combo's Value is null. A non-null value that
                    // trims to something other than "P" or "S" is kept as is, and then matches
                    // neither branch below.
                    string whoValue = "P"; // Default to Partnership
                    if (this.cboF8865Who.Value != null) {
                        whoValue = this.cboF8865Who.Value.ToString().Trim();
                    }

                    // Every value is built into the text as a quoted literal. The first column has
                    // no leading comma and every later one starts with ",", so the first column
                    // must stay first if columns are reordered.
                    string strSql = "update form_8865 set ";
                    strSql = strSql + "taxday_beg='" + this.cobTaxdayBeg.Value + "'";
                    strSql = strSql + ",taxmonth_beg='" + this.cobTaxmonthBeg.Value + "'";
                    strSql = strSql + ",taxyear_beg='" + this.cobTaxyearBeg.Value + "'";
                    strSql = strSql + ",taxday_end='" + this.cobTaxdayEnd.Value + "'";
                    strSql = strSql + ",taxmonth_end='" + this.cobTaxmonthEnd.Value + "'";
                    strSql = strSql + ",taxyear_end='" + this.cobTaxyearEnd.Value + "'";
                    // Only "P" and "S" write f8865_who. For any other combo value the column is
                    // left out of the SET list, so the stored value stays unchanged.
                    if (whoValue == "P") {
                        strSql = strSql + ",f8865_who='P'";
                    } else if (whoValue == "S") {
                        strSql = strSql + ",f8865_who='S'";
                    }
                    // Convert.ToInt32 on a bool gives 1 or 0. Each checkbox is therefore stored as
                    // the quoted text '1' or '0'.
                    strSql = strSql + ",category1filer_ind='" + System.Convert.ToInt32(this.chkCategory1FilerInd.Checked) + "'";
                    strSql = strSql + ",category2filer_ind='" + System.Convert.ToInt32(this.chkCategory2FilerInd.Checked) + "'";
                    strSql = strSql + ",category3filer_ind='" + System.Convert.ToInt32(this.chkCategory3FilerInd.Checked) + "'";
                    strSql = strSql + ",category4filer_ind='" + System.Convert.ToInt32(this.chkCategory4FilerInd.Checked) + "'";
                    // Amount and ID text boxes such as this one go in as raw Text, with no trim or
                    // BraneNo formatting. Name and address fields are passed through
                    // FormatCorpdescription or FormatAddress.
                    strSql = strSql + ",filershare_liabnon_rec='" + this.txtFilershareLiabnonRec.Text + "'";
                    strSql = strSql + ",sec267a_disallowed_ded='" + this.txtSec267ADisallowedDed.Text + "'";
                    strSql = strSql + ",quali_nonrecour_financing='" + this.txtQualiNonrecourFinancing.Text + "'";
                    strSql = strSql + ",filershare_liabilother='" + this.txtFilershareLiabilother.Text + "'";
                    strSql = strSql + ",parent_filername='" + BraneNo.FormatCorpdescription(this.txtParentFilername.Text.Trim()) + "'";
                    strSql = strSql + ",parentfiler_ein='" + this.txtParentfilerEin.Text + "'";
                    // The indicator is always saved, and the branch below uses the same checkbox
                    // to choose which address set to write.
                    strSql = strSql + ",parentfiler_frgn_addr_ind='" + System.Convert.ToInt32(this.chkParentfilerFrgnAddrInd.Checked) + "'";
                    strSql = strSql + ",except_speci_frgnasst_ind='" + System.Convert.ToInt32(this.chkExceptSpeciFrgnasstInd.Checked) + "'";
                    // Only one address set is written: the US columns when the foreign box is
                    // unticked, the frgn_filer columns when it is ticked. The set not written
                    // keeps whatever was stored before, so switching the box does not clear the
                    // old address.
                    if (this.chkParentfilerFrgnAddrInd.Checked == false) {
                        strSql = strSql + ",parentfiler_addr='" + BraneNo.FormatAddress(this.txtParentfilerAddr.Text.Trim()) + "'";
                        strSql = strSql + ",parentfiler_addr1='" + BraneNo.FormatAddress(this.txtParentfilerAddr1.Text.Trim()) + "'";
                        strSql = strSql + ",parentfiler_city='" + BraneNo.FormatCorpdescription(this.txtParentfilerCity.Text.Trim()) + "'";
                        strSql = strSql + ",parentfiler_state='" + this.cboParentfilerState.Value + "'";
                        strSql = strSql + ",parentfiler_zip='" + BraneNo.FormatCorpdescription(this.txtParentfilerZip.Text.Trim()) + "'";
                        strSql = strSql + ",parentfiler_zipext='" + BraneNo.FormatCorpdescription(this.txtParentfilerZipext.Text.Trim()) + "'";
                    } else {
                        // Foreign address set. Province/state is free text, while the country
                        // comes straight from the combo's Value.
                        strSql = strSql + ",frgn_filer_addr='" + BraneNo.FormatAddress(this.txtFrgnFilerAddr.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_filer_addr1='" + BraneNo.FormatAddress(this.txtFrgnFilerAddr1.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_filer_city='" + BraneNo.FormatCorpdescription(this.txtFrgnFilerCity.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_filer_provstate='" + BraneNo.FormatCorpdescription(this.txtFrgnFilerProvstate.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_filer_country='" + this.cboFrgnFilerCountry.Value + "'";
                        strSql = strSql + ",frgn_filer_postcode='" + BraneNo.FormatCorpdescription(this.txtFrgnFilerPostcode.Text.Trim()) + "'";
                    }
                    strSql = strSql + ",frgn_pship_name='" + BraneNo.FormatCorpdescription(this.txtFrgnPshipName.Text.Trim()) + "'";
                    strSql = strSql + ",f8865_reference_id_no='" + BraneNo.FormatCorpdescription(this.txtF8865ReferenceIdNo.Text.Trim()) + "'";
                    // Same US-or-foreign pattern as for the parent filer, driven by
                    // chkPshipFrgnAddrInd. Only the chosen set of partnership address columns is
                    // updated.
                    strSql = strSql + ",pship_frgn_addr_ind='" + System.Convert.ToInt32(this.chkPshipFrgnAddrInd.Checked) + "'";
                    if (this.chkPshipFrgnAddrInd.Checked == false) {
                        strSql = strSql + ",pship_addr='" + BraneNo.FormatAddress(this.txtPshipAddr.Text.Trim()) + "'";
                        strSql = strSql + ",pship_addr1='" + BraneNo.FormatAddress(this.txtPshipAddr1.Text.Trim()) + "'";
                        strSql = strSql + ",pship_city='" + BraneNo.FormatCorpdescription(this.txtPshipCity.Text.Trim()) + "'";
                        strSql = strSql + ",pship_state='" + this.cboPshipState.Value + "'";
                        strSql = strSql + ",pship_zip='" + BraneNo.FormatCorpdescription(this.txtPshipZip.Text.Trim()) + "'";
                        strSql = strSql + ",pship_zipext='" + BraneNo.FormatCorpdescription(this.txtPshipZipext.Text.Trim()) + "'";
                    } else {
                        strSql = strSql + ",frgn_pship_addr='" + BraneNo.FormatAddress(this.txtFrgnPshipAddr.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_pship_addr1='" + BraneNo.FormatAddress(this.txtFrgnPshipAddr1.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_pship_city='" + BraneNo.FormatCorpdescription(this.txtFrgnPshipCity.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_pship_provstate='" + BraneNo.FormatCorpdescription(this.txtFrgnPshipProvstate.Text.Trim()) + "'";
                        strSql = strSql + ",frgn_pship_country='" + this.cboFrgnPshipCountry.Value + "'";
                        strSql = strSql + ",frgn_pship_postcode='" + BraneNo.FormatCorpdescription(this.txtFrgnPshipPostcode.Text.Trim()) + "'";
                    }
                    // Unlike the name fields, the EIN is stored as raw text. The later Emp_EIN_Det
                    // upload for the partnership uses the same box but requires its trimmed length
                    // to be exactly 9.
                    strSql = strSql + ",frgnpaship_ein='" + this.txtFrgnpashipEin.Text + "'";
                    strSql = strSql + ",cntryunder_organ='" + this.cboCntryunderOrgan.Value + "'";
                    strSql = strSql + ",day_frganization='" + this.cboDayFrganization.Value + "'";
                    strSql = strSql + ",month_frganization='" + this.cboMonthFrganization.Value + "'";
                    strSql = strSql + ",year_frganization='" + this.cboYearFrganization.Value + "'";
                    strSql = strSql + ",prin_placebusiness='" + this.cboPrinPlacebusiness.Value + "'";
                    strSql = strSql + ",pbacode='" + BraneNo.FormatCorpdescription(this.txtPbacode.Text.Trim()) + "'";
                    strSql = strSql + ",pba_descri='" + BraneNo.FormatCorpdescription(this.txtPbaDescri.Text.Trim()) + "'";
                    strSql = strSql + ",funct_currny='" + BraneNo.FormatCorpdescription(this.txtFunctCurrny.Text.Trim()) + "'";
                    // The exchange rate is written as typed, with no number formatting in this
                    // method.
                    strSql = strSql + ",exchange_rate='" + this.txtExchangeRate.Text + "'";
                    strSql = strSql + ",usagent_name='" + BraneNo.FormatCorpdescription(this.txtUsagentName.Text.Trim()) + "'";
                    // The agent's identifier is read from txtUsagentSsn. The agent upload block
                    // below uses this same value as the EIN key of Emp_EIN_Det.
                    strSql = strSql + ",usagent_ssn='" + this.txtUsagentSsn.Text + "'";
                    strSql = strSql + ",usagent_addr='" + BraneNo.FormatAddress(this.txtUsagentAddr.Text.Trim()) + "'";
                    strSql = strSql + ",usagent_addr1='" + BraneNo.FormatAddress(this.txtUsagentAddr1.Text.Trim()) + "'";
                    strSql = strSql + ",usagent_city='" + BraneNo.FormatCorpdescription(this.txtUsagentCity.Text.Trim()) + "'";
                    strSql = strSql + ",usagent_state='" + this.cboUsagentState.Value + "'";
                    strSql = strSql + ",usagent_zip='" + BraneNo.FormatCorpdescription(this.txtUsagentZip.Text.Trim()) + "'";
                    strSql = strSql + ",usagent_zipext='" + BraneNo.FormatCorpdescription(this.txtUsagentZipext.Text.Trim()) + "'";
                    strSql = strSql + ",fileform1042_ind='" + System.Convert.ToInt32(this.chkFileform1042Ind.Checked) + "'";
                    strSql = strSql + ",fileform8804_ind='" + System.Convert.ToInt32(this.chkFileform8804Ind.Checked) + "'";
                    strSql = strSql + ",fileform1065or1065b_ind='" + System.Convert.ToInt32(this.chkFileform1065Or1065BInd.Checked) + "'";
                    strSql = strSql + ",scwhere_frm1065filed='" + BraneNo.FormatCorpdescription(this.txtScwhereFrm1065Filed.Text.Trim()) + "'";
                    strSql = strSql + ",frgnpship_agentname='" + BraneNo.FormatCorpdescription(this.txtFrgnpshipAgentname.Text.Trim()) + "'";
                    // The agent address follows the same pattern: the indicator is saved, and an
                    // unticked box writes the US columns while a ticked box writes the
                    // frgnpshpagnt_frg columns.
                    strSql = strSql + ",frgnpship_agentadd_ind='" + System.Convert.ToInt32(this.chkFrgnpshipAgentaddInd.Checked) + "'";
                    if (this.chkFrgnpshipAgentaddInd.Checked == false) {
                        strSql = strSql + ",frgnpshipagent_addr='" + BraneNo.FormatAddress(this.txtFrgnpshipagentAddr.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshipagent_addr1='" + BraneNo.FormatAddress(this.txtFrgnpshipagentAddr1.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshipagent_city='" + BraneNo.FormatCorpdescription(this.txtFrgnpshipagentCity.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshipagent_state='" + this.cboFrgnpshipagentState.Value + "'";
                        strSql = strSql + ",frgnpshipagent_zip='" + BraneNo.FormatCorpdescription(this.txtFrgnpshipagentZip.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshipagent_zipext='" + BraneNo.FormatCorpdescription(this.txtFrgnpshipagentZipext.Text.Trim()) + "'";
                    } else {
                        strSql = strSql + ",frgnpshpagnt_frgaddr='" + BraneNo.FormatAddress(this.txtFrgnpshpagntFrgaddr.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshpagnt_frgaddr1='" + BraneNo.FormatAddress(this.txtFrgnpshpagntFrgaddr1.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshpagnt_frgcity='" + BraneNo.FormatCorpdescription(this.txtFrgnpshpagntFrgcity.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshpagnt_frgprovst='" + BraneNo.FormatCorpdescription(this.txtFrgnpshpagntFrgprovst.Text.Trim()) + "'";
                        strSql = strSql + ",frgnpshpagnt_frgcntry='" + this.cboFrgnpshpagntFrgcntry.Value + "'";
                        strSql = strSql + ",frgnpshpagnt_frgpost='" + BraneNo.FormatCorpdescription(this.txtFrgnpshpagntFrgpost.Text.Trim()) + "'";
                    }
                    strSql = strSql + ",pers_withbooks_name='" + BraneNo.FormatCorpdescription(this.txtPersWithbooksName.Text.Trim()) + "'";
                    // The books-keeper address uses the same indicator-driven choice between the
                    // pers_withbk US and foreign columns.
                    strSql = strSql + ",pers_withbk_agntadd_ind='" + System.Convert.ToInt32(this.chkPersWithbkAgntaddInd.Checked) + "'";
                    if (this.chkPersWithbkAgntaddInd.Checked == false) {
                        strSql = strSql + ",pers_withbk_usaddr='" + BraneNo.FormatAddress(this.txtPersWithbkUsaddr.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_usaddr1='" + BraneNo.FormatAddress(this.txtPersWithbkUsaddr1.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_uscity='" + BraneNo.FormatCorpdescription(this.txtPersWithbkUscity.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_usstate='" + this.cboPersWithbkUsstate.Value + "'";
                        strSql = strSql + ",pers_withbk_uszip='" + BraneNo.FormatCorpdescription(this.txtPersWithbkUszip.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_uszipext='" + BraneNo.FormatCorpdescription(this.txtPersWithbkUszipext.Text.Trim()) + "'";
                    } else {
                        strSql = strSql + ",pers_withbk_frgnaddr='" + BraneNo.FormatAddress(this.txtPersWithbkFrgnaddr.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_frgnaddr1='" + BraneNo.FormatAddress(this.txtPersWithbkFrgnaddr1.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_frgncity='" + BraneNo.FormatCorpdescription(this.txtPersWithbkFrgncity.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_frgnprovst='" + BraneNo.FormatCorpdescription(this.txtPersWithbkFrgnprovst.Text.Trim()) + "'";
                        strSql = strSql + ",pers_withbk_frgncountry='" + this.cboPersWithbkFrgncountry.Value + "'";
                        strSql = strSql + ",pers_withbk_frgnpostcd='" + BraneNo.FormatCorpdescription(this.txtPersWithbkFrgnpostcd.Text.Trim()) + "'";
                    }
                    // The location indicator is always saved. Its dependent indicator and address
                    // columns are written only when it is ticked. When it is unticked,
                    // loc_booksaddr_ind and every loc_books column keep their stored values.
                    strSql = strSql + ",loc_diff_ind='" + System.Convert.ToInt32(this.chkLocDiffInd.Checked) + "'";
                    if ((this.chkLocDiffInd.Checked == true)) {
                        // Nested choice: inside a ticked location, chkLocBooksaddrInd picks the US
                        // or the foreign loc_books columns.
                        strSql = strSql + ",loc_booksaddr_ind='" + System.Convert.ToInt32(this.chkLocBooksaddrInd.Checked) + "'";
                        if (this.chkLocBooksaddrInd.Checked == false) {
                            strSql = strSql + ",loc_books_usaddr='" + BraneNo.FormatAddress(this.txtLocBooksUsaddr.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_usaddr1='" + BraneNo.FormatAddress(this.txtLocBooksUsaddr1.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_uscity='" + BraneNo.FormatCorpdescription(this.txtLocBooksUscity.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_usstate='" + this.cboLocBooksUsstate.Value + "'";
                            strSql = strSql + ",loc_books_uszip='" + BraneNo.FormatCorpdescription(this.txtLocBooksUszip.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_uszipext='" + BraneNo.FormatCorpdescription(this.txtLocBooksUszipext.Text.Trim()) + "'";
                        } else {
                            strSql = strSql + ",loc_books_frgnaddr='" + BraneNo.FormatAddress(this.txtLocBooksFrgnaddr.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_frgnaddr1='" + BraneNo.FormatAddress(this.txtLocBooksFrgnaddr1.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_frgncity='" + BraneNo.FormatCorpdescription(this.txtLocBooksFrgncity.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_frgnprovstate='" + BraneNo.FormatCorpdescription(this.txtLocBooksFrgnprovstate.Text.Trim()) + "'";
                            strSql = strSql + ",loc_books_frgncountry='" + this.cboLocBooksFrgncountry.Value + "'";
                            strSql = strSql + ",loc_books_frgnpostcode='" + BraneNo.FormatCorpdescription(this.txtLocBooksFrgnpostcode.Text.Trim()) + "'";
                        }
                    }
                    // Yes/No checkbox pairs become a three-state column: '1' when Yes is ticked,
                    // '0' when only No is ticked, '' when neither is. Yes is tested first, so if
                    // both are ticked the value is '1'. The same pattern repeats for the pairs
                    // below.
                    if (this.chkSpecAllocFrgnpshpIndYes.Checked == true) {
                        strSql = strSql + ",spec_alloc_frgnpshp_ind='1'";
                    } else if (this.chkSpecAllocFrgnpshpIndNo.Checked == true) {
                        strSql = strSql + ",spec_alloc_frgnpshp_ind='0'";
                    } else {
                        strSql = strSql + ",spec_alloc_frgnpshp_ind=''";
                    }
                    if (this.chkSec267aDedIndYes.Checked == true) {
                        strSql = strSql + ",allow_sec267a_ded_ind='1'";
                    } else if (this.chkSec267aDedIndNo.Checked == true) {
                        strSql = strSql + ",allow_sec267a_ded_ind='0'";
                    } else {
                        strSql = strSql + ",allow_sec267a_ded_ind=''";
                    }
                    if (this.chkSec721CPshipIndYes.Checked == true) {
                        strSql = strSql + ",sec721c_reg_pship_ind='1'";
                    } else if (this.chkSec721CPshipIndNo.Checked == true) {
                        strSql = strSql + ",sec721c_reg_pship_ind='0'";
                    } else {
                        strSql = strSql + ",sec721c_reg_pship_ind=''";
                    }
                    // The count is taken from the text box only for category 1 or 2 filers.
                    // Otherwise it is forced to '0'. For example, with only category 3 ticked,
                    // anything typed in txtNumoffrgnDisregarowned is discarded.
                    if (chkCategory1FilerInd.Checked || chkCategory2FilerInd.Checked) {
                        strSql = strSql + ",numoffrgn_disregarowned='" + BraneNo.FormatCorpdescription(this.txtNumoffrgnDisregarowned.Text.Trim()) + "'";
                    } else {
                        strSql = strSql + ",numoffrgn_disregarowned='0'";
                    }
                    // Written as formatted text with no condition, unlike the count above.
                    strSql = strSql + ",prtshpcls_fndlawofcntry='" + BraneNo.FormatCorpdescription(this.txtPrtshpclsFndlawofcntry.Text.Trim()) + "'";
                    if (this.chkPshipOwnsepunitIndYes.Checked == true) {
                        strSql = strSql + ",pship_ownsepunit_ind='1'";
                    } else if (this.chkPshipOwnsepunitIndNo.Checked == true) {
                        strSql = strSql + ",pship_ownsepunit_ind='0'";
                    } else {
                        strSql = strSql + ",pship_ownsepunit_ind=''";
                    }
                    // This pair only counts when the partnership-owns-separate-unit Yes box is
                    // also ticked. With that box unticked the column is saved as '' even if its
                    // own Yes or No is ticked.
                    if (this.chkF8865SepunitComunitIndYes.Checked == true && this.chkPshipOwnsepunitIndYes.Checked) {
                        strSql = strSql + ",f8865_sepunit_comunit_ind='1'";
                    } else if (this.chkF8865SepunitComunitIndNo.Checked == true && this.chkPshipOwnsepunitIndYes.Checked) {
                        strSql = strSql + ",f8865_sepunit_comunit_ind='0'";
                    } else {
                        strSql = strSql + ",f8865_sepunit_comunit_ind=''";
                    }
                    // The value saved here also drives the schedule clean-up after the UPDATE. Any
                    // state other than No ticked ('1' or '') leads to the deletes below.
                    if (this.chkTotrecptAsstlmtIndYes.Checked == true) {
                        strSql = strSql + ",totrecpt_asstlmt_ind='1'";
                    } else if (this.chkTotrecptAsstlmtIndNo.Checked == true) {
                        strSql = strSql + ",totrecpt_asstlmt_ind='0'";
                    } else {
                        strSql = strSql + ",totrecpt_asstlmt_ind=''";
                    }
                    if (this.chkClaimFddeiDeductionIndYes.Checked == true) {
                        strSql = strSql + ",claim_FDDEI_deduction_ind='1'";
                    } else if (this.chkClaimFddeiDeductionIndNo.Checked == true) {
                        strSql = strSql + ",claim_FDDEI_deduction_ind='0'";
                    } else {
                        strSql = strSql + ",claim_FDDEI_deduction_ind=''";
                    }
                    // The three gross income amounts are kept only when the deduction Yes box is
                    // ticked. With No or neither ticked they are overwritten with '0', so toggling
                    // the answer to No wipes the stored amounts on save.
                    if (chkClaimFddeiDeductionIndYes.Checked == true) {
                        strSql = strSql + ",gross_inc_sales_leases='" + this.txtGrossIncSalesLeases.Text + "'";
                        strSql = strSql + ",gross_inc_license_prop='" + this.txtGrossIncLicenseProp.Text + "'";
                        strSql = strSql + ",gross_inc_service_provide='" + this.txtGrossIncServiceProvide.Text + "'";
                    } else {
                        strSql = strSql + ",gross_inc_sales_leases='0'";
                        strSql = strSql + ",gross_inc_license_prop='0'";
                        strSql = strSql + ",gross_inc_service_provide='0'";
                    }
                    // Written as raw text on every save, with no condition.
                    strSql = strSql + ",num_frgnpart_sec846_trans='" + this.txtNumFrgnpartSec846Trans.Text + "'";
                    if (this.chkTransBtwPartnersIndYes.Checked == true) {
                        strSql = strSql + ",trans_btw_partners_ind='1'";
                    } else if (this.chkTransBtwPartnersIndNo.Checked == true) {
                        strSql = strSql + ",trans_btw_partners_ind='0'";
                    } else {
                        strSql = strSql + ",trans_btw_partners_ind=''";
                    }
                    // The record ID goes in unquoted here, while the earlier selects quote it.
                    // mintRecordID is a number, so both forms refer to the same row.
                    strSql = strSql + " where form_8865ID=" + mintRecordID + "";
                    // The UPDATE's returned table is ignored. A statement that matches no row
                    // raises nothing here and the save carries on.
                    XMLFormConnect.XMLQuery(strSql);
                    // Runs whenever the No box is unticked, which covers both Yes and the
                    // unanswered state. It deletes schedules M2, M1 and L for this form with their
                    // dependent rows. Each dependent delete needs the schedule's own ID, so the
                    // schedule row is looked up and its children removed before the schedule row
                    // itself is deleted.
                    if (chkTotrecptAsstlmtIndNo.Checked == false) {
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_scheduleM2ID from f8865_scheduleM2 where f8865_parent_schM2_id = '" + mintRecordID + "'");
                        // Only the first matching schedule row's ID is used for the dependent
                        // deletes. The schedule delete after this block then removes every row for
                        // the parent ID.
                        if (mdtbgrid.Rows.Count > 0) {
                            // Overrides and both statement types hang off the M2 row's ID, not the
                            // form ID. They must go before the M2 row, which is the only place
                            // that ID can be found.
                            XMLFormConnect.XMLQuery("delete from fed_override where table_name='f8865_scheduleM2' & parent_id='" + mdtbgrid.Rows[0]["f8865_scheduleM2ID"].ToString().Trim() + "'");
                            XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM2OTHINC' & parent_form_id='" + mdtbgrid.Rows[0]["f8865_scheduleM2ID"].ToString().Trim() + "'");
                            XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM2OTHDEC' & parent_form_id='" + mdtbgrid.Rows[0]["f8865_scheduleM2ID"].ToString().Trim() + "'");
                        }
                        // Deleted by parent form ID, so it runs even when the select above found
                        // nothing. On an empty result it simply removes no rows.
                        XMLFormConnect.XMLQuery("delete from f8865_scheduleM2 where f8865_parent_schM2_id = '" + mintRecordID + "'");
                        
                        // Same order for schedule M1: find its ID, delete its override and
                        // statement rows, then the M1 rows.
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_scheduleM1ID from f8865_scheduleM1 where f8865_parent_schM1_id = '" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count > 0) {
                            XMLFormConnect.XMLQuery("delete from fed_override where table_name='f8865_scheduleM1' & parent_id='" + mdtbgrid.Rows[0]["f8865_scheduleM1ID"].ToString().Trim() + "'");
                            XMLFormConnect.XMLQuery("delete from corp_statements where type='F8865SCHM1OTHDED' & parent_form_id='" + mdtbgrid.Rows[0]["f8865_scheduleM1ID"].ToString().Trim() + "'");
                        }
                        XMLFormConnect.XMLQuery("delete from f8865_scheduleM1 where f8865_parent_schM1_id = '" + mintRecordID + "'");
                        
                        // For schedule L the dependents are the five multi-amount statement types,
                        // all keyed on the L row's ID through multiamt_parent_id.
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL where f8865_parent_schL_id = '" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count > 0) {
                            // Despite the variable name, this holds f8865_scheduleLID, read from
                            // the schedule L select just above.
                            string f8865_scheduleMID = mdtbgrid.Rows[0]["f8865_scheduleLID"].ToString();
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OCA' & multiamt_parent_id = '" + f8865_scheduleMID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OI' & multiamt_parent_id = '" + f8865_scheduleMID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OA' & multiamt_parent_id = '" + f8865_scheduleMID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OCL' & multiamt_parent_id = '" + f8865_scheduleMID + "'");
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='8865OL' & multiamt_parent_id = '" + f8865_scheduleMID + "'");
                        }
                        // The L row has not been deleted yet, so this second select returns the
                        // same ID again for the fed_override delete.
                        mdtbgrid = XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL where f8865_parent_schL_id = '" + mintRecordID + "'");
                        if (mdtbgrid.Rows.Count > 0) {
                            XMLFormConnect.XMLQuery("delete from fed_override where table_name='f8865_scheduleL' & parent_id='" + mdtbgrid.Rows[0]["f8865_scheduleLID"].ToString().Trim() + "'");
                        }
                        // Removes the schedule L rows last, after both groups of dependents keyed
                        // on their ID are gone.
                        XMLFormConnect.XMLQuery("delete from f8865_scheduleL where f8865_parent_schL_id = '" + mintRecordID + "'");
                    }
                    // Schedule A is updated on every save. The row was ensured only in ADD mode,
                    // so in EDIT mode this relies on it already existing.
                    strSql = "update f8865_schA set ";
                    // Each box of the pair is saved on its own as 1/0. Yes feeds
                    // owns_direct_int_ind and No feeds ownsconst_ind, so both can be 1 or both 0
                    // at once.
                    strSql = strSql + "owns_direct_int_ind='" + System.Convert.ToInt32(this.chkOwnsDirectIntIndYes.Checked) + "'";
                    strSql = strSql + ",ownsconst_ind='" + System.Convert.ToInt32(this.chkOwnsDirectIntIndNo.Checked) + "'";
                    strSql = strSql + " where main_form_8865_id=" + mintRecordID + "";
                    XMLFormConnect.XMLQuery(strSql);
                    // Schedule A1 is written only for category 1 or 3 filers. For other filers any
                    // stored hvoth_frgndirprtnr_ind value is left as it was.
                    if (this.chkCategory1FilerInd.Checked == true || this.chkCategory3FilerInd.Checked == true) {
                        strSql = "update f8865_schA1 set ";
                        // A1 has a single column here, so it carries no leading comma, and it
                        // follows the same three-state Yes/No/'' rule.
                        if (this.chkHvothFrgndirprtnrIndYes.Checked == true) {
                            strSql = strSql + "hvoth_frgndirprtnr_ind='1'";
                        } else if (this.chkHvothFrgndirprtnrIndNo.Checked == true) {
                            strSql = strSql + "hvoth_frgndirprtnr_ind='0'";
                        } else {
                            strSql = strSql + "hvoth_frgndirprtnr_ind=''";
                        }
                        strSql = strSql + " where main_form_8865_id=" + mintRecordID + "";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    // DELETE SCRATCH PADDATA
                    DeleteScratchPadData();
                    // CALCULATE REFUND METER
                    CalculateRefundMeter();
                    // INSERT A BINARY ATTACHMENT
                    if (BraneNo.gstrProductFormType == "1040") {
                        // For the 1040 product type the attachment entry is labelled with the
                        // partnership name, formatted the same way as in the UPDATE. It is keyed
                        // on the form_8865 table and the form_8865_id column.
                        string strNumber = "8865";
                        string strPriority = "";
                        string strFormName = "Form 8865 " + BraneNo.FormatCorpdescription(this.txtFrgnPshipName.Text.Trim()) + " Related Attachments(optional)";
                        BraneNo.UpdateBinaryFederalAttach("form_8865", "form_8865_id", strFormName, mintRecordID.ToString(), 0, "FED", strNumber, strPriority, "0");
                    } else {
                        // Other product types pass the fixed label "Form 8865" and an empty ID
                        // column name to UpdateBinaryAttach.
                        string mstrFormName = "Form 8865 " + BraneNo.FormatCorpdescription(this.txtFrgnPshipName.Text.Trim());
                        BraneNo.UpdateBinaryAttach("form_8865", "", "Form 8865", mintRecordID.ToString(), 0, "FED");
                    }

                    // UPLOAD ADDRESSES
                    // PARENTFILER
                    if ((this.mblnUpdateParent == true) && (this.txtParentfilerEin.Text.Trim().Length == 9)) {
                        // The XML branch switches XMLConnect.gstrFileName to a reference file. The
                        // current name is saved so it can be restored after the block and later
                        // XML queries go back to the return's own file.
                        string mstrSaveXMLFileName = XMLConnect.gstrFileName;
                        string strsql = "";
                        string mstrEIN = this.txtParentfilerEin.Text.Trim();
                        // SQL mode writes through a new DBConnect. Other modes write to a
                        // reference XML file chosen from the first two characters of the EIN.
                        if ((BraneNo.gstrSoftwareModeInd == "SQL")) {
                            // Hyphens are removed and apostrophes doubled, so the EIN key matches
                            // the form used in the select, insert and WHERE below.
                            mstrEIN = mstrEIN.Replace("-", "").Replace("'", "''").ToString();
                            DBConnect mobjSDBConnect = new DBConnect();
                            // An error in this SQL upload is caught here, so it never reaches the
                            // outer handler and the rest of the save continues. In every path the
                            // flag ends up false and the connection is closed.
                            try {
                                // Select-then-insert makes sure an Emp_EIN_Det row exists for the
                                // EIN before the UPDATE, so a new EIN gets a row and a known one
                                // is only updated.
                                if (mobjSDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    mobjSDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + mstrEIN + "')");
                                }
                                strsql = "update Emp_EIN_Det set ";
                                // Each value is passed through FmtValue and then FormatAddress
                                // (FormatCity for the city) before being put into the statement.
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentFilername.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentfilerAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentfilerCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboParentfilerState.Value + "'";
                                // In the SQL branch the ZIP has its apostrophes doubled directly,
                                // while the other text values go through FmtValue.
                                strsql = strsql + ",Emp_Zip='" + this.txtParentfilerZip.Text.Trim().Replace("'", "''") + "'";
                                // The untrimmed length decides whether the ZIP extension is
                                // written. An empty box writes '' explicitly, so any stored
                                // extension is cleared.
                                if (this.txtParentfilerZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtParentfilerZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                mobjSDBConnect.OLTDBQuery(strsql);
                                // Clearing the flag means this EIN is not pushed again on later
                                // saves until something sets mblnUpdateParent back to true.
                                this.mblnUpdateParent = false;
                            } catch (Exception ex) {
                                this.mblnUpdateParent = false;
                            } finally {
                                // The connection is force-closed whether the upload succeeded or
                                // threw.
                                mobjSDBConnect.ForceDBClose();
                                this.mblnUpdateParent = false;
                            }
                        } else {
                            string strRefer = "";
                            // The prefix is taken only when the EIN has more than two characters.
                            // With the length-9 guard above it is always the first two characters,
                            // for example "12" from "123456789".
                            if (mstrEIN.Length > 2) {
                                strRefer = mstrEIN.Substring(0, 2);
                            }
                            // The prefix is placed in the range test unquoted, and the first row
                            // whose start/end range contains it gives the reference file to write
                            // to.
                            DataTable dt = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strRefer + " & EIN_Prefix_End >= " + strRefer);
                            // When no range row matches, nothing is written and mblnUpdateParent
                            // stays true, so the next save tries this upload again.
                            if ((dt.Rows.Count > 0)) {
                                // From here until the restore below, XMLConnect queries go to the
                                // reference file, not to the return's own data file.
                                XMLConnect.gstrFileName = dt.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    // Same check-then-insert as in SQL mode, in the XML query
                                    // syntax, to make sure the EIN row exists before it is
                                    // updated.
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'");
                                }
                                strsql = "update Emp_EIN_Det set ";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentFilername.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentfilerAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtParentfilerCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboParentfilerState.Value + "'";
                                // In this branch the ZIP text is put into the statement trimmed
                                // but with no apostrophe doubling.
                                strsql = strsql + ",Emp_Zip='" + this.txtParentfilerZip.Text.Trim() + "'";
                                if (this.txtParentfilerZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtParentfilerZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                XMLConnect.XMLQuery(strsql);
                                // The flag is cleared only after a reference file was found and
                                // written.
                                this.mblnUpdateParent = false;
                            }
                        }
                        // Restores the file name saved at the start of the block. It runs in both
                        // modes and whether or not a range row was found.
                        XMLConnect.gstrFileName = mstrSaveXMLFileName;
                    }
                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtParentfilerZip.Text != "") && ((this.txtParentfilerZip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtParentfilerZip.Text.Trim()) == 1) && (this.cboParentfilerState.SelectedIndex != 1)))) {
                        // The city goes through FmtValue and FormatCity, the same as in the
                        // Emp_EIN_Det upload, before being stored against the ZIP.
                        string mstrZip = BraneNo.FmtValue(this.txtParentfilerZip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtParentfilerCity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboParentfilerState.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }
                    // UPDATE PSHIP ADDRESS
                    if ((this.mblnUpdatePartnership == true) && (this.txtFrgnpashipEin.Text.Trim().Length == 9)) {
                        // Saved for the same reason as above: the XML branch below switches the
                        // shared file name.
                        string mstrSaveXMLFileName = XMLConnect.gstrFileName;
                        string strsql = "";
                        string mstrEIN = this.txtFrgnpashipEin.Text.Trim();
                        if ((BraneNo.gstrSoftwareModeInd == "SQL")) {
                            // Same key normalisation as in the parent block: hyphens removed,
                            // apostrophes doubled.
                            mstrEIN = mstrEIN.Replace("-", "").Replace("'", "''").ToString();
                            DBConnect mobjSDBConnect = new DBConnect();
                            // Failures in this SQL upload are caught locally and the flag is
                            // cleared in every path, as in the parent block.
                            try {
                                // Check-then-insert makes sure the partnership's Emp_EIN_Det row
                                // exists before the UPDATE.
                                if (mobjSDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    mobjSDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + mstrEIN + "')");
                                }
                                strsql = "update Emp_EIN_Det set ";
                                // The partnership name and address fields go through the same
                                // FmtValue then FormatAddress/FormatCity steps as in the parent
                                // block.
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtFrgnPshipName.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtPshipAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtPshipCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboPshipState.Value + "'";
                                // The ZIP is trimmed and has its apostrophes doubled directly, as
                                // in the parent SQL branch.
                                strsql = strsql + ",Emp_Zip='" + this.txtPshipZip.Text.Trim().Replace("'", "''") + "'";
                                // An empty extension box writes '' explicitly.
                                if (this.txtPshipZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtPshipZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                mobjSDBConnect.OLTDBQuery(strsql);
                                // Cleared so the partnership's EIN row is not rewritten on later
                                // saves unless the flag is set again.
                                this.mblnUpdatePartnership = false;
                            } catch (Exception ex) {
                                this.mblnUpdatePartnership = false;
                            } finally {
                                // The SQL connection is closed whether the upload succeeded or
                                // threw.
                                mobjSDBConnect.ForceDBClose();
                                this.mblnUpdatePartnership = false;
                            }
                        } else {
                            string strRefer = "";
                            // Two-character prefix taken from the trimmed partnership EIN, used
                            // for the range lookup as in the parent block.
                            if (mstrEIN.Length > 2) {
                                strRefer = mstrEIN.Substring(0, 2);
                            }
                            // Range lookup in ref_ref_EIN selects which reference file holds this
                            // partnership's EIN row.
                            DataTable dt = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strRefer + " & EIN_Prefix_End >= " + strRefer);
                            // No matching range leaves mblnUpdatePartnership true, so the upload
                            // is tried again on the next save.
                            if ((dt.Rows.Count > 0)) {
                                // XML queries from here until the restore below go to the
                                // reference file.
                                XMLConnect.gstrFileName = dt.Rows[0]["RefFileName"].ToString().Trim();
                                // Insert only when no row for the hyphen-free EIN exists yet.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'");
                                }
                                // The UPDATE sets the same six Emp_EIN_Det columns from the
                                // partnership fields.
                                strsql = "update Emp_EIN_Det set ";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtFrgnPshipName.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtPshipAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtPshipCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboPshipState.Value + "'";
                                // Trimmed ZIP without apostrophe doubling, as in the parent XML
                                // branch.
                                strsql = strsql + ",Emp_Zip='" + this.txtPshipZip.Text.Trim() + "'";
                                if (this.txtPshipZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtPshipZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                XMLConnect.XMLQuery(strsql);
                                // The flag is cleared only when a range row was found and the
                                // update was issued.
                                this.mblnUpdatePartnership = false;
                            }
                        }
                        // Restores the file name for the partnership block.
                        XMLConnect.gstrFileName = mstrSaveXMLFileName;
                    }
                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtPshipZip.Text != "") && ((this.txtPshipZip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtPshipZip.Text.Trim()) == 1) && (this.cboPshipState.SelectedIndex != 1)))) {
                        // FmtValue is applied to ZIP and city before storing, and FormatCity to
                        // the city as well.
                        string mstrZip = BraneNo.FmtValue(this.txtPshipZip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtPshipCity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboPshipState.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }
                    // UPDATE USAGENTADDR
                    if ((this.mblnUpdateAgent == true) && (this.txtUsagentSsn.Text.Trim().Length == 9)) {
                        // Saved so that XML-mode switching of the shared file name can be undone
                        // after the block.
                        string mstrSaveXMLFileName = XMLConnect.gstrFileName;
                        string strsql = "";
                        string mstrEIN = this.txtUsagentSsn.Text.Trim();
                        if ((BraneNo.gstrSoftwareModeInd == "SQL")) {
                            // Key normalisation for the agent identifier: hyphens removed,
                            // apostrophes doubled.
                            mstrEIN = mstrEIN.Replace("-", "").Replace("'", "''").ToString();
                            DBConnect mobjSDBConnect = new DBConnect();
                            // Errors here are caught locally, and the flag is cleared and the
                            // connection closed in every path.
                            try {
                                // Makes sure the agent's Emp_EIN_Det row exists before the UPDATE.
                                if (mobjSDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    mobjSDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + mstrEIN + "')");
                                }
                                strsql = "update Emp_EIN_Det set ";
                                // Agent name, address and city are formatted the same way as in
                                // the parent and partnership blocks.
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentName.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboUsagentState.Value + "'";
                                // Trimmed ZIP with apostrophes doubled directly, as in the other
                                // SQL branches.
                                strsql = strsql + ",Emp_Zip='" + this.txtUsagentZip.Text.Trim().Replace("'", "''") + "'";
                                // A non-empty extension box is formatted with FmtValue. An empty
                                // one clears the stored extension.
                                if (this.txtUsagentZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtUsagentZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                mobjSDBConnect.OLTDBQuery(strsql);
                                // Cleared so the agent row is not rewritten on later saves unless
                                // the flag is set again.
                                this.mblnUpdateAgent = false;
                            } catch (Exception ex) {
                                this.mblnUpdateAgent = false;
                            } finally {
                                // The connection is closed whether the agent upload succeeded or
                                // threw.
                                mobjSDBConnect.ForceDBClose();
                                this.mblnUpdateAgent = false;
                            }
                        } else {
                            string strRefer = "";
                            // Two-character prefix of the agent identifier, used for the reference
                            // file range lookup.
                            if (mstrEIN.Length > 2) {
                                strRefer = mstrEIN.Substring(0, 2);
                            }
                            // The same ref_ref_EIN range query picks the reference file for the
                            // agent's row.
                            DataTable dt = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strRefer + " & EIN_Prefix_End >= " + strRefer);
                            // With no matching range, nothing is written and mblnUpdateAgent stays
                            // true for the next save.
                            if ((dt.Rows.Count > 0)) {
                                // XML queries go to the reference file until the restore below.
                                XMLConnect.gstrFileName = dt.Rows[0]["RefFileName"].ToString().Trim();
                                // Check-then-insert on the hyphen-free identifier.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'").Rows.Count == 0) {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + mstrEIN.Replace("-", "").ToString() + "'");
                                }
                                // Same six-column Emp_EIN_Det UPDATE, filled from the agent
                                // fields.
                                strsql = "update Emp_EIN_Det set ";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentName.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + "Emp_Name='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentAddr.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatAddress(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_Addr='" + thisIsTheRightEntity + "'";
                                thisIsTheRightEntity = BraneNo.FmtValue(this.txtUsagentCity.Text.Trim());
                                thisIsTheRightEntity = BraneNo.FormatCity(thisIsTheRightEntity);
                                strsql = strsql + ",Emp_City='" + thisIsTheRightEntity + "'";
                                strsql = strsql + ",Emp_State='" + this.cboUsagentState.Value + "'";
                                // Trimmed ZIP without apostrophe doubling in this XML branch.
                                strsql = strsql + ",Emp_Zip='" + this.txtUsagentZip.Text.Trim() + "'";
                                if (this.txtUsagentZipext.Text.Length > 0) {
                                    strsql = strsql + ",Emp_Zip_Ext='" + BraneNo.FmtValue(this.txtUsagentZipext.Text.Trim()) + "'";
                                } else {
                                    strsql = strsql + ",Emp_Zip_Ext=''";
                                }
                                strsql = strsql + " where EIN='" + mstrEIN + "'";
                                XMLConnect.XMLQuery(strsql);
                                // The flag is cleared only after the update was issued.
                                this.mblnUpdateAgent = false;
                            }
                        }
                        // Restores the file name, whether or not a range row was found.
                        XMLConnect.gstrFileName = mstrSaveXMLFileName;
                    }
                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtUsagentZip.Text != "") && ((this.txtUsagentZip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtUsagentZip.Text.Trim()) == 1) && (this.cboUsagentState.SelectedIndex != 1)))) {
                        // The ZIP and city are formatted before storing, the city with FormatCity
                        // as well.
                        string mstrZip = BraneNo.FmtValue(this.txtUsagentZip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtUsagentCity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboUsagentState.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }
                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtFrgnpshipagentZip.Text != "") && ((this.txtFrgnpshipagentZip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtFrgnpshipagentZip.Text.Trim()) == 1) && (this.cboFrgnpshipagentState.SelectedIndex != 1)))) {
                        // Same formatting of ZIP and city before the store.
                        string mstrZip = BraneNo.FmtValue(this.txtFrgnpshipagentZip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtFrgnpshipagentCity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboFrgnpshipagentState.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }

                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtPersWithbkUszip.Text != "") && ((this.txtPersWithbkUszip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtPersWithbkUszip.Text.Trim()) == 1) && (this.cboPersWithbkUsstate.SelectedIndex != 1)))) {
                        // Formatted ZIP and city for the books-keeper store.
                        string mstrZip = BraneNo.FmtValue(this.txtPersWithbkUszip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtPersWithbkUscity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboPersWithbkUsstate.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }

                    // STORE CITYSTATE IN ZIPDB
                    if ((this.txtLocBooksUszip.Text != "") && ((this.txtLocBooksUszip.Text.Length == 5) && ((BraneNo.IsNumeric(this.txtLocBooksUszip.Text.Trim()) == 1) && (this.cboLocBooksUsstate.SelectedIndex != 1)))) {
                        // Formatted ZIP and city for the books location store.
                        string mstrZip = BraneNo.FmtValue(this.txtLocBooksUszip.Text.Trim());
                        string mstrCity = BraneNo.FmtValue(this.txtLocBooksUscity.Text.Trim());
                        mstrCity = BraneNo.FormatCity(mstrCity);
                        string mstrState = System.Convert.ToString(this.cboLocBooksUsstate.Value);
                        BraneNo.storeCityStateonZipDB(mstrZip, mstrCity, mstrState);
                    }
                } catch (Exception mobjException) {
                    // Marks the form as having failed, for callers that check
                    // mblnIsExceptionThrown after the save.
                    mblnIsExceptionThrown = true;
                    // The dialog receives the control name, the region set at the start of the
                    // save, the XML file name as it stands at the moment of failure, and the
                    // exception message.
                    draveLia mobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mobjException.Message.ToString());
                    mobjdraveLia.ShowDialog();
                    // The parent form is disposed after the dialog closes, so the user leaves the
                    // screen instead of editing on after a failed save.
                    this.ParentForm.Dispose();
                }
                // Reached after both a successful save and a caught exception, once validation had
                // passed. It ends input mode and clears the global input-error flag.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
