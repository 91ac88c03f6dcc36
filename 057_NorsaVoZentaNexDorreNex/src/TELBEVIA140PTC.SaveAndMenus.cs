/*
 * Backs the Arizona 140 PTC input screen: it fills in year-dependent question labels and
 * override-button tags, and it saves every field into the az_140PTC table with a single UPDATE
 * statement. Saving always runs ValidateInputs("ALL") first and goes ahead only while blnErrFlag
 * stays false. The save button and the override buttons both save first, so the refund meter and
 * any override dialog work from stored data. The reset, delete, override and AZ 201 link actions
 * all finish by calling LoadStoredValues so the controls reflect what is now stored. BraneNo
 * globals carry state into and out of the dialogs: gblnCanBypassWarn, gblnWarningConfirmInd,
 * gstrRegionName and gstrPRONextUserCtrlName.
 */
namespace NorsaVo.ZentaNex.AZ
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

    /// <summary>
    /// Arizona Property Tax Credit Claim (140 PTC) user control class
    /// </summary>
    public partial class TELBEVIA140PTC : FenlaDex
    {
        #region Procedure

        /// <summary>
        /// Procedure to Scratch text box tags value
        /// </summary>        
        private void InitializeScrtchTxtBxTags()
        {
            // Reads the AZ filing indicator, which decides whether the screen shows its inputs or
            // only a warning.
            string strQuery = "select state_filing_ind from ind_label_state where state='AZ'";

            DataTable dt = XMLFormConnect.XMLQuery(strQuery);

            // If the query returns no rows, intStateFilingInd keeps whatever value it already had,
            // so the visibility choice below falls back to that value.
            if (dt.Rows.Count > 0)
                intStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());

            // Zero shows the input group; any other value hides the inputs and shows the warning
            // group instead.
            if (intStateFilingInd == 0)
            {
                gbxAZ140PTCInputs.Visible = true;
                gbxAZ140PTCWarning.Visible = false;
            }
            else
            {
                gbxAZ140PTCInputs.Visible = false;
                gbxAZ140PTCWarning.Visible = true;
                // The warning group moves to the top-left corner so it takes the place of the
                // hidden inputs rather than sitting below empty space.
                gbxAZ140PTCWarning.Location = new Point(5, 1);
            }

            // The questions include the tax year, so they are rebuilt each time from
            // BraneNo.TaxYear.
            lblaz_PTC_DecemRentind.Text = "On December 31, " +
                BraneNo.TaxYear + " were you renting or did you own?" +
                "If you own a mobile home but rent the space, check “Rent”  ......................................................................................................";

            lblaz_PTC_AZResiind.Text = "Were you an Arizona resident for all of " +
                BraneNo.TaxYear + "?  ......................................................................";

            lblaz_PTC_PayPropTxind.Text = "Did you pay property taxes on your home, pay " +
                "rent, or pay a combination of both in " +
                BraneNo.TaxYear + "?...";

            lblaz_PTC_age65ind.Text = "Were you age 65 or Older in " +
                BraneNo.TaxYear + "?  ......................................................................................";

            lblaz_PTC_ReceTitle16ind.Text = "Did you receive Title 16, SSI payments in " +
                BraneNo.TaxYear + "?  ..................................................................";

            lblaz_PTC_PropTxPaid.Text = "If you own your property, enter property taxes paid during " +
                BraneNo.TaxYear + ".............................................";

            lblaz_PTC_SalWages.Text = "Salaries, wages, tips, etc., received in " +
                BraneNo.TaxYear + " .....................";

            lblaz_PTC_IntDiv.Text = "Dividend and interest income received in " +
                BraneNo.TaxYear + "................";

            label15.Text = "Sentenced for at least 60 days of " +
                BraneNo.TaxYear + "................................................................................................";

            // Each override button tag packs five '#'-separated parts, which
            // OverrideButtonClickTypeOne splits and passes to the override dialog in order. For
            // example, this tag splits into "AZ 140 PTC", the label text with the year,
            // "az_140PTC", "az_PTC_PropTxPaid" and "1001".
            txtaz_PTC_PropTxPaid.ButtonsRight[0].Tag = "AZ 140 PTC#If you own your property, enter property taxes paid during " +
                BraneNo.TaxYear.ToString() + "#az_140PTC#az_PTC_PropTxPaid#1001";
            txtaz_PTC_SalWages.ButtonsRight[0].Tag = "AZ 140 PTC#Salaries, wages, tips, etc., received in " +
                BraneNo.TaxYear.ToString() + " - Taxpayer#az_140PTC#az_PTC_SalWages#1001";
            txtaz_PTC_SalWages_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Salaries, wages, tips, etc., received in " +
                BraneNo.TaxYear.ToString() + " - Spouse#az_140PTC#az_PTC_SalWages_sp#1001";
            txtaz_PTC_SalWages_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Salaries, wages, tips, etc., received in " +
                BraneNo.TaxYear.ToString() + " - Other#az_140PTC#az_PTC_SalWages_oth#1001";
            txtaz_PTC_IntDiv.ButtonsRight[0].Tag = "AZ 140 PTC#Dividend and interest income received in " +
                BraneNo.TaxYear.ToString() + " - Taxpayer#az_140PTC#az_PTC_IntDiv#1001";
            txtaz_PTC_IntDiv_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Dividend and interest income received in " +
                BraneNo.TaxYear.ToString() + " - Spouse#az_140PTC#az_PTC_IntDiv_sp#1001";
            txtaz_PTC_IntDiv_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Dividend and interest income received in " +
                BraneNo.TaxYear.ToString() + " - Other#az_140PTC#az_PTC_IntDiv_oth#1001";
            // These tags carry no year, so their text stays the same whatever BraneNo.TaxYear is.
            txtaz_PTC_BusiFarmInc.ButtonsRight[0].Tag = "AZ 140 PTC#Business and farm income - Taxpayer#az_140PTC#az_PTC_BusiFarmInc#1001";
            txtaz_PTC_BusiFarmInc_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Business and farm income - Spouse#az_140PTC#az_PTC_BusiFarmInc_sp#1001";
            txtaz_PTC_BusiFarmInc_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Business and farm income - Other#az_140PTC#az_PTC_BusiFarmInc_oth#1001";
            txtaz_PTC_GainLossfrSale.ButtonsRight[0].Tag = "AZ 140 PTC#Gain or loss from sale or exchange of property - Taxpayer#az_140PTC#az_PTC_GainLossfrSale#1001";
            txtaz_PTC_GainLossfrSale_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Gain or loss from sale or exchange of property - Spouse#az_140PTC#az_PTC_GainLossfrSale_sp#1001";
            txtaz_PTC_PensAnnInc.ButtonsRight[0].Tag = "AZ 140 PTC#Pension and annuity income.Include Arizona state, Etc. - Taxpayer#az_140PTC#az_PTC_PensAnnInc#1001";
            txtaz_PTC_PensAnnInc_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Pension and annuity income.Include Arizona state, Etc. - Spouse#az_140PTC#az_PTC_PensAnnInc_sp#1001";
            txtaz_PTC_PensAnnInc_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Pension and annuity income.Include Arizona state, Etc. - Other#az_140PTC#az_PTC_PensAnnInc_oth#1001";
            txtaz_PTC_RentRoyalInc.ButtonsRight[0].Tag = "AZ 140 PTC#Rent and royalty income - Taxpayer#az_140PTC#az_PTC_RentRoyalInc#1001";
            txtaz_PTC_RentRoyalInc_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Rent and royalty income - Spouse#az_140PTC#az_PTC_RentRoyalInc_sp#1001";
            txtaz_PTC_RentRoyalInc_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Rent and royalty income - Other#az_140PTC#az_PTC_RentRoyalInc_oth#1001";
            txtaz_PTC_PartEsTrInc.ButtonsRight[0].Tag = "AZ 140 PTC#Partnership, estate, and trust income - Taxpayer#az_140PTC#az_PTC_PartEsTrInc#1001";
            txtaz_PTC_PartEsTrInc_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Partnership, estate, and trust income - Spouse#az_140PTC#az_PTC_PartEsTrInc_sp#1001";
            txtaz_PTC_PartEsTrInc_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Partnership, estate, and trust income - Other#az_140PTC#az_PTC_PartEsTrInc_oth#1001";
            txtaz_PTC_Alimony.ButtonsRight[0].Tag = "AZ 140 PTC#Alimony - Taxpayer#az_140PTC#az_PTC_Alimony#1001";
            txtaz_PTC_Alimony_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Alimony - Spouse#az_140PTC#az_PTC_Alimony_sp#1001";
            txtaz_PTC_Alimony_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Alimony - Other#az_140PTC#az_PTC_Alimony_oth#1001";
            txtaz_PTC_OthInc.ButtonsRight[0].Tag = "AZ 140 PTC#Other Income - Taxpayer#az_140PTC#az_PTC_OthInc#1001";
            txtaz_PTC_OthInc_sp.ButtonsRight[0].Tag = "AZ 140 PTC#Other Income - Spouse#az_140PTC#az_PTC_OthInc_sp#1001";
            txtaz_PTC_OthInc_oth.ButtonsRight[0].Tag = "AZ 140 PTC#Other Income - Other#az_140PTC#az_PTC_OthInc_oth#1001";
        }

        /// <summary>
        /// Procedure to Override CAP Button Click Type One
        /// </summary>
        /// <param name="sender">Contains information about the control</param>
        /// <param name="e">Event data</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved and validated before the override dialog opens; a validation
            // error leaves blnErrFlag set and the dialog is never shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strScreenName = ""; string strform = ""; string strfield = ""; string strseq = "";
                string strControlName = "";

                UltraMaskedEdit txtControlObj = (UltraMaskedEdit)sender;
                // Tag must hold at least five '#'-separated parts, as built in
                // InitializeScrtchTxtBxTags; fewer parts make the indexing below throw.
                string[] strArrOverrideRule = txtControlObj.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenName = strArrOverrideRule[0]; strform = strArrOverrideRule[1];
                strfield = strArrOverrideRule[2]; strseq = strArrOverrideRule[3]; strControlName = strArrOverrideRule[4];

                // Cleared before the dialog so that only the dialog can set it. The value left
                // after ShowDialog decides whether the screen is recalculated.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride jalriFenOverride = new frmTELBEVIAOverride(strScreenName, strform, strfield, strseq, strControlName);
                jalriFenOverride.ShowDialog();
                //Refund Meter Calculation
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Reset again so the true value does not carry over to later screens that read the
                // same global.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Get  Help text details.
        /// </summary>
        /// <returns>Collection of help file name.</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table with a single FileName column that names the help file for
            // this screen.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5702001");

            return dt;
        }

        /// <summary>
        /// Show help page based on check box, group box etc.,
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";

            // ActiveControl is checked before use; Parent is dereferenced without a check, so a
            // focused control needs a parent.
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // A named focused control supplies its own Tag. The parent's Tag is used only when
                // the control's Name is empty.
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    // The help request goes through the global as "SHOWHELP#" plus the tag value,
                    // e.g. "SHOWHELP#xyz" for a tag of "xyz".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Moves the label named lblIntializeEvent on the control seven Parent levels
                    // up. Fewer ancestors, or no such label, makes this throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location
                        = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Linkl Label Event

        /// <summary>
        /// Open AZ 201 form
        /// </summary>
        /// <param name="sender">obj</param>
        /// <param name="e">event args</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The AZ 201 dialog is modal, so the reload below runs only after it closes and picks
            // up anything it changed.
            frmSTAZ201 frmSTAZ201 = new frmSTAZ201();
            frmSTAZ201.ShowDialog();
            LoadStoredValues();
        }
        #endregion

        #region CheckBox Event

        /// <summary>
        /// Checkbox checked change event handling method.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data.</param>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            // The two lived-alone boxes act as a mutually exclusive pair: checking either one
            // unchecks the other. Unchecking a box never changes its partner, so both can be left
            // empty.
            CheckBox chkBox = (CheckBox)sender;
            if (chkBox.Name == "chkaz_PTC_LivedAloneind1")
            {
                if (chkaz_PTC_LivedAloneind1.Checked)
                    chkaz_PTC_LivedAloneind2.Checked = false;
            }
            if (chkBox.Name == "chkaz_PTC_LivedAloneind2")
            {
                if (chkaz_PTC_LivedAloneind2.Checked)
                    chkaz_PTC_LivedAloneind1.Checked = false;
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Funciton called while disposing this Form
        /// </summary>
        /// <param name="sender">obj</param>
        /// <param name="e">event args</param>
        private void TELBEVIAFormCr140PTC_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data out to file once the control is disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Method executed when Clear content menu clicked
        /// </summary>
        /// <param name="sender">Parent of this menu</param>
        /// <param name="e">Event args</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // After the generic clear, the rent/own radio goes back to its first option, then
            // stored values are reloaded on top.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            rdoaz_PTC_DecemRentind.CheckedIndex = 0;
            LoadStoredValues();
        }

        /// <summary>
        /// Method executed when Delete Screen menu clicked
        /// </summary>
        /// <param name="sender">Parent of this menu</param>
        /// <param name="e">Event args</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Opens a modal confirmation. Its answer comes back through
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Property Tax Credit Claim (140 PTC) information?", 2);

            jalriFenWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The region name is set before each query so that error reporting can name the
                // step that was running.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038162";
                // With no WHERE clause, every row of az_140PTC is removed.
                XMLFormConnect.XMLQuery("delete from az_140PTC");
                //Calculate refund meter.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                rdoaz_PTC_DecemRentind.CheckedIndex = 0;
                LoadStoredValues();
            }
        }
        #endregion

        #region Data Save

        /// <summary>
        /// Method to Update 140_PTC information
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving comes first, and the refund meter runs only when validation and save left
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Calculate refund meter.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Method to Save 140_PTC information
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag; when it is set, nothing is written and callers skip
            // their follow-up steps.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Marks the query-building stage for the error report in the catch block; it is
                // replaced just before the query runs.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";

                try
                {
                    string strQuery = "";
                    // The UPDATE has no WHERE clause, so it writes these values into every row of
                    // az_140PTC.
                    strQuery = "update az_140PTC set";

                    // The rent/own radio's Value is written as is, so the column holds whatever
                    // value the selected item carries.
                    strQuery = strQuery + " az_PTC_DecemRentind='" + rdoaz_PTC_DecemRentind.Value + "'";

                    // Check boxes are stored as the strings '0' and '1'.
                    if (chkaz_PTC_PayPropTxind.Checked == false)
                        strQuery = strQuery + ",az_PTC_PayPropTxind='0'";
                    else
                        strQuery = strQuery + ",az_PTC_PayPropTxind='1'";

                    if (chkaz_PTC_RefundClaimind.Checked == false)
                        strQuery = strQuery + ",az_PTC_RefundClaimind='0'";
                    else
                        strQuery = strQuery + ",az_PTC_RefundClaimind='1'";

                    if (chkaz_PTC_ReceTitle16ind.Checked == false)
                        strQuery = strQuery + ",az_PTC_ReceTitle16ind='0'";
                    else
                        strQuery = strQuery + ",az_PTC_ReceTitle16ind='1'";

                    // Both lived-alone boxes map to one column: it gets '1' when box 1 is checked
                    // or when neither box is checked, and '0' only when box 2 alone is checked.
                    if (chkaz_PTC_LivedAloneind1.Checked)
                    {
                        if (chkaz_PTC_LivedAloneind1.Checked == false)
                            strQuery = strQuery + ",az_PTC_LivedAloneind='0'";
                        else
                            strQuery = strQuery + ",az_PTC_LivedAloneind='1'";
                    }
                    else
                    {
                        if (chkaz_PTC_LivedAloneind2.Checked == false)
                            strQuery = strQuery + ",az_PTC_LivedAloneind='1'";
                        else
                            strQuery = strQuery + ",az_PTC_LivedAloneind='0'";
                    }
                    strQuery = strQuery + ",az_PTC_PropTxPaid='" + txtaz_PTC_PropTxPaid.Text + "'";
                    // Dependent-taxpayer details are saved only when exempt_ind is not "Y"; in the
                    // exempt case all eight columns are blanked, so earlier entries are erased
                    // rather than kept.
                    if (exempt_ind != "Y")
                    {
                        // Free-text name and address fields pass through BraneNo.FixText. The SSN
                        // and the amount fields below are written from Text unchanged.
                        strQuery = strQuery + ",az_PTC_DepTxpyr_Name='" + BraneNo.FixText(txtaz_PTC_DepTxpyr_Name.Text) + "'";
                        strQuery = strQuery + ",az_PTC_deptax_initial='" + BraneNo.FixText(txtAz_PTC_Deptax_Initial.Text) + "'";
                        strQuery = strQuery + ",az_PTC_deptax_Lname='" + BraneNo.FixText(txtAz_PTC_Deptax_Lname.Text) + "'";
                        strQuery = strQuery + ",az_PTC_DepTxpyr_ssn='" + txtaz_PTC_DepTxpyr_ssn.Text + "'";
                        strQuery = strQuery + ",az_PTC_DepTxpyr_addr='" + BraneNo.FixText(txtaz_PTC_DepTxpyr_addr.Text) + "'";
                        strQuery = strQuery + ",az_PTC_deptax_city='" + BraneNo.FixText(txtAz_PTC_Deptax_City.Text) + "'";
                        strQuery = strQuery + ",az_PTC_deptax_state='" + BraneNo.FixText(cboAz_PTC_Deptax_State.Text.ToString()) + "'";
                        strQuery = strQuery + ",az_PTC_deptax_zip='" + BraneNo.FixText(txtAz_PTC_Deptax_Zip.Text) + "'";
                    }
                    else
                    {
                        strQuery += ",az_PTC_DepTxpyr_Name= ''";
                        strQuery += ",az_PTC_deptax_initial=''";
                        strQuery += ",az_PTC_deptax_Lname=''";
                        strQuery += ",az_PTC_DepTxpyr_ssn=''";
                        strQuery += ",az_PTC_DepTxpyr_addr=''";
                        strQuery += ",az_PTC_deptax_city=''";
                        strQuery += ",az_PTC_deptax_state=''";
                        strQuery += ",az_PTC_deptax_zip=''";
                    }
                    // Income is kept in three columns per line: the plain name for the taxpayer,
                    // then _sp for the spouse and _oth for other, matching the override tags.
                    strQuery = strQuery + ",az_PTC_SalWages='" + txtaz_PTC_SalWages.Text + "'";
                    strQuery = strQuery + ",az_PTC_SalWages_sp='" + txtaz_PTC_SalWages_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_SalWages_oth='" + txtaz_PTC_SalWages_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_IntDiv='" + txtaz_PTC_IntDiv.Text + "'";
                    strQuery = strQuery + ",az_PTC_IntDiv_sp='" + txtaz_PTC_IntDiv_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_IntDiv_oth='" + txtaz_PTC_IntDiv_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_BusiFarmInc='" + txtaz_PTC_BusiFarmInc.Text + "'";
                    strQuery = strQuery + ",az_PTC_BusiFarmInc_sp='" + txtaz_PTC_BusiFarmInc_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_BusiFarmInc_oth='" + txtaz_PTC_BusiFarmInc_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_GainLossfrSale='" + txtaz_PTC_GainLossfrSale.Text + "'";
                    strQuery = strQuery + ",az_PTC_GainLossfrSale_sp='" + txtaz_PTC_GainLossfrSale_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_GainLossfrSale_oth='" + txtaz_PTC_GainLossfrSale_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_PensAnnInc='" + txtaz_PTC_PensAnnInc.Text + "'";
                    strQuery = strQuery + ",az_PTC_PensAnnInc_sp='" + txtaz_PTC_PensAnnInc_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_PensAnnInc_oth='" + txtaz_PTC_PensAnnInc_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_RentRoyalInc='" + txtaz_PTC_RentRoyalInc.Text + "'";
                    strQuery = strQuery + ",az_PTC_RentRoyalInc_sp='" + txtaz_PTC_RentRoyalInc_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_RentRoyalInc_oth='" + txtaz_PTC_RentRoyalInc_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_PartEsTrInc='" + txtaz_PTC_PartEsTrInc.Text + "'";
                    strQuery = strQuery + ",az_PTC_PartEsTrInc_sp='" + txtaz_PTC_PartEsTrInc_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_PartEsTrInc_oth='" + txtaz_PTC_PartEsTrInc_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_Alimony='" + txtaz_PTC_Alimony.Text + "'";
                    strQuery = strQuery + ",az_PTC_Alimony_sp='" + txtaz_PTC_Alimony_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_Alimony_oth='" + txtaz_PTC_Alimony_oth.Text + "'";
                    strQuery = strQuery + ",az_PTC_OthInc='" + txtaz_PTC_OthInc.Text + "'";
                    strQuery = strQuery + ",az_PTC_OthInc_sp='" + txtaz_PTC_OthInc_sp.Text + "'";
                    strQuery = strQuery + ",az_PTC_OthInc_oth='" + txtaz_PTC_OthInc_oth.Text + "'";

                    if (rdoaz_PTC_sentind.Checked == false)
                        strQuery = strQuery + ",az_PTC_sentind='0'";
                    else
                        strQuery = strQuery + ",az_PTC_sentind='1'";
                    // Updates the region name right before the query runs, so a failure in the
                    // query is reported under this name and not the earlier stage name.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038163";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    // The error form receives the current control name, region name, file name and
                    // exception message, which show where the save failed.
                    draveLia frmSendError =
                        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendError.ShowDialog();
                    // After the error is shown, the control disposes itself, so any failed save
                    // closes this screen.
                    Dispose();
                }
            }
        }
        #endregion
    }
}
