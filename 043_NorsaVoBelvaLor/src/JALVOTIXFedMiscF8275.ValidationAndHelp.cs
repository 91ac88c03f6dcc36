/*
 * Validates the Form 8275 (or) 8275-R entry screen and supplies its help, auto-pull and
 * keyboard-scroll hooks. ValidateInputs checks either every field ("ALL") or only the named
 * control. Before re-checking a control it resets that control's colour and error icon. It
 * collects messages in a table and, on a full pass, shows them in a valvaNix dialog. The leave
 * overrides start auto-pulls when txtEin or txtZip loses focus, and the FAQ and PDF methods return
 * tables of help file entries. The checks read and write the screen's controls and the mblnErrFlag
 * field, which is shared with the rest of the partial class.
 */
#region USING DIRECTIVES

using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8275 : NorriLor
    {
        #region "Shared Methods"

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control. Cross-field checks and the
        /// summary dialog run only for "ALL". The outcome is left in mblnErrFlag, and each failure
        /// adds a row (message, type) to dtblMainError.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so it reflects only this call. A single-field call that
            // passes leaves it false even when other fields are still wrong.
            mblnErrFlag = false;
            DataTable dtblMainError = new DataTable();
            dtblMainError.Columns.Add("ErrMessage");
            dtblMainError.Columns.Add("ErrType");
            // Nothing is checked unless mintPassInd is 1 and the product form type is not "1120".
            // Otherwise the method ends with the flag false and no dialog.
            if (mintPassInd == 1 && BraneNo.gstrProductFormType != "1120")
            {
                if (strCheckName == "ALL" || strCheckName == "txtFrgnEmpEin")
                {
                    // Every block below follows this order: set the colour to white, clear the
                    // icon, then test. A corrected field loses its earlier mark, and the row just
                    // added is read back at index Count - 1 to supply the icon text.
                    txtFrgnEmpEin.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtFrgnEmpEin, "");
                    // An empty foreign number is allowed; only non-empty text goes to IsValidEIN.
                    // This is the only check that tags its row "C" rather than "NC".
                    if (txtFrgnEmpEin.Text.Length > 0 && BraneNo.IsValidEIN(txtFrgnEmpEin.Text) == 0)
                    {
                        dtblMainError.Rows.Add("Your Foreign Identification number is invalid. Please enter a valid Identification Number of of Foreign entity.", "C");
                        errproMiscSec.SetError(txtFrgnEmpEin, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgnEmpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtName")
                {
                    txtName.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtName, "");
                    // The name is required, needs at least 2 characters, and must get a non-zero
                    // result from IsAlphaNumericNumsp.
                    if (txtName.Text == "" || txtName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtName.Text) == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                        errproMiscSec.SetError(txtName, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The checkbox chooses which address set is validated: the foreign address, city,
                // state and country when checked, or txtAddress, txtCity, txtZip and cboState
                // otherwise. Controls of the set not chosen keep whatever colour and icon they
                // had.
                if (chkF8275DisclFrgnAddrInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8275DisclFrgnAddr")
                    {
                        txtF8275DisclFrgnAddr.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8275DisclFrgnAddr, "");
                        // The address needs at least 4 characters. A length under 4 already covers
                        // the empty and zero-length tests.
                        if (txtF8275DisclFrgnAddr.Text == "" || txtF8275DisclFrgnAddr.Text.Length == 0 || txtF8275DisclFrgnAddr.Text.Length < 4)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproMiscSec.SetError(txtF8275DisclFrgnAddr, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8275DisclFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8275DisclFrgnCity")
                    {
                        txtF8275DisclFrgnCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8275DisclFrgnCity, "");
                        // && binds before ||, so this reads as (non-empty and shorter than 3) or
                        // FmtName returns 0. An empty city therefore fails only if FmtName returns
                        // 0 for empty text.
                        if (txtF8275DisclFrgnCity.Text != "" && txtF8275DisclFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtF8275DisclFrgnCity.Text) == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errproMiscSec.SetError(txtF8275DisclFrgnCity, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8275DisclFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8275DisclFrgnState")
                    {
                        txtF8275DisclFrgnState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8275DisclFrgnState, "");
                        // The foreign state is optional, but non-empty text must have at least 4
                        // characters. For example, "ON" fails and "Ontario" passes.
                        if (txtF8275DisclFrgnState.Text != "" && txtF8275DisclFrgnState.Text.Length < 4)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errproMiscSec.SetError(txtF8275DisclFrgnState, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8275DisclFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8275DisclFrgnCountry")
                    {
                        cboF8275DisclFrgnCountry.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboF8275DisclFrgnCountry, "");
                        // In every combo check, both -1 (nothing selected) and 0 (the first item)
                        // count as no choice. The country failure uses the same "StateErr" message
                        // as cboState.
                        if (cboF8275DisclFrgnCountry.SelectedIndex == -1 || cboF8275DisclFrgnCountry.SelectedIndex == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                            errproMiscSec.SetError(cboF8275DisclFrgnCountry, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8275DisclFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtAddress")
                    {
                        txtAddress.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtAddress, "");
                        // The domestic address only needs 2 characters, against 4 for the foreign
                        // one.
                        if (txtAddress.Text == "" || txtAddress.Text.Length == 0 || txtAddress.Text.Length < 2)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproMiscSec.SetError(txtAddress, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "txtCity")
                    {
                        txtCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtCity, "");
                        // The city needs at least 3 characters and a non-zero result from
                        // FmtNamesp1.
                        if (txtCity.Text == "" || txtCity.Text.Length == 0 || txtCity.Text.Length < 3 || BraneNo.FmtNamesp1(txtCity.Text) == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errproMiscSec.SetError(txtCity, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "txtZip")
                    {
                        txtZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtZip, "");
                        // The zip must be exactly 5 characters and numeric after trimming. For
                        // example, "1234" fails on length and "12a45" fails on IsNumeric.
                        if (txtZip.Text == "" || txtZip.Text.Length == 0 || txtZip.Text.Length != 5 || BraneNo.IsNumeric(txtZip.Text.Trim()) == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproMiscSec.SetError(txtZip, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboState")
                    {
                        cboState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboState, "");
                        if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                            errproMiscSec.SetError(cboState, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The six date combos are checked here only for having a choice. Whether the day,
                // month and year together form a date is checked later, and only on a full pass.
                if (strCheckName == "ALL" || strCheckName == "cboYearFrom")
                {
                    cboYearFrom.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboYearFrom, "");
                    if (cboYearFrom.SelectedIndex == -1 || cboYearFrom.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproMiscSec.SetError(cboYearFrom, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYearFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonthFrom")
                {
                    cboMonthFrom.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboMonthFrom, "");
                    if (cboMonthFrom.SelectedIndex == -1 || cboMonthFrom.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                        errproMiscSec.SetError(cboMonthFrom, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonthFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDateFrom")
                {
                    cboDateFrom.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboDateFrom, "");
                    if (cboDateFrom.SelectedIndex == -1 || cboDateFrom.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                        errproMiscSec.SetError(cboDateFrom, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDateFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboYearTo")
                {
                    cboYearTo.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboYearTo, "");
                    if (cboYearTo.SelectedIndex == -1 || cboYearTo.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproMiscSec.SetError(cboYearTo, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYearTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonthTo")
                {
                    cboMonthTo.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboMonthTo, "");
                    if (cboMonthTo.SelectedIndex == -1 || cboMonthTo.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                        errproMiscSec.SetError(cboMonthTo, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonthTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDateTo")
                {
                    cboDateTo.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboDateTo, "");
                    if (cboDateTo.SelectedIndex == -1 || cboDateTo.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                        errproMiscSec.SetError(cboDateTo, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDateTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The pass-through number must be exactly 9 characters. Unlike the foreign number,
                // its content is not passed to IsValidEIN here.
                if (strCheckName == "ALL" || strCheckName == "txtEin")
                {
                    txtEin.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtEin, "");
                    if (txtEin.Text == "" || txtEin.Text.Length == 0 || txtEin.Text.Length != 9)
                    {
                        dtblMainError.Rows.Add("Your Identification number of pass-through entity is invalid. Please enter a valid Identification Number of of pass-through entity.", "NC");
                        errproMiscSec.SetError(txtEin, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIrsCenter")
                {
                    cboIrsCenter.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboIrsCenter, "");
                    // A missing service center selection reports the "CodeElrevanErr" message.
                    if (cboIrsCenter.SelectedIndex == -1 || cboIrsCenter.SelectedIndex == 0)
                    {
                        dtblMainError.Rows.Add(BraneNo.getErrorMessage("CodeElrevanErr"), "NC");
                        errproMiscSec.SetError(cboIrsCenter, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIrsCenter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The checks in this block span several controls, so they run only when everything
                // is being validated.
                if (strCheckName == "ALL")
                {
                    // This runs only when a state is chosen and the zip already passes the length
                    // and numeric test. Because it is not gated by the foreign-address checkbox,
                    // it can run while that box is checked. For example, with a state chosen and
                    // zip "12345", IsValidZip receives the combo's Value as a string and the text;
                    // a result of 0 marks the zip again.
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 && txtZip.Text.Length == 5 && BraneNo.IsNumeric(txtZip.Text.Trim()) == 1)
                    {
                        txtZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtZip, "");
                        if (
                            BraneNo.IsValidZip(
                                cboState.Value.ToString(), txtZip.Text) ==
                            0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproMiscSec.SetError(txtZip,
                                                   dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"]
                                                                .ToString());
                            txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Any part whose combo has no choice stays 0 and is passed to IsValidDate as
                    // 0.
                    int intDateFrom = 0, intMonthFrom = 0, intYearFrom = 0;
                    if (cboDateFrom.SelectedIndex != -1 && cboDateFrom.SelectedIndex != 0)
                    {
                        intDateFrom = BraneNo.FormatInt(cboDateFrom.Value.ToString());
                    }
                    if (cboMonthFrom.SelectedIndex != -1 && cboMonthFrom.SelectedIndex != 0)
                    {
                        intMonthFrom = BraneNo.FormatInt(cboMonthFrom.Value.ToString());
                    }
                    if (cboYearFrom.SelectedIndex != -1 && cboYearFrom.SelectedIndex != 0)
                    {
                        intYearFrom = BraneNo.FormatInt(cboYearFrom.Value.ToString());
                    }

                    // When the year is missing, "YearErr" is added again, on top of the row from
                    // the per-field check above. When a year is chosen but the combination fails,
                    // "DateErr" is used. Either way the icon goes on the year combo and all three
                    // combos turn the error colour.
                    if (BraneNo.IsValidDate(intYearFrom, intMonthFrom, intDateFrom) == 0)
                    {
                        if (cboYearFrom.SelectedIndex == -1 || cboYearFrom.SelectedIndex == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproMiscSec.SetError(cboYearFrom, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproMiscSec.SetError(cboYearFrom, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearFrom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The same three variables are zeroed and reused for the To date, so values
                    // from the From combos cannot carry into the To check.
                    intDateFrom = 0;
                    intMonthFrom = 0;
                    intYearFrom = 0;
                     
                    if (cboDateTo.SelectedIndex != -1 && cboDateTo.SelectedIndex != 0)
                    {
                        intDateFrom = BraneNo.FormatInt(cboDateTo.Value.ToString());
                    }
                    if (cboMonthTo.SelectedIndex != -1 && cboMonthTo.SelectedIndex != 0)
                    {
                        intMonthFrom = BraneNo.FormatInt(cboMonthTo.Value.ToString());
                    }
                    if (cboYearTo.SelectedIndex != -1 && cboYearTo.SelectedIndex != 0)
                    {
                        intYearFrom = BraneNo.FormatInt(cboYearTo.Value.ToString());
                    }
                    // This mirrors the From check: a missing year gives "YearErr", any other
                    // failure gives "DateErr", and the icon sits on cboYearTo.
                    if (BraneNo.IsValidDate(intYearFrom, intMonthFrom, intDateFrom) == 0)
                    {
                        if (cboYearTo.SelectedIndex == -1 || cboYearTo.SelectedIndex == 0)
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproMiscSec.SetError(cboYearTo, dtblMainError.Rows[dtblMainError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblMainError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproMiscSec.SetError(cboYearTo, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearTo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only after a full pass that found errors. Single-field calls only
            // mark the controls.
            if (mblnErrFlag && dtblMainError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set false before the dialog opens.
                mblnIsBlockValidation = false;
                // The dialog receives "FED", the form title and the collected table. ShowDialog
                // blocks until the user closes it.
                valvaNix ErrMgs = new valvaNix("FED", "Form 8275 (or) 8275-R", dtblMainError);
                ErrMgs.ShowDialog();
                // If the user chose to continue despite the errors, ResetAllErrProMsgs is called.
                // Otherwise the marks set above stay on the controls.
                if (ErrMgs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// This calls updateFormFiledIndicator first, then repositions the refund meter label on a
        /// distant ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // This walks exactly seven Parent levels up. If any level is null, or that ancestor
            // has no control named "lblRefundMeterEvent", the indexer or the property access
            // throws a NullReferenceException. The label is placed at (400, 23).
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Faq Method(s)"

        /// <summary>
        /// Returns a one-row table whose FileName column holds "i8275".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFaqInfo = new DataTable();
            dtblFaqInfo.Columns.Add("FileName");
            dtblFaqInfo.Rows.Add("i8275");
            return dtblFaqInfo;
        }

        #endregion "Faq Method(s)"

        #region "PDF Methods"

        /// <summary>
        /// Builds a four-column table: DisplayText, PdfKey, TargetLink and PubInsInd. PubInsInd is
        /// "1" on the instruction rows and "0" on the form rows added here.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");
            // For any product type other than "1040", the table built above is replaced by the one
            // from fnMainFormIns("GETALLPDFINFO"). The 8275 rows below are then added to that
            // returned table by position, so it needs four compatible columns.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtblPdfInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                // For "1040", four rows for that form family are added before the 8275 rows.
                dtblPdfInfo.Rows.Add("1040", "1040", "f1040.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }
            // These four rows are added in both branches, so every result ends with the 8275 and
            // 8275-R forms and their instructions.
            dtblPdfInfo.Rows.Add("8275", "8275", "f8275.pdf", "0");
            dtblPdfInfo.Rows.Add("8275 Instruction", "I8275", "i8275.pdf", "1");
            dtblPdfInfo.Rows.Add("8275r", "8275r", "f8275r.pdf", "0");
            dtblPdfInfo.Rows.Add("8275R Instruction", "I8275R", "i8275r.pdf", "1");
            return dtblPdfInfo;
        }

        #endregion "PDF Methods"

        #endregion "Shared Methods"

        #region "Custom Functions"

        /// <summary>
        /// This event handler moves the keyboard focus to the lblF8275Part3 label.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblF8275Part3.Focus();
        }
        #endregion "Custom Functions"

        #region "Auto Pull Functions"

        /// <summary>
        /// The sender is cast to UltraMaskedEdit, so a sender of another type throws an
        /// InvalidCastException. Only leaving txtEin starts AutoPullEmployerDet.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraMaskedEdit)sender).Name == "txtEin")
            {
                AutoPullEmployerDet();
            }
        }
        /// <summary>
        /// The sender is cast to UltraTextEditor. Only leaving txtZip starts AutoPullStateAndCity.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraTextEditor)sender).Name == "txtZip")
            {
                AutoPullStateAndCity();
            }
        }
        #endregion "Auto Pull Functions"
        
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling applies only while a scroll bar is visible. In either
            // case the key is still passed to the base class, so normal dialog-key handling such
            // as focus movement continues.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each line negates the current X and Y before adding a step. PageUp and
                // PageDown move 50 pixels vertically, Up and Down move 5, and Left and Right move
                // 50 horizontally. For example, a reading of (0, -120) followed by PageDown sets
                // (0, 170).
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X), ((0 - AutoScrollPosition.Y) + 50));
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X), ((0 - AutoScrollPosition.Y) - 50));
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X), ((0 - AutoScrollPosition.Y) + 5));
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X), ((0 - AutoScrollPosition.Y) - 5));
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X + 50), (0 - AutoScrollPosition.Y));
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new System.Drawing.Point((0 - AutoScrollPosition.X - 50), (0 - AutoScrollPosition.Y));
                // The base result decides whether the key counts as handled. A key not listed
                // above falls through with no scroll change.
                return base.ProcessDialogKey(keyData);
            }
            else return base.ProcessDialogKey(keyData);
        }
    }
}
