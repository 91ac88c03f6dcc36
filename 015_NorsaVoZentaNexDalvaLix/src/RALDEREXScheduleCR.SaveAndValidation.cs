/*
 * Checks the used-credit amounts typed into this schedule control against their available amounts.
 * When no error is flagged, it writes them to the wi_sch_cr table and then moves a refund-meter
 * label on an ancestor control. VerifyAndSaveCustomerInfo is the entry point: it runs
 * ValidateInputs("ALL") only when overind is 0, then reads the shared mblnErrFlag that
 * ValidateInputs leaves behind to decide whether to save. A save runs the update through
 * XMLFormConnect.XMLQuery and then calls CalculateRefundMeter. ValidateInputs marks each failing
 * text box with the errproSTWI error provider and an error background color, and lists the
 * messages in a valvaNix dialog. Failures in either save phase appear in a draveLia dialog that
 * reports the global region name set just before that phase.
 */
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validates, then saves in two phases. Each phase has its own try block, so an exception
        /// in the update is reported and the refund-meter step still runs afterwards. Nothing is
        /// saved while mblnErrFlag is true, whether it was set by the validation run here or left
        /// over from an earlier call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
			// When overind is nonzero, validation is skipped entirely and mblnErrFlag keeps
			// whatever value the last ValidateInputs call gave it. The save decision below then
			// rests on that earlier result.
			if (overind == 0)
			    ValidateInputs("ALL");

            //Update Input variables to database
			if (mblnErrFlag == false)
			{
				// The region name is a shared global that the error dialog reports. It is set
				// before each try block so a failure names the phase it came from, and it is
				// overwritten again before the refund-meter step.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";

				try
				{    
                    // Builds one update statement that sets fifteen columns, each from the raw
                    // text of one box. The two-box pairs checked in ValidateInputs outnumber these
                    // columns, so several validated boxes are not written by this statement.
                    var strSqlString = "update wi_sch_cr set";
					// Doubling each single quote keeps the quoted literal closed. A box holding
					// 12'5 is written as '12''5', which the database reads back as 12'5.
					strSqlString += " wi_schcr_cm_used_cdt='" + this.txtWiSchcrcmUsedCdt.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schhr_used_ccdt='" + this.txtWiSchcrSchHrUsedcrd.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schma_used_cdt='" + this.txtWiSchcrSchmaUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schag_used_cdt='" + this.txtWiSchcrSchagUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_state_hrusedcred='" + this.txtWiSchcrSchHRUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schr_used_expcdt='" + this.txtWiSchcrSchRCdtUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schcr_es_used_cdt='" + this.txtWiSchcrESUsedCdt.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schcr_li_used_cdt='" + this.txtWiSchcrLIUsedCdt.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schms_used_cdt='" + this.txtWINonrefschmsUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schtc_used_cdt='" + this.txtWINonrefschtcUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schdc_used_cdt='" + this.txtWINonrefschdcUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schdc_capinv_used='" + this.txtWIschdcCapInvUsed.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_sched_used_cdt='" + this.txtWiSchedUsedCdt.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schvc2_used_cdt='" + this.txtWINonrefschvc2Used.Text.Replace("'", "''") + "'";
					strSqlString += ",wi_schvc1_used_cdt='" + this.txtWINonrefschvc1Used.Text.Replace("'", "''") + "'";
				
                    // The finished statement is handed to XMLQuery as one string. Any exception it
                    // raises lands in the catch below with the region name set above.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
			    }
				catch (System.Exception oException)
				{
                    // The error dialog receives the control name, the region name set for this
                    // phase, the current file name and the exception message, all read from shared
                    // globals at the moment of failure.
                    var oForm = new NorsaVo.TalviRel.draveLia(
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        oException.Message.ToString());
				    // The dialog is modal, so execution waits here until the user closes it.
				    oForm.ShowDialog();
					// Disposes this control once the dialog has closed. The method itself carries
					// on into the refund-meter phase below.
					this.Dispose();
			    }

				//Calculate Refund Meter
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				// Kept in a separate try block from the update, so this step runs whether or not
				// the update succeeded.
				try
				{    
                    CalculateRefundMeter();
			    }
				catch (System.Exception oException)
				{         
                    // Only this phase sets mblnIsExceptionThrown. A failure in the update phase
                    // shows its dialog without touching the flag.
                    mblnIsExceptionThrown = true;
                    // Same reporting path as the update phase, but the region name now identifies
                    // the refund-meter step.
                    var oForm = new NorsaVo.TalviRel.draveLia(
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        oException.Message.ToString());
				    oForm.ShowDialog();
					this.Dispose();
			    }	
		    }
        }

        /// <summary>
        /// Validates used-amount boxes and reports the results. Only the argument "ALL" runs any
        /// checks or shows the dialog. Any other value just clears mblnErrFlag and returns, so a
        /// caller reading the flag afterwards sees no error. The flag is the only result the caller
        /// gets back.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The DataTable only gathers messages, one row per failing box, so the valvaNix dialog
            // can list them all at once. The ErrType column is filled with "C" for every check
            // here.
            var oErrTable = new System.Data.DataTable();
            oErrTable.Columns.Add("ErrMessage");
            oErrTable.Columns.Add("ErrType");
			// Cleared at the start so only the checks in this run decide the outcome, not a result
			// left from a previous call.
			mblnErrFlag = false;
				
			//Validate Inputs
			if (strCheckName == "ALL")
			{
                // Every block follows the same pattern. It first restores a white background and
                // an empty error text, so a box corrected since the last run loses its old mark.
                // It then parses the used amount and the available amount with FormatAmount. Only
                // a strictly larger used amount fails: 150 against 100 is flagged, while 100
                // against 100 passes.
                txtWiSchpeused.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchpeused, "");
                double dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchpeused.Text);
                double dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchpePostSecEdu.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					// Adds the message with type "C". The error provider text is then read back
					// from this same row through the last-row index.
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    // Rows.Count - 1 is the row added just above, so the tooltip shows exactly the
                    // message the dialog will list for this box.
                    errproSTWI.SetError(txtWiSchpeused, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchpeused.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					// Checks do not stop at the first failure. Every remaining block still runs,
					// so all failing boxes are marked in one pass and each gets its own row.
					mblnErrFlag = true;
				}

                // Same pattern: the used amount in txtWiSchcrSchbcused is compared with the
                // available amount in txtWiSchcrSchbc.
                txtWiSchcrSchbcused.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchbcused, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchbcused.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchbc.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchbcused, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchbcused.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrHealthInsUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrHealthInsUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrHealthInsUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrHealthIns.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrHealthInsUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrHealthInsUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrSchRUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchRUsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchRUsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchRfacCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchRUsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchRUsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrSchR1UsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchR1UsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchR1UsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchR1facCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchR1UsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchR1UsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrSchR2UsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchR2UsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchR2UsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchR2facCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchR2UsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchR2UsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschdiUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschdiUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschdiUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschdi.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschdiUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschdiUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschebUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschebUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschebUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefscheb.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschebUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschebUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschemUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschemUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschemUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschem.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschemUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschemUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschieUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschieUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschieUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschie.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschieUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschieUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // This box and the other used boxes that follow it, except txtWINonrefschmiUsed,
                // are also columns in the update statement, so they are the checks that guard what
                // actually gets saved.
                txtWiSchcrcmUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrcmUsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrcmUsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchcmCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrcmUsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrcmUsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrSchHrUsedcrd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchHrUsedcrd, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchHrUsedcrd.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchHrcred.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchHrUsedcrd, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchHrUsedcrd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // Unlike the other blocks, this one compares against the field wi_ma_small_amnt
                // rather than a second text box. Its message is specific to that limit instead of
                // the shared available-credit text.
                txtWiSchcrSchmaUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchmaUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchmaUsed.Text);
                // Only the used amount is parsed here. The limit is already a number held in the
                // field, so its value depends on whatever last assigned it.
                if (dblInitialVal > wi_ma_small_amnt)
				{
					oErrTable.Rows.Add("The value of Line 14 Column B must be equal to or less than the value of the MA-M Line 22.", "C");
                    errproSTWI.SetError(txtWiSchcrSchmaUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchmaUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // Same field-based check as the block above, against wi_ag_small_amnt, with its
                // own specific message.
                txtWiSchcrSchagUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchagUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchagUsed.Text);
                if (dblInitialVal > wi_ag_small_amnt)
				{
					oErrTable.Rows.Add("The value of Line 16 Column B must be equal to or less than the value of the MA-A Line 22.", "C");
                    errproSTWI.SetError(txtWiSchcrSchagUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchagUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // The comparisons return to the box-against-box form from here to the end of the
                // list.
                txtWiSchcrSchHRUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchHRUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchHRUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchHRstate.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchHRUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchHRUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrSchRCdtUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrSchRCdtUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchRCdtUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchRexpCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrSchRCdtUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrSchRCdtUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrESUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrESUsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrESUsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchESCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrESUsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrESUsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchcrLIUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchcrLIUsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrLIUsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchLICdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchcrLIUsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchcrLIUsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschmsUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschmsUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschmsUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschms.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschmsUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschmsUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // txtWINonrefschmiUsed is checked here but is not among the columns written by the
                // update statement.
                txtWINonrefschmiUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschmiUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschmiUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschmi.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschmiUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschmiUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschtcUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschtcUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschtcUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschtc.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschtcUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschtcUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschdcUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschdcUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschdcUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschdc.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschdcUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschdcUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // The available amount for this box comes from txtWINonrefschdcCapInv, whose name
                // does not follow the used/available naming of its neighbours, so pairs must be
                // matched by reading each block.
                txtWIschdcCapInvUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWIschdcCapInvUsed, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWIschdcCapInvUsed.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschdcCapInv.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWIschdcCapInvUsed, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIschdcCapInvUsed.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWiSchedUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchedUsedCdt, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchedUsedCdt.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiSchcrSchedCdt.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWiSchedUsedCdt, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchedUsedCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                txtWINonrefschvc2Used.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschvc2Used, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschvc2Used.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschvc2.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschvc2Used, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschvc2Used.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

                // Last check in the list. After it, mblnErrFlag is true if any of the blocks above
                // failed.
                txtWINonrefschvc1Used.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWINonrefschvc1Used, "");
                dblInitialVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschvc1Used.Text);
                dblCompWithVal = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWINonrefschvc1.Text);
				if (dblInitialVal > dblCompWithVal)
				{
					oErrTable.Rows.Add("Please enter the amount less than Available credit", "C");
                    errproSTWI.SetError(txtWINonrefschvc1Used, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWINonrefschvc1Used.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
            }

			//Display the error table; on continue with errors, reset the error messages and colors
			if (mblnErrFlag == true && oErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is cleared before the dialog opens, whatever the user then
				// chooses.
				mblnIsBlockValidation = false;
			    // Both arguments are cut from the control's Name starting at index 5, so a Name
			    // shorter than seven characters throws ArgumentOutOfRangeException. For a
			    // ten-character Name, the first argument is the characters at indexes 5 and 6 and
			    // the second is the last five characters.
			    var oForm = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oErrTable);
				oForm.ShowDialog();
				
				// The dialog's public flag says whether the user chose to continue with errors. It
				// is read only after ShowDialog returns.
				if (oForm.mblnContinueWithErrors == true)
				{
					//Reset Error Product Messages and Colors
					ResetAllErrProMsgs();
				}
			}			
		}

        /// <summary>
        /// Does no arithmetic. It walks seven Parent levels up from this control, looks up a child
        /// by the key "lblRefundMeterEvent" and moves it to the fixed point (400, 23). A null
        /// parent at any level, or a missing key (the string indexer then returns null), raises
        /// NullReferenceException. The caller catches that, sets mblnIsExceptionThrown and shows
        /// the error dialog.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
