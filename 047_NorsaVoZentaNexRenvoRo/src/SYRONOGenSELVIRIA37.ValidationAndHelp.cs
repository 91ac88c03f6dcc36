/*
 * Checks the entries of a screen with two sets of fields, Pro1 and Pro2. Each failing control gets
 * an error provider message and the error colour, and on a full pass the collected messages appear
 * in one dialog. ValidateInputs runs either for every field, when given "ALL", or only for the
 * control whose name it is given. Percentage checks run only on a full pass of a joint return, and
 * each set's date and address checks run only when that set's qualified expenditure rounds above
 * zero. The same code also supplies the help PDF and help file tables and the helpers that turn
 * text into numbers. Help requests and CalculateRefundMeter both act by moving a named label on
 * the container exactly seven parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Generic = System.Collections.Generic;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA37 : UserControl
    {
        #region FormLevel Functions

        // Function to validate controls
        private void ValidateInputs(string strCheckName)
        {
            // Holds the messages for the summary dialog as ErrMessage/ErrType rows. Only the
            // percentage and date checks add rows; the address checks only mark their controls. So
            // a pass whose only failures are address fields sets mblnErrFlag but opens no dialog.
            DataTable errmsg = new DataTable();
            errmsg.Columns.Add("ErrMessage");
            errmsg.Columns.Add("ErrType");

            // The reset runs before any check, whatever strCheckName is, and mblnErrFlag starts
            // false, so the flag ends true only if a check in this call fails.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            double taxpayerpercentage;
            double taxpayerqualper;
            double spousepercentage;
            double spousequalper;

            double twototalper;
            double totalper;

            // The single values come from BraneNo.FormatAmount, but the two sums below come from
            // BraneNo.FormatDouble on the same texts. The per-field limit and the total check may
            // therefore see a text through different conversions.
            taxpayerpercentage = BraneNo.FormatAmount(txtNy237DivTaxpayerA.Text);
            taxpayerqualper = BraneNo.FormatAmount(txtNy237DivTaxpayerB.Text);
            spousepercentage = BraneNo.FormatAmount(txtNy237DivSpouseA.Text);
            spousequalper = BraneNo.FormatAmount(txtNy237DivSpouseB.Text);

            // twototalper adds the two A fields and totalper the two B fields. For example,
            // taxpayer A 60 and spouse A 30 give 90, which fails the not-lesser-than-100 check
            // when the first expenditure is positive.
            twototalper = BraneNo.FormatDouble(txtNy237DivTaxpayerA.Text) + BraneNo.FormatDouble(txtNy237DivSpouseA.Text);
            totalper = BraneNo.FormatDouble(txtNy237DivTaxpayerB.Text) + BraneNo.FormatDouble(txtNy237DivSpouseB.Text);

            // fix issue 17228  - To Check that, all fields are checkedbecause some one may enter in A field inetad of B field in joint return
            if (filing_status == "joint")
            {
                // A single-field call, or any filing status other than "joint", skips every
                // percentage check.
                if (strCheckName == "ALL")
                {
                    // Each of the four fields is limited to 100 on its own, whatever the
                    // expenditures hold; exactly 100 passes.
                    if (taxpayerpercentage > 100)
                    {
                        errmsg.Rows.Add("Percentage should not greater than 100", "C");
                        // The message just added is read back from the last row, so the control's
                        // marker and the dialog text match. The same pattern repeats for every
                        // row-adding check below.
                        errproSTNY.SetError(txtNy237DivTaxpayerA, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNy237DivTaxpayerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (taxpayerqualper > 100)
                    {
                        errmsg.Rows.Add("Percentage should not greater than 100", "C");
                        errproSTNY.SetError(txtNy237DivTaxpayerB, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNy237DivTaxpayerB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (spousepercentage > 100)
                    {
                        errmsg.Rows.Add("Percentage should not greater than 100", "C");
                        errproSTNY.SetError(txtNy237DivSpouseA, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNy237DivSpouseA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (spousequalper > 100)
                    {
                        errmsg.Rows.Add("Percentage should not greater than 100", "C");
                        errproSTNY.SetError(txtNy237DivSpouseB, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNy237DivSpouseB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //fix issue 26135 only when qualified expenditure is entered, we need to check the validation for the qualifying percentages
                    if (FormatAmount(txtNy237Pro1QuReExp.Text) > 0)
                    {
                        // When the first expenditure is positive, the A total must be exactly 100.
                        // The local FormatAmount rounds, so an expenditure of 0.4 becomes 0 and
                        // skips this check, while 0.6 becomes 1 and applies it.
                        if (twototalper > 100)
                        {
                            errmsg.Rows.Add("Total Percentage should not greater than 100", "C");
                            // If taxpayer A already failed its own limit, this SetError replaces
                            // that text on the control, since a control holds one ErrorProvider
                            // message; both rows stay in errmsg.
                            errproSTNY.SetError(txtNy237DivTaxpayerA, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNy237DivTaxpayerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        if (twototalper < 100)
                        {
                            errmsg.Rows.Add("Total Percentage should not lesser than 100", "C");
                            errproSTNY.SetError(txtNy237DivTaxpayerA, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNy237DivTaxpayerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //fix issue 26135 only when qualified expenditure is entered, we need to check the validation for the qualifying percentages
                    if (FormatAmount(txtNy237Pro2QuReExp.Text) > 0)
                    {
                        // The B total is gated by the second expenditure, not the first. Its
                        // messages land on txtNy237DivTaxpayerB even when the spouse value causes
                        // the overshoot.
                        if (totalper > 100)
                        {
                            errmsg.Rows.Add("Total Percentage should not greater than 100", "C");
                            errproSTNY.SetError(txtNy237DivTaxpayerB, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNy237DivTaxpayerB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        if (totalper < 100)
                        {
                            errmsg.Rows.Add("Total Percentage should not lesser than 100", "C");
                            errproSTNY.SetError(txtNy237DivTaxpayerB, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNy237DivTaxpayerB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // dd, mm and yyyy stay 0 for any part whose combo has no selection, and that 0 is what
            // reaches IsValidDate.
            int dd = 0;
            int mm = 0;
            int yyyy = 0;

            //fix issue 26135 only when qualified expenditure is entered, we need to check the validation for the date and address fields
            if (FormatAmount(txtNy237Pro1QuReExp.Text) > 0)
            {
                //fix issue 26135 if either one field is not empty , check other fields also not empty 
                if ((cboNy237Pro1PurYear.Text != "") || (cboNy237Pro1PurMonth.Text != "") || (cboNy237Pro1PurDay.Text != ""))
                {
                    // These three checks run only when at least one of the three combos shows
                    // text. A SelectedIndex of 0 counts as not chosen, the same as -1.
                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro1PurMonth")
                    {
                        if (cboNy237Pro1PurMonth.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTNY.SetError(cboNy237Pro1PurMonth, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro1PurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro1PurDay")
                    {
                        if (cboNy237Pro1PurDay.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTNY.SetError(cboNy237Pro1PurDay, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro1PurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro1PurYear")
                    {
                        if (cboNy237Pro1PurYear.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboNy237Pro1PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro1PurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Kept outside the if condition because we need to validate the fields with the date blank
                // and also with the date non blank
                if (cboNy237Pro1PurDay.SelectedIndex > 0)
                {
                    // Each part's Value is read only when its index is above 0. FormatInt throws
                    // if the value's text is not a whole number.
                    dd = FormatInt(cboNy237Pro1PurDay.Value.ToString());
                }

                if (cboNy237Pro1PurMonth.SelectedIndex > 0)
                {
                    mm = FormatInt(cboNy237Pro1PurMonth.Value.ToString());
                }

                if (cboNy237Pro1PurYear.SelectedIndex > 0)
                {
                    yyyy = FormatInt(cboNy237Pro1PurYear.Value.ToString());
                }

                // A zero result from BraneNo.IsValidDate is treated as invalid. When nothing is
                // picked the call gets 0, 0, 0, so that method's answer for this triple decides
                // whether a blank date passes.
                if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                {

                    // showing the message for year when a year is selected, otherwise the date message
                    if (cboNy237Pro1PurYear.SelectedIndex > 0)
                    {
                        // The message goes on the year combo in both branches, but all three
                        // combos get the error colour.
                        errmsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboNy237Pro1PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        errmsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboNy237Pro1PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboNy237Pro1PurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNy237Pro1PurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNy237Pro1PurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                // The state, city and street checks each run on a full pass, or when the named
                // control is the one being checked.
                if (strCheckName == "ALL" || strCheckName == "cboNy237Pro1AddSta")
                {
                    // Zip checks apply only once a state is picked. With an empty zip both checks
                    // can fail, and the IsValidZip message then replaces "Please Enter the
                    // Zipcode" on the same control.
                    if (cboNy237Pro1AddSta.SelectedIndex > 0 && txtNy237Pro1AddZip.Text == "")
                    {
                        errproSTNY.SetError(txtNy237Pro1AddZip, "Please Enter the Zipcode");
                        txtNy237Pro1AddZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboNy237Pro1AddSta.SelectedIndex > 0 && BraneNo.IsValidZip(cboNy237Pro1AddSta.Value.ToString(), txtNy237Pro1AddZip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy237Pro1AddZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNy237Pro1AddZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNy237Pro1AddCity")
                {
                    // Spaces count toward the length, so "Ab" fails while "Ab " passes.
                    if (txtNy237Pro1AddCity.Text.Length < 3)
                    {
                        errproSTNY.SetError(txtNy237Pro1AddCity, "Please Enter valid city name (minimum 3 letters)");
                        txtNy237Pro1AddCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNy237Pro1AddStr")
                {
                    // Only an empty string fails; text made only of spaces passes.
                    if (txtNy237Pro1AddStr.Text == "")
                    {
                        errproSTNY.SetError(txtNy237Pro1AddStr, "Please give your full address");
                        txtNy237Pro1AddStr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //fix issue 26135 only when qualified expenditure is entered, we need to check the validation for the date and address fields
            if (FormatAmount(txtNy237Pro2QuReExp.Text) > 0)
            {
                //fix issue 26135 if either one field is not empty , check other fields also not empty 
                if ((cboNy237Pro2PurYear.Text != "") || (cboNy237Pro2PurMonth.Text != "") || (cboNy237Pro2PurDay.Text != ""))
                {
                    // This block repeats the Pro1 checks with the Pro2 controls and is gated by
                    // the second expenditure, so either block can run without the other.
                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro2PurMonth")
                    {
                        if (cboNy237Pro2PurMonth.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTNY.SetError(cboNy237Pro2PurMonth, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro2PurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro2PurDay")
                    {
                        if (cboNy237Pro2PurDay.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTNY.SetError(cboNy237Pro2PurDay, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro2PurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNy237Pro2PurYear")
                    {
                        if (cboNy237Pro2PurYear.SelectedIndex < 1)
                        {
                            errmsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboNy237Pro2PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNy237Pro2PurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The parts are set back to 0 because the Pro1 block may have filled them. Without
                // this, a blank Pro2 day would reuse the Pro1 day in the date check.
                dd = 0;
                mm = 0;
                yyyy = 0;

                // Kept outside the if condition because we need to validate the fields with the date blank
                // and also with the date non blank
                if (cboNy237Pro2PurDay.SelectedIndex > 0)
                {
                    dd = FormatInt(cboNy237Pro2PurDay.Value.ToString());
                }

                if (cboNy237Pro2PurMonth.SelectedIndex > 0)
                {
                    mm = FormatInt(cboNy237Pro2PurMonth.Value.ToString());
                }

                if (cboNy237Pro2PurYear.SelectedIndex > 0)
                {
                    yyyy = FormatInt(cboNy237Pro2PurYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                {
                    // showing the message for year when a year is selected, otherwise the date message
                    if (cboNy237Pro2PurYear.SelectedIndex > 0)
                    {
                        errmsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboNy237Pro2PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        errmsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboNy237Pro2PurYear, errmsg.Rows[errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboNy237Pro2PurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNy237Pro2PurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNy237Pro2PurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                if (strCheckName == "ALL" || strCheckName == "cboNy237Pro2AddSta")
                {
                    if (cboNy237Pro2AddSta.SelectedIndex > 0 && txtNy237Pro2AddZip.Text == "")
                    {
                        errproSTNY.SetError(txtNy237Pro2AddZip, "Please Enter the Zipcode");
                        txtNy237Pro2AddZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboNy237Pro2AddSta.SelectedIndex > 0 && BraneNo.IsValidZip(cboNy237Pro2AddSta.Value.ToString(), txtNy237Pro2AddZip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNy237Pro2AddZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNy237Pro2AddZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNy237Pro2AddCity")
                {
                    if (txtNy237Pro2AddCity.Text.Length < 3)
                    {
                        errproSTNY.SetError(txtNy237Pro2AddCity, "Please Enter valid city name (minimum 3 letters)");
                        txtNy237Pro2AddCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNy237Pro2AddStr")
                {
                    if (txtNy237Pro2AddStr.Text == "")
                    {
                        errproSTNY.SetError(txtNy237Pro2AddStr, "Please give your full address");
                        txtNy237Pro2AddStr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }            

            //if there is an error , then dislay the all the error messages in the screen in sigle screen
            if ((mblnErrFlag) && (errmsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // The dialog opens only on a full pass with at least one collected row. ShowDialog
                // blocks until it closes, and the dialog receives the same errmsg table filled
                // above.
                valvaNix ObroRexErrorMessage_Frm = new valvaNix("NY",
                    "Form IT 237",errmsg);
                ObroRexErrorMessage_Frm.ShowDialog();
                // When mblnContinueWithErrors is true after the dialog closes, the markers set in
                // this pass are cleared again.
                if (ObroRexErrorMessage_Frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        // Function used when user clicks on help button to redirect him to related PDFS for 
        // further help on form
        // ***************
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table with one row on each call. The columns are added without a type,
            // so each holds strings, including the "0" in PubInsInd.
            DataTable dtPDFS = new DataTable();

            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add(new object[] { "NY IT 237", "237", "ny_selviria37.pdf", "0" });

            return dtPDFS;
        }

        /// <summary>
        ///  Used to show the help screen for various screen in the pkg.
        /// </summary>
        /// <returns></returns>
        // ****************************************
        public DataTable GetSTHelpInfo()
        {
            // Returns a new one-column table on each call, with a single FileName row.
            DataTable dtHelpInfo = new DataTable();

            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "2372001" });

            return dtHelpInfo;

        }

        /// <summary>
        /// Gets help text from the focused control: a named control supplies its own Tag, and an
        /// unnamed one falls back to its parent's Tag. Nothing happens when neither Tag is set, or
        /// when the chosen text is blank after trimming.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpName = "";

            // The outer test passes if either Tag is non-null, but the branch taken inside depends
            // on Name. Convert.ToString turns a null Tag into an empty string, which the blank
            // check then stops.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    // Dont call the Cancel Help event directly , so that it introduces empty space between calls
                    // and results in wrong navigation
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // The request is stored in the shared BraneNo.gstrPRONextUserCtrlName with a
                    // "SHOWHELP#" prefix before the label moves. The lookup needs a control named
                    // lblIntializeEvent on the ancestor exactly seven Parent steps up.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); ;
                }
            }
        }

        private Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            Double dblFormatAmount = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblFormatAmount = Convert.ToDouble(strAmountVal);

                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                dblFormatAmount = Math.Round(dblFormatAmount);
            }

            return dblFormatAmount;
        }


        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3,
        /// unlike FormatAmount.
        /// </summary>
        private Double JALVOTIXRound(double dblDataVal)
        {
            // A NaN is replaced by 0 only when its text matches "NaN", which depends on the
            // current culture's symbol.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Parses integer text the same way FormatAmount parses amounts, but with no rounding. "",
        /// null, "NaN" and blank text give 0, and Convert.ToInt32 throws on text like "1.5" or on
        /// values outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormatInt = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intFormatInt = Convert.ToInt32(strAmountVal);
            }

            return intFormatInt;
        }

        #endregion

        /// <summary>
        /// Moves lblRefundMeterEvent, on the ancestor seven Parent steps up, to a fixed point. This
        /// is the same label-moving route showHelpOnIndex uses, but no shared value is stored
        /// first.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
