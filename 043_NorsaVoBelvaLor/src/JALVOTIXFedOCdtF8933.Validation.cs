/*
 * Checks the data-entry fields of a carbon oxide sequestration credit form and switches its
 * dependent panels on or off. fnShowPanelInputs reads the Yes/No checkboxes and enables each panel
 * whose questions apply. ValidateInputs either runs every check (strCheckName "ALL") or only the
 * check for the one control named, clearing that control's error first and then marking it through
 * the shared error provider, the error back colour and the shared mblnErrFlag. On a full pass that
 * gathered messages, the messages go to a dialog, and the user's choice there decides whether the
 * error marks are cleared. AfterInfraTextBoxLeaveExt fills state and city after the zip code box
 * is left.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933 : NorriLor
    {
        //IncentiveCutback
        private void fnShowPanelInputs()
        {
            // The DAC answer works the other way round from the rest: checking Yes disables the
            // section 2 panel, and anything else, including neither box checked, enables it.
            if (chkF8933DacIndYes.Checked == true)
                PnlP1Sec2.Enabled = false;
            else
                PnlP1Sec2.Enabled = true;

            if (chkF8933UnderDepoIndYes.Checked == true)
                PnlShow_Ln12a.Enabled = true;
            else
                PnlShow_Ln12a.Enabled = false;

            if ((chkF8933UnderDepoIndYes.Checked == true) && (chkF8933NaturalCarbonIndYes.Checked == true))
                PnlShow_Ln12c.Enabled = true;
            else
                PnlShow_Ln12c.Enabled = false;

            // All three Yes answers must be checked here. If any one is missing, 12d is disabled
            // even when 12c is still enabled.
            if ((chkF8933UnderDepoIndYes.Checked == true) && (chkF8933NaturalCarbonIndYes.Checked == true) && (chkF8933CarbonCreditIndYes.Checked == true))
                PnlShow_Ln12d.Enabled = true;
            else
                PnlShow_Ln12d.Enabled = false;

            // This enables the statement panel whose text ValidateInputs requires in
            // txtF8933AnualCarbonStmt whenever the first-year box is checked.
            if (chkF8933FirstYearIndYes.Checked == true)
                PnlShowStmt_Ln14.Enabled = true;
            else
                PnlShowStmt_Ln14.Enabled = false;

            // The aggregation statement panel follows this checkbox, and ValidateInputs requires
            // txtF8933FaciAggreExp under the same condition.
            if (chkF8933AggrMulFaciIndYes.Checked == true)
                PnlShowStmt_Ln15.Enabled = true;
            else
                PnlShowStmt_Ln15.Enabled = false;

            // The panel opens on the "No" checkbox for ownership, not on a Yes. ValidateInputs
            // then requires the authority text whenever this No box is checked.
            if (chkF8933OwnerOfSec1IndNo.Checked == true)
                PnlStmtShown_Ln20.Enabled = true;
            else
                PnlStmtShown_Ln20.Enabled = false;

            //Placed in Service
            if (chkF8933PlaceServPursIndYes.Checked == true)
                PnlP1Sec3.Enabled = true;
            else
                PnlP1Sec3.Enabled = false;

            // The pipeline statement panel follows the transport pipe Yes box only; no other
            // answer changes it.
            if (chkF8933TansportPipeIndYes.Checked == true)
                PnlShowStmt_ln23f.Enabled = true;
            else
                PnlShowStmt_ln23f.Enabled = false;

            if (chkF8933DacFirstYearIndYes.Checked == true)
                PnlShowStmt_Ln25.Enabled = true;
            else
                PnlShowStmt_Ln25.Enabled = false;
        }


        //---State in which credit is to be allocated
        public override void ValidateInputs(string strCheckName)
        {
            // Collects every message from one call as a row of text plus type code. The final
            // dialog lists only these rows, so a check that sets mblnErrFlag without adding a row
            // does not show up in the list.
            DataTable dtblErrorMessages = new DataTable();
            dtblErrorMessages.Columns.Add("ErrMessage");
            dtblErrorMessages.Columns.Add("ErrType");

            // The flag is reset on each call, so it reports only the errors found in this pass or
            // single-field check.
            mblnErrFlag = false;

            // "ALL" runs every check. A control name runs only the block for that control, which
            // lets a per-field check clear and recheck one field without touching the others.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboAlocCity, "");

                // A city is required only when isValidStateCity accepts the chosen allocation
                // state and no city is selected (SelectedIndex -1). A disabled city box is never
                // flagged.
                if ((LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString())) && cboAlocCity.SelectedIndex == -1)
                {
                    if (cboAlocCity.Enabled == true)
                    {
                        dtblErrorMessages.Rows.Add("Please select a valid city", "C");
                        errproCreditSec.SetError(cboAlocCity, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The allocation-state warning applies only to the "1040" product form, and only while
            // blnSaveSubmitbutton is set.
            if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(cboAlocState, "");

                    int intForeignAdd = 0;
                    string strResident = "";

                    // Reads the foreign-address flag and the state of residence from the first row
                    // of ind_label so the chosen allocation state can be compared with it.
                    DataTable dtblResident = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (dtblResident.Rows.Count > 0)
                    {
                        // Convert.ToInt16 throws if the trimmed text is not a whole number. When
                        // the query returns no rows, the defaults of 0 and "" stay in place.
                        intForeignAdd = Convert.ToInt16(dtblResident.Rows[0]["foreign_address_ind"].ToString().Trim());
                        strResident = dtblResident.Rows[0]["residentof"].ToString();
                    }

                    // Warns when a state is chosen, the address is not foreign, the state differs
                    // from the state of residence and intShowAllocStateWrgMsg is 1. With no
                    // ind_label row, strResident is "", so any chosen state gets the warning.
                    if (cboAlocState.Value.ToString() != "" && intForeignAdd == 0 && strResident != cboAlocState.Value.ToString() && BraneNo.intShowAllocStateWrgMsg == 1)
                    {
                        // This is the only message here added with type "NC"; every other row uses
                        // "C". It asks for confirmation rather than reporting bad input.
                        dtblErrorMessages.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        errproCreditSec.SetError(cboAlocState, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //----facility reg
            if ((strCheckName == "ALL") | (strCheckName == "txtF8833IrsRegNum"))
            {
                txtF8833IrsRegNum.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8833IrsRegNum, "");
                // An empty registration number is accepted; only text that has been entered is
                // checked.
                if (txtF8833IrsRegNum.Text != "")
                {
                    // The text must be exactly 12 characters and also pass isValidIrsRegisterNum.
                    // A 12-character value that the helper rejects (returns 0) still fails.
                    if (txtF8833IrsRegNum.Text.Length != 12 || BraneNo.isValidIrsRegisterNum (txtF8833IrsRegNum.Text) == 0)
                    {
                        dtblErrorMessages.Rows.Add("Please enter valid registration number.", "C");
                        errproCreditSec.SetError(txtF8833IrsRegNum, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833IrsRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL") | (strCheckName == "txtF8833LocLatitute"))
            {
                string strLat = txtF8833LocLatitute.Text;
                txtF8833LocLatitute.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8833LocLatitute, "");
                // The first character must be a sign. For example, "45.5" fails here, and "+45.5"
                // goes on to the next test.
                if (strLat != "" && (strLat.Substring(0, 1) != "-" && strLat.Substring(0, 1) != "+"))
                {
                    dtblErrorMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproCreditSec.SetError(txtF8833LocLatitute, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strLat != "" && (txtF8833LocLatitute.Text.IndexOf(".") < 1))
                {
                    dtblErrorMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproCreditSec.SetError(txtF8833LocLatitute, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strLat != "")
                {
                    // Removes every dot, then drops the sign, and tests what is left for digits
                    // only. For example, "+45.5" becomes "455" and passes, while "+4a.5" fails.
                    if (BraneNo.IsNumeric(strLat.Replace(".", "").Substring(1)) == 0)
                    {
                        dtblErrorMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                        errproCreditSec.SetError(txtF8833LocLatitute, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The sign is removed before the range test, so only the magnitude is
                        // compared. "-91.0" becomes "91.0", which is over 90 and fails, and
                        // "-89.5" passes.
                        strLat = strLat.Substring(1);
                        if (BraneNo.FormatDouble(strLat) > Math.Abs(90))
                        {
                            dtblErrorMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                            errproCreditSec.SetError(txtF8833LocLatitute, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if ((strCheckName == "ALL") | (strCheckName == "txtF8833LocLongitude"))
            {
                string strLon = txtF8833LocLongitude.Text;
                txtF8833LocLongitude.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8833LocLongitude, "");
                // Longitude follows the same steps as latitude: a leading sign, a dot after the
                // first character, digits only, then a magnitude limit, here 180.
                if (strLon != "" && (strLon.Substring(0, 1) != "-" && strLon.Substring(0, 1) != "+"))
                {
                    dtblErrorMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproCreditSec.SetError(txtF8833LocLongitude, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strLon != "" && (txtF8833LocLongitude.Text.IndexOf(".") < 1))
                {
                    dtblErrorMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproCreditSec.SetError(txtF8833LocLongitude, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strLon != "")
                {
                    // With dots removed and the sign dropped, "-120.25" becomes "12025", which is
                    // numeric, so the range test below runs.
                    if (BraneNo.IsNumeric(strLon.Replace(".", "").Substring(1)) == 0)
                    {
                        dtblErrorMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                        errproCreditSec.SetError(txtF8833LocLongitude, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Taking off the sign leaves "120.25" for "-120.25". This is at most 180
                        // and passes, while "+180.5" gives 180.5 and fails.
                        strLon = strLon.Substring(1);
                        if (BraneNo.FormatDouble(strLon) > Math.Abs(180))
                        {
                            dtblErrorMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                            errproCreditSec.SetError(txtF8833LocLongitude, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //---construction begin date----
            if (((cboF8833ConstBeginMon.SelectedIndex != -1 && cboF8833ConstBeginMon.SelectedIndex != 0) || (cboF8833ConstBeginDay.SelectedIndex != -1 && cboF8833ConstBeginDay.SelectedIndex != 0) || (cboF8833ConstBeginYear.SelectedIndex != -1 && cboF8833ConstBeginYear.SelectedIndex != 0)))
            {
                if (strCheckName == "ALL")
                {
                    // Parts that were not chosen stay 0 and are passed to IsValidDate as 0. For
                    // example, picking only a month sends year 0 and day 0.
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (cboF8833ConstBeginDay.SelectedIndex != -1 && cboF8833ConstBeginDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboF8833ConstBeginDay.Value.ToString());
                    }
                    if (cboF8833ConstBeginMon.SelectedIndex != -1 && cboF8833ConstBeginMon.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboF8833ConstBeginMon.Value.ToString());
                    }
                    if (cboF8833ConstBeginYear.SelectedIndex != -1 && cboF8833ConstBeginYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboF8833ConstBeginYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // The message is picked from the year combo alone: "YearErr" when no year
                        // is chosen, otherwise "DateErr". In both cases it is shown on the year
                        // control.
                        if (cboF8833ConstBeginYear.SelectedIndex == -1 || cboF8833ConstBeginYear.SelectedIndex == 0)
                        {
                            errproCreditSec.SetError(cboF8833ConstBeginYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditSec.SetError(cboF8833ConstBeginYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        // All three combos are coloured together because the error concerns the
                        // whole date. No row is added to dtblErrorMessages, so the date error sets
                        // the flag but is not listed in the dialog.
                        cboF8833ConstBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8833ConstBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8833ConstBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //---placedin service date----
            if (((cboF8833PlacedServMon.SelectedIndex != -1 && cboF8833PlacedServMon.SelectedIndex != 0) || (cboF8833PlacedServDay.SelectedIndex != -1 && cboF8833PlacedServDay.SelectedIndex != 0) || (cboF8833PlacedServYear.SelectedIndex != -1 && cboF8833PlacedServYear.SelectedIndex != 0)))
            {
                // The placed-in-service date uses the same rules as the construction date: any
                // part chosen starts the check, unchosen parts become 0, and the year combo
                // carries the message.
                if (strCheckName == "ALL")
                {
                    int iDayIn = 0;
                    int iMonthIn = 0;
                    int iYearIn = 0;
                    if (cboF8833PlacedServDay.SelectedIndex != -1 && cboF8833PlacedServDay.SelectedIndex != 0)
                    {
                        iDayIn = BraneNo.FormatInt(cboF8833PlacedServDay.Value.ToString());
                    }
                    if (cboF8833PlacedServMon.SelectedIndex != -1 && cboF8833PlacedServMon.SelectedIndex != 0)
                    {
                        iMonthIn = BraneNo.FormatInt(cboF8833PlacedServMon.Value.ToString());
                    }
                    if (cboF8833PlacedServYear.SelectedIndex != -1 && cboF8833PlacedServYear.SelectedIndex != 0)
                    {
                        iYearIn = BraneNo.FormatInt(cboF8833PlacedServYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(iYearIn, iMonthIn, iDayIn) == 0)
                    {
                        if (cboF8833PlacedServYear.SelectedIndex == -1 || cboF8833PlacedServYear.SelectedIndex == 0)
                        {
                            // An empty year gives "YearErr" even when the day and month are set. A
                            // chosen year with a bad day/month combination gives "DateErr".
                            errproCreditSec.SetError(cboF8833PlacedServYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditSec.SetError(cboF8833PlacedServYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboF8833PlacedServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8833PlacedServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8833PlacedServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8933OwnersName")
            {
                txtF8933OwnersName.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933OwnersName, "");
                // An empty owner name is allowed here. Whether name and TIN come as a pair is
                // checked in the TIN block below.
                if (txtF8933OwnersName.Text != "")
                {
                    // A name fails when it is shorter than 2 characters or when
                    // IsAlphaNumericNumsp returns 0 for the trimmed text.
                    if (txtF8933OwnersName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtF8933OwnersName.Text.Trim()) == 0)
                    {
                        dtblErrorMessages.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproCreditSec.SetError(txtF8933OwnersName, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8933OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8933OwnersTin")
            {
                txtF8933OwnersTin.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933OwnersTin, "");
                // A TIN that has been entered must be exactly 9 characters long; its content is
                // not checked here.
                if (txtF8933OwnersTin.Text != "" && (txtF8933OwnersTin.Text.Length != 9))
                {
                    dtblErrorMessages.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproCreditSec.SetError(txtF8933OwnersTin, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8933OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Name and TIN must be given together. This pair test runs only in the TIN block
                // or on "ALL", so a name without a TIN, or a TIN without a name, is reported from
                // here. The missing-name error is placed on the name control.
                if (txtF8933OwnersName.Text != "" && txtF8933OwnersTin.Text == "")
                {
                    dtblErrorMessages.Rows.Add("Please enter Owners TIN", "C");
                    errproCreditSec.SetError(txtF8933OwnersTin, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8933OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtF8933OwnersTin.Text != "" && txtF8933OwnersName.Text == "")
                {
                    dtblErrorMessages.Rows.Add("Please enter Owners Name", "C");
                    errproCreditSec.SetError(txtF8933OwnersName, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8933OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtF8933FaciAggreExp")
            {
                txtF8933FaciAggreExp.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933FaciAggreExp, "");
                // The aggregation explanation is required only while the aggregation Yes box is
                // checked; this is the same box that enables its panel.
                if (chkF8933AggrMulFaciIndYes.Checked == true)
                {
                    if (txtF8933FaciAggreExp.Text == "" || txtF8933FaciAggreExp.Text.Length == 0)
                    {
                        dtblErrorMessages.Rows.Add("Enter the appropriateness of their aggregation.", "C");
                        errproCreditSec.SetError(txtF8933FaciAggreExp, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8933FaciAggreExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8933AnualCarbonStmt")
            {
                txtF8933AnualCarbonStmt.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933AnualCarbonStmt, "");
                // The annualized emissions statement is required only when the first-year box is
                // checked.
                if (chkF8933FirstYearIndYes.Checked == true)
                {
                    if (txtF8933AnualCarbonStmt.Text == "" || txtF8933AnualCarbonStmt.Text.Length == 0)
                    {
                        dtblErrorMessages.Rows.Add("Enter how you determined the annualized carbon oxide emissions.", "C");
                        errproCreditSec.SetError(txtF8933AnualCarbonStmt, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8933AnualCarbonStmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8933StateYourAuthor")
            {
                txtF8933StateYourAuthor.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933StateYourAuthor, "");
                // The authority statement is required only when the ownership No box is checked,
                // matching the panel enabled in fnShowPanelInputs.
                if (chkF8933OwnerOfSec1IndNo.Checked == true)
                {
                    if (txtF8933StateYourAuthor.Text == "" || txtF8933StateYourAuthor.Text.Length == 0)
                    {
                        dtblErrorMessages.Rows.Add("state your authority for claiming the credit.", "C");
                        errproCreditSec.SetError(txtF8933StateYourAuthor, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8933StateYourAuthor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //---facility type
            if ((strCheckName == "ALL") || (strCheckName == "chkF8833FacilityGEOInd") || (strCheckName == "chkF8833FacilityEORInd") || (strCheckName == "chkF8833FacilityUTZInd"))
            {
                errproCreditSec.SetError(chkF8833FacilityUTZInd, "");
                // At least one facility type must be checked. The error is always placed on the
                // UTZ checkbox, and it is also the one cleared above.
                if (chkF8833FacilityGEOInd.Checked == false && chkF8833FacilityEORInd.Checked == false && chkF8833FacilityUTZInd.Checked == false)
                {
                    dtblErrorMessages.Rows.Add("Please select atleast any one of the facility type.", "C");
                    errproCreditSec.SetError(chkF8833FacilityUTZInd, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            //---displaceFactLCA
            if ((strCheckName == "ALL") || (strCheckName == "txtF8933DisplaceFactLCA"))
            {
                txtF8933DisplaceFactLCA.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933DisplaceFactLCA, "");
                // The limit of 1 applies only when the LCA-approved box is checked. For example,
                // 1.2 fails with the box checked and passes without it.
                if (chkLcaApprovedByIraInd.Checked == true && BraneNo.FormatDouble(txtF8933DisplaceFactLCA.Text)>1.00)
                {
                    dtblErrorMessages.Rows.Add("Your displacement factor should not be greater than 1.", "C");
                    errproCreditSec.SetError(txtF8933DisplaceFactLCA, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8933DisplaceFactLCA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //----sumOftaxExemtBonds
            if ((strCheckName == "ALL") || (strCheckName == "txtF8933SumTaxExemptBond"))
            {
                txtF8933SumTaxExemptBond.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtF8933SumTaxExemptBond, "");
                // This limit applies with no condition: any value over 1.00, such as 1.5, is
                // rejected, and 1.00 itself passes.
                if (BraneNo.FormatDouble(txtF8933SumTaxExemptBond.Text) > 1.00)
                {
                    dtblErrorMessages.Rows.Add("Your tax exempt bonds should not be greater than 1.", "C");
                    errproCreditSec.SetError(txtF8933SumTaxExemptBond, dtblErrorMessages.Rows[dtblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8933SumTaxExemptBond.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only on a full "ALL" pass that both set the flag and collected at
            // least one message row. Single-field checks show only the error-provider marks.
            if (mblnErrFlag && (dtblErrorMessages.Rows.Count > 0) && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog opens.
                mblnIsBlockValidation = false;

                // The dialog receives the "FED" and "Form 8933" labels along with the collected
                // message rows. ShowDialog blocks until the user closes it.
                valvaNix jalriFenErrMsg = new valvaNix("FED", "Form 8933", dtblErrorMessages);
                jalriFenErrMsg.ShowDialog();
                if (jalriFenErrMsg.mblnContinueWithErrors == true)
                {
                    // If the user chooses to continue despite the errors, every error-provider
                    // mark is cleared. Otherwise the marks stay on the controls.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// The sender is cast to UltraTextEditor, so the cast throws if this handler is attached to
        /// any other kind of control.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor TxtSnd = (UltraTextEditor)sender;
            //----Auto Pull State and City 
            if (TxtSnd.Name == "txtF8833FacltyZipcode")
            {
                // Passes the zip box's name so AutoPullStateAndCity knows which box's value to use
                // for filling state and city.
                AutoPullStateAndCity(TxtSnd.Name);
            }
        }

    }
}
