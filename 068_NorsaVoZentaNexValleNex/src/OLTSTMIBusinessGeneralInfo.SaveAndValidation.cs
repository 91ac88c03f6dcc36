/*
 * Validates the general-information inputs of a business return screen, writes them to the
 * mi_scorp_general table, and supplies the related-form and help tables the host asks for.
 * VerifyAndSaveCustomerInfo first runs ValidateInputs with "ALL". That pass clears old error marks
 * and records each failure in a notification table, on the error provider and as a field
 * background colour. It also sets the shared mblnErrFlag, and the update statement is built and
 * sent only while that flag stays false. The validator also accepts a single control name to check
 * one field, and then shows no summary dialog. Requests to the host are sent by moving named
 * labels on the container seven levels up the parent chain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIBusinessGeneralInfo : UserControl
    {
        /// <summary>
        /// Saves only after a full validation pass. Every place that sets mblnErrFlag also adds a
        /// notification row, so a failed pass has already shown the user its summary dialog before
        /// this method writes nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the statement is built so that the error dialog in
                // the catch block reports this step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The builder is a member that may still hold text from an earlier statement,
                    // so it is emptied before the update is assembled.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_general set ");
                    objStringBuilder.Append("mi_sc_return_type='" + rdoMiScReturnType.Value + "'");
                    objStringBuilder.Append(",mi_sc_ixreria_return_type='" + rdoMiIXRERIAReturnType.Value + "'"); 
                    // Convert.ToInt16 of a bool gives 1 for true and 0 for false, so each
                    // indicator column stores '1' or '0'.
                    objStringBuilder.Append(",mi_sc_mbt_return_ind='" + System.Convert.ToInt16(chkMimbtReturn.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_ixreria_return_ind='" + System.Convert.ToInt16(chkMicitReturn.Checked) + "'");
                    // Dates are stored as month, day and year text run together with no separator;
                    // if the combos show 04, 15 and 2022 the column gets '04152022'.
                    objStringBuilder.Append(",mi_sc_begin_date='" + cboBeginMonth.Text + cboBeginDay.Text + cboBeginYear.Text + "'");
                    objStringBuilder.Append(",mi_sc_end_date='" + cboEndMonth.Text + cboEndDay.Text + cboEndYear.Text + "'");
                    objStringBuilder.Append(",mi_sc_busi_name='" + BraneNo.FormatCorpdescription(txtMiScBusiName.Text) + "'");
                    objStringBuilder.Append(",mi_sc_dba='" + BraneNo.FormatCorpdescription(txtMiScDba.Text) + "'");
                    // Index 0 is treated as the empty choice, so only a real selection writes a
                    // country value; otherwise the column is blanked.
                    if (cboMiScCountryCode.SelectedIndex > 0)
                        objStringBuilder.Append(",mi_sc_country_code='" + cboMiScCountryCode.Value + "'");
                    else
                        objStringBuilder.Append(",mi_sc_country_code=''");

                    objStringBuilder.Append(",mi_sc_prin_busi_act='" + BraneNo.FormatCorpdescription(txtMiScPrinBusiAct.Text) + "'");
                    // Unlike the other dates, the business start date is built from the combos'
                    // Value rather than their Text.
                    objStringBuilder.Append(",mi_sc_busi_stdate_mi='" + cboMiScBusiStartMonth.Value + cboMiScBusiStartDay.Value + cboMiScBusiStartYear.Value + "'");
                    // The discontinued date is written only when all three parts have text; a
                    // partly filled date stores an empty string instead of a fragment.
                    if (cboMiScEffMonth.Text != "" && cboMiScEffDay.Text != "" && cboMiScEffYear.Text != "")
                        objStringBuilder.Append(",mi_sc_disconti_date='" + cboMiScEffMonth.Text + cboMiScEffDay.Text + cboMiScEffYear.Text + "'");
                    else
                        objStringBuilder.Append(",mi_sc_disconti_date=''");
                    
                    objStringBuilder.Append(",mi_sc_fed_ein='" + txtMiScFedEin.Text + "'");
                    objStringBuilder.Append(",mi_sc_state_incorp='" + cboMiScStateIncorp.Text + "'");
                    objStringBuilder.Append(",mi_sc_unitary_busi_ind='" + System.Convert.ToInt16(chkMiScUnitaryBusiInd.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_newadd_ind='" + System.Convert.ToInt16(chkMiScNewaddInd.Checked) + "'");

                    // With the new-address box unchecked, the address columns take the strmifed
                    // members of this class instead of the address boxes on screen.
                    if (System.Convert.ToInt16(chkMiScNewaddInd.Checked) == 0)
                    {
                        objStringBuilder.Append(",mi_sc_address='" + strmifedaddress + "'");
                        objStringBuilder.Append(",mi_sc_city='" + strmifedcity + "'");
                        objStringBuilder.Append(",mi_sc_zipcode='" + strmifedzip + "'");
                        objStringBuilder.Append(",mi_sc_state='" + strmifedstate + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",mi_sc_address='" + BraneNo.FormatAddress(txtScorpStaddr.Text) + "'");
                        objStringBuilder.Append(",mi_sc_city='" + BraneNo.FormatCity(txtScorpCity.Text) + "'");
                        objStringBuilder.Append(",mi_sc_zipcode='" + txtScorpZip.Text + "'");
                        objStringBuilder.Append(",mi_sc_state='" + cboScorpState.Value + "'");
                    }
                    
                    objStringBuilder.Append(",mi_sc_amended_ind='" + System.Convert.ToInt16(chkMiScAmendedInd.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_sales_receipt_ind='" + System.Convert.ToInt16(chkMiScSalesReceiptInd.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_foreign_insur_ind='" + System.Convert.ToInt16(chkMiScForeignInsurInd.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_ugb_member_ind='" + System.Convert.ToInt16(chkMiScUgbMemberInd.Checked) + "'");
                    objStringBuilder.Append(",mi_sc_tax_declare_ind='" + System.Convert.ToInt16(chkMiScTaxDeclareInd.Checked) + "'");
                    objStringBuilder.Append(",mi_ty_end_aff_grp='" + cboMiTyEndAffGrpMM.Text + cboMiTyEndAffGrpDD.Text + cboMiTyEndAffGrpYY.Text + "'");
                    // The finished statement is passed as text to XMLFormConnect.XMLQuery; its
                    // result is not used here.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // On any failure the exception flag is raised and the error dialog is shown
                    // modally. The control then disposes itself, so the screen is not used after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(
                     NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for the full pass or a control name for one field. Field checks
        /// run when the name matches, while the return-type and date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the notification table start fresh on every call and old marks are
            // cleared first, so results never carry over from an earlier pass.
            mblnErrFlag = false;
            DataTable dtbNotification = new DataTable();
            // Each row holds the message and a type code of "C" or "NC"; the whole table goes to
            // the summary dialog at the end.
            dtbNotification.Columns.Add("ErrMessage");
            dtbNotification.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtMiScPrinBusiAct")
            {
                // At least four characters are required after trimming; for example " ab " trims
                // to 2 characters and fails.
                if (txtMiScPrinBusiAct.Text.Trim().Length < 4)
                {
                    dtbNotification.Rows.Add("Please verify the principal business activity name", "C");
                    errproMISCorp.SetError(txtMiScPrinBusiAct, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiScPrinBusiAct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The key "txtScorpName" selects the check of txtMiScBusiName, so a single-field call
            // for the name must pass that key.
            if (strCheckName == "ALL" || strCheckName == "txtScorpName")
            {
                if (txtMiScBusiName.Text.Trim().Length < 4)
                {
                    dtbNotification.Rows.Add("Please verify the name", "C");
                    errproMISCorp.SetError(txtMiScBusiName, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiScBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Address checks apply only when the new-address box is checked, matching the save,
            // which otherwise writes the stored address instead of these boxes.
            if (chkMiScNewaddInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtScorpStaddr")
                {
                    if (txtScorpStaddr.Text.Trim().Length == 0)
                    {
                        dtbNotification.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproMISCorp.SetError(txtScorpStaddr, BraneNo.getErrorMessage("AddrErr"));
                        txtScorpStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtScorpCity")
                {
                    // Length is measured untrimmed, so "ab " passes the length test and is left to
                    // FmtNamesp; a result of 0 from FmtNamesp also fails.
                    if (txtScorpCity.Text.Length < 3 || BraneNo.FmtNamesp(txtScorpCity.Text) == 0)
                    {
                        dtbNotification.Rows.Add("Please enter valid city name (minimum 3 letters).", "C");
                        errproMISCorp.SetError(txtScorpCity, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        txtScorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboScorpState")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first entry at
                    // index 0.
                    if (cboScorpState.SelectedIndex < 1)
                    {
                        dtbNotification.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproMISCorp.SetError(cboScorpState, BraneNo.getErrorMessage("StateErr"));
                        cboScorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtScorpZip")
                {
                    // The zip must be exactly five characters after trimming, and IsNumeric must
                    // not return 0; for example "1234" fails on length alone.
                    if (txtScorpZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtScorpZip.Text) == 0)
                    {
                        dtbNotification.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproMISCorp.SetError(txtScorpZip, BraneNo.getErrorMessage("ZipErr"));
                        txtScorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The state-match check runs only once a real state is chosen; without
                        // one, the state check above reports the problem and the zip is judged on
                        // its form alone.
                        if (cboScorpState.SelectedIndex != -1 && cboScorpState.SelectedIndex != 0)
                        {
                            if (BraneNo.IsValidZip(cboScorpState.Value.ToString(), txtScorpZip.Text) == 0)
                            {
                                dtbNotification.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproMISCorp.SetError(txtScorpZip, BraneNo.getErrorMessage("ZipErr"));
                                txtScorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The cross-field rules run only in the full pass, since they depend on more than one
            // control.
            if (strCheckName == "ALL")
            {
                // At least one of the two return checkboxes must be ticked; the message is
                // attached to chkMicitReturn and cleared there when the rule holds.
                if (!chkMimbtReturn.Checked && !chkMicitReturn.Checked)
                {
                    dtbNotification.Rows.Add("Please Check Any One Return Type ", "C");
                    errproMISCorp.SetError(chkMicitReturn, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                else
                {
                    errproMISCorp.SetError(chkMicitReturn, "");
                }
                if (chkMicitReturn.Checked)
                {
                    // Radio positions 1 and 3 require the amended box; any other position clears
                    // the amended error mark.
                    if (rdoMiIXRERIAReturnType.CheckedIndex == 1 || rdoMiIXRERIAReturnType.CheckedIndex == 3)
                    {
                        if (!chkMiScAmendedInd.Checked)
                        {
                            dtbNotification.Rows.Add("Please Check Amended Return ", "C");
                            errproMISCorp.SetError(chkMiScAmendedInd, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        else
                        {
                            errproMISCorp.SetError(chkMiScAmendedInd, "");
                        }
                    }
                    else
                    {
                        errproMISCorp.SetError(chkMiScAmendedInd, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiScFedEin")
            {
                // Only the trimmed length is tested here, so any nine characters pass.
                if (txtMiScFedEin.Text.Trim().Length != 9)
                {
                    dtbNotification.Rows.Add("Please verify federal EIN", "C");
                    errproMISCorp.SetError(txtMiScFedEin, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiScFedEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int iEffectiveDay = 0;
                int iEffectiveMonth = 0;
                int iEffectiveYear = 0;

                // Index 0 counts as unset and leaves that part at 0, so a date with no part chosen
                // is skipped below.
                if (cboMiScEffDay.SelectedIndex > 0)
                    iEffectiveDay = BraneNo.FormatInt(cboMiScEffDay.Value.ToString());
                if (cboMiScEffMonth.SelectedIndex > 0)
                    iEffectiveMonth = BraneNo.FormatInt(cboMiScEffMonth.Value.ToString());
                if (cboMiScEffYear.SelectedIndex > 0)
                    iEffectiveYear = BraneNo.FormatInt(cboMiScEffYear.Value.ToString());



                // The discontinued date is optional and is checked only when at least one part is
                // chosen; a partial pick such as month 5 alone reaches IsValidDate as (0, 5, 0).
                if (iEffectiveDay > 0 || iEffectiveMonth > 0 || iEffectiveYear > 0)
                {
                    if (BraneNo.IsValidDate(iEffectiveYear, iEffectiveMonth, iEffectiveDay) == 0)
                    {
                        dtbNotification.Rows.Add("Discontinued date is incorrect", "NC");
                        errproMISCorp.SetError(cboMiScEffYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMiScEffDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiScEffMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiScEffYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }


            }
            if (strCheckName == "ALL")
            {
                int iMichiganBusiDate = 0;
                int iMichiganBusiRound = 0;
                int iMichiganBusiMonth = 0;
                // The business start date has no such guard and is always passed to IsValidDate,
                // so with nothing chosen the call gets (0, 0, 0).
                if (cboMiScBusiStartDay.SelectedIndex > 0)
                    iMichiganBusiDate = BraneNo.FormatInt(cboMiScBusiStartDay.Value.ToString());
                if (cboMiScBusiStartMonth.SelectedIndex > 0)
                    iMichiganBusiMonth = BraneNo.FormatInt(cboMiScBusiStartMonth.Value.ToString());
                if (cboMiScBusiStartYear.SelectedIndex > 0)
                    iMichiganBusiRound = BraneNo.FormatInt(cboMiScBusiStartYear.Value.ToString());

                // IsValidDate takes year, month and day in that order.
                if (BraneNo.IsValidDate(iMichiganBusiRound, iMichiganBusiMonth, iMichiganBusiDate) == 0)
                {
                    dtbNotification.Rows.Add("Business start date is incorrect", "C");
                    errproMISCorp.SetError(cboMiScBusiStartYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMiScBusiStartDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiScBusiStartMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiScBusiStartYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The same locals are reused for the tax-year beginning date. Resetting them
                // matters because an unset combo would otherwise keep the start-date value.
                iMichiganBusiDate = 0;
                iMichiganBusiRound = 0;
                iMichiganBusiMonth = 0;

                if (cboBeginDay.SelectedIndex > 0)
                    iMichiganBusiDate = BraneNo.FormatInt(cboBeginDay.Value.ToString());
                if (cboBeginMonth.SelectedIndex > 0)
                    iMichiganBusiMonth = BraneNo.FormatInt(cboBeginMonth.Value.ToString());
                if (cboBeginYear.SelectedIndex > 0)
                    iMichiganBusiRound = BraneNo.FormatInt(cboBeginYear.Value.ToString());

                int iEndDateDay = 0;
                int iEndDateMonth = 0;
                int iEndDateYear = 0;
                if (cboEndDay.SelectedIndex > 0)
                    iEndDateDay = BraneNo.FormatInt(cboEndDay.Value.ToString());
                if (cboEndMonth.SelectedIndex > 0)
                    iEndDateMonth = BraneNo.FormatInt(cboEndMonth.Value.ToString());
                if (cboEndYear.SelectedIndex > 0)
                    iEndDateYear = BraneNo.FormatInt(cboEndYear.Value.ToString());

                // The tax-year dates are treated as a pair: if any of the six parts is chosen both
                // dates are checked, so filling only the beginning date still reports the end
                // date.
                if (iMichiganBusiDate > 0 || iMichiganBusiMonth > 0 || iMichiganBusiRound > 0 || iEndDateDay > 0 || iEndDateMonth > 0 || iEndDateYear > 0)
                {
                    if (BraneNo.IsValidDate(iMichiganBusiRound, iMichiganBusiMonth, iMichiganBusiDate) == 0)
                    {
                        dtbNotification.Rows.Add("Taxyear beginning date is incorrect", "C");
                        errproMISCorp.SetError(cboBeginYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BraneNo.IsValidDate(iEndDateYear, iEndDateMonth, iEndDateDay) == 0)
                    {
                        dtbNotification.Rows.Add("Taxyear end date is incorrect", "C");
                        errproMISCorp.SetError(cboEndYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                // The order check runs only when every earlier check passed. NumofDays therefore
                // sees only dates IsValidDate accepted, or a pair left wholly unset as zeros.
                if (!mblnErrFlag)
                {
                    // The combos are read again here and give the same values as just above, since
                    // nothing changes them in between.
                    iMichiganBusiDate = 0;
                    iMichiganBusiRound = 0;
                    iMichiganBusiMonth = 0;

                    if (cboBeginDay.SelectedIndex > 0)
                        iMichiganBusiDate = BraneNo.FormatInt(cboBeginDay.Value.ToString());
                    if (cboBeginMonth.SelectedIndex > 0)
                        iMichiganBusiMonth = BraneNo.FormatInt(cboBeginMonth.Value.ToString());
                    if (cboBeginYear.SelectedIndex > 0)
                        iMichiganBusiRound = BraneNo.FormatInt(cboBeginYear.Value.ToString());

                    iEndDateDay = 0;
                    iEndDateMonth = 0;
                    iEndDateYear = 0;
                    if (cboEndDay.SelectedIndex > 0)
                        iEndDateDay = BraneNo.FormatInt(cboEndDay.Value.ToString());
                    if (cboEndMonth.SelectedIndex > 0)
                        iEndDateMonth = BraneNo.FormatInt(cboEndMonth.Value.ToString());
                    if (cboEndYear.SelectedIndex > 0)
                        iEndDateYear = BraneNo.FormatInt(cboEndYear.Value.ToString());


                    // NumofDays takes month, day and year for each date, unlike IsValidDate; a
                    // negative result is treated as the beginning falling after the end.
                    int iDateDifference = BraneNo.NumofDays(iMichiganBusiMonth, iMichiganBusiDate, iMichiganBusiRound,
                    iEndDateMonth, iEndDateDay, iEndDateYear);
                    if (iDateDifference < 0)
                    {
                        // One row is added for each of the two year combos so both carry the
                        // message on the error provider.
                        dtbNotification.Rows.Add("The given from date must be less than to date", "C");
                        errproMISCorp.SetError(cboBeginYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        dtbNotification.Rows.Add("The given from date must be less than to date", "C");
                        errproMISCorp.SetError(cboEndYear, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                // The cboMiTyEndAffGrp date is checked only while gbxTYendAffGrpYY is visible and
                // at least one of its parts is chosen.
                if (gbxTYendAffGrpYY.Visible)
                {
                    if (cboMiTyEndAffGrpDD.SelectedIndex > 0 || cboMiTyEndAffGrpMM.SelectedIndex > 0 || cboMiTyEndAffGrpYY.SelectedIndex > 0)
                    {
                        iMichiganBusiDate = 0;
                        iMichiganBusiRound = 0;
                        iMichiganBusiMonth = 0;

                        if (cboMiTyEndAffGrpDD.SelectedIndex > 0)
                            iMichiganBusiDate = BraneNo.FormatInt(cboMiTyEndAffGrpDD.Value.ToString());
                        if (cboMiTyEndAffGrpMM.SelectedIndex > 0)
                            iMichiganBusiMonth = BraneNo.FormatInt(cboMiTyEndAffGrpMM.Value.ToString());
                        if (cboMiTyEndAffGrpYY.SelectedIndex > 0)
                            iMichiganBusiRound = BraneNo.FormatInt(cboMiTyEndAffGrpYY.Value.ToString());


                        if (BraneNo.IsValidDate(iMichiganBusiRound, iMichiganBusiMonth, iMichiganBusiDate) == 0)
                        {
                            dtbNotification.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproMISCorp.SetError(cboMiTyEndAffGrpYY, dtbNotification.Rows[dtbNotification.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMiTyEndAffGrpDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiTyEndAffGrpMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiTyEndAffGrpYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary dialog appears only for a full pass with errors; single-field checks
            // show their result only on the error provider and background colour.
            if (mblnErrFlag && dtbNotification.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objObroRexErrorMessage = new valvaNix("MISCorp", "General Information", dtbNotification);
                objObroRexErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the field marks are cleared
                // through ResetAllErrProMsgs.
                if (objObroRexErrorMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Moves the refund meter event label so the host updates the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is found by name on the seventh ancestor, so this depends on the control's
            // nesting depth; a missing label yields null and the assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Builds a new table on each call with seven fixed rows of display text, key and file
        /// name, each with a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            dtSTRelatedPDFS.Rows.Add("Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4588", "MISC4588", "mi_mbt_4588.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4590", "MISC4590", "mi_mbt_4590.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4891", "MI4891", "mi_ixreria_4891.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4892", "MIC4892", "mi_ixreria_4892.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4905", "MI4905", "mi_ixreria_4905.pdf", "0");
            dtSTRelatedPDFS.Rows.Add("Form 4906", "MI4906", "mi_ixreria_4906.pdf", "0");
            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a new one-row table holding a single help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("200251001");
            return dtHelpFiles;
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, or else its parent's Tag;
        /// the help request is sent only if the chosen text is not empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // Convert.ToString turns a null Tag into an empty string, so a named control without a
            // tag sends no request even when its parent has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    // The global string carries the request and moving lblIntializeEvent signals
                    // the host, so the string must be set before the label moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Tracks whether a combo drop-down is open: set here and cleared in ComboAfterCloseUp.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
    }
}
