/*
 * Saves, checks and reloads the OR Form TM fields of this user control against the or_form_TM
 * table through XMLFormConnect.XMLQuery. The part of BraneNo.gstrStateFormType from index 7 picks
 * the active control set: "ORTMP" uses the plain controls and columns, and "ORTMS" uses the ones
 * ending in Sp. VerifyAndSaveCustomerInfo first runs ValidateInputs, which sets the shared
 * mblnErrFlag, and builds and sends the UPDATE only when that flag is clear. LoadStoredValues
 * first calls ClearInputScreen and then fills the active set from the first row read. A failure
 * inside a catch-guarded block sets mblnIsExceptionThrown, shows a draveLia dialog that names
 * BraneNo.gstrRegionName, and disposes the control; other members hide buttons, return PDF and
 * help tables, and move labels on a distant ancestor.
 */
namespace NorsaVo.ZentaNex.OR
{
    #region USING_DIRECTIVES

        using System;
        using System.Data;
        using System.Drawing;
        using System.Windows.Forms;
        using Infragistics.Win;
        using Infragistics.Win.UltraWinEditors;
        using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    #endregion USING_DIRECTIVES


    public partial class OLTSTORFormTM : UserControl
    {
        #region Control Manipulation Functions

        /// <summary>
        /// Function to verify and save the Form TM information
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // BraneNo.gstrRegionName is shared state that the error dialogs read. It holds one
            // value while validation runs and is replaced just before the update, so the catch
            // below reports the update value.
            BraneNo.gstrRegionName = "JALROLIADLABELUpdate";
            // Passing "ALL" is what lets ValidateInputs open its error list dialog; any other
            // argument only marks the fields and sets mblnErrFlag.
            ValidateInputs("ALL");
            // If the user chose to continue with errors, the flag is cleared and the save runs.
            // Otherwise only clean input reaches the update.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                // The form type test, the query building and the parent walk in
                // CalculateRefundMeter all run inside this try, so a failure in any of them is
                // reported through the dialog instead of reaching the caller.
                try
                {
                    // Substring(7) takes the form type from index 7 to the end. A seven-character
                    // value gives an empty suffix that matches neither branch, so no update is
                    // sent, and a shorter value throws into the catch.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                    {


                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of or_form_TM, while LoadStoredValues reads back only the first row.
                        strQueryClause = "update or_form_TM set ";
                        // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0,
                        // so the indicator column receives '1' or '0' inside quotes.
                        // LoadStoredValues treats only a trimmed "1" as checked.
                        strQueryClause = strQueryClause + "or_form_TM_amended_ind='" + System.Convert.ToInt16(chkOrFormTMAmendedInd.Checked) + "'";
                        // The explanation is written only while the amended box is checked and is
                        // blanked otherwise, matching LoadStoredValues, which ignores the stored
                        // explanation when the indicator is not 1.
                        if (chkOrFormTMAmendedInd.Checked)
                        {
                            // Unlike the other free-text fields, this one is trimmed and passed
                            // through BraneNo.Formatdescription instead of having its quotes
                            // doubled here.
                            strQueryClause = strQueryClause + ",or_form_TM_amended_exp='" + BraneNo.Formatdescription(txtOrFormTMAmendedExp.Text.Trim()) + "'";
                        }
                        else
                        {
                            strQueryClause += ",or_form_TM_amended_exp=''";
                        }

                        strQueryClause = strQueryClause + ",or_form_TM_addrchg_ind='" + System.Convert.ToInt16(chkOrFormTMAddrchgInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_namechg_ind='" + System.Convert.ToInt16(chkOrFormTMNamechgInd.Checked) + "'";
                        // Doubling each single quote keeps the value inside its quoted literal: a
                        // text of it's is written as 'it''s'.
                        strQueryClause = strQueryClause + ",or_tmfiler_county='" + txtOrTmfilerCounty.Text.Replace("'", "''") + "'";


                        // A radio set with no selection has a null Value and is stored as '0';
                        // LoadStoredValues turns "0" back into no selection.
                        if (rdoOrFormTMPrevYrInd.Value == null)
                        {
                            strQueryClause += ",or_form_TM_prev_yr_ind= '0'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",or_form_TM_prev_yr_ind='" + ((object)rdoOrFormTMPrevYrInd.Value).ToString() + "'";
                        }

                        // Convert.ToInt16(null) returns 0, so with no selection the reason text is
                        // kept, and only a Value of 1 blanks it. For example, Value "2" gives 2,
                        // so the typed reason is written; this is the case where ValidateInputs
                        // requires the reason to be filled in.
                        if (System.Convert.ToInt16(rdoOrFormTMPrevYrInd.Value) == 1)
                        {
                            strQueryClause += ",or_form_TM_prev_reason=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",or_form_TM_prev_reason='" + txtOrFormTMPrevReason.Text.Replace("'", "''") + "'";
                        }

                        strQueryClause = strQueryClause + ",or_form_TM_extensn_ind='" + System.Convert.ToInt16(chkOrFormTMExtensnInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_utility_ind='" + System.Convert.ToInt16(chkOrFormTMUtilityInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_self_emp='" + txtOrFormTMSelfEmp.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_prepay='" + txtOrFormTMPrepay.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_penalty='" + txtOrFormTMPenalty.Text.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_sales_ind='" + System.Convert.ToInt16(chkOrFormTMSalesInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",or_form_TM_service_ind='" + System.Convert.ToInt16(chkOrFormTMServiceInd.Checked) + "'";

                        strQueryClause = strQueryClause + ",or_form_TM_other_ind='" + System.Convert.ToInt16(chkOrFormTMOtherInd.Checked) + "'";
                        // The other text follows the same rule as the amended explanation: it is
                        // stored only while its box is checked.
                        if (chkOrFormTMOtherInd.Checked)
                        {
                            strQueryClause = strQueryClause + ",or_form_TM_other='" + txtOrFormTMOther.Text.Replace("'", "''") + "'";
                        }
                        else
                        {
                            strQueryClause += ",or_form_TM_other=''";
                        }

                        // The DataTable that XMLQuery returns is not used here; LoadStoredValues
                        // uses the rows returned by the same call.
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    // This is a separate if rather than an else, but the two literals differ, so
                    // at most one of the two updates runs per save.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                    {
                        // This branch repeats the one above column for column, using the controls
                        // and columns that end in Sp and its own strQueryClauseSp string.
                        strQueryClauseSp = "update or_form_TM set";
                        strQueryClauseSp = strQueryClauseSp + " or_form_TM_amended_ind_sp='" + System.Convert.ToInt16(chkOrFormTMAmendedIndSp.Checked) + "'";
                        if (chkOrFormTMAmendedIndSp.Checked)
                        {
                            strQueryClauseSp = strQueryClauseSp + ",or_form_TM_amended_exp_sp='" + BraneNo.Formatdescription(txtOrFormTMAmendedExpSp.Text.Trim()) + "'";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_TM_amended_exp_sp=''";
                        }
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_addrchg_ind_sp='" + System.Convert.ToInt16(chkOrFormTMAddrchgIndSp.Checked) + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_namechg_ind_sp='" + System.Convert.ToInt16(chkOrFormTMNamechgIndSp.Checked) + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_tmfiler_county_sp='" + txtOrTmfilerCountySp.Text.Replace("'", "''") + "'";


                        if (rdoOrFormTMPrevYrIndSp.Value == null)
                        {
                            strQueryClauseSp += ",or_form_TM_prev_yr_ind_sp='0'";
                        }
                        else
                        {
                            strQueryClauseSp = strQueryClauseSp + ",or_form_TM_prev_yr_ind_sp='" + ((object)rdoOrFormTMPrevYrIndSp.Value).ToString() + "'";
                        }

                        // As above, only a selected value of 1 blanks the stored reason; a null
                        // Value or 2 keeps the typed text.
                        if (System.Convert.ToInt16(rdoOrFormTMPrevYrIndSp.Value) == 1)
                        {
                            strQueryClauseSp += ",or_form_TM_prev_reason_sp=''";
                        }
                        else
                        {
                            strQueryClauseSp = strQueryClauseSp + ",or_form_TM_prev_reason_sp='" + txtOrFormTMPrevReasonSp.Text.Replace("'", "''") + "'";
                        }


                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_extensn_ind_sp='" + System.Convert.ToInt16(chkOrFormTMExtensnIndSp.Checked) + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_utility_ind_sp='" + System.Convert.ToInt16(chkOrFormTMUtilityIndSp.Checked) + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_self_emp_sp='" + txtOrFormTMSelfEmpSp.Text.Replace("'", "''") + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_prepay_sp='" + txtOrFormTMPrepaySp.Text.Replace("'", "''") + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_penalty_sp='" + txtOrFormTMPenaltySp.Text.Replace("'", "''") + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_sales_ind_sp='" + System.Convert.ToInt16(chkOrFormTMSalesIndSp.Checked) + "'";
                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_service_ind_sp='" + System.Convert.ToInt16(chkOrFormTMServiceIndSp.Checked) + "'";

                        strQueryClauseSp = strQueryClauseSp + ",or_form_TM_other_ind_sp='" + System.Convert.ToInt16(chkOrFormTMOtherIndSp.Checked) + "'";
                        if (chkOrFormTMOtherIndSp.Checked)
                        {
                            strQueryClauseSp = strQueryClauseSp + ",or_form_TM_other_sp='" + txtOrFormTMOtherSp.Text.Replace("'", "''") + "'";
                        }
                        else
                        {
                            strQueryClauseSp += ",or_form_TM_other_sp=''";
                        }
                        XMLFormConnect.XMLQuery(strQueryClauseSp);
                    }
                    // CalculateRefundMeter sits outside both ifs but inside the try, so it runs
                    // after either update and also when neither branch matched.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // The flag records that this control hit an exception. The dialog shows the
                    // control name, region name, file name and message and is modal, so Dispose
                    // runs only after the user closes it.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSaveError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSaveError.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Function to validate the input tables
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag first means it reflects only this run; each failing rule below
            // sets it again.
            mblnErrFlag = false;
            // ErrTable collects one row per failed rule, holding the message and its type, and is
            // handed to the valvaNix dialog; every rule here uses type "C".
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // Only the rules for the active control set are checked, using the same suffix test as
            // the save, so values in the other set never block a save.
            if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
            {
                // The text is compared to an empty string without trimming, so a field that holds
                // only spaces passes this rule.
                if (chkOrFormTMAmendedInd.Checked == true && txtOrFormTMAmendedExp.Text == "")
                {
                    ErrTable.Rows.Add("Please Enter Explanation", "C");
                    // The error provider's message is read back from the row just added, so the
                    // text beside the field and the line in the dialog list are the same.
                    errProvfrmTM.SetError(txtOrFormTMAmendedExp, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAmendedExp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // A reason is required only when the selected value is 2. A null Value converts to
                // 0 and value 1 needs no reason, which mirrors the save, where value 1 blanks the
                // reason.
                if (System.Convert.ToInt16(rdoOrFormTMPrevYrInd.Value) == 2)
                {
                    if (txtOrFormTMPrevReason.Text == "")
                    {
                        ErrTable.Rows.Add("Please Enter Reason", "C");
                        errProvfrmTM.SetError(txtOrFormTMPrevReason, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        // This editor is coloured through Appearance.BackColor, the same property
                        // that ClearInputScreen resets to white.
                        txtOrFormTMPrevReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (chkOrFormTMOtherInd.Checked == true && txtOrFormTMOther.Text == "")
                {
                    ErrTable.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(txtOrFormTMOther, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMOther.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
            {
                if (chkOrFormTMAmendedIndSp.Checked == true && txtOrFormTMAmendedExpSp.Text == "")
                {
                    ErrTable.Rows.Add("Please Enter Explanation", "C");
                    errProvfrmTM.SetError(txtOrFormTMAmendedExpSp, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAmendedExpSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (System.Convert.ToInt16(rdoOrFormTMPrevYrIndSp.Value) == 2)
                {
                    if (txtOrFormTMPrevReasonSp.Text == "")
                    {
                        ErrTable.Rows.Add("Please Enter Reason", "C");
                        errProvfrmTM.SetError(txtOrFormTMPrevReasonSp, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrFormTMPrevReasonSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (chkOrFormTMOtherIndSp.Checked == true && txtOrFormTMOtherSp.Text == "")
                {
                    ErrTable.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(txtOrFormTMOtherSp, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMOtherSp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only when a rule failed and the caller passed "ALL".
            // ErrTable.Rows.Count > 0 holds whenever mblnErrFlag is set, because each rule adds a
            // row before it sets the flag.
            if (mblnErrFlag == true && ErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog is modal, and its mblnContinueWithErrors field is read once it
                // closes. If the user does not continue, mblnErrFlag stays set and
                // VerifyAndSaveCustomerInfo skips the update.
                valvaNix frmTM = new valvaNix("OR", "OR Form TM", ErrTable);
                frmTM.ShowDialog();

                // Continuing clears the markers and, through ResetAllErrProMsgs, mblnErrFlag, so
                // the save runs.
                if (frmTM.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Function to initalize the control to the default values
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTIORRetrive";

            try
            {
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmSaveError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSaveError.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Hides the direct children of usrCntrl whose exact runtime type name is
        /// Infragistics.Win.Misc.UltraButton. Controls nested inside other containers are not
        /// visited, and subclasses of that button do not match the string comparison.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control contrl in usrCntrl.Controls)
            {
                if (contrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    contrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// function to get the related PDF information, it will also return Publishing Indicator
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Each call builds a new table with two rows, one per document, holding display text,
            // key, file name and a PubInsInd value that is "0" in both rows.
            DataTable objRelatedPDFTable = new DataTable();
            objRelatedPDFTable.Columns.Add("DisplayText");
            objRelatedPDFTable.Columns.Add("PdfKey");
            objRelatedPDFTable.Columns.Add("TargetLink");
            objRelatedPDFTable.Columns.Add("PubInsInd");
            objRelatedPDFTable.Rows.Add("OR FormTM", "ORTM", "or_tm.pdf", "0");
            objRelatedPDFTable.Rows.Add("OR FormTM AP", "ORTMAP", "or_tse_ap.pdf", "0");
            return objRelatedPDFTable;
        }

        /// <summary>
        /// Function to get the FileName to Display the Help File 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Each call builds a new one-row, one-column table that holds the single help file
            // name for this form.
            DataTable objHelpTable = new DataTable();
            objHelpTable.Columns.Add("FileName");
            objHelpTable.Rows.Add("1001012");
            return objHelpTable;
        }

        /// <summary>
        /// Function to Diplay the Help
        /// </summary>
        private void showHelpOnIndex()
        {
            string strLableText = "";
            // Help runs only when some control has focus and either that control or its parent
            // carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag, and Convert.ToString turns a null
                // Tag into an empty string, so no help request is made. An unnamed control falls
                // back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strLableText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strLableText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // For example, a Tag of " Amount " becomes "SHOWHELP#Amount" in the shared
                // gstrPRONextUserCtrlName. The only other step is moving lblIntializeEvent, on the
                // control seven parents up, to (296, 23).
                if (strLableText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLableText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function to call the Refund Meter
        /// </summary>
        void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels and moves the label named lblRefundMeterEvent to
            // (400, 23). Nothing is computed here; the label's new location is the method's only
            // effect.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Function to Restore the Validated Values in the Input Table 
        /// </summary>
        private void LoadStoredValues()
        {
            // strFiller and strNoFees only hold the raw previous-year value for the plain set and
            // the Sp set.
            string strNoFees, strFiller;
            // Clearing first means the controls that ClearInputScreen resets show their defaults
            // wherever the code below does not overwrite them, as when the query returns no rows.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // One query reads the columns of both control sets, including the or_form_TM_less
                // columns that the save does not write. Only the set that matches the form type is
                // copied to the screen.
                strQueryClause = "Select or_form_TM_amended_ind,or_form_TM_amended_exp,or_form_TM_addrchg_ind,or_tmfiler_county,or_form_TM_namechg_ind,or_form_TM_prev_yr_ind,or_form_TM_prev_reason,or_form_TM_extensn_ind,or_form_TM_utility_ind,";
                strQueryClause = strQueryClause + "or_form_TM_self_emp,or_form_TM_prepay,or_form_TM_penalty,or_form_TM_sales_ind,or_form_TM_service_ind,or_form_TM_other_ind,";
                strQueryClause = strQueryClause + "or_form_TM_addrchg_ind_sp,or_form_TM_amended_ind_sp,or_form_TM_amended_exp_sp,or_form_TM_namechg_ind_sp,or_form_TM_prev_yr_ind_sp,or_form_TM_prev_reason_sp,or_form_TM_extensn_ind_sp,";
                strQueryClause = strQueryClause + "or_form_TM_less_sp,or_tmfiler_county_sp,or_form_TM_utility_ind_sp,or_form_TM_less,or_form_TM_other,or_form_TM_other_sp,or_form_TM_self_emp_sp,or_form_TM_prepay_sp,or_form_TM_penalty_sp,or_form_TM_sales_ind_sp,or_form_TM_service_ind_sp,or_form_TM_other_ind_sp";
                strQueryClause = strQueryClause + " from or_form_TM";

                DataTable dtbLoadJALVOTIXOrFormTM = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read, and an empty result leaves the cleared screen
                // unchanged.
                if (dtbLoadJALVOTIXOrFormTM.Rows.Count > 0)
                {
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                    {
                        // An indicator counts as checked only when its trimmed text is "1"; "0",
                        // an empty value or anything else unchecks it.
                        chkOrFormTMAmendedInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_amended_ind"].ToString().Trim() == "1" ? true : false;
                        // The stored explanation is shown only when the indicator is set, matching
                        // the save, which blanks it otherwise.
                        if (chkOrFormTMAmendedInd.Checked)
                        {
                            txtOrFormTMAmendedExp.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_amended_exp"].ToString();
                        }
                        else
                        {
                            txtOrFormTMAmendedExp.Text = "";
                        }

                        chkOrFormTMAddrchgInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_addrchg_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMNamechgInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_namechg_ind"].ToString().Trim() == "1" ? true : false;
                        txtOrTmfilerCounty.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_tmfiler_county"].ToString();

                        strFiller = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_yr_ind"].ToString();
                        // An empty or "0" previous-year value leaves the radio set with no
                        // selection. A trimmed "1" selects "1", and any other stored value, such
                        // as "2", selects "2".
                        if (strFiller == "0" || strFiller == "")
                        {
                            rdoOrFormTMPrevYrInd.CheckedIndex = -1;
                        }
                        else
                        {
                            rdoOrFormTMPrevYrInd.Value = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_yr_ind"].ToString().Trim() == "1" ? "1" : "2";
                        }
                        // The less amount goes through InputFieldFmtAmount, while
                        // txtOrFormTMSelfEmp, txtOrFormTMPrepay and txtOrFormTMPenalty use
                        // FormatAmount; each result is turned into text with ToString.
                        txtOrFormTmLess.Text = BraneNo.InputFieldFmtAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_less"].ToString()).ToString();
                        txtOrFormTMPrevReason.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_reason"].ToString();
                        chkOrFormTMExtensnInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_extensn_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMUtilityInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_utility_ind"].ToString().Trim() == "1" ? true : false;
                        txtOrFormTMSelfEmp.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_self_emp"].ToString()).ToString();
                        txtOrFormTMPrepay.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prepay"].ToString()).ToString();
                        txtOrFormTMPenalty.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_penalty"].ToString()).ToString();
                        chkOrFormTMSalesInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_sales_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMServiceInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_service_ind"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMOtherInd.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_other_ind"].ToString().Trim() == "1" ? true : false;
                        txtOrFormTMOther.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_other"].ToString();
                    }
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                    {
                        chkOrFormTMAmendedIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_amended_ind_sp"].ToString().Trim() == "1" ? true : false;
                        if (chkOrFormTMAmendedIndSp.Checked)
                        {
                            txtOrFormTMAmendedExpSp.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_amended_exp_sp"].ToString();
                        }
                        else
                        {
                            txtOrFormTMAmendedExpSp.Text = "";
                        }
                        chkOrFormTMAddrchgIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_addrchg_ind_sp"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMNamechgIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_namechg_ind_sp"].ToString().Trim() == "1" ? true : false;
                        txtOrTmfilerCountySp.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_tmfiler_county_sp"].ToString();

                        // The Sp set repeats the rules above, but its previous-year value is
                        // compared without Trim, so only an exact "1" selects "1".
                        strNoFees = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_yr_ind_sp"].ToString();
                        if (strNoFees == "0" || strNoFees == "")
                        {
                            rdoOrFormTMPrevYrIndSp.CheckedIndex = -1;
                        }
                        else
                        {
                            rdoOrFormTMPrevYrIndSp.Value = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_yr_ind_sp"].ToString() == "1" ? "1" : "2";
                        }
                        txtOrFormTmLessSp.Text = BraneNo.InputFieldFmtAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_less_sp"].ToString()).ToString();
                        txtOrFormTMPrevReasonSp.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prev_reason_sp"].ToString();
                        chkOrFormTMExtensnIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_extensn_ind_sp"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMUtilityIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_utility_ind_sp"].ToString().Trim() == "1" ? true : false;
                        txtOrFormTMSelfEmpSp.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_self_emp_sp"].ToString()).ToString();
                        txtOrFormTMPrepaySp.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_prepay_sp"].ToString()).ToString();
                        txtOrFormTMPenaltySp.Text = BraneNo.FormatAmount(dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_penalty_sp"].ToString()).ToString();
                        chkOrFormTMSalesIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_sales_ind_sp"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMServiceIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_service_ind_sp"].ToString().Trim() == "1" ? true : false;
                        chkOrFormTMOtherIndSp.Checked = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_other_ind_sp"].ToString().Trim() == "1" ? true : false;
                        txtOrFormTMOtherSp.Text = dtbLoadJALVOTIXOrFormTM.Rows[0]["or_form_TM_other_sp"].ToString();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The region name reported is the one set before the query, because nothing inside
                // the try changes it.
                mblnIsExceptionThrown = true;
                draveLia objfrmSaveError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSaveError.ShowDialog();
                Dispose();
            }
            // These calls come after the try/catch, so they run whether or not the load succeeded.
            // Both less fields are passed, whichever set is active.
            BraneNo.changeApprIfOverride("or", "or_form_TM", "or_form_TM_less", "1001", txtOrFormTmLess);
            BraneNo.changeApprIfOverride("or", "or_form_TM", "or_form_TM_less_sp", "1001", txtOrFormTmLessSp);
        }

        /// <summary>
        /// Function to Clear all input Screen values to their Default Values
        /// </summary>
        private void ClearInputScreen()
        {
            // The amended explanation editors are set to an empty string, while each of the other
            // editors is set to its own NullText value.
            txtOrFormTMAmendedExp.Text = "";
            txtOrFormTMPrevReason.Text = txtOrFormTMPrevReason.NullText;
            txtOrTmfilerCounty.Text = txtOrTmfilerCounty.NullText;
            txtOrFormTMSelfEmp.Text = txtOrFormTMSelfEmp.NullText;
            txtOrFormTMPrepay.Text = txtOrFormTMPrepay.NullText;
            txtOrFormTMPenalty.Text = txtOrFormTMPenalty.NullText;
            txtOrFormTMOther.Text = txtOrFormTMOther.NullText;
            txtOrFormTMAmendedExpSp.Text = "";
            txtOrFormTMPrevReasonSp.Text = txtOrFormTMPrevReasonSp.NullText;
            txtOrFormTMSelfEmpSp.Text = txtOrFormTMSelfEmpSp.NullText;
            txtOrFormTMPrepaySp.Text = txtOrFormTMPrepaySp.NullText;
            txtOrFormTMPenaltySp.Text = txtOrFormTMPenaltySp.NullText;
            txtOrFormTMOtherSp.Text = txtOrFormTMOtherSp.NullText;
            txtOrFormTmLess.Text = txtOrFormTmLess.NullText;
            txtOrFormTmLessSp.Text = txtOrFormTmLessSp.NullText;
            chkOrFormTMAmendedInd.Checked = false;
            chkOrFormTMAddrchgInd.Checked = false;
            chkOrFormTMNamechgInd.Checked = false;
            chkOrFormTMExtensnInd.Checked = false;
            chkOrFormTMUtilityInd.Checked = false;
            chkOrFormTMAddrchgIndSp.Checked = false;
            chkOrFormTMNamechgIndSp.Checked = false;
            chkOrFormTMExtensnIndSp.Checked = false;
            chkOrFormTMUtilityIndSp.Checked = false;
            chkOrFormTMSalesInd.Checked = false;
            chkOrFormTMOtherInd.Checked = false;
            chkOrFormTMServiceInd.Checked = false;
            chkOrFormTMSalesIndSp.Checked = false;
            chkOrFormTMServiceIndSp.Checked = false;
            chkOrFormTMOtherIndSp.Checked = false;
            chkOrFormTMAmendedIndSp.Checked = false;
            chkOrTMInd.Checked = false;
            chkOrTMIndSp.Checked = false;
            // CheckedIndex -1 leaves no option selected, which is the state the save writes as '0'
            // when Value is null.
            rdoOrFormTMPrevYrInd.CheckedIndex = -1;
            rdoOrFormTMPrevYrIndSp.CheckedIndex = -1;
            // Setting the backgrounds to white undoes the error colour that ValidateInputs applies
            // to the previous-year reason editors through this same Appearance.BackColor property.
            txtOrFormTMPrevReason.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMSelfEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMPrepay.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMPenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMOther.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMPrevReasonSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMSelfEmpSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMPrepaySp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMPenaltySp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMOtherSp.Appearance.BackColor = System.Drawing.Color.White;
            // ResetAllErrProMsgs runs last, after every control is cleared, so a reload also
            // starts with mblnErrFlag cleared.
            ResetAllErrProMsgs();
        }

        #endregion Control Manipulation Functions
    }
}
