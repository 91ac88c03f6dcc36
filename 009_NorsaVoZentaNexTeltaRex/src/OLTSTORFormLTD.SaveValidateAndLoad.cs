/*
 * Saves, validates and reloads one row of or_form_LTD data for a user control that shows one of
 * two variants, chosen by the text of BraneNo.gstrStateFormType from index 7 on: "ORLTDP" works
 * with the plain columns and controls, "ORLTDS" with the _sp ones. VerifyAndSaveCustomerInfo first
 * runs ValidateInputs, which marks empty required fields and sets mblnErrFlag. Only when that flag
 * stays false does it build an UPDATE string from the controls, pass it to XMLFormConnect.XMLQuery
 * and then move a label on a distant ancestor through CalculateRefundMeter. LoadStoredValues goes
 * the other way: it clears the screen, selects both variants' columns and copies the first row
 * into the matching controls. Each stage sets BraneNo.gstrRegionName before its work, so any
 * exception shows a dialog naming that stage and then disposes the control.
 */
namespace NorsaVo.ZentaNex.OR
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.TalviRel;
	
	public partial class OLTSTORFormLTD : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Validates with the "ALL" check first, so the validation dialog can appear; the UPDATE is
		/// built and sent only when mblnErrFlag is still false afterwards. Only the columns of the
		/// current variant are written, so the other variant's values in or_form_LTD keep whatever
		/// is stored.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            // The region name is set before each stage so the catch block, and the dialog it
            // shows, can report which stage was running.
            BraneNo.gstrRegionName = "JALROLIADLABELUpdate";
            ValidateInputs("ALL");
			if (! mblnErrFlag)
			{
                BraneNo.gstrRegionName = "JALROLIAUpdate";
				try
				{
                    // Substring(7) takes the text from index 7 to the end, so gstrStateFormType
                    // must have at least seven characters; a shorter value throws
                    // ArgumentOutOfRangeException, which the catch below reports. At most one of
                    // the two equality tests can match, and any other suffix writes nothing.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                    {
                        strQueryClause = "update or_form_LTD set";
                        // Convert.ToInt16 of a bool gives 1 or 0, so a checked box stores '1' and
                        // an unchecked one '0'; LoadStoredValues treats only a trimmed "1" as
                        // checked.
                        strQueryClause += " or_form_LTD_amended_ind='" + Convert.ToInt16((chkOrFormLtdAmendedInd.Checked)) + "'";

                        if (chkOrFormLtdAmendedInd.Checked)
                        {
                            strQueryClause += ",or_form_LTD_amended_exp='" + BraneNo.Formatdescription(txtOrFormLtdAmendedExp.Text.Trim()) + "'";
                        }
                        else
                        {
                            // An unchecked amendment stores an empty explanation, which agrees
                            // with LoadStoredValues blanking the text box when the flag is off.
                            strQueryClause += ",or_form_LTD_amended_exp=''";
                        }
                        strQueryClause += ",or_form_LTD_addrchg_ind='" + Convert.ToInt16((chkOrFormLtdAddrchgInd.Checked)) + "'";
                        strQueryClause += ",or_form_LTD_namechg_ind='" + Convert.ToInt16((chkOrFormLtdNamechgInd.Checked)) + "'";
                        // Free text goes through EscapeSqlValue, which doubles single quotes, so a
                        // value such as O'Neil is placed inside the quoted literal as O''Neil.
                        strQueryClause += ",or_ltdfiler_county='" + EscapeSqlValue(txtOrLtdfilerCounty.Text) + "'";
                        // With no option chosen the indicator is stored as '0', which
                        // LoadStoredValues maps back to no selection (CheckedIndex -1).
                        if ((rdoOrFormLtdPrevYrInd.Value == null))
                        {
                            strQueryClause += ",or_form_LTD_prev_yr_ind= '0'";
                        }
                        else
                        {
                            strQueryClause += ",or_form_LTD_prev_yr_ind='" + rdoOrFormLtdPrevYrInd.Value + "'";
                        }
                        // Convert.ToInt16 returns 0 for a null value, so the reason is cleared
                        // only when option 1 is chosen. With option 2 or no choice the text box is
                        // saved, and ValidateInputs requires it to be non-empty only for option 2.
                        if (Convert.ToInt16((rdoOrFormLtdPrevYrInd.Value)) == 1)
                        {
                            strQueryClause += ",or_form_LTD_prev_reason=''";
                        }
                        else
                        {
                            strQueryClause += ",or_form_LTD_prev_reason='" + EscapeSqlValue(txtOrFormLtdPrevReason.Text) + "'";
                        }
                        strQueryClause += ",or_form_LTD_extensn_ind='" + Convert.ToInt16((chkOrFormLtdExtensnInd.Checked)) + "'";
                        strQueryClause += ",or_form_LTD_utility_ind='" + Convert.ToInt16((chkOrFormLtdUtilityInd.Checked)) + "'";
                        strQueryClause += ",or_form_LTD_self_emp='" + EscapeSqlValue(txtOrFormLtdSelfEmp.Text) + "'";
                        strQueryClause += ",or_form_LTD_prepay='" + EscapeSqlValue(txtOrFormLtdPrepay.Text) + "'";
                        strQueryClause += ",or_form_LTD_penalty='" + EscapeSqlValue(txtOrFormLtdPenalty.Text) + "'";
                        strQueryClause += ",or_form_LTD_sales_ind='" + Convert.ToInt16((chkOrFormLtdSalesInd.Checked)) + "'";
                        strQueryClause += ",or_form_LTD_service_ind='" + Convert.ToInt16((chkOrFormLtdServiceInd.Checked)) + "'";
                        strQueryClause += ",or_form_LTD_other_ind='" + Convert.ToInt16((chkOrFormLtdOtherInd.Checked)) + "'";
                        // The other-text column gets the text box only while its box is checked;
                        // unchecking it stores an empty string.
                        if (chkOrFormLtdOtherInd.Checked)
                        {
                            strQueryClause += ",or_form_LTD_other='" + EscapeSqlValue(txtOrFormLtdOther.Text) + "'";
                        }
                        else
                        {
                            strQueryClause += ",or_form_LTD_other=''";
                        }

                        // The DataTable returned by XMLQuery is not used here; the call only sends
                        // the update.
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }



                    // Mirrors the block above for the _sp columns and the controls whose names end
                    // in Sp, with the same null, option 1 and checkbox rules.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                    {
                        strQueryClauseSp = "update or_form_LTD set";

                        strQueryClauseSp += " or_form_LTD_amended_ind_sp='" + Convert.ToInt16((chkOrFormLtdAmendedIndSp.Checked)) + "'";
                        if (chkOrFormLtdAmendedIndSp.Checked)
                        {
                            strQueryClauseSp += ",or_form_LTD_amended_exp_sp='" + BraneNo.Formatdescription(txtOrFormLtdAmendedExpSp.Text.Trim()) + "'";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_LTD_amended_exp_sp=''";
                        }
                        strQueryClauseSp += ",or_form_LTD_addrchg_ind_sp='" + Convert.ToInt16((chkOrFormLtdAddrchgIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_form_LTD_namechg_ind_sp='" + Convert.ToInt16((chkOrFormLtdNamechgIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_ltdfiler_county_sp='" + EscapeSqlValue(txtOrLtdfilerCountySp.Text) + "'";

                        if ((rdoOrFormLtdPrevYrIndSp.Value == null))
                        {
                            strQueryClauseSp += ",or_form_LTD_prev_yr_ind_sp='0'";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_LTD_prev_yr_ind_sp='" + rdoOrFormLtdPrevYrIndSp.Value + "'";
                        }
                        if (Convert.ToInt16((rdoOrFormLtdPrevYrIndSp.Value)) == 1)
                        {
                            strQueryClauseSp += ",or_form_LTD_prev_reason_sp=''";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_LTD_prev_reason_sp='" + EscapeSqlValue(txtOrFormLtdPrevReasonSp.Text) + "'";
                        }

                        strQueryClauseSp += ",or_form_LTD_extensn_ind_sp='" + Convert.ToInt16((chkOrFormLtdExtensnIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_form_LTD_utility_ind_sp='" + Convert.ToInt16((chkOrFormLtdUtilityIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_form_LTD_self_emp_sp='" + EscapeSqlValue(txtOrFormLtdSelfEmpSp.Text) + "'";
                        strQueryClauseSp += ",or_form_LTD_prepay_sp='" + EscapeSqlValue(txtOrFormLtdPrepaySp.Text) + "'";
                        strQueryClauseSp += ",or_form_LTD_penalty_sp='" + EscapeSqlValue(txtOrFormLtdPenaltySp.Text) + "'";
                        strQueryClauseSp += ",or_form_LTD_sales_ind_sp='" + Convert.ToInt16((chkOrFormLtdSalesIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_form_LTD_service_ind_sp='" + Convert.ToInt16((chkOrFormLtdServiceIndSp.Checked)) + "'";
                        strQueryClauseSp += ",or_form_LTD_other_ind_sp='" + Convert.ToInt16((chkOrFormLtdOtherIndSp.Checked)) + "'";
                        if (chkOrFormLtdOtherIndSp.Checked)
                        {
                            strQueryClauseSp += ",or_form_LTD_other_sp='" + EscapeSqlValue(txtOrFormLtdOtherSp.Text) + "'";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_LTD_other_sp=''";
                        }
                        XMLFormConnect.XMLQuery(strQueryClauseSp);
                    }

                    // Runs after whichever update was sent, and also when neither variant matched.
                    // Because it is inside the try, a failure to reach the ancestor label is
                    // reported by the catch below.
                    CalculateRefundMeter();
                    
				}
				catch (Exception exc)
				{
					// Records the failure in mblnIsExceptionThrown and shows a draveLia dialog
					// built from the control name, current region name, file name and message. The
					// control is then disposed, so nothing after this should rely on it.
					mblnIsExceptionThrown = true;
					draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					draveLiaInstance.ShowDialog();
                    base.Dispose();
					
				}
			}
			
		}

        /// <summary>
        /// Returns nothing; its results are the mblnErrFlag field, error-provider texts and error
        /// back colors on the offending controls. Each failed rule adds a row with type "C" to a
        /// local table and sets the provider text from that new row. Only when strCheckName is
        /// "ALL" is the table shown in a valvaNix dialog; any other value just marks the fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the marks are reset at the start, so each call reflects only the
            // current contents; a field corrected since the last call loses its mark.
            mblnErrFlag = false;
            DataTable dtOrErrMessage = new DataTable();
            dtOrErrMessage.Columns.Add("ErrMessage");
            dtOrErrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
            {
                // Text is compared with "" without trimming, so a text box holding only spaces
                // passes this rule.
                if ((chkOrFormLtdAmendedInd.Checked && txtOrFormLtdAmendedExp.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Explanation", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdAmendedExp, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdAmendedExp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Example: option 2 chosen with an empty reason box adds "Please Enter Reason";
                // option 1, or no choice (null converts to 0), skips the rule.
                if ((Convert.ToInt16(rdoOrFormLtdPrevYrInd.Value) == 2 && txtOrFormLtdPrevReason.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdPrevReason, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdPrevReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((chkOrFormLtdOtherInd.Checked && txtOrFormLtdOther.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdOther, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdOther.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same three rules for the Sp controls; since only one suffix can match, a call adds
            // at most three rows.
            if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                if ((chkOrFormLtdAmendedIndSp.Checked && txtOrFormLtdAmendedExpSp.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Explanation", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdAmendedExpSp, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdAmendedExpSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((Convert.ToInt16(rdoOrFormLtdPrevYrIndSp.Value) == 2 && txtOrFormLtdPrevReasonSp.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdPrevReasonSp, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdPrevReasonSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((chkOrFormLtdOtherIndSp.Checked && txtOrFormLtdOtherSp.Text == ""))
                {
                    dtOrErrMessage.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(this.txtOrFormLtdOtherSp, dtOrErrMessage.Rows[dtOrErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOrFormLtdOtherSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Every rule that sets the flag also adds a row, so the row-count test agrees with the
            // flag.
            if (mblnErrFlag && dtOrErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix valvaNixInstance = new valvaNix("OR", "OR Form LTD", dtOrErrMessage);
                valvaNixInstance.ShowDialog();
                // Continuing clears the marks again but leaves mblnErrFlag true, so
                // VerifyAndSaveCustomerInfo still skips its update after this dialog.
                if (valvaNixInstance.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
          
        }

		private void IntializeControls()
		{
            // Sets the region name that the catch below passes to the dialog if the try block
            // throws.
            BraneNo.gstrRegionName = "OLTSTIORRetrive";
			try
			{
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				draveLiaInstance.ShowDialog();
				base.Dispose();
			}
		}

		/// <summary>
		/// Only direct children of usrCntrl are visited, not controls nested inside panels or group
		/// boxes. The match is on the exact runtime type name, so an instance of a class derived
		/// from UltraButton keeps its visibility.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach (System.Windows.Forms.Control ctrlElement in usrCntrl.Controls)
			{
				switch (ctrlElement.GetType().ToString())
				{
					case "Infragistics.Win.Misc.UltraButton" :
						ctrlElement.Visible = false;
						break;
				}
			}
		}

		/// <summary>
		/// Builds a new table on each call with four text columns and two fixed rows; PubInsInd is
		/// "0" in both rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdf = new DataTable();
			dtPdf.Columns.Add("DisplayText");
			dtPdf.Columns.Add("PdfKey");
			dtPdf.Columns.Add("TargetLink");
			dtPdf.Columns.Add("PubInsInd");

			dtPdf.Rows.Add("OR FormLTD", "ORLTD", "or_ltd.pdf", "0");
            dtPdf.Rows.Add("OR FormLTD AP", "ORLTDAP", "or_tse_ap.pdf", "0");
			return dtPdf;
		}
		
		/// <summary>
		/// Returns a new single-column table holding one fixed FileName row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtble = new DataTable();
			dtble.Columns.Add("FileName");
            dtble.Rows.Add("1001010");
		
			return dtble;
		}

        /// <summary>
        /// Nothing happens unless a control is active and it or its parent has a Tag. A control
        /// with a non-empty Name supplies its own Tag, and Convert.ToString turns a null Tag into
        /// "", which then stops the request. Example: an active named text box tagged " amt "
        /// yields "SHOWHELP#amt".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlNameIndex="";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlNameIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlNameIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlNameIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlNameIndex;
                    // The ancestor seven Parent steps up must exist and hold a control named
                    // lblIntializeEvent; otherwise this line throws NullReferenceException, which
                    // nothing here catches. The global is assigned first, so it already holds the
                    // request when the label's Location changes.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the same ancestor seven Parent steps up to a
        /// fixed point, so the same nesting requirement as in showHelpOnIndex applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen before querying, so when there are no rows, or after an exception, the
        /// controls keep their cleared state. Both variants' columns are selected in one query, but
        /// only those of the current variant are copied, and only from the first row.
        /// </summary>
        private void LoadStoredValues()
        {
           
            ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTORRetrive";
			try
			{
                // or_form_LTD_less and its _sp form appear only in this SELECT; in this file they
                // are displayed and passed to changeApprIfOverride, not saved.
                strQueryClause = "Select or_form_LTD_amended_ind,or_form_LTD_amended_exp,or_form_LTD_addrchg_ind,or_form_LTD_namechg_ind,or_ltdfiler_county,or_form_LTD_prev_yr_ind,or_form_LTD_prev_reason,or_form_LTD_extensn_ind,or_form_LTD_utility_ind,";
                strQueryClause += "or_form_LTD_self_emp,or_form_LTD_prepay,or_form_LTD_penalty,or_form_LTD_sales_ind,or_form_LTD_service_ind,or_form_LTD_other_ind,";
                strQueryClause += "or_form_LTD_addrchg_ind_sp,or_form_LTD_amended_ind_sp,or_form_LTD_amended_exp_sp,or_form_LTD_namechg_ind_sp,or_form_LTD_prev_yr_ind_sp,or_form_LTD_prev_reason_sp,or_form_LTD_extensn_ind_sp,";
                strQueryClause += "or_ltdfiler_county_sp,or_form_LTD_less_sp,or_form_LTD_utility_ind_sp,or_form_LTD_less,or_form_LTD_other,or_form_LTD_other_sp,or_form_LTD_self_emp_sp,or_form_LTD_prepay_sp,or_form_LTD_penalty_sp,or_form_LTD_sales_ind_sp,or_form_LTD_service_ind_sp,or_form_LTD_other_ind_sp";
                strQueryClause += " from or_form_LTD";
			    string strValue,strValueSp;
				DataTable dtRecords = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtRecords.Rows.Count > 0)
				{
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                    {
                        // A checkbox is checked only when the trimmed column text is exactly "1";
                        // "0", an empty value or DBNull (whose ToString gives "") leave it
                        // unchecked.
                        chkOrFormLtdAmendedInd.Checked = (dtRecords.Rows[0]["or_form_LTD_amended_ind"].ToString().Trim() == "1" ? true : false);
                        if (chkOrFormLtdAmendedInd.Checked)
                        {
                            txtOrFormLtdAmendedExp.Text = dtRecords.Rows[0]["or_form_LTD_amended_exp"].ToString();
                        }
                        else
                        {
                            txtOrFormLtdAmendedExp.Text = "";
                        }
                        chkOrFormLtdAddrchgInd.Checked = (dtRecords.Rows[0]["or_form_LTD_addrchg_ind"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdNamechgInd.Checked = (dtRecords.Rows[0]["or_form_LTD_namechg_ind"].ToString().Trim() == "1" ? true : false);
                        txtOrLtdfilerCounty.Text = dtRecords.Rows[0]["or_ltdfiler_county"].ToString();
                        strValue = dtRecords.Rows[0]["or_form_LTD_prev_yr_ind"].ToString();
                        // Example: "0" or "" clears the radio selection, "1" selects value "1",
                        // and any other text, such as "2", selects "2".
                        if (strValue == "0" || strValue == "")
                        {
                            rdoOrFormLtdPrevYrInd.CheckedIndex = -1;
                        }
                        else
                        {
                            rdoOrFormLtdPrevYrInd.Value = (dtRecords.Rows[0]["or_form_LTD_prev_yr_ind"].ToString().Trim() == "1" ? "1" : "2");
                        }
                        // Amount columns go through BraneNo formatters before display: the less
                        // field uses InputFieldFmtAmount, the others FormatAmount.
                        txtOrFormLtdLess.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["or_form_LTD_less"].ToString()).ToString();
                        txtOrFormLtdPrevReason.Text = dtRecords.Rows[0]["or_form_LTD_prev_reason"].ToString();
                        chkOrFormLtdExtensnInd.Checked = (dtRecords.Rows[0]["or_form_LTD_extensn_ind"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdUtilityInd.Checked = (dtRecords.Rows[0]["or_form_LTD_utility_ind"].ToString().Trim() == "1" ? true : false);
                        txtOrFormLtdSelfEmp.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_self_emp"].ToString()).ToString();
                        txtOrFormLtdPrepay.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_prepay"].ToString()).ToString();
                        txtOrFormLtdPenalty.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_penalty"].ToString()).ToString();
                        chkOrFormLtdSalesInd.Checked = (dtRecords.Rows[0]["or_form_LTD_sales_ind"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdServiceInd.Checked = (dtRecords.Rows[0]["or_form_LTD_service_ind"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdOtherInd.Checked = (dtRecords.Rows[0]["or_form_LTD_other_ind"].ToString().Trim() == "1" ? true : false);
                        // The other text is loaded even when its box is unchecked, unlike the
                        // amendment explanation above; the update stores an empty string in that
                        // case.
                        txtOrFormLtdOther.Text = dtRecords.Rows[0]["or_form_LTD_other"].ToString();
                      }
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                    {
                        chkOrFormLtdAmendedIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_amended_ind_sp"].ToString().Trim() == "1" ? true : false);
                        if (chkOrFormLtdAmendedIndSp.Checked)
                        {
                            txtOrFormLtdAmendedExpSp.Text = dtRecords.Rows[0]["or_form_LTD_amended_exp_sp"].ToString();
                        }
                        else
                        {
                            txtOrFormLtdAmendedExpSp.Text = "";
                        }
                        chkOrFormLtdAddrchgIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_addrchg_ind_sp"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdNamechgIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_namechg_ind_sp"].ToString().Trim() == "1" ? true : false);
                        txtOrLtdfilerCountySp.Text = dtRecords.Rows[0]["or_ltdfiler_county_sp"].ToString();
                        strValueSp = dtRecords.Rows[0]["or_form_LTD_prev_yr_ind_sp"].ToString();
                        if (strValueSp == "0" || strValueSp == "")
                        {
                            rdoOrFormLtdPrevYrIndSp.CheckedIndex = -1;
                        }
                        else
                        {
                            rdoOrFormLtdPrevYrIndSp.Value = (dtRecords.Rows[0]["or_form_LTD_prev_yr_ind_sp"].ToString() == "1" ? "1" : "2");
                        }
                        txtOrFormLtdLessSp.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["or_form_LTD_less_sp"].ToString()).ToString();
                        txtOrFormLtdPrevReasonSp.Text = dtRecords.Rows[0]["or_form_LTD_prev_reason_sp"].ToString();
                        chkOrFormLtdExtensnIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_extensn_ind_sp"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdUtilityIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_utility_ind_sp"].ToString().Trim() == "1" ? true : false);
                        txtOrFormLtdSelfEmpSp.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_self_emp_sp"].ToString()).ToString();
                        txtOrFormLtdPrepaySp.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_prepay_sp"].ToString()).ToString();
                        txtOrFormLtdPenaltySp.Text = BraneNo.FormatAmount(dtRecords.Rows[0]["or_form_LTD_penalty_sp"].ToString()).ToString();
                        chkOrFormLtdSalesIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_sales_ind_sp"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdServiceIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_service_ind_sp"].ToString().Trim() == "1" ? true : false);
                        chkOrFormLtdOtherIndSp.Checked = (dtRecords.Rows[0]["or_form_LTD_other_ind_sp"].ToString().Trim() == "1" ? true : false);
                        txtOrFormLtdOtherSp.Text = dtRecords.Rows[0]["or_form_LTD_other_sp"].ToString();
                    }
				}
				
				
			}
			catch (Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				draveLiaInstance.ShowDialog();
				base.Dispose();
				
			}
            // These calls come after the try/catch, so they run for both variants, and even when
            // loading failed and the control was disposed.
            BraneNo.changeApprIfOverride("or", "or_form_LTD", "or_form_LTD_less", "1001", this.txtOrFormLtdLess);
            BraneNo.changeApprIfOverride("or", "or_form_LTD", "or_form_LTD_less_sp", "1001", this.txtOrFormLtdLessSp);
        }

        /// <summary>
        /// Maps null to an empty string and doubles each single quote; the callers add the
        /// surrounding quotes themselves.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
		
    }
}
