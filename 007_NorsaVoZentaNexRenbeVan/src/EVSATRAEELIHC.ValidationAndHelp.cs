/*
 * Validates the owner, project, contact and eligibility-date inputs on this user control, and
 * reads help keys from whichever control has focus. ValidateInputs runs either the one check named
 * by a control name, or every check when it is passed "ALL". Each check first clears its control's
 * highlight and error-provider text. On failure it adds a row to a local message table, colours
 * the control and sets the shared mblnErrFlag. Only a full "ALL" run shows the collected messages
 * in a dialog. showHelpOnIndex and CalculateRefundMeter both reach the same ancestor seven Parent
 * levels up and move a label on it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAEELIHC : UserControl
    {
        #region Data Validations

        /// <summary>
        /// Checks one field when strCheckName is a control name, such as "txtPrOwnZip", or every
        /// field when it is "ALL"; any other string checks nothing and leaves mblnErrFlag false.
        /// The zip-to-state cross-checks and the error dialog run only for "ALL", and the zip
        /// lookup that fills in city and state runs only for a single zip check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed rule. ErrType is always "C" here, and the table lives
            // only for this call, so the dialog sees only the current run's messages.
            DataTable iTblErrMsgs = new DataTable();
            iTblErrMsgs.Columns.Add("ErrMessage");
            iTblErrMsgs.Columns.Add("ErrType");
            // Reset on every call, so after a single-field check the flag reflects that field
            // alone and not the state of the whole form.
            mblnErrFlag = false;
            //start project owner information validations
            if (strCheckName == "ALL" || strCheckName == "txtMAEELIHCPrOwnName")
            {
                // Clearing the colour and error text before testing lets a corrected field lose
                // its old error mark even when it now passes.
                txtMAEELIHCPrOwnName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAEELIHCPrOwnName, "");
                // Length is tested on the raw text with no Trim, so a name made only of spaces
                // passes this check.
                if (txtMAEELIHCPrOwnName.Text.Length == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Name of Project Owner", "C");
                    // Reads back the row just added so the error provider's tooltip shows exactly
                    // the text that will appear in the dialog.
                    errproSTMA.SetError(txtMAEELIHCPrOwnName, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAEELIHCPrOwnName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end name of project owner

            if (strCheckName == "ALL" || strCheckName == "txtOwnSSNFEIN")
            {
                txtOwnSSNFEIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtOwnSSNFEIN, "");
                // Exactly nine characters are required, and content is not checked: "12345678" (8)
                // fails, "123456789" passes.
                if (txtOwnSSNFEIN.Text.Length != 9)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    errproSTMA.SetError(txtOwnSSNFEIN, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnSSNFEIN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end project owner SSN or IRSN validations

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr")
            {
                txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnStreetAddr, "");
                if (txtPrOwnStreetAddr.Text.Length == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Street address of Project Owner", "C");
                    errproSTMA.SetError(txtPrOwnStreetAddr, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnStreetAddr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end Street address of Project Owner

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity")
            {
                txtPrOwnCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnCity, "");
                // Any text shorter than three characters fails, which already covers the empty
                // cases. Longer text must also get a non-zero result from FmtName: "Ny" fails on
                // length alone, while a three-letter name goes on to the FmtName test.
                if (txtPrOwnCity.Text == "" || txtPrOwnCity.Text.Length == 0 || txtPrOwnCity.Text.Length < 3 ||
                    TalviRel.BraneNo.FmtName(txtPrOwnCity.Text) == 0)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtPrOwnCity, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end City of Project Owner

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnZip, "");
                // Only an exact length of five passes: "1234" and "123456" both fail here.
                if (txtPrOwnZip.Text == "" || txtPrOwnZip.Text.Length == 0 || txtPrOwnZip.Text.Length != 5)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtPrOwnZip, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtPrOwnZip")
                {
                    // Runs only for a single zip check on a valid five-character zip. The lookup
                    // uses the trimmed text, and when it finds a row the first match overwrites
                    // the city and state. Their error marks are cleared because they now hold
                    // looked-up values.
                    DataTable iDt = TalviRel.BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                    if (iDt.Rows.Count > 0)
                    {
                        txtPrOwnCity.Text = Convert.ToString(iDt.Rows[0]["city"]);
                        txtPrOwnCity.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtPrOwnCity, "");
                        cboPrOwnSt.Value = Convert.ToString(iDt.Rows[0]["state"]);
                        cboPrOwnSt.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(cboPrOwnSt, "");
                    }
                }
            }//end Zip

            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt")
            {
                cboPrOwnSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboPrOwnSt, "");
                // Index -1 means nothing is selected, and index 0 is treated as the empty first
                // entry, so a real state must be at index 1 or above.
                if (cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboPrOwnSt, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPrOwnSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end State

            // This cross-check runs only in a full pass, after the state block, and only when a
            // state is selected. It can add a second ZipErr row for a zip that already failed its
            // length check, and it rewrites the zip's error text with the same message.
            if (strCheckName == "ALL")
            {
                if (cboPrOwnSt.SelectedIndex != -1 && cboPrOwnSt.SelectedIndex != 0)
                {
                    if (TalviRel.BraneNo.IsValidZip(cboPrOwnSt.Value.ToString(), txtPrOwnZip.Text) == 0)
                    {
                        iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtPrOwnZip, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }//end validating state and zip code

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZipext")
            {
                txtPrOwnZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtPrOwnZipext, "");
                // The extension is optional: empty passes, exactly four characters pass, and any
                // other length, such as "123", fails.
                if (txtPrOwnZipext.Text.Length != 0 && txtPrOwnZipext.Text.Length != 4)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtPrOwnZipext, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end Zip extension
            //end project owner information validations

            //start EELIHC project information validations
            if (strCheckName == "ALL" || strCheckName == "txtMAEELIHCProjName")
            {
                txtMAEELIHCProjName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAEELIHCProjName, "");
                if (txtMAEELIHCProjName.Text.Length == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Name of Project", "C");
                    errproSTMA.SetError(txtMAEELIHCProjName, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAEELIHCProjName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end name of project


            if (strCheckName == "ALL" || strCheckName == "txtBIN")
            {
                txtBIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtBIN, "");
                // Both rules must hold: exactly nine characters and a non-zero result from
                // IsAlphaNumeric. A nine-character value that IsAlphaNumeric rejects still fails.
                if (txtBIN.Text.Length != 9 || TalviRel.BraneNo.IsAlphaNumeric(txtBIN.Text) == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Correct Building Identification Number", "C");
                    errproSTMA.SetError(txtBIN, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBIN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr")
            {
                txtprojStreetAddr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojStreetAddr, "");
                if (txtprojStreetAddr.Text.Length == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Street address of Project", "C");
                    errproSTMA.SetError(txtprojStreetAddr, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojStreetAddr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end Street address of Project

            if (strCheckName == "ALL" || strCheckName == "txtprojCity")
            {
                txtprojCity.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojCity, "");
                // Same rule as the owner city: under three characters fails outright, otherwise
                // FmtName must return non-zero.
                if (txtprojCity.Text == "" || txtprojCity.Text.Length == 0 || txtprojCity.Text.Length < 3 ||
                    TalviRel.BraneNo.FmtName(txtprojCity.Text) == 0)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtprojCity, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end City of Project

            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojZip, "");
                // Exactly five characters required, as for the owner zip.
                if (txtprojZip.Text == "" || txtprojZip.Text.Length == 0 || txtprojZip.Text.Length != 5)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtprojZip, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtprojZip")
                {
                    // Mirrors the owner zip lookup for the project address: it runs only for a
                    // single "txtprojZip" check, so a full pass never overwrites the project city
                    // or state.
                    DataTable iDt = TalviRel.BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                    if (iDt.Rows.Count > 0)
                    {
                        txtprojCity.Text = Convert.ToString(iDt.Rows[0]["city"]);
                        txtprojCity.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtprojCity, "");
                        cboprojSt.Value = Convert.ToString(iDt.Rows[0]["state"]);
                        cboprojSt.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(cboprojSt, "");
                    }
                }
            }//end Zip

            if (strCheckName == "ALL" || strCheckName == "cboprojSt")
            {
                cboprojSt.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboprojSt, "");
                // Same selection rule as the owner state: index 1 or above is required.
                if (cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboprojSt, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboprojSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end State

            if (strCheckName == "ALL")
            {
                // Project-side state/zip consistency check, run only in a full pass when a project
                // state is chosen.
                if (cboprojSt.SelectedIndex != -1 && cboprojSt.SelectedIndex != 0)
                {
                    if (TalviRel.BraneNo.IsValidZip(cboprojSt.Value.ToString(), txtprojZip.Text) == 0)
                    {
                        iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtprojZip, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }//end validating state and zip code

            if (strCheckName == "ALL" || strCheckName == "txtprojZipext")
            {
                txtprojZipext.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtprojZipext, "");
                // Optional four-character extension, the same rule as the owner extension.
                if (txtprojZipext.Text.Length != 0 && txtprojZipext.Text.Length != 4)
                {
                    iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtprojZipext, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end Zip extension

            if (strCheckName == "ALL" || strCheckName == "txtMAEELIHCContact")
            {
                txtMAEELIHCContact.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAEELIHCContact, "");
                if (txtMAEELIHCContact.Text.Length == 0)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Contact Person Name", "C");
                    errproSTMA.SetError(txtMAEELIHCContact, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAEELIHCContact.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//end contact person name

            if (strCheckName == "ALL" || strCheckName == "txtMAEELIHCPhoneNo")
            {
                txtMAEELIHCPhoneNo.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAEELIHCPhoneNo, "");
                // The contact phone is required and must be exactly ten characters, for example
                // "5551234567"; an empty value fails.
                if (txtMAEELIHCPhoneNo.Text.Length != 10)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Correct Phone Number", "C");
                    errproSTMA.SetError(txtMAEELIHCPhoneNo, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAEELIHCPhoneNo.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaEelihcProjPhNum")
            {
                txtMaEelihcProjPhNum.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaEelihcProjPhNum, "");
                // This phone is optional: empty passes, otherwise exactly ten characters are
                // required.
                if (txtMaEelihcProjPhNum.Text.Length > 0 && txtMaEelihcProjPhNum.Text.Length != 10)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Correct Phone Number", "C");
                    errproSTMA.SetError(txtMaEelihcProjPhNum, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaEelihcProjPhNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaEelihcOwnPhNum")
            {
                txtMaEelihcOwnPhNum.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaEelihcOwnPhNum, "");
                // Optional like the project phone: empty or exactly ten characters.
                if (txtMaEelihcOwnPhNum.Text.Length > 0 && txtMaEelihcOwnPhNum.Text.Length != 10)
                {
                    iTblErrMsgs.Rows.Add("Please Enter Correct Phone Number", "C");
                    errproSTMA.SetError(txtMaEelihcOwnPhNum, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaEelihcOwnPhNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //end E.E.L.I.H.C. project information validations

            //start eligibility adherene information validations
            int intDay = 0, intMon = 0, intYr = 0;

            // Any of the three date combos can trigger this block, and all three are cleared and
            // rechecked together, because a day or month change can make the whole date invalid.
            if (strCheckName == "ALL" || strCheckName == "cboMAEELIHCMon" || strCheckName == "cboMAEELIHCDay"
                || strCheckName == "cboMAEELIHCYear")
            {
                cboMAEELIHCDay.Appearance.BackColor = Color.White;
                // The date parts report through errproSTMALIHC, a separate error provider from the
                // one used by the fields above.
                errproSTMALIHC.SetError(cboMAEELIHCDay, "");
                cboMAEELIHCMon.Appearance.BackColor = Color.White;
                errproSTMALIHC.SetError(cboMAEELIHCMon, "");
                cboMAEELIHCYear.Appearance.BackColor = Color.White;
                errproSTMALIHC.SetError(cboMAEELIHCYear, "");

                // The date is optional as a whole: all three combos at index 0 or -1 is accepted.
                // Once any one part is chosen, each part still unset is flagged, so picking only a
                // month flags both day and year.
                if (cboMAEELIHCMon.SelectedIndex <= 0 && cboMAEELIHCDay.SelectedIndex <= 0 && cboMAEELIHCYear.SelectedIndex <= 0)
                {
                    //do nothing
                }
                else
                {
                    if (cboMAEELIHCMon.SelectedIndex <= 0)
                    {
                        iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMALIHC.SetError(cboMAEELIHCMon, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMAEELIHCMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMAEELIHCDay.SelectedIndex <= 0)
                    {
                        iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMALIHC.SetError(cboMAEELIHCDay, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMAEELIHCDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMAEELIHCYear.SelectedIndex <= 0)
                    {
                        iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMALIHC.SetError(cboMAEELIHCYear, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMAEELIHCYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The parts are converted through FormatInt only when selected, so an unset part
                // stays 0 rather than taking the value of its placeholder entry.
                intDay = 0; intMon = 0; intYr = 0;
                if (cboMAEELIHCMon.SelectedIndex > 0)
                    intMon = TalviRel.BraneNo.FormatInt(Convert.ToString(cboMAEELIHCMon.Value));
                if (cboMAEELIHCDay.SelectedIndex > 0)
                    intDay = TalviRel.BraneNo.FormatInt(Convert.ToString(cboMAEELIHCDay.Value));
                if (cboMAEELIHCYear.SelectedIndex > 0)
                    intYr = TalviRel.BraneNo.FormatInt(Convert.ToString(cboMAEELIHCYear.Value));
                // Calendar validity is tested only when all three parts are chosen; a partial date
                // has already been reported above.
                if (cboMAEELIHCMon.SelectedIndex > 0 && cboMAEELIHCDay.SelectedIndex > 0 && cboMAEELIHCYear.SelectedIndex > 0)
                {
                    // When IsValidDate rejects the combination, for example day 31 with a
                    // thirty-day month if IsValidDate checks month length, all three combos are
                    // coloured. The message is attached to the year combo only.
                    if (TalviRel.BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        if (cboMAEELIHCYear.SelectedIndex > 0)
                        {
                            iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMALIHC.SetError(cboMAEELIHCYear, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            iTblErrMsgs.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMALIHC.SetError(cboMAEELIHCYear, iTblErrMsgs.Rows[iTblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMAEELIHCMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMAEELIHCDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMAEELIHCYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }//date validation

            // The dialog appears only in a full pass that found errors, so single-field checks
            // during editing show only the inline marks.
            if (mblnErrFlag && iTblErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the dialog opens, regardless of what the user chooses in it.
                mblnIsBlockValidation = false;
                // Both Substring calls need this control's Name to be at least seven characters or
                // they throw. For a Name such as "EVSATRAEELIHC", the first argument would be "RA"
                // and the second "RAEELIHC".
                TalviRel.valvaNix newObroRexErr = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                                this.Name.Substring(5, this.Name.Length - 5).ToString(), iTblErrMsgs);
                newObroRexErr.ShowDialog();
                // If the user picks continue in the dialog, all error-provider marks are cleared
                // through ResetAllErrProMsgs.
                if (newObroRexErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        /// <summary>
        /// Moves the label named lblRefundMeterEvent, on the ancestor exactly seven Parent levels
        /// up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Throws NullReferenceException if this control is not nested seven levels deep or
            // that ancestor has no child with that name, since Controls["name"] returns null when
            // nothing matches.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Resolves a help key from the focused control and, when it finds one, passes it on
        /// through a shared static field and a label move on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty when neither Tag yields non-blank text; in that case nothing is
            // published or moved.
            string strHelpKey = "";
            // This throws if no control is focused. If the active control has a name and a Tag, its
            // own Tag is used; otherwise the parent's.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null))
            {
                // An unnamed or untagged control falls back to its parent's Tag. That call to ToString
                // throws if the control's own Tag was the non-null one and the parent's Tag is null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // The key is stored with a "SHOWHELP#" prefix in the shared static field before
                // the label is moved, so the field already holds the key when the label moves.
                if (strHelpKey != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    // Same ancestor chain as CalculateRefundMeter, but a different label and
                    // position (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same focused-control and parent-Tag lookup as showHelpOnIndex to get a help
        /// key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpKey = "";

            // ActiveControl.Parent is read whenever the focused control's own Tag is null, so this
            // condition assumes the focused control has a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control also has a non-empty Name;
                // otherwise the parent's Tag is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    DataTable HelpNames = new DataTable();
                    HelpNames.Columns.Add("FileName");
                    // A key containing '#' is split into separate entries, so "a#b" gives the rows
                    // "a" and "b". Split keeps empty pieces, so "a#" also adds an empty row.
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strHelpKeys = strHelpKey.Split('#');
                        for (int i = 0; i < strHelpKeys.Length; i++)
                        {
                            HelpNames.Rows.Add(strHelpKeys[i]);
                        }
                    }
                    else
                        HelpNames.Rows.Add(strHelpKey);
                }
            }
        }
    }
}
