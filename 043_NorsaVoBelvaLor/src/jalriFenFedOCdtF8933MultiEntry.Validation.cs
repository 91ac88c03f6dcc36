/*
 * Checks this window's entry controls for problems, choosing a set of checks by the tag in
 * strTagValue and running either all of them (strCheckName "ALL") or only the one whose name
 * matches strCheckName. Each check first clears its control's error mark and background, then, on
 * failure, adds a message row to a local table, shows that message through the errpro8933 error
 * provider, paints the control with the shared error colour and raises mblnErrFlag. The caller
 * learns the outcome only from mblnErrFlag and the marked controls. In edit mode a full check also
 * queries stored supplier records through XMLFormConnect.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933MultiEntry : TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Overrides the base window's validation hook. strCheckName is either "ALL" or one check
        /// name, which is usually a control name but not always, so a caller checking one field
        /// must pass the exact string tested below.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so after a single-field call it reflects only
            // that field: a passing field leaves it false even if other fields failed earlier.
            mblnErrFlag = false;
            // Local, per-call table of messages; its rows are read back only to fetch the newest
            // message for the error provider, and it is dropped when the method returns.
            DataTable m_dtValidateCheck = new DataTable();
            m_dtValidateCheck.Columns.Add("ErrMessage");
            m_dtValidateCheck.Columns.Add("ErrType");
            // First group of tags: owner name, EIN, percentage and either a foreign or a domestic
            // address block.
            if (strTagValue == "F893SBL1" || strTagValue == "F893SCL1" || strTagValue == "F893SFL1")
            {
                // Resetting colour and error before testing means a control fixed since the last
                // call loses its mark even when it now passes.
                if (strCheckName == "ALL" || strCheckName == "txtDisposalSiteOwner")
                {
                    txtDisposalSiteOwner.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtDisposalSiteOwner, "");
                    if (txtDisposalSiteOwner.Text == "" || txtDisposalSiteOwner.Text.Length == 0)
                    {
                        m_dtValidateCheck.Rows.Add("Please Enter Name", "C");
                        // Reading the last row gives back the message just added, so the provider
                        // shows the same text that was recorded in the table.
                        errpro8933.SetError(txtDisposalSiteOwner, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisposalSiteOwner.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The owner/lessee choice is checked only for the F893SFL1 tag, not for the other
                // two tags of this group.
                if (strTagValue == "F893SFL1")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboOwnerLessee")
                    {
                        cboOwnerLessee.Appearance.BackColor = Color.White;
                        errpro8933.SetError(cboOwnerLessee, "");
                        // Index -1 means no selection, and index 0 is treated as not chosen, so
                        // the first list entry never counts as a valid answer.
                        if (cboOwnerLessee.SelectedIndex == 0 || cboOwnerLessee.SelectedIndex == -1)
                        {
                            m_dtValidateCheck.Rows.Add("Please Choose any one", "C");
                            errpro8933.SetError(cboOwnerLessee, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            cboOwnerLessee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGeologicOwnerEin")
                {
                    txtGeologicOwnerEin.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtGeologicOwnerEin, "");
                    // Only an exact length of 9 passes: "12345678" (8 characters) fails, and so
                    // does "12-3456789" (10 characters), because the dash is counted.
                    if (txtGeologicOwnerEin.Text == "" || txtGeologicOwnerEin.Text.Length != 9)
                    {
                        m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errpro8933.SetError(txtGeologicOwnerEin, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicOwnerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGeologicOperaInter")
                {
                    txtGeologicOperaInter.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtGeologicOperaInter, "");
                    // The empty test and the range test below are independent, so one value can
                    // add two rows; SetError replaces the earlier text, so the provider shows the
                    // later message.
                    if (txtGeologicOperaInter.Text == "")
                    {
                        m_dtValidateCheck.Rows.Add("Incorrect Value.", "C");
                        errpro8933.SetError(txtGeologicOperaInter, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicOperaInter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    // The text is converted by BraneNo.FormatDouble and only values above 100
                    // fail: "100" passes, "100.5" is rejected.
                    if (BraneNo.FormatDouble(txtGeologicOperaInter.Text) > 100)
                    {
                        m_dtValidateCheck.Rows.Add("Percentage value cannot exceeds 100.", "C");
                        errpro8933.SetError(txtGeologicOperaInter, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicOperaInter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // The checkbox decides which address block is validated; the controls of the other
                // block are not touched, so any marks left on them from an earlier call stay.
                if (chkGeologFrgnAddrInd.Checked)
                {
                    // The check name here is "txtOwnerFrgnAdress" while the control checked is
                    // txtGeologicFrgnAddr, so a single-field call must use the former string.
                    if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnAdress")
                    {
                        txtGeologicFrgnAddr.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicFrgnAddr, "");
                        // Text shorter than 4 characters fails: "Rd" is rejected, while "12 A" is
                        // accepted.
                        if (txtGeologicFrgnAddr.Text == "" || txtGeologicFrgnAddr.Text.Length == 0 || txtGeologicFrgnAddr.Text.Length < 4)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro8933.SetError(txtGeologicFrgnAddr, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnCity")
                    {
                        txtGeologicFrgnCity.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicFrgnCity, "");
                        // A foreign city needs at least 3 characters and a nonzero result from
                        // BraneNo.FmtNamesp; the domestic city below uses BraneNo.FmtName instead.
                        if (txtGeologicFrgnCity.Text == "" || txtGeologicFrgnCity.Text.Length == 0 || txtGeologicFrgnCity.Text.Length < 3 || BraneNo.FmtNamesp(txtGeologicFrgnCity.Text) == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errpro8933.SetError(txtGeologicFrgnCity, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnState")
                    {
                        
                        txtGeologicFrgnState.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicFrgnState, "");
                        // Only emptiness is tested for the foreign state, so a single character is
                        // accepted.
                        if (txtGeologicFrgnState.Text.Length == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            errpro8933.SetError(txtGeologicFrgnState, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboGeologicFrgnCntry")
                    {
                        cboGeologicFrgnCntry.Appearance.BackColor = Color.White;
                        errpro8933.SetError(cboGeologicFrgnCntry, "");
                        // The foreign country is judged by its typed or displayed text, not by
                        // SelectedIndex as the domestic state is.
                        if (cboGeologicFrgnCntry.Text == "" || cboGeologicFrgnCntry.Text.Length == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                            errpro8933.SetError(cboGeologicFrgnCntry, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            cboGeologicFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnZip")
                    {
                        txtGeologicFrgnZip.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicFrgnZip, "");
                        if (txtGeologicFrgnZip.Text == "" || txtGeologicFrgnZip.Text.Length == 0)
                        {
                            // This row is marked "NC" rather than "C"; nothing in this method
                            // reads the ErrType column.
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "NC");
                            errpro8933.SetError(txtGeologicFrgnZip, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // This is the last check of the foreign block and nothing follows the
                            // tag branches, so returning here ends the call just as falling
                            // through would.
                            return;
                        }
                    }
                }
                else
                {
                    
                    // Domestic block: the check names "txtOwnerAddress" and "txtOwnerCity" select
                    // checks on the txtGeologicAddress and txtGeologicCity controls.
                    if (strCheckName == "ALL" || strCheckName == "txtOwnerAddress")
                    {
                        txtGeologicAddress.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicAddress, "");
                        if (txtGeologicAddress.Text == "" || txtGeologicAddress.Text.Length == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro8933.SetError(txtGeologicAddress, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOwnerCity")
                    {
                        
                        txtGeologicCity.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicCity, "");
                        // Same rules as the foreign city except for the helper: at least 3
                        // characters and BraneNo.FmtName must not return 0.
                        if (txtGeologicCity.Text == "" || txtGeologicCity.Text.Length == 0 || txtGeologicCity.Text.Length < 3 || BraneNo.FmtName(txtGeologicCity.Text) == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errpro8933.SetError(txtGeologicCity, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "txtGeologicZipcode")
                    {
                        txtGeologicZipcode.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicZipcode, "");
                        // The ZIP must be exactly 5 characters: "9021" and "902101" both fail.
                        if (txtGeologicZipcode.Text == "" || txtGeologicZipcode.Text.Length == 0 || txtGeologicZipcode.Text.Length != 5)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errpro8933.SetError(txtGeologicZipcode, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGeologicZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtGeologicZipcodeExt")
                    {
                        txtGeologicZipcodeExt.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtGeologicZipcodeExt, "");
                        // The extension is optional; only when some text is present must it be
                        // exactly 4 characters, so "" passes and "123" fails with an "NC" row.
                        if (txtGeologicZipcodeExt.Text != "" || txtGeologicZipcodeExt.Text.Length > 0)
                        {
                            if (txtGeologicZipcodeExt.Text.Length != 4)
                            {
                                m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                errpro8933.SetError(txtGeologicZipcodeExt, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                                txtGeologicZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboGeologicState")
                    {
                        cboGeologicState.Appearance.BackColor = Color.White;
                        errpro8933.SetError(cboGeologicState, "");
                        // As with the owner/lessee list, index 0 is treated as no state chosen.
                        if (cboGeologicState.SelectedIndex == -1 || cboGeologicState.SelectedIndex == 0)
                        {
                            m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errpro8933.SetError(cboGeologicState, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            cboGeologicState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // Last check of the domestic block; the return exits the method, which
                            // would end here anyway.
                            return;
                        }
                    }
                }
            }
            else if (strTagValue == "F893SBL9" || strTagValue == "F893SCL19" || strTagValue == "F893SFL6")
            {
                // The check name "cboF8865SchOPropType" selects the supplier EIN check on
                // txtQualiCoSupEin, which follows the same exact-9-character rule as the owner
                // EIN.
                if (strCheckName == "ALL" || strCheckName == "cboF8865SchOPropType")
                {
                    txtQualiCoSupEin.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtQualiCoSupEin, "");
                    if (txtQualiCoSupEin.Text == "" || txtQualiCoSupEin.Text.Length != 9)
                    {
                        m_dtValidateCheck.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errpro8933.SetError(txtQualiCoSupEin, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtQualiCoSupEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtQualiCoSupName")
                {
                    txtQualiCoSupName.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtQualiCoSupName, "");
                    if (txtQualiCoSupName.Text == "" || txtQualiCoSupName.Text.Length == 0)
                    {
                        m_dtValidateCheck.Rows.Add("Please Enter Qualified carbon oxide supplier.", "C");
                        errpro8933.SetError(txtQualiCoSupName, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtQualiCoSupName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSupFacilityName")
                {
                    txtSupFacilityName.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtSupFacilityName, "");
                    if (txtSupFacilityName.Text == "" || txtSupFacilityName.Text.Length == 0)
                    {
                        m_dtValidateCheck.Rows.Add("Please Enter facility name.", "C");
                        errpro8933.SetError(txtSupFacilityName, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSupFacilityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSupFaciLocCntry")
                {
                    txtSupFaciLocCntry.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtSupFaciLocCntry, "");
                    if (txtSupFaciLocCntry.Text == "" || txtSupFaciLocCntry.Text.Length == 0)
                    {
                        // The field is named as a country but the message shown asks for a county;
                        // the check itself is only for emptiness.
                        m_dtValidateCheck.Rows.Add("Please Enter County.", "C");
                        errpro8933.SetError(txtSupFaciLocCntry, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSupFaciLocCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboSupFaciLocState")
                {
                    cboSupFaciLocState.Appearance.BackColor = Color.White;
                    errpro8933.SetError(cboSupFaciLocState, "");
                    // Index 0 and -1 both count as no state chosen.
                    if (cboSupFaciLocState.SelectedIndex == 0 || cboSupFaciLocState.SelectedIndex == -1)
                    {
                        m_dtValidateCheck.Rows.Add("Please Enter State.", "C");
                        errpro8933.SetError(cboSupFaciLocState, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSupFaciLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                

                // F893SCL19 shares the supplier checks above but skips the IRS registration and
                // EPA ID checks.
                if (strTagValue == "F893SBL9" || strTagValue == "F893SFL6")
                {
                    if (strCheckName == "ALL" | strCheckName == "txtSupIrsRegNo")
                    {
                        txtSupIrsRegNo.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtSupIrsRegNo, "");
                        // Empty text and malformed text add the same message, so the user sees one
                        // prompt for both cases.
                        if (txtSupIrsRegNo.Text == "")
                        {
                            m_dtValidateCheck.Rows.Add("Please enter IRS-issued registration number.", "C");
                            errpro8933.SetError(txtSupIrsRegNo, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSupIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtSupIrsRegNo.Text != "")
                        {
                            // A non-empty value must be exactly 12 characters long and must get a
                            // nonzero result from BraneNo.isValidIrsRegisterNum; either test
                            // failing rejects it.
                            if (txtSupIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtSupIrsRegNo.Text) == 0)
                            {
                                m_dtValidateCheck.Rows.Add("Please enter IRS-issued registration number.", "C");
                                errpro8933.SetError(txtSupIrsRegNo, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSupIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtSupEpaEggrtNum")
                    {
                        txtSupEpaEggrtNum.Appearance.BackColor = Color.White;
                        errpro8933.SetError(txtSupEpaEggrtNum, "");
                        // The EPA ID is only tested for being empty; no length or format rule
                        // applies.
                        if (txtSupEpaEggrtNum.Text == "" || txtSupEpaEggrtNum.Text.Length == 0)
                        {
                            m_dtValidateCheck.Rows.Add("Please Enter EPA e-GGRT ID number.", "C");
                            errpro8933.SetError(txtSupEpaEggrtNum, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSupEpaEggrtNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // Last check of this group, so the return ends the call without
                            // skipping any other check.
                            return;
                        }
                    }

                }
            }
            else if (strTagValue == "F893SBL10" || strTagValue == "F893SCL20" || strTagValue == "F893SFL8")
            {
                if (strCheckName == "ALL" || strCheckName == "txtGeologicOwnerName")
                {
                    txtGeologicOwnerName.Appearance.BackColor = Color.White;
                    errpro8933.SetError(txtGeologicOwnerName, "");
                    if (txtGeologicOwnerName.Text == "" || txtGeologicOwnerName.Text.Length == 0)
                    {
                        m_dtValidateCheck.Rows.Add("Please Enter name.", "C");
                        errpro8933.SetError(txtGeologicOwnerName, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The stored-record check applies only when mstrAction is "EDIT"; in any other
                // mode only the name is validated.
                if (mstrAction == "EDIT")
                {
                    // Runs only on a full check and only while mblnBlockValidationpt1 is false, so
                    // a true value suppresses exactly one full pass.
                    if (strCheckName == "ALL" && mblnBlockValidationpt1 == false)
                    {
                        // The query looks for supplier rows filtered by the schedule id, the form
                        // tag in strTag and the current record id mintRecordID.
                        string sqls = "select f8933_qual_co_suppID from f8933_qual_co_supp";
                        sqls = sqls + " where f8933_schedule_id ='" + mintF8933ScheduleId.ToString() + "' & f8933_form_type ='" + strTag + "' & f8933_company_info_id ='" + mintRecordID.ToString() + "'";
                        DataTable m_dtRecord = XMLFormConnect.XMLQuery(sqls);
                        // The error is attached to label52 rather than to an input control, and
                        // the label's background is left unchanged.
                        errpro8933.SetError(label52, "");
                        // No stored rows means no supplier has been entered for this record, which
                        // counts as a blocking "C" error.
                        if (m_dtRecord.Rows.Count == 0)
                        {
                            m_dtValidateCheck.Rows.Add("Please complete Qualified Carbon Oxide Supplier", "C");
                            errpro8933.SetError(label52, m_dtValidateCheck.Rows[m_dtValidateCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                    // Cleared on every edit-mode call for these tags, whatever strCheckName was,
                    // so the suppression never lasts beyond the next call.
                    mblnBlockValidationpt1 = false;
                }


            }
        }
    }
}
