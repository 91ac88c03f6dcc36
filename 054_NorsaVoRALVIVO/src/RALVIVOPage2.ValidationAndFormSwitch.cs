/*
 * Validates the inputs on the second Form 5500 page and handles the switch between Form 5500 and
 * the short forms. ValidateInputs runs either every check (strCheckName "ALL") or only the check
 * whose control name is passed. Each check clears and then possibly sets that control's highlight
 * and error-provider text, and adds failed messages to a table that is shown in one dialog only on
 * a full run. SwitchToForm reads use_shortform_ind and, for values 1 or 2, replaces the inputs
 * with an override prompt. That prompt's Yes button clears the indicator in two stores and
 * rebuilds the forms tree; its No button leaves for the short form's first page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        #region ValidateInputs
        /// <summary>
        /// A field is checked when strCheckName is "ALL" or equals that control's name, so a
        /// per-field call (for example "txtPlanAdminCity") only repaints and re-marks that one
        /// control.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects the messages for the error dialog. ErrType holds "C" or "NC" as passed to
            // valvaNix.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Reset on every call, so after the call the flag only shows failures found in this
            // run. For a single field, that means only that field's result.
            mblnErrFlag = false;

            //Administrator is different
            if (pnlPlanAdminDiff.Enabled)
            {
                // A checked chkPlanSponsAddresInd skips the administrator name check here and
                // every address check below. The administrator EIN check further down still runs.
                if (chkPlanSponsAddresInd.Checked == false)
                {
                    //Check the plan administrator name
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminName")
                    {
                        // Every check follows this order: clear the colour and provider text, then
                        // set them again only on failure. A field that was fixed loses its mark on
                        // the next validation.
                        txtPlanAdminName.Appearance.BackColor = Color.White;
                        errpro5500Page2.SetError(txtPlanAdminName, "");
                        if (txtPlanAdminName.Text == "" || txtPlanAdminName.Text.Length == 0)
                        {
                            dtErrors.Rows.Add("Enter the plan administrator name", "NC");
                            // The provider text is read back from the row just added, so the
                            // control's tooltip always matches the message shown in the dialog.
                            errpro5500Page2.SetError(txtPlanAdminName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The US and foreign address panels are tested as if/else if. When the US panel is
                // visible, the foreign fields are not checked, even if that panel is also visible.
                if (pnlF5500AdminUSAddr.Visible)
                {
                    if (chkPlanSponsAddresInd.Checked == false)
                    {
                        //Check the plan administrator care of name
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCareName")
                        {
                            txtPlanAdminCareName.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminCareName, "");
                            // The care-of name is optional, so it is only tested when non-empty.
                            // An empty box never produces an error.
                            if (txtPlanAdminCareName.Text != "" || txtPlanAdminCareName.Text.Length > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanAdminCareName.Text) == 0)
                                {
                                    dtErrors.Rows.Add("Enter the plan administrator care of name", "NC");
                                    errpro5500Page2.SetError(txtPlanAdminCareName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtPlanAdminCareName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        //Check first address
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr")
                        {

                            txtPlanAdminStreetAddr.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminStreetAddr, "");
                            // Blank or shorter than 4 characters fails. For example, "Elm" (3) is
                            // rejected and "12 A" (4) passes.
                            if (txtPlanAdminStreetAddr.Text == "" || txtPlanAdminStreetAddr.Text.Length == 0 || txtPlanAdminStreetAddr.Text.Length < 4)
                            {
                                dtErrors.Rows.Add("Enter the plan administrator street address", "NC");
                                errpro5500Page2.SetError(txtPlanAdminStreetAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr2")
                        {
                            txtPlanAdminStreetAddr2.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminStreetAddr2, "");
                            // The second street line is optional. When given, it is held to the
                            // same rule as the first: it must have at least 4 characters.
                            if (txtPlanAdminStreetAddr2.Text.Length > 0 && txtPlanAdminStreetAddr2.Text.Length < 4)
                            {
                                dtErrors.Rows.Add("Enter the plan administrator street address", "NC");
                                errpro5500Page2.SetError(txtPlanAdminStreetAddr2, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminStreetAddr2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Check the plan administrator city
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCity")
                        {
                            txtPlanAdminCity.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminCity, "");
                            // The city fails when it is shorter than 3 characters or when FmtName
                            // returns 0. For example, "LA" is rejected on length before FmtName
                            // matters.
                            if (txtPlanAdminCity.Text == "" || txtPlanAdminCity.Text.Length == 0 || txtPlanAdminCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtPlanAdminCity.Text) == 0)
                            {
                                dtErrors.Rows.Add("Enter the plan administrator city", "NC");
                                errpro5500Page2.SetError(txtPlanAdminCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Check the plan administrator zip                     
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZip")
                        {
                            txtPlanAdminZip.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminZip, "");
                            // In effect the zip is flagged whenever its length is not exactly 5
                            // (for example "1234" or "123456"), or when IsAlphaNumericNumsp
                            // returns 0 for it.
                            if ((txtPlanAdminZip.Text != "" || txtPlanAdminZip.Text.Length == 0) && NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanAdminZip.Text) == 0 || txtPlanAdminZip.Text.Length != 5)
                            {
                                dtErrors.Rows.Add("Enter the plan administrator zip code", "NC");
                                errpro5500Page2.SetError(txtPlanAdminZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Check the zip extension                         
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZipext")
                        {
                            txtPlanAdminZipext.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminZipext, "");
                            // The extension is optional. A non-empty value must be exactly 4
                            // characters, so "123" or "12345" is rejected.
                            if (txtPlanAdminZipext.Text != "" || txtPlanAdminZipext.Text.Length > 0)
                            {
                                if (txtPlanAdminZipext.Text.Length != 4 || txtPlanAdminZipext.Text.Length == 0)
                                {
                                    dtErrors.Rows.Add("Enter the plan administrator zip extension code", "NC");
                                    errpro5500Page2.SetError(txtPlanAdminZipext, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtPlanAdminZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                            }
                        }

                        //Check the state
                        if (strCheckName == "ALL" || strCheckName == "cboPlanAdminState")
                        {
                            cboPlanAdminState.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(cboPlanAdminState, "");
                            // Index 0 is rejected the same way as no selection (-1).
                            if (cboPlanAdminState.SelectedIndex == -1 || cboPlanAdminState.SelectedIndex == 0)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                                errpro5500Page2.SetError(cboPlanAdminState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPlanAdminState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Check the zip to state validity
                        if (strCheckName == "ALL")
                        {
                            // IsValidZip is only called once a real state is selected; otherwise
                            // the state check above has already reported the problem.
                            if (!(cboPlanAdminState.SelectedIndex == -1 || cboPlanAdminState.SelectedIndex == 0))
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboPlanAdminState.Value.ToString(), txtPlanAdminZip.Text) == 0)
                                {
                                    dtErrors.Rows.Add("Enter the plan administrator zip code", "NC");
                                    errpro5500Page2.SetError(txtPlanAdminZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtPlanAdminZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                else if (pnlF5500AdminFrgnAddr.Visible)
                {
                    if (chkPlanSponsAddresInd.Checked == false)
                    {
                        // The foreign address, city, state, country and postal code checks add
                        // their rows with type "C". The US address checks above use "NC".
                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnAddr")
                        {
                            txtF5500AdminFrgnAddr.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtF5500AdminFrgnAddr, "");
                            if (txtF5500AdminFrgnAddr.Text == "" || txtF5500AdminFrgnAddr.Text.Length == 0 || txtF5500AdminFrgnAddr.Text.Length < 4)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                                errpro5500Page2.SetError(txtF5500AdminFrgnAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnSuite")
                        {
                            txtF5500AdminFrgnSuite.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtF5500AdminFrgnSuite, "");
                            // The suite is optional and only tested when it has text.
                            if (txtF5500AdminFrgnSuite.Text != "" || txtF5500AdminFrgnSuite.Text.Length > 0)
                            {
                                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF5500AdminFrgnSuite.Text) == 0)
                                {
                                    dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC");
                                    errpro5500Page2.SetError(txtF5500AdminFrgnSuite, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF5500AdminFrgnSuite.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnCity")
                        {
                            txtF5500AdminFrgnCity.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtF5500AdminFrgnCity, "");
                            if (txtF5500AdminFrgnCity.Text == "" || txtF5500AdminFrgnCity.Text.Length == 0 || txtF5500AdminFrgnCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtF5500AdminFrgnCity.Text) == 0)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                                errpro5500Page2.SetError(txtF5500AdminFrgnCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnState")
                        {
                            txtF5500AdminFrgnState.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtF5500AdminFrgnState, "");
                            // The foreign state/province needs at least 4 characters, one more
                            // than the city's minimum of 3.
                            if (txtF5500AdminFrgnState.Text == "" || txtF5500AdminFrgnState.Text.Length == 0 || txtF5500AdminFrgnState.Text.Length < 4)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                                errpro5500Page2.SetError(txtF5500AdminFrgnState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboPlanFrgnCountry")
                        {
                            cboPlanFrgnCountry.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(cboPlanFrgnCountry, "");
                            // Index 0 counts as no country chosen, the same as -1.
                            if (cboPlanFrgnCountry.SelectedIndex == -1 || cboPlanFrgnCountry.SelectedIndex == 0)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                                errpro5500Page2.SetError(cboPlanFrgnCountry, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPlanFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //Check the foreign postal code
                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnZipcode")
                        {
                            txtPlanAdminFrgnRoutCode.Appearance.BackColor = Color.White;
                            errpro5500Page2.SetError(txtPlanAdminFrgnRoutCode, "");
                            if (txtPlanAdminFrgnRoutCode.Text == "" || txtPlanAdminFrgnRoutCode.Text.Length == 0)
                            {
                                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                                errpro5500Page2.SetError(txtPlanAdminFrgnRoutCode, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminFrgnRoutCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                }

                    //Check the plan administrator ein
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminEin")
                    {
                        // Only a trimmed value of exactly 9 characters is handed to IsValidEIN.
                        // Any other length hands it an empty string instead of the typed text.
                        string strein = "";

                        if (txtPlanAdminEin.Text.Trim().Length == 9)
                        {
                            strein = txtPlanAdminEin.Text.Trim();
                        }

                        txtPlanAdminEin.Appearance.BackColor = Color.White;
                        errpro5500Page2.SetError(txtPlanAdminEin, "");
                        // Blank input fails without relying on IsValidEIN. Other lengths fail or
                        // pass depending on what IsValidEIN returns for the string it was given.
                        if (txtPlanAdminEin.Text.Trim().Length == 0 || txtPlanAdminEin.Text == "" || NorsaVo.TalviRel.BraneNo.IsValidEIN(strein) == 0)
                        {
                            dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                            errpro5500Page2.SetError(txtPlanAdminEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
            }

            //Sponsor address changed or plan name has changed
            if (pnlSponsorAddrChange.Enabled)
            {

                #region Sponsor
                //Check the sponsor name
                if (strCheckName == "ALL" || strCheckName == "txtSponsorName")
                {
                    txtSponsorName.Appearance.BackColor = Color.White;
                    errpro5500Page2.SetError(txtSponsorName, "");
                    if (txtSponsorName.Text == "" || txtSponsorName.Text.Length == 0)
                    {
                        dtErrors.Rows.Add("Enter the valid sponsor name", "NC");
                        errpro5500Page2.SetError(txtSponsorName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Check the sponsor ein
                if (strCheckName == "ALL" || strCheckName == "txtSponsorEin")
                {
                    // Same EIN rule as for the administrator: the text reaches IsValidEIN only
                    // when it trims to 9 characters.
                    string strein = "";

                    if (txtSponsorEin.Text.Trim().Length == 9)
                    {
                        strein = txtSponsorEin.Text.Trim();
                    }

                    txtSponsorEin.Appearance.BackColor = Color.White;
                    errpro5500Page2.SetError(txtSponsorEin, "");
                    if (txtSponsorEin.Text.Trim().Length == 0 || txtSponsorEin.Text == "" || NorsaVo.TalviRel.BraneNo.IsValidEIN(strein) == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                        errpro5500Page2.SetError(txtSponsorEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Check the plan name
                if (strCheckName == "ALL" || strCheckName == "txtSponsorPlanName")
                {
                    txtSponsorPlanName.Appearance.BackColor = Color.White;
                    errpro5500Page2.SetError(txtSponsorPlanName, "");
                    if (txtSponsorPlanName.Text == "" || txtSponsorPlanName.Text.Length == 0)
                    {
                        dtErrors.Rows.Add("Enter the valid plan name", "NC");
                        errpro5500Page2.SetError(txtSponsorPlanName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorPlanName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

            }

            // The error dialog only appears on a full run that found at least one failure.
            // Per-field calls just leave the marks set above.
            if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens.
                mblnIsBlockValidation = false;
                // "FED" and "5500 Page 2" are passed along with the collected rows, each carrying
                // its C/NC type.
                NorsaVo.TalviRel.valvaNix obj = new NorsaVo.TalviRel.valvaNix("FED", "5500 Page 2", dtErrors);
                obj.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is called
                // after the dialog closes.
                if (obj.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region -- Functions to override "Use Shortform" indicatior
        private void SwitchToForm()
        {
            // Stays 0 when biz_auth_access returns no row, which leaves the normal inputs showing.
            int intShortformInd = 0;

            DataTable dtSwitchInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtSwitchInfo.Rows.Count > 0)
            {
                // Only the first row's value is used, converted through FormatInt.
                intShortformInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtSwitchInfo.Rows[0]["use_shortform_ind"].ToString());
            }

            // Values 1 and 2 both hide the inputs and show the override box at (5, 1). Any other
            // value changes nothing on screen.
            if (intShortformInd == 1 || intShortformInd == 2)
            {
                gbxForm5500Page2Inputs.Visible = false;
                gbxForm5500Page2Inputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // 2 gives the 5500-SF prompt and 1 gives the 5500-EZ prompt. The cmdNo_Click route
                // uses the same mapping.
                if (intShortformInd == 2)
                {
                    this.lblWarning.Text = "You have already began entries to complete Form 5500-SF. Do you want to complete this return on Form 5500 instead?";
                }
                else if (intShortformInd == 1)
                {
                    this.lblWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500 instead?";
                }
            }
        }
        /// <summary>
        /// Declining the switch sends the user to the short form they had started, instead of this
        /// page.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            DataTable dtSwitchInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtSwitchInfo.Rows.Count > 0)
            {
                // The indicator is read again here into the class field intUseShortformInd. If the
                // query returns no row, the field keeps its earlier value.
                intUseShortformInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtSwitchInfo.Rows[0]["use_shortform_ind"].ToString());
            }

            string strNextNavCntrlname = "";
            // Only 1 leads to the EZ page. Every other value, including 0, leads to the SF first
            // page.
            if (intUseShortformInd == 1)
                strNextNavCntrlname = "5500EZPG1";
            else
                strNextNavCntrlname = "5500SFPG1";

            // The target is stored with the "LINKCTRL#" prefix in the shared
            // gstrPRONextUserCtrlName field. The page then disposes itself.
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strNextNavCntrlname.Trim();

            this.Dispose();
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {

            // The third argument, 2, is passed as given. The result is not read from the dialog
            // object but from the shared gblnWarningConfirmInd flag afterwards.
            NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500?", 2);
            obj.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // The current file name is saved first. The catch block uses it for the error log
                // and to put gstrFileName back.
                string strIniFilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // Sets the region name that the catch block passes to the error log.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The first update runs against whichever file gstrFileName points to at this
                    // moment, before the switch below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind = '0'");
                    string strCurfilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // gstrFileName is pointed at the sub-user or user XML file, plus the postfix,
                    // so the second update targets that store.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers)
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROSubUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                    }
                    string strSQl = "update oltpro_f5500_info set ";
                    strSQl = strSQl + "use_shortform_ind = '0'";
                    // Practice returns skip the second update. Only the indicator in
                    // biz_auth_access is cleared for them.
                    if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode filters by master ID, the user file name now in
                            // gstrFileName, and the customer file saved before the switch. Single
                            // quotes are doubled and nulls become "", so the values stay inside
                            // the string literals.
                            strSQl = strSQl + " where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and OLTPRO_userID='" + (NorsaVo.TalviRel.XMLConnect.gstrFileName ?? "").Replace("'", "''") + "' and CustomerXMLRef='" + (strCurfilename ?? "").Replace("'", "''") + "'";
                            objDBConnect.OLTDBQuery(strSQl);
                        }
                        else
                        {
                            // In the non-SQL mode the row is matched only on CustomerXMLRef, and
                            // the update goes through XMLConnect instead of the database
                            // connection.
                            strSQl = strSQl + " where CustomerXMLRef='" + strCurfilename + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQl);
                        }
                    }
                    // ForceDBClose is called in both modes, and for practice returns as well.
                    objDBConnect.ForceDBClose();
                    // gstrFileName is restored here, and in the catch block on failure.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strCurfilename;

                    //Show the 5500 form inputs and hide the switch confirmation
                    gbxForm5500Page2Inputs.Visible = true;
                    gbxForm5500Page2Inputs.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    // Reverses what SwitchToForm did: the prompt moves from (5, 1) down to y 1365
                    // behind the inputs.
                    gbxFormOverrideMsg.Location = new Point(5, 1365);
                    gbxFormOverrideMsg.SendToBack();
                    this.lbl5500PageHead.Focus();

                    TreeView tvwAllForms;
                    // Goes up seven parent levels and searches that container recursively for
                    // "tvwAllForms", taking the first match. If nothing is found, indexing [0]
                    // throws and control passes to the catch block.
                    tvwAllForms = base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0] as TreeView;
                    // The tree is emptied before it is rebuilt, so the nodes for the old form
                    // choice do not stay alongside the new ones.
                    tvwAllForms.Nodes.Clear();

                    NorsaVo.TalviRel.JALVOTIXLoadFormDescView objLoadTree = new NorsaVo.TalviRel.JALVOTIXLoadFormDescView();

                    // fnloadmatchedDesc is called statically before LoadAllFormsTreeView builds
                    // the node array added below.
                    NorsaVo.TalviRel.JALVOTIXLoadFormDescView.fnloadmatchedDesc();
                    tvwAllForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (Exception exc)
                {
                    // The log dialog gets the control name, the region set above, the file name
                    // saved before any switch, and the exception message.
                    NorsaVo.TalviRel.draveLia objErrorLogToTech = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                               NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                               strIniFilename,
                                                                                                                               exc.Message.ToString());
                    // gstrFileName is put back before the dialog, so later code does not keep
                    // using the user file.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strIniFilename;
                    objErrorLogToTech.ShowDialog();
                    // Any failure in the switch ends by disposing the whole parent form, not just
                    // this page.
                    base.ParentForm.Dispose();
                }

            }
        }
        #endregion
    }
}
