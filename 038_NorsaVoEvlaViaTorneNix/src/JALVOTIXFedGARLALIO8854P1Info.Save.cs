/*
 * Validates the form and, only when validation leaves no error, writes the screen's values into
 * one form_8854 row by building SQL-like strings and passing them to XMLConnect.XMLQuery. In add
 * mode an insert first returns the row id, which is kept in mdecRecordID. The action then switches
 * to edit, so every later statement and every later save targets that id. The main update writes
 * the mailing, residence, date and indicator columns. Follow-up statements zero or blank dependent
 * columns and delete child rows when either period checkbox is cleared, and one more statement
 * zeroes a fixed block on every save. A qualifying US ZIP, city and state are stored at the end,
 * and any exception is logged and reported through blnErrFlag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedGARLALIO8854P1Info : UserControl
    {
        /// <summary>
        /// Shares blnErrFlag with ValidateInputs. The flag is read after validation to decide
        /// whether to write anything, and it is set here on failure so the caller can tell that the
        /// save did not complete.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for every field to be validated. ValidateInputs reports problems only
            // through blnErrFlag, so nothing is written while that flag is set.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The catch block below reads this region name back and passes it to the exception
                // logger, so failures in this save are recorded under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // strInd stays null for any value other than "P" or "S". Concatenating null
                    // yields an empty quoted value, so such a save writes f8854_whose_ind=''. If
                    // the combo's Value is null, ToString throws and the catch block takes over.
                    string strInd = null;
                    if (cboF8854WhoseInd.Value.ToString() == "P")
                    {
                        strInd = "P";
                    }
                    else if (cboF8854WhoseInd.Value.ToString() == "S")
                    {
                        strInd = "S";
                    }
                    // mstrAction "Add" means no row exists yet for this screen. The insert must
                    // run before the update, because the update's where clause needs the new id.
                    if (mstrAction == "Add")
                    {
                        DataTable tblTemp;
                        // The insert carries only the indicator, and the first returned row
                        // supplies the new row's id. If no rows come back, mdecRecordID keeps
                        // whatever value it already had, and the update below targets that id.
                        tblTemp = XMLConnect.XMLQuery("insert into form_8854 where f8854_whose_ind='" + strInd + "'");
                        if (tblTemp.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(tblTemp.Rows[0]["form_8854ID"]);
                        }
                        // The action switches to "Edit" even when no id came back, so a repeated
                        // save never inserts a second row from this control.
                        mstrAction = "Edit";
                    }
                    string strSQL;
                    // The update is built by appending ",column='value'" fragments. The first
                    // column has no leading comma, so any column added at the front must keep that
                    // shape. Every value is quoted, including the 0/1 flags.
                    strSQL = "update form_8854 set ";
                    strSQL = strSQL + "f8854_whose_ind='" + strInd + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so the
                    // flag is stored as '1' or '0'.
                    strSQL = strSQL + ",f8854_mail_frgn_addr_ind='" + Convert.ToInt16(chkF8854MailFrgnAddrInd.Checked).ToString() + "'";
                    // Only one mailing address is kept. The checked branch writes the foreign
                    // fields and blanks the US ones, and the other branch does the reverse.
                    if (chkF8854MailFrgnAddrInd.Checked == true)
                    {
                        // The foreign address parts are trimmed and then passed through
                        // FormatAddress, FormatCity or FormatCorpdescription. The foreign phone is
                        // stored trimmed, with no formatting helper.
                        strSQL = strSQL + ",f8854_mail_frgn_addrs='" + BraneNo.FormatAddress(txtF8854MailFrgnAddrs.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f8854_mail_frgn_city='" + BraneNo.FormatCity(txtF8854MailFrgnCity.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f8854_mail_frgn_state='" + BraneNo.FormatCorpdescription(txtF8854MailFrgnState.JALVOTIXText.Trim()) + "'";
                        // When no country is chosen, the column is left out of the update, so the
                        // row keeps its earlier country value instead of being blanked.
                        if (cboF8854MailFrngCntry.Value != null)
                        {
                            strSQL = strSQL + ",f8854_mail_frng_cntry='" + cboF8854MailFrngCntry.Value.ToString() + "'";
                        }
                        strSQL = strSQL + ",f8854_mail_frgn_zip='" + BraneNo.FormatCorpdescription(txtF8854MailFrgnZip.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f8854_frgn_tele_phnum='" + txtF8854FrgnTelePhnum.JALVOTIXText.Trim() + "'";

                        // Blanking the US columns here stops an old US address from surviving a
                        // switch to a foreign mailing address.
                        strSQL = strSQL + ",f8854_mail_us_addrs=''";
                        strSQL = strSQL + ",f8854_mail_us_city=''";
                        strSQL = strSQL + ",f8854_mail_us_state=''";
                        strSQL = strSQL + ",f8854_mail_us_zip=''";
                        strSQL = strSQL + ",f8854_mail_us_zipext=''";
                        strSQL = strSQL + ",f8854_us_tele_phnum=''";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_mail_us_addrs='" + BraneNo.FormatAddress(txtF8854MailUSAddrs.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f8854_mail_us_city='" + BraneNo.FormatCity(txtF8854MailUSCity.JALVOTIXText.Trim()) + "'";
                        // As with the foreign country, a null state leaves the stored state
                        // untouched rather than blanking it.
                        if (cboF8854MailUsState.Value != null)
                        {
                            strSQL = strSQL + ",f8854_mail_us_state='" + cboF8854MailUsState.Value.ToString() + "'";
                        }
                        strSQL = strSQL + ",f8854_mail_us_zip='" + BraneNo.FormatCorpdescription(txtF8854MailUsZip.JALVOTIXText.Trim()) + "'";
                        strSQL = strSQL + ",f8854_mail_us_zipext='" + BraneNo.FormatCorpdescription(txtF8854MailUsZipext.JALVOTIXText.Trim()) + "'";

                        // The two phone boxes are joined only when the second holds non-blank
                        // text. For example, "555" and "1234" give "5551234", while "555" and "  "
                        // give "555". The combined string is trimmed once, so any inner spaces
                        // remain.
                        string strUsPhone = txtF8854UsTelePhnum1.JALVOTIXText;
                        if (txtF8854UsTelePhnum2.JALVOTIXText.Trim() != "")
                        {
                            strUsPhone = strUsPhone + txtF8854UsTelePhnum2.JALVOTIXText;
                        }
                        strSQL = strSQL + ",f8854_us_tele_phnum='" + strUsPhone.Trim() + "'"; 

                        strSQL = strSQL + ",f8854_mail_frgn_addrs=''";
                        strSQL = strSQL + ",f8854_mail_frgn_city=''";
                        strSQL = strSQL + ",f8854_mail_frgn_state=''";
                        // Unlike the foreign branch, which skips a null country, this branch
                        // always blanks the foreign country.
                        strSQL = strSQL + ",f8854_mail_frng_cntry=''";
                        strSQL = strSQL + ",f8854_mail_frgn_zip=''";
                        strSQL = strSQL + ",f8854_frgn_tele_phnum=''";
                    }

                    // The residence address fields are written whatever the mailing choice, using
                    // the same formatting helpers as the mailing fields.
                    strSQL = strSQL + ",f8854_reside_frgn_addrs='" + BraneNo.FormatAddress(txtF8854ResideFrgnAddrs.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ",f8854_reside_frgn_city='" + BraneNo.FormatCity(txtF8854ResideFrgnCity.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ",f8854_reside_frgn_state='" + BraneNo.FormatCorpdescription(txtF8854ResideFrgnState.JALVOTIXText.Trim()) + "'";
                    if (cboF8854ResideFrngCntry.Value != null)
                    {
                        strSQL = strSQL + ",f8854_reside_frng_cntry='" + cboF8854ResideFrngCntry.Value.ToString() + "'";
                    }
                    strSQL = strSQL + ",f8854_reside_frgn_zip='" + BraneNo.FormatCorpdescription(txtF8854ResideFrgnZip.JALVOTIXText.Trim()) + "'";

                    // The tax residence country is written only when a value is chosen; otherwise
                    // the stored value is kept.
                    if (cboF8854TaxresiFrngCntry.Value != null)
                    {
                        strSQL = strSQL + ",f8854_taxResi_frng_cntry='" + cboF8854TaxresiFrngCntry.Value.ToString() + "'";
                    }
                    // The two period flags written here are the same checkboxes that decide, after
                    // this update, which dependent columns and child rows get cleared.
                    strSQL = strSQL + ",f8854_exptdtperiod1_ind='" + Convert.ToInt16(chkF8854Exptdtperiod1Ind.Checked).ToString() + "'";
                    strSQL = strSQL + ",f8854_exptdtperiod2_ind='" + Convert.ToInt16(chkF8854Exptdtperiod2Ind.Checked).ToString() + "'";
                    // This indicator is reset to '0' on every save; no control on this screen sets
                    // it.
                    strSQL = strSQL + ",f8854_exptdtperiodpy_ind='0'";

                    // Each of the three notification dates that follow is stored only when its
                    // checkbox is ticked and its day, month and year combos all have values.
                    // Otherwise all three parts are blanked, so a partial date is never saved.
                    strSQL = strSQL + ",f8854_expt_noti_citi_ind='" + Convert.ToInt16(chkF8854ExptNotiCitiInd.Checked).ToString() + "'";
                    if (cboF8854ExptNotiDeptDt.Value != null && cboF8854ExptNotiDeptMn.Value != null && cboF8854ExptNotiDeptYr.Value != null && chkF8854ExptNotiCitiInd.Checked)
                    {
                        strSQL = strSQL + ",f8854_expt_noti_dept_dt='" + cboF8854ExptNotiDeptDt.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_dept_mn='" + cboF8854ExptNotiDeptMn.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_dept_yr='" + cboF8854ExptNotiDeptYr.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_expt_noti_dept_dt=''";
                        strSQL = strSQL + ",f8854_expt_noti_dept_mn=''";
                        strSQL = strSQL + ",f8854_expt_noti_dept_yr=''";
                    }

                    strSQL = strSQL + ",f8854_expt_noti_Resi_ind='" + Convert.ToInt16(chkF8854ExptNotiResiInd.Checked).ToString() + "'";
                    if (cboF8854ExptNotiHomeDt.Value != null && cboF8854ExptNotiHomeMn.Value != null && cboF8854ExptNotiHomeYr.Value != null && chkF8854ExptNotiResiInd.Checked)
                    {
                        strSQL = strSQL + ",f8854_expt_noti_home_dt='" + cboF8854ExptNotiHomeDt.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_home_mn='" + cboF8854ExptNotiHomeMn.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_home_yr='" + cboF8854ExptNotiHomeYr.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_expt_noti_home_dt=''";
                        strSQL = strSQL + ",f8854_expt_noti_home_mn=''";
                        strSQL = strSQL + ",f8854_expt_noti_home_yr=''";
                    }

                    strSQL = strSQL + ",f8854_expt_noti_dual_ind='" + Convert.ToInt16(chkF8854ExptNotiDualInd.Checked).ToString() + "'";
                    if (cboF8854ExptNotiDualDt.Value != null && cboF8854ExptNotiDualMn.Value != null && cboF8854ExptNotiDualYr.Value != null && chkF8854ExptNotiDualInd.Checked)
                    {
                        strSQL = strSQL + ",f8854_expt_noti_dual_dt='" + cboF8854ExptNotiDualDt.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_dual_mn='" + cboF8854ExptNotiDualMn.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_expt_noti_dual_yr='" + cboF8854ExptNotiDualYr.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_expt_noti_dual_dt=''";
                        strSQL = strSQL + ",f8854_expt_noti_dual_mn=''";
                        strSQL = strSQL + ",f8854_expt_noti_dual_yr=''";
                    }

                    // These three date groups also require each combo's SelectedIndex to be above
                    // 0, so the entry at index 0 counts as no selection. For example, day 12 and
                    // month 3 with the year at index 0 store three empty strings.
                    if (cboF8854Ln8Date.Value != null && cboF8854Ln8Month.Value != null && cboF8854Ln8Year.Value != null && cboF8854Ln8Year.SelectedIndex > 0 && cboF8854Ln8Month.SelectedIndex > 0 && cboF8854Ln8Date.SelectedIndex > 0)
                    {
                        strSQL = strSQL + ",f8854_ln8_date='" + cboF8854Ln8Date.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_ln8_month='" + cboF8854Ln8Month.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_ln8_year='" + cboF8854Ln8Year.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_ln8_date=''";
                        strSQL = strSQL + ",f8854_ln8_month=''";
                        strSQL = strSQL + ",f8854_ln8_year=''";
                    }

                    if (cboF8854UsLawfulDay.Value != null && cboF8854UsLawfulMon.Value != null && cboF8854UsLawfulYear.Value != null && cboF8854UsLawfulYear.SelectedIndex > 0 && cboF8854UsLawfulMon.SelectedIndex > 0 && cboF8854UsLawfulDay.SelectedIndex > 0)
                    {
                        strSQL = strSQL + ",f8854_us_lawful_day='" + cboF8854UsLawfulDay.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_us_lawful_mon='" + cboF8854UsLawfulMon.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_us_lawful_year='" + cboF8854UsLawfulYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_us_lawful_day=''";
                        strSQL = strSQL + ",f8854_us_lawful_mon=''";
                        strSQL = strSQL + ",f8854_us_lawful_year=''";
                    }

                    if (cboF8854RelinquishedDay.Value != null && cboF8854RelinquishedMon.Value != null && cboF8854RelinquishedYear.Value != null && cboF8854RelinquishedYear.SelectedIndex > 0 && cboF8854RelinquishedMon.SelectedIndex > 0 && cboF8854RelinquishedDay.SelectedIndex > 0)
                    {
                        strSQL = strSQL + ",f8854_relinquished_day='" + cboF8854RelinquishedDay.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_relinquished_mon='" + cboF8854RelinquishedMon.Value.ToString() + "'";
                        strSQL = strSQL + ",f8854_relinquished_year='" + cboF8854RelinquishedYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f8854_relinquished_day=''";
                        strSQL = strSQL + ",f8854_relinquished_mon=''";
                        strSQL = strSQL + ",f8854_relinquished_year=''";
                    }

                    // The day count is stored as trimmed text, with no numeric conversion at this
                    // point.
                    strSQL = strSQL + ",f8854_num_dy_phy_pres_US='" + txtF8854NumDyPhyPresUs.JALVOTIXText.Trim() + "'";
                    strSQL = strSQL + ",f8854_us_citiz_birth_ind='" + Convert.ToInt16(chkF8854UsCitizBirthInd.Checked).ToString() + "'";
                    strSQL = strSQL + ",f8854_us_citiz_natur_ind='" + Convert.ToInt16(chkF8854UsCitizNaturInd.Checked).ToString() + "'";

                    // Every statement in this method filters on mdecRecordID, so it must already
                    // hold the row id, whether it was set at insert or earlier.
                    strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                    // The main update runs before the clearing statements, and each statement is
                    // sent on its own. An exception partway leaves the statements already run in
                    // place and skips the rest, including the ZIP store.
                    XMLConnect.XMLQuery(strSQL);
                    // Clearing the first period checkbox wipes everything tied to it. Four updates
                    // reset flags and amounts to '0' and text to '', and ten deletes remove the
                    // child rows keyed by this record's id.
                    if (chkF8854Exptdtperiod1Ind.Checked == false)
                    {
                        strSQL = "update form_8854 set ";
                        strSQL = strSQL + "f8854_1styr_bfrexptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_2ndyr_bfrexptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_3rdyr_bfrexptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_4thyr_bfrexptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_5thyr_bfrexptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_tortalor_exptr_elrevan='0'";
                        strSQL = strSQL + ",f8854_dual_citizen_ind='0'";
                        strSQL = strSQL + ",f8854_usres_10of15yr_ind='0'";
                        strSQL = strSQL + ",f8854_undr18_les10yr_ind='0'";
                        strSQL = strSQL + ",f8854_incomp_prectax_ind='0'";
                        strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strSQL);

                        strSQL = "update form_8854 set ";
                        strSQL = strSQL + "f8854_FMV_cash_depos_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_cash_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_cash_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_us_company_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_frgn_cmpny_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_stosecu_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_ssus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_ssus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_stosec_frg_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_ssfr_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_ssfr_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_perm_resid_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_pere_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_pere_elrevan='0'";

                        // The provider name, address and identifier columns are text, so they are
                        // blanked rather than set to '0'.
                        strSQL = strSQL + ",f8854_prov_frgn_name=''";
                        strSQL = strSQL + ",f8854_prov_frgn_address=''";
                        strSQL = strSQL + ",f8854_prov_frgn_city=''";
                        strSQL = strSQL + ",f8854_prov_frgn_state=''";
                        strSQL = strSQL + ",f8854_prov_frgn_country=''";
                        strSQL = strSQL + ",f8854_prov_frgn_zipcode=''";
                        strSQL = strSQL + ",f8854_prov_frgn_EIN=''";

                        strSQL = strSQL + ",f8854_FMV_srvcperfus_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_spus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_spus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_srvcperout_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbas_spout_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begu_spout_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_intangi_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_itus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_itus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_intan_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_itfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_itfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_loan_to_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_lnus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_lnus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_loans_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_lnfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_lnfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_realpro_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_rpus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_rpus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_realp_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_rpfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_rpfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_busprop_us_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_bpus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_bpus_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_buspr_frgn_elrevan='0'";
                        strSQL = strSQL + ",f8854_usadjbasi_bpfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_FMV_begus_bpfg_elrevan='0'";
                        strSQL = strSQL + ",f8854_inst_obligliab_elrevan='0'";
                        strSQL = strSQL + ",f8854_mrtgage_liabil_elrevan='0'";

                        strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strSQL);

                        // The child tables match on form_8854_id, while form_8854 itself uses
                        // form_8854ID; both take the same id string.
                        XMLConnect.XMLQuery("delete from f8854_part5_ln8_info where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part5_ln9_info where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part5_ln10_info where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part5_ln19_info where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part5_ln23_info where form_8854_id='" + mdecRecordID.ToString() + "'");

                        strSQL = "update form_8854 set ";
                        strSQL = strSQL + "f8854_elig_defe_comp_ind='0'";
                        strSQL = strSQL + ",f8854_inelig_def_com_ind='0'";
                        strSQL = strSQL + ",f8854_spec_taxdefacc_ind='0'";
                        strSQL = strSQL + ",f8854_nongra_trstint_ind='0'";
                        strSQL = strSQL + ",f8854_sect877A_elect_ind='0'";
                        strSQL = strSQL + ",f8854_gain_aftr_allo_elrevan='0'";
                        strSQL = strSQL + ",f8854_taxdef_sec877a_ind='0'";
                        strSQL = strSQL + ",f8854_taxwithout_887_elrevan='0'";

                        strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strSQL);

                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7a where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7b where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7c where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7d where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_prop where form_8854_id='" + mdecRecordID.ToString() + "'");

                        strSQL = "update form_8854 set ";
                        strSQL = strSQL + "f8854_filed_durperid_ind='0'";
                        // f8854_filed_tax_year is the only column in this group set to '' rather
                        // than '0'.
                        strSQL = strSQL + ",f8854_filed_tax_year=''";
                        strSQL = strSQL + ",f8854_us_pres_30to60_ind='0'";
                        strSQL = strSQL + ",f8854_unrel_emp_serv_ind='0'";
                        strSQL = strSQL + ",f8854_citizen_birth_ind='0'";
                        strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strSQL);
                    }

                    // Clearing the second period checkbox resets its six columns and deletes this
                    // record's rows from three child tables.
                    if (chkF8854Exptdtperiod2Ind.Checked == false)
                    {
                        strSQL = "update form_8854 set ";
                        strSQL = strSQL + "f8854_dist_elig_comp_ind='0'";
                        strSQL = strSQL + ",f8854_dist_elig_comp_elrevan='0'";
                        strSQL = strSQL + ",f8854_dist_elig_taxw_elrevan='0'";
                        strSQL = strSQL + ",f8854_nongrant_distr_ind='0'";
                        strSQL = strSQL + ",f8854_nongrant_distr_elrevan='0'";
                        strSQL = strSQL + ",f8854_nongrant_taxwh_elrevan='0'";
                        strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strSQL);


                        XMLConnect.XMLQuery("delete from f8854_part3_info where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_dist_elig_comp where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_nongrant_distr where form_8854_id='" + mdecRecordID.ToString() + "'");
                    }

                    // This block sits outside both checkbox tests, so these fourteen columns are
                    // zeroed every time this control saves.
                    strSQL = "update form_8854 set ";
                    strSQL = strSQL + " f8854_NECUS_interest_elrevan='0'";
                    strSQL = strSQL + ",f8854_NECUS_dividend_elrevan='0'";
                    strSQL = strSQL + ",f8854_NECUS_royalty_elrevan='0'";
                    strSQL = strSQL + ",f8854_NECUS_pen_dist_elrevan='0'";
                    strSQL = strSQL + ",f8854_NECUS_other_elrevan='0'";
                    strSQL = strSQL + ",f8854_grosinc_efftUS_elrevan='0'";
                    strSQL = strSQL + ",f8854_inc_perf_srvce_elrevan='0'";
                    strSQL = strSQL + ",f8854_gain_saleproUS_elrevan='0'";
                    strSQL = strSQL + ",f8854_gain_salestkUS_elrevan='0'";
                    strSQL = strSQL + ",f8854_gain_saleoblUS_elrevan='0'";
                    strSQL = strSQL + ",f8854_incm_fregncorp_elrevan='0'";
                    strSQL = strSQL + ",f8854_gain_cert_prop_elrevan='0'";
                    strSQL = strSQL + ",f8854_incmrcvd_frgnc_elrevan='0'";
                    strSQL = strSQL + ",f8854_grosincm_othsu_elrevan='0'";

                    strSQL = strSQL + " where form_8854ID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);

                    // The ZIP is stored for lookup only when all of these hold: the untrimmed text
                    // has at least five characters, IsNumeric returns 1 for the trimmed text, and
                    // the state combo is not at index 1. The test reads the US controls even when
                    // the foreign mailing box is checked, although in that case blank US fields
                    // were stored above.
                    if (txtF8854MailUsZip.JALVOTIXText != "" && txtF8854MailUsZip.JALVOTIXText.Length >= 5 && BraneNo.IsNumeric(txtF8854MailUsZip.JALVOTIXText.Trim()) == 1 && cboF8854MailUsState.SelectedIndex != 1)
                    {
                        // The ZIP and city pass through FmtValue, and the city also through
                        // FormatCity as in the update. storeCityStateonZipDB then records the ZIP
                        // with that city and state. Convert.ToString turns a null state value into
                        // an empty string.
                        string lblZip = BraneNo.FmtValue(txtF8854MailUsZip.JALVOTIXText.Trim());
                        string lblCity = BraneNo.FmtValue(txtF8854MailUSCity.JALVOTIXText.Trim());
                        lblCity = BraneNo.FormatCity(lblCity);
                        string lblState = Convert.ToString(cboF8854MailUsState.Value);
                        BraneNo.storeCityStateonZipDB(lblZip, lblCity, lblState);
                    }
                }
                catch (Exception ex)
                {
                    // Logs under the region name set at the top and the shared gstrControlName,
                    // then sets blnErrFlag. The exception is not rethrown, so callers learn of the
                    // failure only through that flag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
    }
}
