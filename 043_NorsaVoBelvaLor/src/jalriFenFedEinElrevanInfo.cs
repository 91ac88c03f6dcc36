/*
 * Checks the entries on a pass-through entity credits form, either one control at a time or all at
 * once. ValidateInputs takes a check name: "ALL" runs every check, while a control name runs only
 * the checks tied to that control, and the date groups run only for "ALL". Each check first resets
 * its control to white and clears its error-provider text. If the check fails, it adds a message
 * row to a local table, sets the error-provider text and the error color, and raises the shared
 * mblnErrFlag. After an "ALL" pass that collected at least one row, the rows are shown in a modal
 * valvaNix dialog; parsing and field rules come from BraneNo helpers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedEinElrevanInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {

        /// <summary>
        /// Overrides the base form's validation hook. Each check clears and re-marks only its own
        /// controls, so a call for one control leaves the error color and tooltip on any other
        /// control exactly as an earlier call set them. mblnErrFlag ends true if any check in this
        /// call failed.
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            // A new table is made on every call, so messages from earlier calls never carry over.
            // It collects one row per failed check and is the table the final dialog receives.
            DataTable dtbErrForm = new DataTable();
            // The flag is cleared before any check, so it reflects only this call. A single-field
            // call that passes leaves it false even if other fields failed on an earlier call.
            mblnErrFlag = false;

            // Column order matters. Rows.Add passes the message first and the code second, and
            // each failing check reads ErrMessage back from the last row to set the tooltip.
            dtbErrForm.Columns.Add("ErrMessage");
            dtbErrForm.Columns.Add("ErrType");

            #region TaxPayer Te Information
            // The taxpayer EIN is required. It is checked on "ALL" or when this control alone is
            // named.
            if (strCheckName == "ALL" || strCheckName == "txtOthCdtEin")
            {
                // The control is reset before the test, so a corrected value loses the earlier red
                // color and tooltip.
                txtOthCdtEin.Appearance.BackColor = Color.White;
                this.errproCreditsSec.SetError(txtOthCdtEin, "");

                // The check fails when the box is empty, when it is not exactly nine characters
                // long, or when BraneNo.IsValidEIN returns 0 for the trimmed text. The length
                // counts the untrimmed text, so a leading space counts toward the nine while
                // IsValidEIN sees the text without it.
                if (txtOthCdtEin.Text == "" || txtOthCdtEin.Text.Length == 0 || txtOthCdtEin.Text.Length != 9 || BraneNo.IsValidEIN(txtOthCdtEin.Text.Trim()) == 0)
                {
                    // The row takes its text from BraneNo.getErrorMessage("FinErr") with code
                    // "NC". The next line reads that text back from the row just added (Rows.Count
                    // - 1), so the tooltip and the dialog show the same wording.
                    dtbErrForm.Rows.Add(BraneNo.getErrorMessage("FinErr"), "NC");
                    this.errproCreditsSec.SetError(txtOthCdtEin, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());
                        
                    // BraneNo.JALVOTIXErrColor is the failure color used by every check in this
                    // method.
                    txtOthCdtEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            #endregion

            #region Transfer Entity TE Information
            // The transferor EIN is optional. An empty box passes, and only a non-empty entry is
            // held to the nine-character length and the IsValidEIN test.
            if (strCheckName == "ALL" || strCheckName == "txtTransferorEntityEin")
            {
                txtTransferorEntityEin.Appearance.BackColor = Color.White;
                this.errproCreditsSec.SetError(txtTransferorEntityEin, "");

                // The box is compared with "" without trimming. A box that holds only spaces
                // therefore goes on to the length and IsValidEIN tests instead of being treated as
                // empty.
                if (txtTransferorEntityEin.Text != "")
                {
                    // This uses the same length and IsValidEIN rules as the taxpayer EIN above:
                    // the length counts the untrimmed text and IsValidEIN gets the trimmed text.
                    if (txtTransferorEntityEin.Text.Length != 9 || BraneNo.IsValidEIN(txtTransferorEntityEin.Text.Trim()) == 0)
                    {
                        dtbErrForm.Rows.Add(BraneNo.getErrorMessage("FinErr"), "NC");
                        this.errproCreditsSec.SetError(txtTransferorEntityEin, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());

                        txtTransferorEntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            #endregion

            #region Credits Allocated
            // For any product form type other than "1040", the allocated credit amount is checked
            // only once mblnSaveClicked is set. For "1040" the same test runs on every matching
            // call, including single-control calls, whether or not save was clicked.
            if (BraneNo.gstrProductFormType != "1040")
            {
                // Both the save flag and the check name must match. Leaving the box before a save
                // neither clears nor sets its error state on this path.
                if (mblnSaveClicked && (strCheckName == "ALL" || strCheckName == "txtOthCdtElrevan"))
                {
                    txtOthCdtElrevan.Appearance.BackColor = Color.White;
                    this.errproCreditsSec.SetError(txtOthCdtElrevan, "");

                    // The amount fails when the box is empty or when BraneNo.FormatAmount reads
                    // the trimmed text as 0. For example, "0" is rejected. Only equality with zero
                    // is tested, so any nonzero result passes.
                    if (txtOthCdtElrevan.Text == "" || txtOthCdtElrevan.Text.Length == 0 || BraneNo.FormatAmount(txtOthCdtElrevan.Text.Trim()) == 0)
                    {
                        // The message is a fixed literal with code "NC", not a message fetched
                        // from BraneNo.
                        dtbErrForm.Rows.Add("The Amount You entered must be greater than zero", "NC");
                        this.errproCreditsSec.SetError(txtOthCdtElrevan, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());
                        
                        txtOthCdtElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // This branch runs the same test, message, code and color as the branch above,
                // without the mblnSaveClicked gate.
                if (strCheckName == "ALL" || strCheckName == "txtOthCdtElrevan")
                {
                    txtOthCdtElrevan.Appearance.BackColor = Color.White;
                    this.errproCreditsSec.SetError(txtOthCdtElrevan, "");

                    // The test is the same as the other branch: the box fails if it is empty or if
                    // FormatAmount of the trimmed text returns 0.
                    if (txtOthCdtElrevan.Text == "" || txtOthCdtElrevan.Text.Length == 0 || BraneNo.FormatAmount(txtOthCdtElrevan.Text.Trim()) == 0)
                    {
                        dtbErrForm.Rows.Add("The Amount You entered must be greater than zero", "NC");
                        this.errproCreditsSec.SetError(txtOthCdtElrevan, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());

                        txtOthCdtElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region Elective Transfer Registration Number Information

            // The elective payment or transfer registration number is checked only while its box
            // is Enabled. A disabled box is still reset to white with its tooltip cleared, but it
            // is never flagged, whatever it holds.
            if (strCheckName == "ALL" || strCheckName == "txtElpayRegno")
            {
                this.txtElpayRegno.Appearance.BackColor = Color.White;
                this.errproCreditsSec.SetError(txtElpayRegno, "");

                // Empty or spaces-only text fails here with code "C".
                if (txtElpayRegno.Enabled && txtElpayRegno.Text.Trim() == "")
                {
                    dtbErrForm.Rows.Add("Please enter valid Elective payment or transfer registration number", "C");
                    this.errproCreditsSec.SetError(txtElpayRegno, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());

                    this.txtElpayRegno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // This test excludes the empty case above, so at most one of the two adds a row on
                // a call.
                if (txtElpayRegno.Enabled && txtElpayRegno.Text.Trim() != "")
                {
                    // A non-empty entry must be exactly 12 characters after trimming and must be
                    // accepted by BraneNo.isValidIrsRegisterNum. Unlike the EIN checks, the length
                    // counts the trimmed text, so surrounding spaces do not count toward the 12.
                    if (this.txtElpayRegno.Text.Trim().Length != 12 || BraneNo.isValidIrsRegisterNum(this.txtElpayRegno.Text.Trim()) == 0)
                    {
                        dtbErrForm.Rows.Add("Please enter valid Elective payment or transfer registration number", "C");
                        this.errproCreditsSec.SetError(txtElpayRegno, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());
                        
                        this.txtElpayRegno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

  
            #endregion

            #region F38000A - Form38000_A Credit Transfer  Election Information

            // The three amounts are parsed with FormatDouble before the indicator test and for
            // every check name. Together with the registration box, they decide whether the F3800A
            // block below runs at all.
            double CreditTransElecElrevan = BraneNo.FormatDouble(txtCreditTransElecElrevan.Text.ToString());
            double TransElecSoldElrevan = BraneNo.FormatDouble(txtTransElecSoldElrevan.Text.ToString());
            double TransElecPurchElrevan = BraneNo.FormatDouble(txtTransElecPurchElrevan.Text.ToString());

            // The whole F3800A block runs only when intF3800PartIIIClnGInd is 1. For any other
            // value, all of its checks are skipped, and its controls keep whatever color and
            // tooltip they already had.
            if (intF3800PartIIIClnGInd == 1)
            {
                // Within that, the block runs only if the registration box has trimmed text or one
                // of the three parsed amounts is nonzero. For example, if all three amounts read 0
                // and the registration box is blank, nothing below is checked, even for "ALL". The
                // registration box is read here whether or not it is Enabled.
                if (this.txtElpayRegno.Text.Trim() != "" || CreditTransElecElrevan != 0 || TransElecSoldElrevan != 0 || TransElecPurchElrevan != 0)
                {
                   //#2
                    if (strCheckName == "ALL" | strCheckName == "txtF3800AIrsRegNum")
                    {
                        // This registration number is optional. An empty box passes, and a filled
                        // one must trim to 12 characters and be accepted by isValidIrsRegisterNum,
                        // as with txtElpayRegno above, with its own message text.
                        this.txtF3800AIrsRegNum.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtF3800AIrsRegNum, "");

                        if (txtF3800AIrsRegNum.Text.Trim() != "")
                        {
                            if (this.txtF3800AIrsRegNum.Text.Trim().Length != 12 || BraneNo.isValidIrsRegisterNum(this.txtF3800AIrsRegNum.Text.Trim()) == 0)
                            {
                                dtbErrForm.Rows.Add("Please enter valid registration number.", "C");
                                this.errproCreditsSec.SetError(txtF3800AIrsRegNum, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());

                                this.txtF3800AIrsRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    //#4
                    if (strCheckName == "ALL" | strCheckName == "txtF3800ATransfeName")
                    {
                        // The transferee name is required whenever this block runs.
                        this.txtF3800ATransfeName.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtF3800ATransfeName, "");

                        // Empty or spaces-only text fails with the transferee name message.
                        if (txtF3800ATransfeName.Text.Trim() == "")
                        {
                            dtbErrForm.Rows.Add("Please enter Valid transferee name.", "C");
                            this.errproCreditsSec.SetError(txtF3800ATransfeName, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());
                            
                            this.txtF3800ATransfeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        else if ( txtF3800ATransfeName.Text.Trim() != "" || txtF3800ATransfeName.Text.Length > 0)
                        {
                            // A non-empty name must also be accepted by BraneNo.IsAlphaNumericsp
                            // on its trimmed text. A 0 result adds the same message as the empty
                            // case, so the dialog shows one wording for both causes.
                            if (BraneNo.IsAlphaNumericsp(txtF3800ATransfeName.Text.Trim()) == 0)
                            {
                                dtbErrForm.Rows.Add("Please enter Valid transferee name.", "C");
                                this.errproCreditsSec.SetError(txtF3800ATransfeName, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());
                                
                                this.txtF3800ATransfeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    //5
                    if (strCheckName == "ALL" || strCheckName == "txtF3800ATransfeTin")
                    {
                        // The transferee identification number is required and must pass the same
                        // nine-character EIN rules as the EINs above.
                        this.txtF3800ATransfeTin.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtF3800ATransfeTin, "");

                        if (txtF3800ATransfeTin.Text.Trim() == "")
                        {
                            // The row added to the dialog table carries this literal text. The
                            // tooltip is set separately from getErrorMessage("FinErr"), so the
                            // dialog and the tooltip can show different wording for this field.
                            dtbErrForm.Rows.Add("Enter Valid transferee Identification Number.", "C");
                            this.errproCreditsSec.SetError(txtF3800ATransfeTin, BraneNo.getErrorMessage("FinErr"));

                            this.txtF3800ATransfeTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtF3800ATransfeTin.Text.Length > 0 || txtF3800ATransfeTin.Text.Trim() != "")
                        {
                            // The length counts the untrimmed text and IsValidEIN gets the trimmed
                            // text, as with the taxpayer EIN.
                            if (this.txtF3800ATransfeTin.Text.Length != 9 || BraneNo.IsValidEIN(this.txtF3800ATransfeTin.Text.Trim()) == 0)
                            {
                                dtbErrForm.Rows.Add("Enter Valid transferee Identification Number.", "C");
                                this.errproCreditsSec.SetError(txtF3800ATransfeTin, BraneNo.getErrorMessage("FinErr"));

                                this.txtF3800ATransfeTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    //8
                    if (strCheckName == "ALL" || strCheckName == "txtF3800ATotalCrdtSold")
                    {
                        // The credit sold may not exceed the credit transfer election amount.
                        this.txtF3800ATotalCrdtSold.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(txtF3800ATotalCrdtSold, "");

                        // FormatAmount is applied to both boxes here, not to the doubles parsed
                        // earlier, and a sold amount read as 0 is never flagged. For example, sold
                        // 500 with election 400 fails, while sold 400 with election 400 passes,
                        // because only a strictly larger value fails.
                        if (BraneNo.FormatAmount(txtF3800ATotalCrdtSold.Text) != 0 && BraneNo.FormatAmount(txtF3800ATotalCrdtSold.Text) > BraneNo.FormatAmount(txtCreditTransElecElrevan.Text))
                        {
                            dtbErrForm.Rows.Add("The amount of the credit sold should not exceed credit transfer election amount.", "C");
                            this.errproCreditsSec.SetError(txtF3800ATotalCrdtSold, dtbErrForm.Rows[dtbErrForm.Rows.Count - 1]["ErrMessage"].ToString());

                            this.txtF3800ATotalCrdtSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The date groups below run only in a full "ALL" pass. Calls for a single
                    // control never reset or re-mark these combos. Every group of day, month and
                    // year combos follows the same steps.
                    if (strCheckName == "ALL")
                    {
                        //9
                        this.cboF3800ATransfrTaxendDay.Appearance.BackColor = Color.White;
                        // Each group resets all three combo colors but clears the tooltip only on
                        // the year combo, which is the only place this method puts date error
                        // text.
                        this.cboF3800ATransfrTaxendMon.Appearance.BackColor = Color.White;
                        this.cboF3800ATransfrTaxendYr.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ATransfrTaxendYr, "");
                        // A group counts as started when any of its three combos has a
                        // SelectedIndex other than -1 and 0. Because && binds tighter than ||,
                        // each pair of index tests applies to one combo. Index 0 is treated like
                        // no selection, so picking the first entry of a list is the same as
                        // leaving that part blank.
                        if (this.cboF3800ATransfrTaxendDay.SelectedIndex != -1 && this.cboF3800ATransfrTaxendDay.SelectedIndex != 0 ||
                            this.cboF3800ATransfrTaxendMon.SelectedIndex != -1 && this.cboF3800ATransfrTaxendMon.SelectedIndex != 0 ||
                            this.cboF3800ATransfrTaxendYr.SelectedIndex != -1 && this.cboF3800ATransfrTaxendYr.SelectedIndex != 0)
                        {
                            // A part that was not selected stays 0 and is passed to IsValidDate as
                            // 0.
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ATransfrTaxendDay.SelectedIndex != -1 && cboF3800ATransfrTaxendDay.SelectedIndex != 0)
                            {
                                // The value comes from the combo's Value through ToString and
                                // FormatInt, not from its SelectedIndex.
                                intDay = BraneNo.FormatInt(cboF3800ATransfrTaxendDay.Value.ToString());
                            }
                            if (cboF3800ATransfrTaxendMon.SelectedIndex != -1 && cboF3800ATransfrTaxendMon.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ATransfrTaxendMon.Value.ToString());
                            }
                            if (cboF3800ATransfrTaxendYr.SelectedIndex != -1 && cboF3800ATransfrTaxendYr.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ATransfrTaxendYr.Value.ToString());
                            }

                            // A date block only starts when at least one of its three parts is
                            // chosen. A fully empty date is allowed.
                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // When IsValidDate returns 0, the year combo gets YearErr if no
                                // year was chosen and DateErr otherwise. For example, day 31 and
                                // month 2 chosen with no year gives IsValidDate(0, 2, 31), and if
                                // that returns 0 the tooltip shows YearErr.
                                if (cboF3800ATransfrTaxendYr.SelectedIndex == -1 || cboF3800ATransfrTaxendYr.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ATransfrTaxendYr, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ATransfrTaxendYr, BraneNo.getErrorMessage("DateErr"));
                                }
                                // All three combos get the error color, even when only one part is
                                // at fault.
                                this.cboF3800ATransfrTaxendDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ATransfrTaxendMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ATransfrTaxendYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                // Date failures add no row to dtbErrForm. They raise the flag, but
                                // the dialog at the end also needs a row, so a pass where only
                                // dates fail marks the combos without opening it.
                                mblnErrFlag = true;
                            }
                        }

                        //11
                        this.cboF3800ATransfeTaxendDay.Appearance.BackColor = Color.White;
                        // The second group repeats the steps above on its own day, month and year
                        // combos.
                        this.cboF3800ATransfeTaxendMon.Appearance.BackColor = Color.White;
                        this.cboF3800ATransfeTaxendYr.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ATransfeTaxendYr, "");
                        if (this.cboF3800ATransfeTaxendDay.SelectedIndex != -1 && this.cboF3800ATransfeTaxendDay.SelectedIndex != 0 ||
                            this.cboF3800ATransfeTaxendMon.SelectedIndex != -1 && this.cboF3800ATransfeTaxendMon.SelectedIndex != 0 ||
                            this.cboF3800ATransfeTaxendYr.SelectedIndex != -1 && this.cboF3800ATransfeTaxendYr.SelectedIndex != 0)
                        {
                            // Each group declares its own intDay, intMon and intYear inside its
                            // block, so no value carries from one group into the next.
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ATransfeTaxendDay.SelectedIndex != -1 && cboF3800ATransfeTaxendDay.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ATransfeTaxendDay.Value.ToString());
                            }
                            if (cboF3800ATransfeTaxendMon.SelectedIndex != -1 && cboF3800ATransfeTaxendMon.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ATransfeTaxendMon.Value.ToString());
                            }
                            if (cboF3800ATransfeTaxendYr.SelectedIndex != -1 && cboF3800ATransfeTaxendYr.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ATransfeTaxendYr.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // As in the first group, the year combo's index alone picks
                                // between the YearErr and DateErr text.
                                if (cboF3800ATransfeTaxendYr.SelectedIndex == -1 || cboF3800ATransfeTaxendYr.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ATransfeTaxendYr, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ATransfeTaxendYr, BraneNo.getErrorMessage("DateErr"));
                                }
                                this.cboF3800ATransfeTaxendDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ATransfeTaxendMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ATransfeTaxendYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }



                        //14 

                        this.cboF3800ACrdtPayDayCola.Appearance.BackColor = Color.White;
                        // The first payment-date group uses the Cola combos and follows the same
                        // start test, parsing and IsValidDate call as above.
                        this.cboF3800ACrdtPayMonCola.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrCola.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCola, "");
                        if (this.cboF3800ACrdtPayDayCola.SelectedIndex != -1 && this.cboF3800ACrdtPayDayCola.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonCola.SelectedIndex != -1 && this.cboF3800ACrdtPayMonCola.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrCola.SelectedIndex != -1 && this.cboF3800ACrdtPayYrCola.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;
                            
                            if (cboF3800ACrdtPayDayCola.SelectedIndex != -1 && cboF3800ACrdtPayDayCola.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayCola.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonCola.SelectedIndex != -1 && cboF3800ACrdtPayMonCola.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonCola.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrCola.SelectedIndex != -1 && cboF3800ACrdtPayYrCola.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrCola.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // Only the year combo is consulted for the message choice. A
                                // missing day or month with a chosen year yields DateErr if the
                                // date is rejected.
                                if (cboF3800ACrdtPayYrCola.SelectedIndex == -1 || cboF3800ACrdtPayYrCola.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCola, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCola, BraneNo.getErrorMessage("DateErr"));
                                }
                                this.cboF3800ACrdtPayDayCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //19
                        this.cboF3800ACrdtPayDayColb.Appearance.BackColor = Color.White;
                        // The Colb combos go through the same steps on their own three controls.
                        this.cboF3800ACrdtPayMonColb.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrColb.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColb, "");
                        if (this.cboF3800ACrdtPayDayColb.SelectedIndex != -1 && this.cboF3800ACrdtPayDayColb.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonColb.SelectedIndex != -1 && this.cboF3800ACrdtPayMonColb.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrColb.SelectedIndex != -1 && this.cboF3800ACrdtPayYrColb.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ACrdtPayDayColb.SelectedIndex != -1 && cboF3800ACrdtPayDayColb.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayColb.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonColb.SelectedIndex != -1 && cboF3800ACrdtPayMonColb.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonColb.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrColb.SelectedIndex != -1 && cboF3800ACrdtPayYrColb.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrColb.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // The error text lands on the Colb year combo, which is the combo
                                // cleared at the start of this group.
                                if (cboF3800ACrdtPayYrColb.SelectedIndex == -1 || cboF3800ACrdtPayYrColb.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColb, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColb, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //24
                        this.cboF3800ACrdtPayDayColc.Appearance.BackColor = Color.White;
                        // The Colc combos go through the same steps.
                        this.cboF3800ACrdtPayMonColc.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrColc.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColc, "");
                        if (this.cboF3800ACrdtPayDayColc.SelectedIndex != -1 && this.cboF3800ACrdtPayDayColc.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonColc.SelectedIndex != -1 && this.cboF3800ACrdtPayMonColc.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrColc.SelectedIndex != -1 && this.cboF3800ACrdtPayYrColc.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ACrdtPayDayColc.SelectedIndex != -1 && cboF3800ACrdtPayDayColc.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayColc.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonColc.SelectedIndex != -1 && cboF3800ACrdtPayMonColc.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonColc.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrColc.SelectedIndex != -1 && cboF3800ACrdtPayYrColc.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrColc.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // If no year was chosen for this group, the year combo shows
                                // YearErr.
                                if (cboF3800ACrdtPayYrColc.SelectedIndex == -1 || cboF3800ACrdtPayYrColc.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColc, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColc, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //29
                        this.cboF3800ACrdtPayDayCold.Appearance.BackColor = Color.White;
                        // The Cold combos go through the same steps.
                        this.cboF3800ACrdtPayMonCold.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrCold.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCold, "");
                        if (this.cboF3800ACrdtPayDayCold.SelectedIndex != -1 && this.cboF3800ACrdtPayDayCold.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonCold.SelectedIndex != -1 && this.cboF3800ACrdtPayMonCold.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrCold.SelectedIndex != -1 && this.cboF3800ACrdtPayYrCold.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;
                            
                            if (cboF3800ACrdtPayDayCold.SelectedIndex != -1 && cboF3800ACrdtPayDayCold.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayCold.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonCold.SelectedIndex != -1 && cboF3800ACrdtPayMonCold.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonCold.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrCold.SelectedIndex != -1 && cboF3800ACrdtPayYrCold.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrCold.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // When IsValidDate rejects this group's date, the Cold year combo
                                // holds the message and all three combos turn to the error color.
                                if (cboF3800ACrdtPayYrCold.SelectedIndex == -1 || cboF3800ACrdtPayYrCold.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCold, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCold, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //34
                        this.cboF3800ACrdtPayDayCole.Appearance.BackColor = Color.White;
                        // The Cole combos go through the same steps.
                        this.cboF3800ACrdtPayMonCole.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrCole.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCole, "");
                        if (this.cboF3800ACrdtPayDayCole.SelectedIndex != -1 && this.cboF3800ACrdtPayDayCole.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonCole.SelectedIndex != -1 && this.cboF3800ACrdtPayMonCole.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrCole.SelectedIndex != -1 && this.cboF3800ACrdtPayYrCole.SelectedIndex != 0)
                        {

                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;
                            
                            if (cboF3800ACrdtPayDayCole.SelectedIndex != -1 && cboF3800ACrdtPayDayCole.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayCole.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonCole.SelectedIndex != -1 && cboF3800ACrdtPayMonCole.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonCole.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrCole.SelectedIndex != -1 && cboF3800ACrdtPayYrCole.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrCole.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // The message choice again depends only on whether the Cole year
                                // combo has a real selection.
                                if (cboF3800ACrdtPayYrCole.SelectedIndex == -1 || cboF3800ACrdtPayYrCole.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCole, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrCole, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayCole.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonCole.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrCole.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }

                        //39
                        this.cboF3800ACrdtPayDayColf.Appearance.BackColor = Color.White;
                        // The Colf combos go through the same steps.
                        this.cboF3800ACrdtPayMonColf.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrColf.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColf, "");
                        if (this.cboF3800ACrdtPayDayColf.SelectedIndex != -1 && this.cboF3800ACrdtPayDayColf.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonColf.SelectedIndex != -1 && this.cboF3800ACrdtPayMonColf.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrColf.SelectedIndex != -1 && this.cboF3800ACrdtPayYrColf.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ACrdtPayDayColf.SelectedIndex != -1 && cboF3800ACrdtPayDayColf.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayColf.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonColf.SelectedIndex != -1 && cboF3800ACrdtPayMonColf.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonColf.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrColf.SelectedIndex != -1 && cboF3800ACrdtPayYrColf.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrColf.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // A rejected Colf date raises mblnErrFlag without adding a dialog
                                // row.
                                if (cboF3800ACrdtPayYrColf.SelectedIndex == -1 || cboF3800ACrdtPayYrColf.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColf, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColf, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayColf.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonColf.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrColf.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // 44
                        this.cboF3800ACrdtPayDayColg.Appearance.BackColor = Color.White;
                        // The Colg combos go through the same steps.
                        this.cboF3800ACrdtPayMonColg.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrColg.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColg, "");
                        if (this.cboF3800ACrdtPayDayColg.SelectedIndex != -1 && this.cboF3800ACrdtPayDayColg.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonColg.SelectedIndex != -1 && this.cboF3800ACrdtPayMonColg.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrColg.SelectedIndex != -1 && this.cboF3800ACrdtPayYrColg.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;
                            if (cboF3800ACrdtPayDayColg.SelectedIndex != -1 && cboF3800ACrdtPayDayColg.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayColg.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonColg.SelectedIndex != -1 && cboF3800ACrdtPayMonColg.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonColg.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrColg.SelectedIndex != -1 && cboF3800ACrdtPayYrColg.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrColg.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // As in every group, the tooltip is set on the year combo even
                                // when the day or month is the part that was changed.
                                if (cboF3800ACrdtPayYrColg.SelectedIndex == -1 || cboF3800ACrdtPayYrColg.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColg, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColg, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayColg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonColg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrColg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // 49
                        this.cboF3800ACrdtPayDayColh.Appearance.BackColor = Color.White;
                        // The Colh combos form the last group and go through the same steps.
                        this.cboF3800ACrdtPayMonColh.Appearance.BackColor = Color.White;
                        this.cboF3800ACrdtPayYrColh.Appearance.BackColor = Color.White;
                        this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColh, "");
                        if (this.cboF3800ACrdtPayDayColh.SelectedIndex != -1 && this.cboF3800ACrdtPayDayColh.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayMonColh.SelectedIndex != -1 && this.cboF3800ACrdtPayMonColh.SelectedIndex != 0 ||
                            this.cboF3800ACrdtPayYrColh.SelectedIndex != -1 && this.cboF3800ACrdtPayYrColh.SelectedIndex != 0)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;

                            if (cboF3800ACrdtPayDayColh.SelectedIndex != -1 && cboF3800ACrdtPayDayColh.SelectedIndex != 0)
                            {
                                intDay = BraneNo.FormatInt(cboF3800ACrdtPayDayColh.Value.ToString());
                            }
                            if (cboF3800ACrdtPayMonColh.SelectedIndex != -1 && cboF3800ACrdtPayMonColh.SelectedIndex != 0)
                            {
                                intMon = BraneNo.FormatInt(cboF3800ACrdtPayMonColh.Value.ToString());
                            }
                            if (cboF3800ACrdtPayYrColh.SelectedIndex != -1 && cboF3800ACrdtPayYrColh.SelectedIndex != 0)
                            {
                                intYear = BraneNo.FormatInt(cboF3800ACrdtPayYrColh.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                // This is the last date test. A failure here still adds no dialog
                                // row.
                                if (cboF3800ACrdtPayYrColh.SelectedIndex == -1 || cboF3800ACrdtPayYrColh.SelectedIndex == 0)
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColh, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    this.errproCreditsSec.SetError(cboF3800ACrdtPayYrColh, BraneNo.getErrorMessage("DateErr"));
                                }

                                this.cboF3800ACrdtPayDayColh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayMonColh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboF3800ACrdtPayYrColh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }  
            }
            #endregion

            #region "If Any Errors"
            // The dialog opens only when this is an "ALL" pass, mblnErrFlag is set and at least
            // one row was collected. Single-control calls mark their controls but never show it.
            if (mblnErrFlag && dtbErrForm.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog opens, whatever the user
                // then chooses in it.
                mblnIsBlockValidation = false;

                // The dialog receives "FED", "Pass through Entities" and the collected table.
                // ShowDialog is modal, so the next line runs only after the dialog closes.
                valvaNix objError = new valvaNix("FED", "Pass through Entities", dtbErrForm);
                objError.ShowDialog();
                // When the dialog reports mblnContinueWithErrors, ResetAllErrProMsgs runs.
                // Otherwise the tooltips and error colors set above stay on the controls.
                if (objError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion

        }

    }
}
