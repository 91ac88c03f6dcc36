/*
 * Saves a Form 1095-A entry when the user presses Save and Continue, then closes the form. The
 * click handler calls VerifyAndSaveCustomerInfo and uses the blnErrFlag that validation leaves
 * behind to decide whether to close. That method runs ValidateInputs("ALL") and inserts a new
 * form_1095a row when mstrAction is "Add". It then writes every field to that row in one
 * concatenated update through XMLConnect.XMLQuery, and updates a linked f8962_shr_ply_alloc row
 * and the zip lookup data. After a successful save the form is disposed, and if any month has a
 * positive Prem amount with a zero Slcsp amount, jalriFenFedF1095AMissingSLCSP opens for the same
 * record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        /// <summary>
        /// The form closes only when validation leaves blnErrFlag false. A failure inside the
        /// save's try block is logged, not raised, and does not touch blnErrFlag, so the form still
        /// closes after a failed database write.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Cleared before the save because VerifyAndSaveCustomerInfo skips the whole database
            // write while BraneNo.gblnIsBackClicked is true. A stale true from an earlier Back
            // press would otherwise let the form close without saving anything.
            BraneNo.gblnIsBackClicked = false;
            intSaveandVerifyInd = 0;
            VerifyAndSaveCustomerInfo();
            // When validation found errors the form stays open so the user can correct them and
            // press the button again.
            if (blnErrFlag == false)
            {
                blnIsContinueClicked = true;
                // True when at least one of the twelve months has a FormatAmount Prem value above
                // zero and a FormatAmount Slcsp value of exactly zero. Example: March Prem 450 and
                // March Slcsp 0 gives true even if the other eleven months are complete. The
                // negated copy of this test in VerifyAndSaveCustomerInfo must stay in step with
                // this one.
                if ((BraneNo.FormatAmount(txtF1095AJanPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJanSlcspElrevan.JALVOTIXText) == 0)
                        || (BraneNo.FormatAmount(txtF1095AFebPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AFebSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AMarPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AMarSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AAprPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AAprSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AMayPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AMaySlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AJunPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJunSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AJulPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJulSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AAugPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AAugSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ASepPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ASepSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AOctPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AOctSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ANovPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ANovSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ADecPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ADecSlcspElrevan.JALVOTIXText) == 0))
                { 
                    // This form is disposed before the modal dialog opens. mstrAction and
                    // mdecRecordID are read afterwards, and after an Add they already hold "Edit"
                    // and the new form_1095aID set during the save, so the dialog gets the freshly
                    // inserted record.
                    Dispose();
                    jalriFenFedF1095AMissingSLCSP obj = new jalriFenFedF1095AMissingSLCSP(mstrAction, mdecRecordID);
                    obj.ShowDialog();
                }
                else
                {
                    // No month has a Prem amount without an Slcsp amount, so the form just closes
                    // with no follow-up screen.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all inputs and writes the whole record only when validation passes and Back
        /// was not pressed. Every database step sits in one try block. An exception at any point
        /// abandons the remaining steps, including the calculation flag, and is handed to
        /// JALVOTIXStoreException instead of being rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Call the Validate method with selected date to check whether used has provided valid inputs.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                if (BraneNo.gblnIsBackClicked == false)
                {
                    // The region name set here is what the catch block passes to
                    // JALVOTIXStoreException, so any failure below is logged under it.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    try
                    {
                        // Stays empty unless the recipient code is not "O" and a customer row
                        // matches the recipient SSN; it is only written to the record when the
                        // recipient code starts with "D".
                        string strWho = "";
                        string strReciWho;

                        // A null combo value becomes an empty string, so the Trim and Substring
                        // calls below never see null.
                        strReciWho = cboF1095ARecipntName.Value != null ? cboF1095ARecipntName.Value.ToString() : "";

                        // For every code other than "O", including an empty one, the customer
                        // table is searched by the recipient SSN with dashes removed. Only the
                        // first matching row's dep_whose is used, upper-cased, so "s" is stored as
                        // "S".
                        if (strReciWho.Trim() != "O")
                        {
                            DataTable tmpdt = XMLConnect.XMLQuery("select dep_whose from customer where ssn='" + txtF1095ARecipntSsn.JALVOTIXText.Replace("-", "").Trim() + "'");

                            if (tmpdt.Rows.Count > 0)
                            {
                                strWho = tmpdt.Rows[0]["dep_whose"].ToString().ToUpper();
                            }
                        }

                        // The insert creates an empty row and returns its form_1095aID. Switching
                        // mstrAction to "Edit" makes a second save update the same row instead of
                        // inserting again. If the insert returns no rows, mdecRecordID keeps its
                        // previous value and the update below targets that.
                        if (mstrAction == "Add")
                        {
                            DataTable dt = XMLConnect.XMLQuery("insert into form_1095a");

                            if (dt.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dt.Rows[0]["form_1095aID"]);
                                mstrAction = "Edit";
                            }
                        }

                        // Each text box value passes through AddOrRemoveSplChar with "TOXML"
                        // before it is quoted into the statement. Combo values are inserted
                        // exactly as their Value converts to text, and a null Value becomes an
                        // empty string in the concatenation.
                        string strQ = "update form_1095a set ";
                        strQ += "f1095a_state_name='" + cboF1095AStateName.Value + "'";
                        strQ += ",f1095a_marktplc_plcy_no='" + BraneNo.AddOrRemoveSplChar(txtF1095AMarktplcPlcyNo.JALVOTIXText, "TOXML") + "'";
                        strQ += ",f1095a_plcy_issuer_name='" + BraneNo.AddOrRemoveSplChar(txtF1095APlcyIssuerName.JALVOTIXText, "TOXML") + "'";
                        strQ += ",f1095a_recipnt_name='" + cboF1095ARecipntName.Value + "'";
                        // The SSN is stored without dashes, the same form used for the customer
                        // lookup above, so later lookups by this column compare like with like.
                        strQ += ",f1095a_recipnt_ssn='" + txtF1095ARecipntSsn.JALVOTIXText.Replace("-", "").Trim() + "'";
                        strQ += ",f1095a_oth_recipnt_name='" + BraneNo.AddOrRemoveSplChar(txtF1095aOthRecipntName.JALVOTIXText, "TOXML") + "'";
                        string Consmedcode = "";
                        // Only the first character of the recipient code decides which allocation
                        // value is written; an empty code leaves Consmedcode empty and falls
                        // through to 'P'.
                        if (strReciWho.Length > 0)
                            Consmedcode = strReciWho.Substring(0, 1);
                        // S gives 'S'. D gives strWho from the customer lookup, which is empty
                        // when no customer matched. O gives the allocation combo value, but only
                        // while pnlWhose is visible. Every other case, including O with the panel
                        // hidden, gives 'P'.
                        if (Consmedcode == "S")
                        {
                            strQ = strQ + ",f1095a_recipnt_aloc_who='S'";
                        }
                        else if (Consmedcode == "D")
                        {
                            strQ = strQ + ",f1095a_recipnt_aloc_who='" + strWho + "'";
                        }
                        else if (pnlWhose.Visible == true && Consmedcode == "O")
                        {
                            strQ = strQ + ",f1095a_recipnt_aloc_who='" + cboF1095aRecipntAlocWho.Value + "'";
                        }
                        else
                        {
                            strQ = strQ + ",f1095a_recipnt_aloc_who='P'";
                        }
                        strQ = strQ + ",f1095a_recpt_birth_mnth='" + cboF1095ARecptBirthMnth.Value + "'";
                        strQ = strQ + ",f1095a_recpt_birth_day='" + cboF1095ARecptBirthDay.Value + "'";
                        strQ = strQ + ",f1095a_recpt_birth_yr='" + cboF1095ARecptBirthYr.Value + "'";
                        // When blnavailfilingstatus is false, all six spouse columns are written
                        // as empty strings, so spouse data saved earlier for this record does not
                        // linger.
                        if (blnavailfilingstatus == true)
                        {
                            strQ = strQ + ",f1095a_recipnt_sp_name='" + cboF1095ARecipntSpName.Value + "'";
                            strQ = strQ + ",f1095a_recipnt_sp_ssn='" + txtF1095ARecipntSpSsn.JALVOTIXText.Replace("-", "").Trim() + "'";
                            strQ = strQ + ",f1095a_recipnt_otsp_name='" + BraneNo.AddOrRemoveSplChar(txtF1095ARecipntOtspName.JALVOTIXText, "TOXML") + "'";
                            strQ = strQ + ",f1095a_recpt_sp_brth_mnt='" + cboF1095ARecptSpBrthMnt.Value + "'";
                            strQ = strQ + ",f1095a_recpt_sp_brth_day='" + cboF1095ARecptSpBrthDay.Value + "'";
                            strQ = strQ + ",f1095a_recpt_sp_brth_yr='" + cboF1095ARecptSpBrthYr.Value + "'";

                        }
                        else
                        {
                            strQ = strQ + ",f1095a_recipnt_sp_name=''";
                            strQ = strQ + ",f1095a_recipnt_sp_ssn=''";
                            strQ = strQ + ",f1095a_recipnt_otsp_name=''";
                            strQ = strQ + ",f1095a_recpt_sp_brth_mnt=''";
                            strQ = strQ + ",f1095a_recpt_sp_brth_day=''";
                            strQ = strQ + ",f1095a_recpt_sp_brth_yr=''";
                        }
                        strQ = strQ + ",f1095a_plcy_begin_mnth='" + cboF1095APlcyBeginMnth.Value + "'";
                        strQ = strQ + ",f1095a_plcy_begin_day='" + cboF1095APlcyBeginDay.Value + "'";
                        strQ = strQ + ",f1095a_plcy_begin_yr='" + cboF1095APlcyBeginYr.Value + "'";
                        strQ = strQ + ",f1095a_plcy_end_mnth='" + cboF1095APlcyEndMnth.Value + "'";
                        strQ = strQ + ",f1095a_plcy_end_day='" + cboF1095APlcyEndDay.Value + "'";
                        strQ = strQ + ",f1095a_plcy_end_yr='" + cboF1095APlcyEndYr.Value + "'";
                        // Convert.ToInt16 on a bool yields 1 for checked and 0 for unchecked, and
                        // that digit is stored as text.
                        strQ = strQ + ",f1095a_frgn_addr_ind='" + Convert.ToInt16(chkF1095AFrgnAddrInd.Checked) + "'";

                        // In the foreign branch the address, city and zip come from the same Us
                        // text boxes that the US branch reads. Only the frgn columns are written
                        // and the us columns keep whatever they held. The apartment number is not
                        // saved for a foreign address.
                        if (chkF1095AFrgnAddrInd.Checked == true)//Foreign
                        {
                            strQ = strQ + ",f1095a_frgn_addrs='" + BraneNo.FormatAddress(txtF1095AUsAddrs.JALVOTIXText) + "'";
                            strQ = strQ + ",f1095a_frgn_city='" + BraneNo.FormatCity(txtF1095AUsCity.JALVOTIXText) + "'";
                            strQ = strQ + ",f1095a_frgn_state='" + BraneNo.AddOrRemoveSplChar(txtF1095AFrgnState.JALVOTIXText, "TOXML") + "'";
                            strQ = strQ + ",f1095a_frng_cntry='" + cboF1095AFrngCntry.Value + "'";
                            strQ = strQ + ",f1095a_frgn_zip='" + BraneNo.AddOrRemoveSplChar(txtF1095AUsZip.JALVOTIXText, "TOXML") + "'";
                        }
                        else//US
                        {
                            // Only the us columns are written in this branch, so foreign address
                            // columns stored earlier for this record stay unchanged.
                            strQ = strQ + ",f1095a_us_addrs='" + BraneNo.FormatAddress(txtF1095AUsAddrs.JALVOTIXText) + "'";
                            strQ = strQ + ",f1095a_us_aptno='" + BraneNo.AddOrRemoveSplChar(txtF1095AUsAptno.JALVOTIXText, "TOXML") + "'";
                            strQ = strQ + ",f1095a_us_city='" + BraneNo.FormatCity(txtF1095AUsCity.JALVOTIXText) + "'";
                            strQ = strQ + ",f1095a_us_state='" + cboF1095AUsState.Value + "'";
                            strQ = strQ + ",f1095a_us_zip='" + BraneNo.AddOrRemoveSplChar(txtF1095AUsZip.JALVOTIXText, "TOXML") + "'";
                            strQ = strQ + ",f1095a_us_zipext='" + BraneNo.AddOrRemoveSplChar(txtF1095AUsZipext.JALVOTIXText, "TOXML") + "'";
                        }
                        // Each of the twelve months contributes three columns, Prem, Slcsp and
                        // AdvnsPrm. All are stored as the converted text, not as parsed amounts,
                        // while the missing-Slcsp tests use FormatAmount on the same text.
                        strQ = strQ + ",f1095a_annual_ded_ind='" + Convert.ToInt16(chkF1095AAnnualDedInd.Checked) + "'";
                        strQ = strQ + ",f1095a_jan_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJanPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jan_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJanSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jan_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJanAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_feb_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AFebPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_feb_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AFebSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_feb_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AFebAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_mar_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMarPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_mar_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMarSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_mar_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMarAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_apr_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAprPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_apr_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAprSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_apr_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAprAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_may_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMayPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_may_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMaySlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_may_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AMayAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jun_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJunPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jun_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJunSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jun_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJunAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jul_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJulPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jul_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJulSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_jul_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AJulAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_aug_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAugPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_aug_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAugSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_aug_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AAugAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_sep_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ASepPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_sep_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ASepSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_sep_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ASepAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_oct_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AOctPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_oct_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AOctSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_oct_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095AOctAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_nov_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ANovPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_nov_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ANovSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_nov_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ANovAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_dec_prem_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ADecPremElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_dec_slcsp_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ADecSlcspElrevan.JALVOTIXText, "TOXML") + "'";
                        strQ = strQ + ",f1095a_dec_advns_prm_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF1095ADecAdvnsPrmElrevan.JALVOTIXText, "TOXML") + "'";

                        //if no month has a premium without SLCSP, reset all missing SLCSP amounts.
                        if (!((BraneNo.FormatAmount(txtF1095AJanPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJanSlcspElrevan.JALVOTIXText) == 0)
                        || (BraneNo.FormatAmount(txtF1095AFebPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AFebSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AMarPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AMarSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AAprPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AAprSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AMayPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AMaySlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AJunPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJunSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AJulPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AJulSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AAugPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AAugSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ASepPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ASepSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095AOctPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095AOctSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ANovPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ANovSlcspElrevan.JALVOTIXText) == 0) ||
                        (BraneNo.FormatAmount(txtF1095ADecPremElrevan.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtF1095ADecSlcspElrevan.JALVOTIXText) == 0)))
                        {
                            // When some month does have a Prem amount without an Slcsp amount,
                            // none of these twelve miss columns are part of the update, so their
                            // stored values are kept for the jalriFenFedF1095AMissingSLCSP step
                            // opened by the click handler.
                            strQ = strQ + ",f1095a_jan_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_feb_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_mar_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_apr_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_may_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_jun_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_jul_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_aug_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_sep_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_oct_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_nov_miss_slcsp_elrevan='0'";
                            strQ = strQ + ",f1095a_dec_miss_slcsp_elrevan='0'";
                        }

                        // The where clause uses mdecRecordID, which after an Add is the ID just
                        // returned by the insert.
                        strQ = strQ + " where form_1095aID='" + mdecRecordID.ToString() + "'";

                        // The update's returned table is not inspected, so an update that matches
                        // no row passes silently.
                        XMLConnect.XMLQuery(strQ);

                        // The policy number is copied into f8962_shr_ply_alloc only when a row
                        // there already references this form_1095a record; no allocation row is
                        // created here.
                        if (XMLConnect.XMLQuery("select f8962_shr_ply_allocID from f8962_shr_ply_alloc where form_1095a_id=" + mdecRecordID.ToString()).Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("update f8962_shr_ply_alloc set f8962_policy_num='" + BraneNo.AddOrRemoveSplChar(txtF1095AMarktplcPlcyNo.JALVOTIXText, "TOXML") + "' where form_1095a_id='" + mdecRecordID.ToString() + "'");
                        }

                        //Update City State Zip table if zip is 5 digits

                        if (txtF1095AUsZip.JALVOTIXText != "" && txtF1095AUsZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtF1095AUsZip.JALVOTIXText.Trim()) == 1 && cboF1095AUsState.SelectedIndex != 1)
                        {
                            // Runs only when the Us zip box holds exactly five characters that
                            // IsNumeric accepts and the state combo is not at index 1. The foreign
                            // checkbox is not tested, so a five-digit foreign zip typed into the
                            // same box is also stored with the city and the state combo value.
                            string strTmpZip = BraneNo.FmtValue(txtF1095AUsZip.JALVOTIXText.Trim());
                            string strTmpcity = BraneNo.FmtValue(txtF1095AUsCity.JALVOTIXText.Trim());
                            strTmpcity = BraneNo.FormatCity(strTmpcity);
                            string strTmpst = Convert.ToString(cboF1095AUsState.Value);
                            BraneNo.storeCityStateonZipDB(strTmpZip, strTmpcity, strTmpst);
                        }
                        // Set only after every step above has finished without an exception. Any
                        // failure earlier in the try block leaves it unchanged.
                        gblnNeedToCallCalculation = true;
                    }
                    catch (Exception exp)
                    {
                        // Only the exception message is logged, together with the region name set
                        // above and BraneNo.gstrControlName; the stack trace is dropped and
                        // execution continues as if the save had ended.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    }
                }
            }
        }
    }
}
