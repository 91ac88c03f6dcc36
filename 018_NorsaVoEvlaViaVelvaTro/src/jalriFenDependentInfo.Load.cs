/*
 * Sets up and loads the dependent entry form and handles its control events. DepInitializeFunction
 * fills the code lists and the three date lists, then in Edit mode reads the customer row for
 * gdecRecordID, the HC_Dep_MAGI row and an ind_fs_qd lookup into the controls. The event handlers
 * keep dependent controls enabled or visible to match other answers and recompute intDepInd from
 * the two joint-return answers. fnDepW7SSN picks the first placeholder SSN that no other customer
 * row holds, and fnVerifyExemption asks the user before a joint-filing dependent stays claimed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenDependentInfo : Form
    {
        /// <summary>
        /// Fills the lists and, in Edit mode, shows the stored dependent (customer record
        /// gdecRecordID) the way VerifyAndSaveCustomerInfo writes it.
        /// </summary>
        private void DepInitializeFunction()
        {
            cboDepRelation.Items.Clear();
            // Each code is stored as the item value and shown with the text fnDskGetRelation
            // returns for it.
            foreach (string strRelation in new string[] { "SO", "D", "SC", "FC", "GC", "B", "SI", "HB", "HS", "SB", "SS", "NE", "NW", "P", "GP", "A", "U", "O" })
            {
                cboDepRelation.Items.Add(strRelation, JALVOTIXFedCommonFunctions.fnDskGetRelation(strRelation));
            }
            cboDepSuffix.Items.Clear();
            // The leading blank item lets the suffix be left empty.
            foreach (string strSuffix in new string[] { "", "JR", "SR", "II", "III", "IV", "V" })
            {
                cboDepSuffix.Items.Add(strSuffix);
            }
            cboDepWhose.Items.Clear();
            cboDepWhose.Items.Add("P", "Taxpayer");
            cboDepWhose.Items.Add("S", "Spouse");
            cboDepWhose.Items.Add("J", "Both");
            // Birth and adoption years run from the tax year down to 1890. The death list starts
            // at the tax year, so its year list holds only the blank and the tax year.
            foreach (UltraComboEditorList objDate in new UltraComboEditorList[] {
                new UltraComboEditorList(cboDepBirthMonth, cboDepBirthDay, cboDepBirthYear, 1890),
                new UltraComboEditorList(cboDeathMonthDep, cboDeathDayDep, cboDeathYearDep, BraneNo.TaxYear),
                new UltraComboEditorList(cboAdoptedMon, cboAdoptedDate, cboAdoptedYear, 1890) })
            {
                objDate.Fill();
            }

            // In any other mode the lists are filled but every field keeps its default.
            if (gstrAction != "Edit")
            {
                return;
            }
            DataTable dtbl = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix,det_relation,birthmonth,birthday,birthyear," +
                "dep_ident_theft_pin,w7_applied_ind,w7_itin_not_updated_ind,w7_itin_renew_ind,dep_died_nothave_ssn_ind,deceased_ind,deceased_month,deceased_day,deceased_year," +
                "dep_excep_lived_ind,child_tax_cred_ind,disabled_ind,us_citi_ind,dep_dependent,dep_mfj_ind,dep_mfj_refund_ind,dep_married_ind,dep_lived_us_ind," +
                "dep_eic,student_ind,dep_live_ind,kidnap_child_ind,months_lived,min_ess_cov_taxyr_ind from customer where customerID='" + gdecRecordID + "'");
            // With no stored row the form stays as in new-entry mode.
            if (dtbl.Rows.Count == 0)
            {
                return;
            }
            DataRow drDep = dtbl.Rows[0];
            // The SSN as stored, before any edit, is kept for the qualifying-person lookup below.
            mstrOldSSN = drDep["ssn"].ToString().Trim();
            txtDepSSN.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(mstrOldSSN);
            // Filling the retype box with the same text means an unchanged SSN need not be typed
            // again.
            txtRetypeDepSSN.JALVOTIXText = txtDepSSN.JALVOTIXText;
            txtDepFirstName.JALVOTIXText = drDep["first_name"].ToString();
            txtDepMiddleInitial.JALVOTIXText = drDep["middle_initial"].ToString();
            txtDepLastName.JALVOTIXText = drDep["last_name"].ToString();
            cboDepSuffix.Value = drDep["suffix"].ToString();
            cboDepRelation.Value = drDep["det_relation"].ToString();
            cboDepBirthMonth.Value = drDep["birthmonth"].ToString();
            cboDepBirthDay.Value = drDep["birthday"].ToString();
            cboDepBirthYear.Value = drDep["birthyear"].ToString();
            txtDepIdentTheftPin.JALVOTIXText = drDep["dep_ident_theft_pin"].ToString();
            // This flag is kept in a field only, with no control to show it.
            intW7ITINNotUpdatedInd = BraneNo.FormatInt(drDep["w7_itin_not_updated_ind"].ToString());
            // Only "1" checks a box; blank or any other stored value leaves it unchecked.
            chkDeptCreateW7Ind.Checked = drDep["w7_applied_ind"].ToString() == "1";
            chkDepW7ItinRenewInd.Checked = drDep["w7_itin_renew_ind"].ToString() == "1";
            chkDepDiedNothaveSSNInd.Checked = drDep["dep_died_nothave_ssn_ind"].ToString() == "1";
            // Only "Y" marks the dependent as deceased; a blank or any other value becomes "N".
            rdoDepDeceasedInd.Value = drDep["deceased_ind"].ToString() == "Y" ? "Y" : "N";
            cboDeathMonthDep.Value = drDep["deceased_month"].ToString();
            cboDeathDayDep.Value = drDep["deceased_day"].ToString();
            cboDeathYearDep.Value = drDep["deceased_year"].ToString();
            SetOption(rdoDepExcepLivedInd, drDep["dep_excep_lived_ind"].ToString());
            SetOption(rdoChildTaxCredInd, drDep["child_tax_cred_ind"].ToString());
            SetOption(rdoDepDisabled, drDep["disabled_ind"].ToString());
            SetOption(rdoDepResident, drDep["us_citi_ind"].ToString());
            SetOption(rdoDepDependent, drDep["dep_dependent"].ToString());
            SetOption(rdoDepMfjInd, drDep["dep_mfj_ind"].ToString());
            SetOption(rdoDepMfjRefundInd, drDep["dep_mfj_refund_ind"].ToString());
            SetOption(rdoDepLivedUsInd, drDep["dep_lived_us_ind"].ToString());
            SetOption(rdoDepEIC, drDep["dep_eic"].ToString());
            SetOption(rdoDepStudent, drDep["student_ind"].ToString());
            SetOption(rdoDepLive, drDep["dep_live_ind"].ToString());
            SetOption(rdoKidnapChildInd, drDep["kidnap_child_ind"].ToString());
            SetOption(rdoCustF1095ARecvIndDep, drDep["min_ess_cov_taxyr_ind"].ToString());
            cboMonthsLived.Value = drDep["months_lived"].ToString();
            // This is read after the joint-return options are set, so the stored value is what
            // remains even if their change handler ran while they loaded.
            intDepInd = BraneNo.FormatInt(drDep["dep_married_ind"].ToString());

            // The dependent counts as a head-of-household qualifying person when any ind_fs_qd row
            // holds the stored SSN. gstrHohDependent keeps that loaded answer.
            dtbl = XMLConnect.XMLQuery("select qd_ssn from ind_fs_qd where qd_ssn='" + mstrOldSSN + "'");
            rdoHohDependent.Value = dtbl.Rows.Count > 0 ? "Y" : "N";
            gstrHohDependent = rdoHohDependent.Value.ToString();

            dtbl = XMLConnect.XMLQuery("select HC_dep_file_ind,HC_dep_agi1040,HC_dep_tax_exempt,HC_dep_f2555_inc,HC_dep_diff_20a20b from HC_Dep_MAGI where cust_key_id='" + gdecRecordID + "'");
            // With no health coverage row these fields keep their defaults.
            if (dtbl.Rows.Count > 0)
            {
                SetOption(rdoHcDepFileInd, dtbl.Rows[0]["HC_dep_file_ind"].ToString());
                txtHcDepAgi1040.JALVOTIXText = dtbl.Rows[0]["HC_dep_agi1040"].ToString();
                txtHcDepTaxExempt.JALVOTIXText = dtbl.Rows[0]["HC_dep_tax_exempt"].ToString();
                txtHcDepF2555Inc.JALVOTIXText = dtbl.Rows[0]["HC_dep_f2555_inc"].ToString();
                txtHcDepDiff20A20B.JALVOTIXText = dtbl.Rows[0]["HC_dep_diff_20a20b"].ToString();
            }
        }

        /// <summary>A stored answer is shown only when it is one of the choices; a blank one keeps the default.</summary>
        private static void SetOption(Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOption, string strValue)
        {
            // The loop does not stop at a match, so if several items share a value the last one is
            // checked. The comparison is exact and case-sensitive.
            for (int i = 0; i < rdoOption.Items.Count; i++)
            {
                if (Convert.ToString(rdoOption.Items[i].DataValue) == strValue)
                {
                    rdoOption.CheckedIndex = i;
                }
            }
        }

        /// <summary>The month, day and year lists of one date, each led by a blank item.</summary>
        private class UltraComboEditorList
        {
            /// <summary>
            /// These three lists are filled together by Fill.
            /// </summary>
            private readonly Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth, cboDay, cboYear;
            private readonly int intFirstYear;

            public UltraComboEditorList(Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth, Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay, Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear, int intFirstYear)
            {
                this.cboMonth = cboMonth;
                this.cboDay = cboDay;
                this.cboYear = cboYear;
                this.intFirstYear = intFirstYear;
            }

            public void Fill()
            {
                cboMonth.Items.Clear();
                cboDay.Items.Clear();
                cboYear.Items.Clear();
                cboMonth.Items.Add("");
                cboDay.Items.Add("");
                cboYear.Items.Add("");
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12". The day
                // list always runs to 31, whatever the month.
                for (int i = 1; i <= 12; i++) { cboMonth.Items.Add(i.ToString("0#")); }
                for (int i = 1; i <= 31; i++) { cboDay.Items.Add(i.ToString("0#")); }
                // Years run newest first, from the tax year down to intFirstYear inclusive.
                for (int i = BraneNo.TaxYear; i >= intFirstYear; i--) { cboYear.Items.Add(i.ToString()); }
            }
        }

        /// <summary>
        /// A dependent who files a joint return for more than a refund cannot be claimed: the
        /// user confirms the claim, and answering No marks the person as not a dependent.
        /// </summary>
        private void fnVerifyExemption()
        {
            // A joint return is read as the first item of rdoDepMfjInd. Any refund answer other
            // than the first item also triggers the question, including none at all (CheckedIndex
            // -1).
            if (rdoDepDependent.Value != null && rdoDepDependent.Value.ToString() == "1" && rdoDepMfjInd.CheckedIndex == 0 && rdoDepMfjRefundInd.CheckedIndex != 0)
            {
                talsaNorNew confirmNew = new talsaNorNew("JALVOTIX Confirmation", "The dependent filed a joint return for a reason other than a refund. Are you sure you want to claim this dependent?", 2);
                confirmNew.ShowDialog();
                // ShowDialog blocks until the dialog closes, so the static flag holds the user's
                // answer here.
                if (talsaNorNew.mblnWarningNoChk == true)
                {
                    rdoDepDependent.Value = "0";
                }
            }
        }

        /// <summary>
        /// The placeholder number a dependent without an SSN carries: 855-00-xxxx when the
        /// dependent died without one, 955-00-xxxx for a W-7 (ITIN) applicant, after those the
        /// taxpayer and spouse hold (955-00-1001 and 955-00-1002). The first number that no other
        /// person of the return holds is used; a dependent keeps the placeholder already shown.
        /// </summary>
        private void fnDepW7SSN()
        {
            // The died-without-SSN box chooses the prefix. Toggling it makes a 955-00 number no
            // longer match, so a new 855-00 number is picked.
            string strPrefix = chkDepDiedNothaveSSNInd.Checked ? "85500" : "95500";
            string strCurrent = txtDepSSN.JALVOTIXText.Replace("-", "").Trim();
            if (strCurrent.Length == 9 && strCurrent.StartsWith(strPrefix))
            {
                return;
            }
            // Every other person of the return is loaded once, and each candidate is then checked
            // against this table in memory.
            DataTable dtbl = XMLConnect.XMLQuery("select ssn from customer where customerID!='" + gdecRecordID + "'");
            // Numbers start at 1003 because 1001 and 1002 belong to the taxpayer and spouse. For
            // example, if 955001003 and 955001004 are taken, 955001005 is used. If every number up
            // to 9999 is taken, the SSN box is left unchanged.
            for (int intNumber = 1003; intNumber <= 9999; intNumber++)
            {
                string strSSN = strPrefix + intNumber.ToString("0000");
                if (dtbl.Select("ssn='" + strSSN + "'").Length == 0)
                {
                    // The retype box gets the same text so the generated number needs no second
                    // entry.
                    txtDepSSN.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(strSSN);
                    txtRetypeDepSSN.JALVOTIXText = txtDepSSN.JALVOTIXText;
                    return;
                }
            }
        }

        /// <summary>Form 8901 lists qualifying children who are not dependents, so the dependent question is asked only where that form can be filed.</summary>
        private void CheckAllowToF8901()
        {
            // For a 1040SS return the question is disabled and its answer is forced to "1", so the
            // person is always treated as a dependent.
            bool blnAllowF8901 = strFrm1040Ind != "1040SS";
            lblDepDependent.Enabled = blnAllowF8901;
            rdoDepDependent.Enabled = blnAllowF8901;
            if (!blnAllowF8901)
            {
                rdoDepDependent.Value = "1";
            }
        }

        private void jalriFenDependentInfo_Click(object sender, EventArgs e)
        {
            // Clicking the form background moves focus to a label, which takes it off the current
            // input.
            lblDependentInfo.Focus();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is set before Close, so code that runs while the form closes can
            // tell Back was used.
            BraneNo.gblnIsBackClicked = true;
            this.Close();
        }

        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs only when the form closes without Continue.
            if (blnIsContinueClicked == false)
            {
                // gblnIsReturnClosing is raised only for the Dispose call and reset afterwards.
                // blnErrFlag then decides whether the close is cancelled.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void txtDepSSN_Enter(object sender, EventArgs e)
        {
            // The value on entry is what the Leave handler compares against.
            mstrTempSsn = txtDepSSN.JALVOTIXText;
        }

        /// <summary>A changed SSN has to be typed again.</summary>
        private void txtDepSSN_Leave(object sender, EventArgs e)
        {
            if (txtDepSSN.JALVOTIXText != mstrTempSsn && txtRetypeDepSSN.Enabled)
            {
                // A retype box that is disabled is left as it is.
                txtRetypeDepSSN.JALVOTIXText = "";
            }
        }

        private void txtRetypeDepSSN_Leave(object sender, EventArgs e)
        {
            // Validation is called with the name of the control that was left.
            ValidateInputs("txtRetypeDepSSN");
        }

        /// <summary>The health coverage questions belong to dependents only.</summary>
        private void rdoDepDependent_ValueChanged(object sender, EventArgs e)
        {
            // A null value or any value other than "1" disables the panel.
            pnlHealthCare.Enabled = rdoDepDependent.Value != null && rdoDepDependent.Value.ToString() == "1";
        }

        /// <summary>The refund question follows a joint return; both answers decide dep_married_ind.</summary>
        private void rdoDepMfjInd_ValueChanged(object sender, EventArgs e)
        {
            // The first item (CheckedIndex 0) is read as a joint return, so the refund question is
            // enabled only then.
            lblDepRefund.Enabled = rdoDepMfjInd.CheckedIndex == 0;
            rdoDepMfjRefundInd.Enabled = rdoDepMfjInd.CheckedIndex == 0;
            // intDepInd is recomputed right away, because changing the joint answer alone can
            // change it.
            rdoDepMfjRefundInd_ValueChanged(sender, e);
        }

        private void rdoDepMfjRefundInd_ValueChanged(object sender, EventArgs e)
        {
            // Not joint (index 1) gives 1, and joint with refund index 0 gives 1. Joint with
            // refund index 1 gives 0, and so do two unanswered sets (both -1).
            intDepInd = (rdoDepMfjInd.CheckedIndex == 1 || rdoDepMfjRefundInd.CheckedIndex == 0) ? 1 : 0;
        }

        /// <summary>The months lived with the taxpayer are asked only when the dependent lived with the taxpayer.</summary>
        private void rdoDepLive_ValueChanged(object sender, EventArgs e)
        {
            bool blnLived = rdoDepLive.Value != null && rdoDepLive.Value.ToString() == "Y";
            lblMonthsLived.Enabled = blnLived;
            // The months box also stays disabled while the dependent is marked deceased "Y", even
            // if the dependent lived with the taxpayer.
            cboMonthsLived.Enabled = blnLived && (rdoDepDeceasedInd.Value == null || rdoDepDeceasedInd.Value.ToString() != "Y");
        }

        /// <summary>Only a son or daughter can be adopted.</summary>
        private void cboDepRelation_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null value into an empty string, which hides the adoption
            // controls.
            string strRelation = Convert.ToString(cboDepRelation.Value);
            pnlAdoDep.Visible = strRelation == "SO" || strRelation == "D";
            lblAdoptedInd.Visible = pnlAdoDep.Visible;
            rdoAdoptedInd.Visible = pnlAdoDep.Visible;
        }
    }
}
