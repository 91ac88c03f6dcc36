/*
 * Saves the edited record by validating the inputs, building one SQL UPDATE statement for the
 * g1099 table from the form's controls, and sending it through XMLFormConnect.XMLQuery. The
 * foreign-address checkbox picks which address columns get values; the other set of address
 * columns is blanked, so a saved row holds only one kind of address. After a successful save,
 * CalculateRefundMeter runs. Any exception opens a report dialog and disposes the parent form.
 * SSNChange picks which stored SSN to display based on the recipient name label.
 */
using Infragistics.Win;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099G : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ValidateInputs must run first, because the mblnErrFlag it leaves behind decides whether
        /// anything is saved; while that flag is set, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            {
                //'Call Input Validation form here.
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    // Set before the try block, so the error report in the catch carries this
                    // region name.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // Captured before the try block, so the catch can pass it to the report
                    // dialog.
                    string tempRefParam = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    try
                    {
                        // Each value is concatenated into the SET list inside single quotes, and
                        // every later column is appended with a leading comma.
                        string strSQLtmp = "update g1099 set ";

                        strSQLtmp = strSQLtmp + "state_withholdst='" + cboStateWithholdst.Value + "'";
                        strSQLtmp = strSQLtmp + ",payerin='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtPayerin.Text.Trim()) + "'";
                        strSQLtmp = strSQLtmp + ",payername='" + ((NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayername.Text.Trim())))) + "'";

                        //Check for the foreign address.
                        if (chkG1099PayerFrgnAddInd.Checked)
                        {
                            // In the foreign branch, the foreign fields are written and the
                            // domestic address columns below are set to empty strings.
                            strSQLtmp = strSQLtmp + ",payer_frgn_address='" + NorsaVo.TalviRel.BraneNo.FixText(txtG1099PayerFrgnAddress.Text.Trim()) + "'";
                            strSQLtmp = strSQLtmp + ",payer_frgn_address2='" + NorsaVo.TalviRel.BraneNo.FixText(txtG1099PayerFrgnAddress2.Text.Trim()) + "'";
                            strSQLtmp = strSQLtmp + ",payer_frgn_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtG1099PayerFrgnCity.Text.Trim()) + "'";
                            strSQLtmp = strSQLtmp + ",payer_frgn_state='" + NorsaVo.TalviRel.BraneNo.FixText(txtG1099PayerFrgnState.Text.Trim()) + "'";

                            //Condition check to make Country Initialized
                            if (cboG1099PayerFrgnCountry.Value != null)
                            {
                                // When no country is selected, payer_frgn_country is left out of
                                // the SET list, so the stored value stays as it was.
                                strSQLtmp = strSQLtmp + ",payer_frgn_country='" + Convert.ToString(cboG1099PayerFrgnCountry.Value) + "'";
                            }

                            strSQLtmp = strSQLtmp + ",payer_frgn_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtG1099PayerFrgnZip.Text) + "'";
                            strSQLtmp += ",payeraddress=''";
                            strSQLtmp += ",payeraddress2=''";
                            strSQLtmp += ",payercity=''";
                            strSQLtmp += ",payerstate=''";
                            strSQLtmp += ",payerzip=''";
                        }
                        else
                        {
                            strSQLtmp = strSQLtmp + ",payeraddress='" + ((NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayeraddress.Text.Trim())))) + "'";
                            strSQLtmp = strSQLtmp + ",payeraddress2='" + ((NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayeraddress2.Text.Trim())))) + "'";
                            strSQLtmp = strSQLtmp + ",payercity='" + ((NorsaVo.TalviRel.BraneNo.FormatCity(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayercity.Text.Trim())))) + "'";
                            // Choosing index 1 in the state list stores '.' instead of the combo
                            // value; the zip is handled the same way in both cases.
                            if (cboPayerstate.SelectedIndex == 1)
                            {
                                strSQLtmp += ",payerstate='.'";
                                strSQLtmp = strSQLtmp + ",payerzip='" + NorsaVo.TalviRel.BraneNo.FixNum(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayerzip.Text.Trim())) + "'";
                            }
                            else
                            {
                                strSQLtmp = strSQLtmp + ",payerstate='" + cboPayerstate.Value + "'";
                                strSQLtmp = strSQLtmp + ",payerzip='" + NorsaVo.TalviRel.BraneNo.FixNum(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayerzip.Text.Trim())) + "'";
                            }

                            // The domestic branch clears all six foreign columns, including
                            // country, which the foreign branch may leave alone.
                            strSQLtmp += ",payer_frgn_address=''";
                            strSQLtmp += ",payer_frgn_address2=''";
                            strSQLtmp += ",payer_frgn_city=''";
                            strSQLtmp += ",payer_frgn_state=''";
                            strSQLtmp += ",payer_frgn_country=''";
                            strSQLtmp += ",payer_frgn_zip=''";
                        }

                        // Convert.ToInt32 turns the checkbox state into 1 or 0, which is stored as
                        // the quoted text '1' or '0'.
                        strSQLtmp = strSQLtmp + ",payer_frgn_add_ind='" + Convert.ToInt32(chkG1099PayerFrgnAddInd.Checked) + "'";
                        strSQLtmp = strSQLtmp + ",state_withholding='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtStateWithholding.Text.Trim()) + "'";
                        strSQLtmp = strSQLtmp + ",st_payer_id='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtStPayerId.Text.Trim()) + "'";
                        strSQLtmp = strSQLtmp + ",payername2='" + ((NorsaVo.TalviRel.BraneNo.FormatAddress(NorsaVo.TalviRel.BraneNo.FmtValue(txtPayername2.Text.Trim())))) + "'";
                        // Defaults to an empty string, so a blank allocation state clears the
                        // column rather than writing a null.
                        string lstrState = "";
                        if (cboAlocState.Value != null)
                        {
                            lstrState = cboAlocState.Value.ToString();
                        }
                        strSQLtmp = strSQLtmp + ",aloc_state='" + lstrState + "'";
                        strSQLtmp = strSQLtmp + ",g1099_loc_tax_with='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtLocTaxWithheld.Text.Trim()) + "'";
                        //Checks whether combo or not

                        if (switchLocVisibility(pnlNameOfLoc, txtNameOfLoc))
                        {
                            string lstrNameOfLoc = "";
                            // The combo value is used only when a withholding state is selected
                            // and isValidStateCity accepts it; otherwise the name stays empty.
                            if (cboStateWithholdst.Value != null && NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(cboStateWithholdst.Value.ToString()))
                            {
                                if (cboNameOfLoc.Value != null)
                                {
                                    lstrNameOfLoc = cboNameOfLoc.Value.ToString();
                                }
                            }
                            // "NOL" switches to the free-text box. For example, combo value "NOL"
                            // with text "  Springfield " saves "Springfield".
                            if (lstrNameOfLoc == "NOL")
                            {
                                lstrNameOfLoc = txtNameOfLocTxt.Text.Trim();
                            }
                            strSQLtmp = strSQLtmp + ",g1099_loc_name='" + NorsaVo.TalviRel.BraneNo.FmtValue(lstrNameOfLoc) + "'";
                        }
                        else
                        {
                            strSQLtmp = strSQLtmp + ",g1099_loc_name='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtNameOfLoc.Text.Trim()) + "'";
                        }

                        // The update is limited to the current record by its ID, written as a
                        // quoted string.
                        strSQLtmp = strSQLtmp + " where g1099ID='" + mintRecordID.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLtmp);

                        // This is reached only after XMLQuery returns without throwing, so the
                        // meter is recalculated only after a successful write.
                        CalculateRefundMeter();
                    }
                    catch (Exception Ex)
                    {
                        NorsaVo.TalviRel.draveLia frmSendReport;
                        // Records that the save failed. After the report dialog closes, the parent
                        // form is disposed, so the screen is not used again after an error.
                        mblnIsExceptionThrown = true;
                        frmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, tempRefParam, Ex.Message.ToString());
                        frmSendReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// A recipient label containing "S -" shows the spouse-side value mstrSpSSN; any other
        /// text, including an empty label, falls back to mstrPriSSN.
        /// </summary>
        private void SSNChange()
        {
            if (lblRecipientnameValue.Text.ToString().Contains("S -"))
            {
                lblRecipientin.Text = mstrSpSSN;

            }
            else
            {
                lblRecipientin.Text = mstrPriSSN;
            }
        }
    }
}
