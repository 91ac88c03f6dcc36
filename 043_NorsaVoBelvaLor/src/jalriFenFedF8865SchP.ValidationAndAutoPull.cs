/*
 * Checks the user's entries on a schedule form and fills some of its fields from lookup tables.
 * ValidateInputs resets each field it checks, then marks any failure with an error message and an
 * error colour and sets the shared flag mblnErrFlag. mstrWchPart decides which group of fields is
 * checked. When focus leaves the id box or the US zip box, the leave handlers fill the matching
 * fields from BraneNo lookups. The scratch pad handler calls VerifyAndSaveCustomerInfo first and
 * reads mblnErrFlag afterwards, going no further while it is set; ProcessDialogKey adds keyboard
 * scrolling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for jalriFenFedF8865SchP.
    /// </summary>
    public partial class jalriFenFedF8865SchP : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Passing "ALL" runs every check in scope, while passing a control name runs only that
        /// control's check. Each check first returns its control to white with no error text, so a
        /// field that now passes loses any earlier mark. The result is left in mblnErrFlag and is
        /// not returned.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so the flag reflects only the checks run this time; a
            // single-field call drops a flag that an earlier failure on another field had raised.
            mblnErrFlag = false;
            if ((mstrWchPart == "PARTI") || (mstrWchPart == "PARTII"))
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtAcquisitName"))
                {
                    txtAcquisitName.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8865SchP.SetError(txtAcquisitName, "");
                    // Both tests mean the same thing, so only a truly empty box fails; text made
                    // only of spaces passes because it is not trimmed here.
                    if (txtAcquisitName.Text.Length == 0 || txtAcquisitName.Text == "")
                    {
                        this.errproF8865SchP.SetError(txtAcquisitName, "Enter a Valid Name");
                        txtAcquisitName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcquisitIdnumber"))
                {
                    if (this.txtAcquisitIdnumber.Text.Length == 9)
                    {
                        this.txtAcquisitIdnumber.Text.Trim();
                    }
                    this.txtAcquisitIdnumber.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8865SchP.SetError(this.txtAcquisitIdnumber, "");
                    // Short-circuit order matters: an 8-character entry fails on the length test
                    // before BraneNo.IsValidEIN is reached, and only a 9-character entry is
                    // passed, trimmed, to it. A return of 0 from that call counts as invalid.
                    if (this.txtAcquisitIdnumber.Text == "" || this.txtAcquisitIdnumber.Text.Length == 0 || this.txtAcquisitIdnumber.Text.Length != 9 || BraneNo.IsValidEIN(this.txtAcquisitIdnumber.Text.Trim()) == 0)
                    {
                        this.errproF8865SchP.SetError(this.txtAcquisitIdnumber, BraneNo.getErrorMessage("FinErr"));
                        this.txtAcquisitIdnumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                    // Only the visible address panel is checked, and the hidden panel's controls
                    // are not reset either, so any mark they already carry stays as it was.
                    if (this.pnlAddress.Visible == true)
                    {
                        if ((strCheckName == "ALL") || (strCheckName == "txtAcquisitUsaddr"))
                        {
                            this.txtAcquisitUsaddr.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtAcquisitUsaddr, "");
                            // Accepted lengths run from 4 to 35 characters inclusive: "12 A" (4)
                            // passes, and both 3 and 36 characters fail with the AddrErr message.
                            if (this.txtAcquisitUsaddr.Text == "" || this.txtAcquisitUsaddr.Text.Length == 0 || this.txtAcquisitUsaddr.Text.Length < 4 || this.txtAcquisitUsaddr.Text.Length > 35)
                            {
                                this.errproF8865SchP.SetError(this.txtAcquisitUsaddr, BraneNo.getErrorMessage("AddrErr"));
                                this.txtAcquisitUsaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if ((strCheckName == "ALL") || (strCheckName == "txtAcquisitUscity"))
                        {
                            this.txtAcquisitUscity.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtAcquisitUscity, "");
                            // A city needs at least 3 characters, and BraneNo.FmtName must not
                            // return 0 for it.
                            if (this.txtAcquisitUscity.Text == "" || this.txtAcquisitUscity.Text.Length == 0 || this.txtAcquisitUscity.Text.Length < 3 || BraneNo.FmtName(this.txtAcquisitUscity.Text) == 0)
                            {
                                this.errproF8865SchP.SetError(this.txtAcquisitUscity, BraneNo.getErrorMessage("CityErr"));
                                this.txtAcquisitUscity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if ((strCheckName == "ALL") || (strCheckName == "txtAcquisitUszip"))
                        {
                            this.txtAcquisitUszip.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtAcquisitUszip, "");
                            // Only the length is tested here, so exactly 5 characters of any kind
                            // pass; the state pairing is tested later in the full pass.
                            if (this.txtAcquisitUszip.Text == "" || this.txtAcquisitUszip.Text.Length == 0 || this.txtAcquisitUszip.Text.Length != 5)
                            {
                                this.errproF8865SchP.SetError(this.txtAcquisitUszip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtAcquisitUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if ((strCheckName == "ALL") || (strCheckName == "cboAcquisitUsstate"))
                        {
                            this.cboAcquisitUsstate.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.cboAcquisitUsstate, "");
                            // Index 0 is rejected the same way as no selection (-1), so a state
                            // counts as chosen only from index 1 on.
                            if (this.cboAcquisitUsstate.SelectedIndex == -1 || this.cboAcquisitUsstate.SelectedIndex == 0)
                            {
                                this.errproF8865SchP.SetError(this.cboAcquisitUsstate, BraneNo.getErrorMessage("StateErr"));
                                this.cboAcquisitUsstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // This cross-check runs only in a full pass, because it needs both the
                        // state and the zip. The zip extension box is only reset here and is never
                        // marked.
                        if ((strCheckName == "ALL"))
                        {
                            this.txtAcquisitUszipext.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtAcquisitUszipext, "");

                            // Skipped when no state is chosen, so that case shows only the state
                            // error. Otherwise a 5-character zip that BraneNo.IsValidZip rejects
                            // for the chosen state gets ZipErr and the error colour on the zip
                            // box.
                            if ((this.cboAcquisitUsstate.SelectedIndex != -1 && this.cboAcquisitUsstate.SelectedIndex != 0)
                                && BraneNo.IsValidZip(this.cboAcquisitUsstate.Value.ToString(), (this.txtAcquisitUszip.Text)) == 0)
                            {
                                this.errproF8865SchP.SetError(this.txtAcquisitUszip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtAcquisitUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (this.pnlForeignAddress.Visible == true)
                    {
                        if ((strCheckName == "ALL") || (strCheckName == "txtForeignStaddr"))
                        {
                            this.txtForeignStaddr.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtForeignStaddr, "");
                            // Only a minimum of 4 characters applies to the foreign street
                            // address; there is no upper limit, unlike the US address.
                            if (this.txtForeignStaddr.Text == "" || this.txtForeignStaddr.Text.Length == 0 || this.txtForeignStaddr.Text.Length < 4)
                            {
                                this.errproF8865SchP.SetError(this.txtForeignStaddr, BraneNo.getErrorMessage("AddrErr"));
                                this.txtForeignStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if ((strCheckName == "ALL") || (strCheckName == "txtForeignCity"))
                        {
                            this.txtForeignCity.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtForeignCity, "");
                            // The foreign city follows the same rule as the US city but shows a
                            // fixed message rather than one from getErrorMessage.
                            if (this.txtForeignCity.Text == "" || this.txtForeignCity.Text.Length == 0 || this.txtForeignCity.Text.Length < 3 || BraneNo.FmtName(this.txtForeignCity.Text) == 0)
                            {
                                this.errproF8865SchP.SetError(this.txtForeignCity, "Enter the valid Foreign city");
                                this.txtForeignCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if ((strCheckName == "ALL") || (strCheckName == "txtForeignState"))
                        {
                            this.txtForeignState.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtForeignState, "");
                            // The foreign state or province needs at least 4 characters.
                            if (this.txtForeignState.Text == "" || this.txtForeignState.Text.Length == 0 || this.txtForeignState.Text.Length < 4)
                            {
                                this.errproF8865SchP.SetError(this.txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                                this.txtForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // The check name tested is "txtForeignCountry", while the control checked
                        // is cboForeignCountry, so a single-field call must pass that text name to
                        // reach it.
                        if ((strCheckName == "ALL") || (strCheckName == "txtForeignCountry"))
                        {
                            this.cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.cboForeignCountry, "");
                            if (this.cboForeignCountry.SelectedIndex == -1 || this.cboForeignCountry.SelectedIndex == 0)
                            {
                                this.errproF8865SchP.SetError(this.cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                                this.cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if ((strCheckName == "ALL") || (strCheckName == "txtForeignZipCode"))
                        {
                            this.txtForeignZipCode.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproF8865SchP.SetError(this.txtForeignZipCode, "");
                            // Any non-empty foreign postal code passes; no length or format is
                            // enforced.
                            if (this.txtForeignZipCode.Text == "" || this.txtForeignZipCode.Text.Length == 0)
                            {
                                this.errproF8865SchP.SetError(this.txtForeignZipCode, BraneNo.getErrorMessage("ZipErr"));
                                this.txtForeignZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                
            }
            else if (mstrWchPart == "PARTIII")
            {
                // In Part III the disposition name is the only part-specific field, and it follows
                // the same empty-only rule as the acquisition name.
                if ((strCheckName == "ALL") || (strCheckName == "txtDisposName"))
                {
                    txtDisposName.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8865SchP.SetError(txtDisposName, "");
                    if (txtDisposName.Text.Length == 0 || txtDisposName.Text == "")
                    {
                        this.errproF8865SchP.SetError(txtDisposName, "Enter a Valid Name");
                        txtDisposName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The year, month and day boxes are each required separately, and in all of them index
            // 0 counts as no choice.
            if ((strCheckName == "ALL") || (strCheckName == "cboYearAcquisition"))
            {
                this.cboYearAcquisition.Appearance.BackColor = Color.White;
                this.errproF8865SchP.SetError(cboYearAcquisition, "");
                if (this.cboYearAcquisition.SelectedIndex == -1 || this.cboYearAcquisition.SelectedIndex == 0)
                {
                    this.errproF8865SchP.SetError(this.cboYearAcquisition, "Error in Date Paid / Accrued year");
                    this.cboYearAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboMonthAcquisition"))
            {
                this.cboMonthAcquisition.Appearance.BackColor = Color.White;
                this.errproF8865SchP.SetError(cboMonthAcquisition, "");
                if (this.cboMonthAcquisition.SelectedIndex == -1 || this.cboMonthAcquisition.SelectedIndex == 0)
                {
                    this.errproF8865SchP.SetError(this.cboMonthAcquisition, "Error in Date Paid / Accrued month");
                    this.cboMonthAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboDayAcquisition"))
            {
                this.cboDayAcquisition.Appearance.BackColor = Color.White;
                this.errproF8865SchP.SetError(cboDayAcquisition, "");
                if (this.cboDayAcquisition.SelectedIndex == -1 || this.cboDayAcquisition.SelectedIndex == 0)
                {
                    this.errproF8865SchP.SetError(this.cboDayAcquisition, "Error in Date Paid / Accrued day");
                    this.cboDayAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only the full pass checks that the three parts form a real date, so a single-field
            // call on one date box never triggers this combined test.
            if ((strCheckName == "ALL"))
            {
                // A part that was not chosen stays 0 and is passed to BraneNo.IsValidDate as 0.
                int intDate = 0;
                int intMonth = 0;
                int intYear = 0;
                if (this.cboDayAcquisition.SelectedIndex != -1 && this.cboDayAcquisition.SelectedIndex != 0)
                {
                    // The selected item's Value, not its display text, is converted with
                    // BraneNo.FormatInt.
                    intDate = BraneNo.FormatInt(this.cboDayAcquisition.Value.ToString());
                }
                if (this.cboMonthAcquisition.SelectedIndex != -1 && this.cboMonthAcquisition.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboMonthAcquisition.Value.ToString());
                }
                if (this.cboYearAcquisition.SelectedIndex != -1 && this.cboYearAcquisition.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(this.cboYearAcquisition.Value.ToString());
                }
                // On failure all three boxes are coloured, but the message goes only on the year
                // box. With no year chosen, intYear stays 0 and the message is YearErr; with a
                // year chosen, the message is DateErr.
                if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
               {
                    if (this.cboYearAcquisition.SelectedIndex == -1 || this.cboYearAcquisition.SelectedIndex == 0)
                    {
                        this.errproF8865SchP.SetError(this.cboYearAcquisition, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproF8865SchP.SetError(this.cboYearAcquisition, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDayAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMonthAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboYearAcquisition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The explanation is required only when the amount in txtPerBefrAcq, read with
            // BraneNo.FormatDouble, is above 0. Text made only of spaces counts as empty here
            // because it is trimmed. This control's own BackColor is set rather than
            // Appearance.BackColor.
            if ((strCheckName == "ALL") || (strCheckName == "txtPerBefrExp"))
            {
                this.txtPerBefrExp.BackColor = System.Drawing.Color.White;
                this.errproF8865SchP.SetError(this.txtPerBefrExp, "");
                if (this.txtPerBefrExp.Text == "" || this.txtPerBefrExp.Text.Trim().Length == 0)
                {
                    if (BraneNo.FormatDouble(txtPerBefrAcq.Text.Trim()) > 0)
                    {
                        this.errproF8865SchP.SetError(this.txtPerBefrExp, "Please enter Other Method explanation.");
                        this.txtPerBefrExp.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This is the same rule as above, applied to the amount in txtPerIntafteracq and its
            // explanation box.
            if ((strCheckName == "ALL") || (strCheckName == "txtPerIntaftExp"))
            {
                this.txtPerIntaftExp.BackColor = System.Drawing.Color.White;
                this.errproF8865SchP.SetError(this.txtPerIntaftExp, "");
                if (this.txtPerIntaftExp.Text == "" || this.txtPerIntaftExp.Text.Trim().Length == 0)
                {
                    if (BraneNo.FormatDouble(txtPerIntafteracq.Text.Trim()) > 0)
                    {
                        this.errproF8865SchP.SetError(this.txtPerIntaftExp, "Please enter Other Method explanation.");
                        this.txtPerIntaftExp.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        #region fnScratchPadValue
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-hand button with the key "SCRATCH". Any other control leaves the
        /// handler with no effect.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1 && txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Runs before the dialog opens; a set mblnErrFlag afterwards stops the scratch
                    // pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string ipstrFormId = "";
                        string ipstrTaxYear = "";
                        string ipstrFieldName = "";
                        string ipstrFieldType = "";
                        string ipstrReturnId = "";

                        // The button's Tag must hold at least four '#'-separated parts, in the
                        // order form id, tax year, field name and field type. A Tag with fewer
                        // parts throws IndexOutOfRangeException on the indexing below.
                        string[] arrScratchValues = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        ipstrFormId = arrScratchValues[0];
                        ipstrTaxYear = arrScratchValues[1];
                        ipstrFieldName = arrScratchValues[2];
                        ipstrFieldType = arrScratchValues[3];
                        // The return id is not stored in the Tag; it comes from the form's
                        // mintRecordID.
                        ipstrReturnId = mintRecordID.ToString();

                        jalriFenScratchPad jalriFenScratchpadobj = new jalriFenScratchPad(ipstrFormId, ipstrTaxYear, ipstrFieldName, ipstrFieldType, ipstrReturnId);
                        // The dialog is modal, so the check below runs only after it has closed.
                        jalriFenScratchpadobj.ShowDialog();
                        // The form is set up again through FrmSchPInfoInitFun only when the dialog
                        // sets gblnNeedToCallCalculation.
                        if (jalriFenScratchpadobj.gblnNeedToCallCalculation)
                        {
                            this.FrmSchPInfoInitFun();
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_contextMenu

        /// <summary>
        /// The context-menu save runs the same path as the Save button, passing on its sender and
        /// arguments unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region JALVOTIXScratchpad_context
        /// <summary>
        /// The context-menu entry shares every condition of fnScratchPadValue, including the need
        /// for the focused control to be a masked edit with a SCRATCH button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region DeleteScratchPadData

        private void DeleteScratchPadData()
        {
        }

        #endregion

        #region Field Auto Population

        /// <summary>
        /// Runs only for a 5-character zip that BraneNo.IsNumeric accepts (returns 1) and while the
        /// state box's SelectedIndex is anything other than 1. Otherwise nothing is changed.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (this.txtAcquisitUszip.Text.Length == 5 && BraneNo.IsNumeric(this.txtAcquisitUszip.Text.Trim()) == 1 && this.cboAcquisitUsstate.SelectedIndex != 1)
            {
                System.Data.DataTable dtF1040 = BraneNo.AutoPopulateByZipCode(this.txtAcquisitUszip.Text.Trim());
                // An empty lookup result leaves the city and the state exactly as they were.
                if (dtF1040.Rows.Count > 0)
                {
                    if (dtF1040.Rows.Count > 1)
                    {
                        // When several rows match, a picker dialog receives the table, the zip and
                        // the current city. An empty ZipValue after it closes keeps the existing
                        // city text.
                        elraLin jalriFenCitydetobj = new elraLin(dtF1040, this.txtAcquisitUszip.Text.ToString(), this.txtAcquisitUscity.Text.Trim());
                        jalriFenCitydetobj.ShowDialog();
                        if (jalriFenCitydetobj.ZipValue != "")
                        {
                            this.txtAcquisitUscity.Text = jalriFenCitydetobj.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtAcquisitUscity.Text = dtF1040.Rows[0]["city"].ToString();
                    }
                    this.txtAcquisitUscity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8865SchP.SetError(this.txtAcquisitUscity, "");
                    // The state always comes from the first row, even when the user picked a city
                    // from a later row in the dialog.
                    this.cboAcquisitUsstate.Value = dtF1040.Rows[0]["state"].ToString();
                    this.cboAcquisitUsstate.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8865SchP.SetError(this.cboAcquisitUsstate, "");
                }
            }
        }

        /// <summary>
        /// The lookup by BraneNo.AutoPopulateByEin runs only when the id box holds exactly 9
        /// characters. Only the first returned row is used, and every value is trimmed before it is
        /// shown.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (this.txtAcquisitIdnumber.Text.Length == 9)
            {
                System.Data.DataTable dtschP = BraneNo.AutoPopulateByEin(this.txtAcquisitIdnumber.Text.Trim());

                if (dtschP.Rows.Count > 0)
                {
                    this.txtAcquisitName.Text = dtschP.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtAcquisitUsaddr.Text = dtschP.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtAcquisitUscity.Text = dtschP.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboAcquisitUsstate.Value = dtschP.Rows[0]["Emp_State"].ToString().Trim();
                    this.txtAcquisitUszip.Text = dtschP.Rows[0]["Emp_Zip"].ToString().Trim();
                    // An empty stored extension clears the extension box, so no extension is
                    // carried over from an earlier entry.
                    if ((dtschP.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != ""))
                    {
                        this.txtAcquisitUszipext.Text = dtschP.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtAcquisitUszipext.Text = "";
                    }
                }
                // mblnIsUpdate is set to true only when no row matches, and it is left unchanged
                // when a match fills the fields. With no match, the address fields keep whatever
                // they held before.
                if (dtschP.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Scrolls the form by keyboard only while a scroll bar is shown. Page Down and
        /// Page Up move 50 pixels; the Up and Down arrows move 5, and Left and Right move 50
        /// sideways. The key is still passed to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each branch negates the current values before adding. For example,
                    // after scrolling 120 pixels down, Y reads -120, and Page Down sets it to 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // The horizontal branches negate the Y value as read, so the vertical position
                    // is kept.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// The sender is cast to UltraMaskedEdit, so calling this with another control type throws
        /// InvalidCastException. Only the id box triggers a lookup, which fills the employer
        /// fields.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            switch (txtbox.Name)
            {
                case "txtAcquisitIdnumber":
                    this.AutoPullEmployerDet();
                    break;
                default:
                    break;
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The sender is cast to UltraTextEditor here, and only the US zip box triggers the
            // city and state fill.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));

            if (txtbox.Name == "txtAcquisitUszip")
            {
                this.AutoPullStateAndCity();
            }
        }
    }
}
