/*
 * Checks the estimated-payment section of the control and reports problems in three ways: it sets
 * text on the errproSTOH error provider, paints the offending controls with
 * BraneNo.JALVOTIXErrColor, and sets the shared blnErrFlag field, which is the only result a
 * caller gets back. ValidateInputs does nothing past its opening resets unless rdoOhEsInd holds
 * the value 1. It then checks the date picked for each of four quarter rows that show any date
 * text or a nonzero amount. Only when called with "ALL" and with the bank option on its first
 * choice does it also check the account type, routing number, account number and retyped copies
 * for each qualifying quarter. No check stops the run early, so one call can flag many controls at
 * once.
 */
#region "Namespaces Used" 
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.OH
{
	public partial class OLTSTOHSD100ES : System.Windows.Forms.UserControl
	{
    #region "Error Validations"
    /// <summary>
    /// strCheckName is compared with the exact, case-sensitive string "ALL", and any other value
    /// runs only the quarter date checks. Results are left in blnErrFlag and on the error provider
    /// rather than returned, so a caller must read blnErrFlag after this call.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        // Clearing the flag first matters because every failing check below only ever sets it to
        // true. Without this, a failure from an earlier call would still be reported after the
        // user corrected it.
        blnErrFlag = false;
        ResetAllErrProMsgs();
        // Value.ToString() is compared with the string "1", so the whole section, date checks
        // included, is skipped for any other value and the method ends with blnErrFlag false.
        // Value is expected to be non-null, since ToString is called on it directly.
        if (rdoOhEsInd.Value.ToString() == "1")
         {
			//Quarter Check Logic APRIL 18th  

            if ((cboOhEsMon1qtr.Text != "" || cboOhEsDay1qtr.Text != "" || cboOhEsYear1qtr.Text != "") || BraneNo.FormatAmount(txtOhEsElrevan1qtr.JALVOTIXText) != 0)
            {
				// A row is checked when any of its three combos shows text or its amount is
				// nonzero, so a negative amount also triggers the check. Each part starts at 0 and
				// is read only when SelectedIndex is above 0. Index 0 and no selection (-1)
				// therefore both pass that part to the date test as 0.
				int lintday=0;
				int lintmonth=0;
				int lintyear=0;
				// Only the combo's Value goes through BraneNo.FormatInt; the displayed Text is
				// used solely in the trigger test above.
				if(cboOhEsDay1qtr.SelectedIndex>0)
					lintday=BraneNo.FormatInt(cboOhEsDay1qtr.Value.ToString());
				if(cboOhEsMon1qtr.SelectedIndex>0)
					lintmonth=BraneNo.FormatInt(cboOhEsMon1qtr.Value.ToString());
				if(cboOhEsYear1qtr.SelectedIndex>0)
					lintyear=BraneNo.FormatInt(cboOhEsYear1qtr.Value.ToString());
				// A return of 0 from IsValidDate is treated as failure, and any other value
				// passes. For example, a row with an amount but only a month picked sends year 0,
				// which leads to the DateErr branch. A row with all three parts picked that
				// IsValidDate still rejects shows YearErr.
				if(BraneNo.IsValidDate(lintyear,lintmonth,lintday)==0)
				{
					if (cboOhEsYear1qtr.SelectedIndex > 0)
					{
						// The message goes on the year combo in both branches: YearErr when a year
						// was picked, DateErr when it was not. SetError replaces any earlier text
						// on that combo, so each row shows one date message.
						errproSTOH.SetError(cboOhEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTOH.SetError(cboOhEsYear1qtr, BraneNo.getErrorMessage("DateErr"));
					}
					// All three combos are painted because the check cannot tell which part is
					// wrong, even though the error text sits on the year combo only.
					cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
            }

            //Quarter Check Logic June 15th
            if ((cboOhEsMon2qtr.Text != "" || cboOhEsDay2qtr.Text != "" || cboOhEsYear2qtr.Text != "") || BraneNo.FormatAmount(txtOhEsElrevan2qtr.JALVOTIXText) != 0)
            {
				// The second row follows the same steps on its own combos and amount. The first
				// row's outcome does not affect this one, and a failure there leaves blnErrFlag
				// true regardless of this row.
				int lintday=0;
				int lintmonth=0;
				int lintyear=0;
				if(cboOhEsDay2qtr.SelectedIndex>0)
					lintday=BraneNo.FormatInt(cboOhEsDay2qtr.Value.ToString());
				if(cboOhEsMon2qtr.SelectedIndex>0)
					lintmonth=BraneNo.FormatInt(cboOhEsMon2qtr.Value.ToString());
				if(cboOhEsYear2qtr.SelectedIndex>0)
					lintyear=BraneNo.FormatInt(cboOhEsYear2qtr.Value.ToString());
				// A 0 from IsValidDate here paints all three second-row combos and puts the
				// message on the second-row year combo.
				if(BraneNo.IsValidDate(lintyear,lintmonth,lintday)==0)
				{
					if (cboOhEsYear2qtr.SelectedIndex > 0)
					{
						errproSTOH.SetError(cboOhEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTOH.SetError(cboOhEsYear2qtr, BraneNo.getErrorMessage("DateErr"));
					}
					cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
            }

            //Quarter Check Logic September 15th
            if ((cboOhEsMon3qtr.Text != "" || cboOhEsDay3qtr.Text != "" || cboOhEsYear3qtr.Text != "") || BraneNo.FormatAmount(txtOhEsElrevan3qtr.JALVOTIXText) != 0)
            {
				// The third row repeats the same trigger, part reading and failure handling on the
				// third-row controls.
				int lintday=0;
				int lintmonth=0;
				int lintyear=0;
				if(cboOhEsDay3qtr.SelectedIndex>0)
					lintday=BraneNo.FormatInt(cboOhEsDay3qtr.Value.ToString());
				if(cboOhEsMon3qtr.SelectedIndex>0)
					lintmonth=BraneNo.FormatInt(cboOhEsMon3qtr.Value.ToString());
				if(cboOhEsYear3qtr.SelectedIndex>0)
					lintyear=BraneNo.FormatInt(cboOhEsYear3qtr.Value.ToString());
				if(BraneNo.IsValidDate(lintyear,lintmonth,lintday)==0)
				{
					if (cboOhEsYear3qtr.SelectedIndex > 0)
					{
						errproSTOH.SetError(cboOhEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTOH.SetError(cboOhEsYear3qtr, BraneNo.getErrorMessage("DateErr"));
					}
					cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
            }

            //Quarter Check Logic January 16 Next Year
            if ((cboOhEsMon4qtr.Text != "" || cboOhEsDay4qtr.Text != "" || cboOhEsYear4qtr.Text != "") || BraneNo.FormatAmount(txtOhEsElrevan4qtr.JALVOTIXText) != 0)
            {
				// The fourth row reads day, month and year the same way, with unselected parts
				// left at 0.
				int lintday=0;
				int lintmonth=0;
				int lintyear=0;
				if(cboOhEsDay4qtr.SelectedIndex>0)
					lintday=BraneNo.FormatInt(cboOhEsDay4qtr.Value.ToString());
				if(cboOhEsMon4qtr.SelectedIndex>0)
					lintmonth=BraneNo.FormatInt(cboOhEsMon4qtr.Value.ToString());
				if(cboOhEsYear4qtr.SelectedIndex>0)
					lintyear=BraneNo.FormatInt(cboOhEsYear4qtr.Value.ToString());
				// Unlike the first three rows, this row is tested with
				// BraneNo.CheckBankRegisterDate rather than IsValidDate. A 0 return is again
				// treated as failure and is reported the same way.
				if(BraneNo.CheckBankRegisterDate(lintyear,lintmonth,lintday)==0)
				{
					if (cboOhEsYear4qtr.SelectedIndex > 0)
					{
						errproSTOH.SetError(cboOhEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproSTOH.SetError(cboOhEsYear4qtr, BraneNo.getErrorMessage("DateErr"));
					}
					cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
            }
            // Bank checks run only on the "ALL" pass. The date checks above run on every pass
            // where rdoOhEsInd is 1, so a caller passing any other name gets date errors only.
            if (strCheckName == "ALL") //BankInfo logic
            {
                // CheckedIndex 0, the first option of rdoOhSd100esBankInd, turns on the bank
                // checks. Any other index, including -1 for nothing chosen, skips all four
                // quarters' bank fields.
                if (rdoOhSd100esBankInd.CheckedIndex == 0)
                {
                    //***** Bank Record Logic for Q1 **** //
                    if (BraneNo.FormatAmount(txtOhEsElrevan1qtr.JALVOTIXText) > 0 && cboOhEsDay1qtr.SelectedIndex > 0 && cboOhEsMon1qtr.SelectedIndex > 0 && cboOhEsYear1qtr.SelectedIndex > 0)
                    {
                        // The first quarter's bank fields are checked only when its amount is
                        // above 0 and its day, month and year are all selected. A zero or negative
                        // amount skips the bank checks for that quarter even when a full date is
                        // set.
                        txtOhSd100esAccnumQ1.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esRoutnumQ1.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ1Retype.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esAccnumQ1Retype.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ1.JALVOTIXErrorFlag = 0;
                        // JALVOTIXErrorFlag is set to 0 on all four text fields here and to 1 on a
                        // field when a check below fails, so each field's flag tracks its red
                        // color.
                        txtOhSd100esAccnumQ1.JALVOTIXErrorFlag = 0;
                        txtOhSd100esRoutnumQ1Retype.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ1Retype.JALVOTIXErrorFlag = 0;
                        // The quarter's error texts are cleared before its checks for two reasons.
                        // The GetError read further down must see only what this pass sets, and a
                        // field fixed since the last pass must no longer show its old message. A
                        // quarter that fails its entry condition is not cleared here.
                        errproSTOH.SetError(txtOhSd100esRoutnumQ1, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ1, "");
						errproSTOH.SetError(rdoOhSd100esAcctypeQ1, "");
						errproSTOH.SetError(txtOhSd100esRoutnumQ1Retype, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ1Retype, "");
                        rdoOhSd100esAcctypeQ1.BackColor = System.Drawing.Color.White;              
						//Bank Account Type validation
                        if (rdoOhSd100esAcctypeQ1.CheckedIndex == -1)
                        {
                            // CheckedIndex -1 means no account type is chosen. The radio control
                            // gets only a color and error text, with no JALVOTIXErrorFlag. The
                            // message adds 1 to TaxYear, so with TaxYear N it names year N+1.
                            errproSTOH.SetError(rdoOhSd100esAcctypeQ1, " Select the Account Type for April 18," + (BraneNo.TaxYear + 1));
                            rdoOhSd100esAcctypeQ1.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
						//Bank Routing Number  Validation
                        if (txtOhSd100esRoutnumQ1.JALVOTIXText.Trim().Length != 9)
                        {
                            // Length is measured after Trim, so outer spaces don't count. Any nine
                            // characters pass this step, and judging the content is left to
                            // IsValidRTN.
                            errproSTOH.SetError(txtOhSd100esRoutnumQ1, "Your Routing number is invalid for April 18," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                            txtOhSd100esRoutnumQ1.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esRoutnumQ1.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esRoutnumQ1.JALVOTIXText.Trim().Length == 9)
                        {
                            //Bank Routing Number Validation
                            if (BraneNo.IsValidRTN(txtOhSd100esRoutnumQ1.JALVOTIXText) == false)
                            {
                                // IsValidRTN receives the untrimmed text, while the length test
                                // used the trimmed text. When IsValidRTN returns false, the same
                                // nine-digit message is reused. The retyped copy is compared only
                                // when the routing number passes both tests, so a bad routing
                                // number never also flags its retype field.
                                errproSTOH.SetError(txtOhSd100esRoutnumQ1, "Your Routing number is invalid for April 18," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                                txtOhSd100esRoutnumQ1.JALVOTIXErrorFlag = 1;
                                txtOhSd100esRoutnumQ1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            //Bank Routing Number Confirmation Validation
                            else if (txtOhSd100esRoutnumQ1.JALVOTIXText.Trim() != txtOhSd100esRoutnumQ1Retype.JALVOTIXText.Trim())
                            {
                                // The error goes on the retype field, not on the routing field, so
                                // the later GetError read on the routing field still finds empty
                                // text and the same-number test still runs.
                                errproSTOH.SetError(txtOhSd100esRoutnumQ1Retype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                txtOhSd100esRoutnumQ1Retype.JALVOTIXErrorFlag = 1;
                                txtOhSd100esRoutnumQ1Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }    
						//Bank Account Number Validation 
                        if (txtOhSd100esAccnumQ1.JALVOTIXText.Trim().Length == 0)
                        {
                            // The only rule for an account number is that it is non-empty after
                            // trimming; no length or digit rule applies. Its retype is compared
                            // only when it is non-empty.
                            errproSTOH.SetError(txtOhSd100esAccnumQ1, "Your Account number is invalid for April 18," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number");
                            txtOhSd100esAccnumQ1.JALVOTIXErrorFlag = 1;
                            txtOhSd100esAccnumQ1.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        //Bank Account Confirmation Validation
                        else if (txtOhSd100esAccnumQ1.JALVOTIXText.Trim() != txtOhSd100esAccnumQ1Retype.JALVOTIXText.Trim())
                        {
                            // Both sides are trimmed before comparing, so a copy that differs only
                            // by outer spaces counts as a match.
                            errproSTOH.SetError(txtOhSd100esAccnumQ1Retype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhSd100esAccnumQ1Retype.JALVOTIXErrorFlag = 1;
                            txtOhSd100esAccnumQ1Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }                     
                        // GetError reads back the text set above, which is empty only when neither
                        // the length test nor IsValidRTN failed. This depends on the routing
                        // field's text having been cleared at the start of the block. The
                        // same-number test therefore runs only on a routing number that passed,
                        // and it still runs when the account number or a retype failed. An empty
                        // account number can never equal a nine-character routing number, so that
                        // case never reaches this error.
                        if (errproSTOH.GetError(txtOhSd100esRoutnumQ1).Trim() == "")
                        {
							//Routing Number and Account Number Validation both cannot be Same
                            if (txtOhSd100esRoutnumQ1.JALVOTIXText.Trim() == txtOhSd100esAccnumQ1.JALVOTIXText.Trim())
                            {
                                // SetError fills the routing field's empty error text here, so
                                // this message is the only one that field carries when this fires.
                                errproSTOH.SetError(txtOhSd100esRoutnumQ1, "Bank Routing Number can not be the same as the Bank Account Number");
                                txtOhSd100esRoutnumQ1.JALVOTIXErrorFlag = 1;
                                txtOhSd100esRoutnumQ1.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                                blnErrFlag = true;
                            }
                        }
                    }

                    // ***** Bank Record Logic for Q2 ***** //
                    if (BraneNo.FormatAmount(txtOhEsElrevan2qtr.JALVOTIXText) > 0 && (cboOhEsDay2qtr.SelectedIndex > 0 || cboOhEsMon2qtr.SelectedIndex > 0 || cboOhEsYear2qtr.SelectedIndex > 0))
                    {
                        // The second quarter follows the same sequence as the first, but its entry
                        // test joins day, month and year with OR. An amount above 0 with any one
                        // date part selected is enough to require bank details here.
                        txtOhSd100esAccnumQ2.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esRoutnumQ2.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ2Retype.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esAccnumQ2Retype.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ2.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ2.JALVOTIXErrorFlag = 0;
                        txtOhSd100esRoutnumQ2Retype.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ2Retype.JALVOTIXErrorFlag = 0;
                        errproSTOH.SetError(txtOhSd100esRoutnumQ2, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ2, "");
						errproSTOH.SetError(rdoOhSd100esAcctypeQ2, "");
						errproSTOH.SetError(txtOhSd100esRoutnumQ2Retype, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ2Retype, "");
                        rdoOhSd100esAcctypeQ2.BackColor = System.Drawing.Color.White;
                        //Q2 Routing and Account Information
						//Bank Account type validation
                        if (rdoOhSd100esAcctypeQ2.CheckedIndex == -1)
                        {
                            errproSTOH.SetError(rdoOhSd100esAcctypeQ2, " Select the Account Type for June 15," + (BraneNo.TaxYear + 1));
                            rdoOhSd100esAcctypeQ2.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        //Bank Routing Number validation
                        if (txtOhSd100esRoutnumQ2.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSTOH.SetError(txtOhSd100esRoutnumQ2, "Your Routing number is invalid for June 15," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                            txtOhSd100esRoutnumQ2.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esRoutnumQ2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esRoutnumQ2.JALVOTIXText.Trim().Length == 9)
                        {
                            // As in the first quarter, IsValidRTN gets the untrimmed text while
                            // the length test above trimmed it, and the retype is compared only
                            // after both tests pass.
                            if (BraneNo.IsValidRTN(txtOhSd100esRoutnumQ2.JALVOTIXText) == false)
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ2, "Your Routing number is invalid for June 15," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                                txtOhSd100esRoutnumQ2.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            //Bank Routing number confirmation Validation
                            else if (txtOhSd100esRoutnumQ2.JALVOTIXText.Trim() != txtOhSd100esRoutnumQ2Retype.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ2Retype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                txtOhSd100esRoutnumQ2Retype.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ2Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // The second quarter's account number must likewise be non-empty after
                        // trimming before its retype is compared.
                        if (txtOhSd100esAccnumQ2.JALVOTIXText.Trim().Length == 0)
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ2, "Your Account number is invalid for June 15," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number");
                            txtOhSd100esAccnumQ2.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esAccnumQ2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esAccnumQ2.JALVOTIXText.Trim() != txtOhSd100esAccnumQ2Retype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ2Retype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhSd100esAccnumQ2Retype.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esAccnumQ2Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
						//Bank Account and Routing both checking for same 
                        if (errproSTOH.GetError(txtOhSd100esRoutnumQ2).Trim() == "")
                        {
                            if (txtOhSd100esRoutnumQ2.JALVOTIXText.Trim() == txtOhSd100esAccnumQ2.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ2, "Bank Routing Number can not be the same as the Bank Account Number");
                                txtOhSd100esRoutnumQ2.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ2.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                                blnErrFlag = true;
                            }
                        }
                        //***** Bank Record Logic for Q3 ***** //  
                    }
                    // The third quarter is entered when the third amount is above 0 and at least
                    // one date part is selected. It then repeats the same reset and checks on the
                    // Q3 controls.
                    if (BraneNo.FormatAmount(txtOhEsElrevan3qtr.JALVOTIXText) > 0 && (cboOhEsDay3qtr.SelectedIndex > 0 || cboOhEsMon3qtr.SelectedIndex > 0 || cboOhEsYear3qtr.SelectedIndex > 0))
                    {
                        txtOhSd100esAccnumQ3.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esRoutnumQ3.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ3Retype.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esAccnumQ3Retype.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ3.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ3.JALVOTIXErrorFlag = 0;
                        txtOhSd100esRoutnumQ3Retype.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ3Retype.JALVOTIXErrorFlag = 0;
                        errproSTOH.SetError(txtOhSd100esRoutnumQ3, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ3, "");
						errproSTOH.SetError(rdoOhSd100esAcctypeQ3, "");
						errproSTOH.SetError(txtOhSd100esRoutnumQ3Retype, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ3Retype, "");
                        rdoOhSd100esAcctypeQ3.BackColor = System.Drawing.Color.White;
                        //Q3 Routing and Account Information
						//Bank Account type validation
                        if (rdoOhSd100esAcctypeQ3.CheckedIndex == -1)
                        {
                            errproSTOH.SetError(rdoOhSd100esAcctypeQ3, " Select the Account Type for September 15," + (BraneNo.TaxYear + 1));
                            rdoOhSd100esAcctypeQ3.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        //Bank Routing Number validation
                        if (txtOhSd100esRoutnumQ3.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSTOH.SetError(txtOhSd100esRoutnumQ3, "Your Routing number is invalid for September 15," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                            txtOhSd100esRoutnumQ3.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esRoutnumQ3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esRoutnumQ3.JALVOTIXText.Trim().Length == 9)
                        {                          
                            // A routing number that fails IsValidRTN gets the same message as one
                            // of the wrong length, so the user cannot tell which rule failed.
                            if (BraneNo.IsValidRTN(txtOhSd100esRoutnumQ3.JALVOTIXText) == false)
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ3, "Your Routing number is invalid for September 15," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits");
                                txtOhSd100esRoutnumQ3.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            //Bank Routing number confirmation Validation
                            else if (txtOhSd100esRoutnumQ3.JALVOTIXText.Trim() != txtOhSd100esRoutnumQ3Retype.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ3Retype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                txtOhSd100esRoutnumQ3Retype.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ3Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (txtOhSd100esAccnumQ3.JALVOTIXText.Trim().Length == 0)
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ3, "Your Account number is invalid for September 15," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number");
                            txtOhSd100esAccnumQ3.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esAccnumQ3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esAccnumQ3.JALVOTIXText.Trim() != txtOhSd100esAccnumQ3Retype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ3Retype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhSd100esAccnumQ3Retype.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esAccnumQ3Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
						//Bank Routing number and Account number both checking for same
                        if (errproSTOH.GetError(txtOhSd100esRoutnumQ3).Trim() == "")
                        {
                            if (txtOhSd100esRoutnumQ3.JALVOTIXText.Trim() == txtOhSd100esAccnumQ3.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ3, "Bank Routing Number can not be the same as the Bank Account Number");
                                txtOhSd100esRoutnumQ3.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ3.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                                blnErrFlag = true;
                            }
                        }
                        //***** Bank Record Logic for Q4 ***** //  
                    }
                    // The fourth quarter uses the same entry test and checks on the Q4 controls.
                    if (BraneNo.FormatAmount(txtOhEsElrevan4qtr.JALVOTIXText) > 0 && (cboOhEsDay4qtr.SelectedIndex > 0 || cboOhEsMon4qtr.SelectedIndex > 0 || cboOhEsYear4qtr.SelectedIndex > 0))
                    {
                        txtOhSd100esAccnumQ4.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esRoutnumQ4.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ4Retype.txtData.BackColor = System.Drawing.Color.White; 
                        txtOhSd100esAccnumQ4Retype.txtData.BackColor = System.Drawing.Color.White;
                        txtOhSd100esRoutnumQ4.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ4.JALVOTIXErrorFlag = 0;
                        txtOhSd100esRoutnumQ4Retype.JALVOTIXErrorFlag = 0;
                        txtOhSd100esAccnumQ4Retype.JALVOTIXErrorFlag = 0;
                        errproSTOH.SetError(txtOhSd100esRoutnumQ4, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ4, "");
						errproSTOH.SetError(rdoOhSd100esAcctypeQ4, "");
						errproSTOH.SetError(txtOhSd100esRoutnumQ4Retype, "");
						errproSTOH.SetError(txtOhSd100esAccnumQ4Retype, "");
                        rdoOhSd100esAcctypeQ4.BackColor = System.Drawing.Color.White;
                        //Q4 Routing and Account Information
						//Bank Account Type validation
                        if (rdoOhSd100esAcctypeQ4.CheckedIndex == -1)
                        {
                            // This quarter's messages add 2 to TaxYear instead of 1. With TaxYear
                            // N they name year N+2, one year later than the first three quarters'
                            // N+1.
                            errproSTOH.SetError(rdoOhSd100esAcctypeQ4, " Select the Account Type for January 16," + (BraneNo.TaxYear + 2));
                            rdoOhSd100esAcctypeQ4.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        //Bank Routing Number validation
                        if (txtOhSd100esRoutnumQ4.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSTOH.SetError(txtOhSd100esRoutnumQ4, "Your Routing number is invalid for January 16," + (BraneNo.TaxYear + 2) + ". It must also be 9 digits");
                            txtOhSd100esRoutnumQ4.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esRoutnumQ4.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esRoutnumQ4.JALVOTIXText.Trim().Length == 9)
                        {
                            if (BraneNo.IsValidRTN(txtOhSd100esRoutnumQ4.JALVOTIXText) == false)
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ4, "Your Routing number is invalid for January 16," + (BraneNo.TaxYear + 2) + ". It must also be 9 digits");
                                txtOhSd100esRoutnumQ4.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ4.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                                blnErrFlag = true;
                            }
                            //Bank Routing number confirmation Validation
                            else if (txtOhSd100esRoutnumQ4.JALVOTIXText.Trim() != txtOhSd100esRoutnumQ4Retype.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ4Retype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                txtOhSd100esRoutnumQ4Retype.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ4Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // As in the other quarters, the account number is only required to be
                        // non-empty after trimming, and its retype is compared only when it is
                        // non-empty.
                        if (txtOhSd100esAccnumQ4.JALVOTIXText.Trim().Length == 0)
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ4, "Your Account number is invalid for January 16," + (BraneNo.TaxYear + 2) + ". Please enter a valid account Number");
                            txtOhSd100esAccnumQ4.JALVOTIXErrorFlag = 1;
                            txtOhSd100esAccnumQ4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (txtOhSd100esAccnumQ4.JALVOTIXText.Trim() != txtOhSd100esAccnumQ4Retype.JALVOTIXText.Trim())
                        {
                            errproSTOH.SetError(txtOhSd100esAccnumQ4Retype, "Re-Typed account number is invalid. It must match with account number");
                            txtOhSd100esAccnumQ4Retype.JALVOTIXErrorFlag = 1; 
                            txtOhSd100esAccnumQ4Retype.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                            blnErrFlag = true;
                        }
						//Bank Routing number and Accounut number both checking for same
                        if (errproSTOH.GetError(txtOhSd100esRoutnumQ4).Trim() == "")
                        {
                            // Reached only when the Q4 routing field has no error text left after
                            // the length and IsValidRTN steps, so a wrong-length routing number is
                            // never also reported as equal to the account number.
                            if (txtOhSd100esRoutnumQ4.JALVOTIXText.Trim() == txtOhSd100esAccnumQ4.JALVOTIXText.Trim())
                            {
                                errproSTOH.SetError(txtOhSd100esRoutnumQ4, "Bank Routing Number can not be the same as the Bank Account Number");
                                txtOhSd100esRoutnumQ4.JALVOTIXErrorFlag = 1; 
                                txtOhSd100esRoutnumQ4.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                                blnErrFlag = true;
                            }
                        }
                    } //------------------Check Routing and Account Info                     
                } // Cond for BankIndicator       
            } //end if for ALL
        }
    }
    }
    #endregion

}
