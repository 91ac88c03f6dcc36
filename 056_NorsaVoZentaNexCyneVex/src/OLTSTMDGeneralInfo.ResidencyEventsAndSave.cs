/*
 * Drives the MD residency part of the general-info control. A change of resident type may first
 * ask whether to override the stored MD residential status. It then enables, disables, clears and
 * repositions the dependent controls. Smaller handlers toggle the controls under individual yes/no
 * radios. The allocation link opens a shared state dialog and recalculates only when a global flag
 * comes back set. Saving reloads the stored values only when neither error flag was raised.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDGeneralInfo : UserControl
    {
        /// <summary>
        /// Lays out the residency controls for indexes 1 and 2 together, with extra steps for each,
        /// and for every other index, including 0, in the final else branch. Before that it may ask
        /// whether to override the stored status and restore the old index if the user declines.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            MDPensionVisible();
            // Records the newly selected index before it is compared with
            // intStateFilingIndPrevious, so the prompt below sees the change that was just made.
            this.intStateFilingIndCur = this.rdoResidentType.CheckedIndex;
            // The prompt appears only while no override is recorded; once
            // intStOverrideResidentStatus becomes 1, later changes apply without asking.
            if (this.intStOverrideResidentStatus == 0)
            {
                if (this.intStateFilingIndPrevious != this.intStateFilingIndCur)
                {
                    // The dialog is modal, and its answer is read afterwards from the global
                    // BraneNo.gblnWarningConfirmInd rather than from a return value.
                    new talsaNorNew("JALVOTIX Confirmation", "Do You want to override MD Residential Status?", 2).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (this.intStateFilingIndPrevious != this.intStateFilingIndCur)
                            this.intStOverrideResidentStatus = 1;
                    }
                    else
                    {
                        // When the user declines, the index is rebuilt from stored values:
                        // intStateFilingInd 0 gives index 0, otherwise intStPartyearResInd 1 gives
                        // index 1, and anything else gives index 2.
                        this.intStOverrideResidentStatus = 0;
                        if (this.intStateFilingInd == 0)
                            this.rdoResidentType.CheckedIndex = this.intStateFilingInd;
                        else if (this.intStPartyearResInd == 1)
                            this.rdoResidentType.CheckedIndex = 1;
                        else
                            this.rdoResidentType.CheckedIndex = 2;
                    }
                }
            }
            // The part-year group is disabled and its six date combos are emptied on every change,
            // including a restore; only index 1 re-enables the group below.
            this.gbxPartYearInfo.Enabled = false;
            this.cboFromMonth.Value = (object)"";
            this.cboFromDay.Value = (object)"";
            this.cboFromYear.Value = (object)"";
            this.cboToMonth.Value = (object)"";
            this.cboToDay.Value = (object)"";
            this.cboToYear.Value = (object)"";
            // CheckedIndex is read again here, so after a declined override the layout follows the
            // restored index, not the one the user clicked.
            if (this.rdoResidentType.CheckedIndex == 1 || this.rdoResidentType.CheckedIndex == 2)
            {
                this.llblAllocate.Visible = true;
                // The health-care group starts disabled for both indexes; index 1 re-enables it
                // further down, and index 2 leaves it disabled.
                this.gbxMDHealthCareCov.Enabled = false;
                if (this.rdoResidentType.CheckedIndex == 1)
                {
                    this.gbxcode.Enabled = true;
                    this.rdoMdNonmdMilitaryInd.Enabled = true;
                    this.rdoMdNonmdMilitaryInd.CheckedIndex = 1;
                    this.gbxPartYearInfo.Enabled = true;
                    this.cboMdLegalRes.Enabled = true;
                    this.cboMdCounty.Enabled = true;
                    this.lblMDCountyNotification.Enabled = true;
                    this.cboMdTaxareaNe.Enabled = true;
                    this.rdoMdResFullyearInd.Enabled = false;
                    this.rdoMdFilePrioryrInd.Enabled = false;
                    this.rdoMdFilePrioryrInd.CheckedIndex = 1;
                    this.rdoMdFilePrioryr.Enabled = false;
                    this.rdoMdMilitaryInd.Enabled = false;
                    this.rdoMdMilitaryInd.CheckedIndex = 1;
                    this.rdoMdResWithinMdInd.Enabled = false;
                    this.rdoMdResWithinMdInd.CheckedIndex = 1;
                    this.cboMdResWithinMdTdate.Value = (object)"";
                    this.cboMdResWithinMdTmonth.Value = (object)"";
                    this.cboMdResWithinMdTyear.Value = (object)"";
                    this.cboMdResWithinMdFdate.Value = (object)"";
                    this.cboMdResWithinMdFmonth.Value = (object)"";
                    this.cboMdResWithinMdFyear.Value = (object)"";
                    this.cboMdResWithinMdTdate.Enabled = false;
                    this.cboMdResWithinMdTmonth.Enabled = false;
                    this.cboMdResWithinMdTyear.Enabled = false;
                    this.cboMdResWithinMdFdate.Enabled = false;
                    this.cboMdResWithinMdFmonth.Enabled = false;
                    this.cboMdResWithinMdFyear.Enabled = false;
                    this.label19.Enabled = false;
                    this.gbxMDHealthCareCov.Enabled = true;
                    // Places the health-care group 5 pixels under whichever block sits above it.
                    // For example, a visible panel at Y=200 with Height=40 puts the group at
                    // Y=245.
                    if (this.pnlMDForceStdDedInd.Visible)
                        this.gbxMDHealthCareCov.Location = new Point(10, this.pnlMDForceStdDedInd.Height + this.pnlMDForceStdDedInd.Location.Y + 5);
                    else
                        this.gbxMDHealthCareCov.Location = new Point(10, this.gbxWithheldError.Height + this.gbxWithheldError.Location.Y + 5);
                    // The PA county combo is cleared and disabled only when it is visible; a
                    // hidden combo keeps its value.
                    if (this.cboMdPACounty.Visible)
                    {
                        this.cboMdPACounty.Value = (object)"";
                        this.cboMdPACounty.Enabled = false;
                        this.lblMDPaCounty.Enabled = false;
                    }
                }
                // num holds md_tax_withheld from the first row of md_502 and stays 0.0 when the
                // query returns no rows. It is used only in the index-2 withheld check below.
                double num = 0.0;
                this.strQueryClause = "select md_tax_withheld from md_502";
                DataTable dataTable = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dataTable.Rows.Count > 0)
                    num = BraneNo.FormatDouble(dataTable.Rows[0]["md_tax_withheld"].ToString().Trim());
                // Index 2 blanks the county, tax-area and special-code combos and forces the
                // military text to "0". It opens the legal-residence and prior-year radios and
                // disables the physical-address fields.
                if (this.rdoResidentType.CheckedIndex == 2)
                {
                    this.gbxcode.Enabled = false;
                    this.txtMdNonmdMilitaryElrevan.Text = "0";
                    this.txtMdNonmdMilitaryElrevan.Enabled = false;
                    this.rdoMdNonmdMilitaryInd.Enabled = false;
                    this.rdoMdNonmdMilitaryInd.CheckedIndex = 1;
                    this.cboMdCounty.Value = (object)"";
                    this.cboMdTaxareaNe.Value = (object)"";
                    this.cboMdSpecialCode1.Value = (object)"";
                    this.cboMdSpecialCode2.Value = (object)"";
                    this.cboMdSpecialCode3.Value = (object)"";
                    this.cboMdLegalRes.Enabled = true;
                    this.rdoMdResFullyearInd.Enabled = true;
                    this.rdoMdFilePrioryrInd.Enabled = true;
                    this.rdoMdFilePrioryr.Enabled = true;
                    this.rdoMdMilitaryInd.Enabled = true;
                    this.rdoMdResWithinMdInd.Enabled = true;
                    this.txtMDPolSubdivision.Enabled = false;
                    this.txtMdPhysicalStAddr1.Enabled = false;
                    this.txtMdPhysicalStAddr2.Enabled = false;
                    this.txtMdPhysicalCity.Enabled = false;
                    this.txtMdPhysicalZipCode.Enabled = false;
                    // ToUpper makes the comparison case-insensitive, so "Pennsylvania" also
                    // enables the PA county combo.
                    if (this.cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA")
                    {
                        this.cboMdPACounty.Enabled = true;
                        this.lblMDPaCounty.Enabled = true;
                    }
                    else
                    {
                        this.cboMdPACounty.Enabled = false;
                        this.lblMDPaCounty.Enabled = false;
                    }
                    this.gbxMDHealthCareCov.Enabled = false;
                    if (this.pnlMDForceStdDedInd.Visible)
                        this.gbxMDHealthCareCov.Location = new Point(10, this.pnlMDForceStdDedInd.Height + this.pnlMDForceStdDedInd.Location.Y + 5);
                    else
                        this.gbxMDHealthCareCov.Location = new Point(10, this.gbxWithheldError.Height + this.gbxWithheldError.Location.Y + 5);
                }
                // Only index 2 with a positive withheld amount enables the withheld-error group.
                // It moves that group 5 pixels below the voter group and then moves the
                // health-care group below it, overriding the position set earlier. For example, a
                // voter group at Y=300 with Height=60 puts the error group at Y=365.
                if (this.rdoResidentType.CheckedIndex == 2 && num > 0.0)
                {
                    this.gbxWithheldError.Enabled = true;
                    this.chkMDWithheldErr.Enabled = true;
                    this.gbxWithheldError.Location = new Point(this.gbxWithheldError.Location.X, this.gbxMDVoter.Location.Y + this.gbxMDVoter.Height + 5);
                    this.gbxMDHealthCareCov.Location = new Point(this.gbxMDHealthCareCov.Location.X, this.gbxWithheldError.Location.Y + this.gbxWithheldError.Height + 5);
                }
                else
                {
                    // Unchecking as well as disabling keeps an earlier tick from staying set once
                    // the condition no longer holds.
                    this.gbxWithheldError.Enabled = false;
                    this.chkMDWithheldErr.Enabled = false;
                    this.chkMDWithheldErr.Checked = false;
                }
            }
            else
            {
                // Every index other than 1 or 2 clears and locks legal residence and hides the
                // allocation link. It turns off the prior-year, military and within-MD radios and
                // empties the within-MD dates, so values from another type are not left behind.
                this.gbxcode.Enabled = true;
                this.gbxWithheldError.Enabled = false;
                this.chkMDWithheldErr.Enabled = false;
                this.chkMDWithheldErr.Checked = false;
                this.rdoMdNonmdMilitaryInd.Enabled = true;
                this.cboMdLegalRes.Value = (object)"";
                this.cboMdLegalRes.Enabled = false;
                this.cboMdCounty.Enabled = true;
                this.lblMDCountyNotification.Enabled = true;
                this.cboMdTaxareaNe.Enabled = true;
                this.llblAllocate.Visible = false;
                this.rdoMdResFullyearInd.Enabled = false;
                this.rdoMdFilePrioryrInd.Enabled = false;
                this.rdoMdFilePrioryrInd.CheckedIndex = 1;
                this.rdoMdFilePrioryr.Enabled = false;
                this.rdoMdMilitaryInd.Enabled = false;
                this.rdoMdMilitaryInd.CheckedIndex = 1;
                this.rdoMdResWithinMdInd.Enabled = false;
                this.cboMdResWithinMdTdate.Value = (object)"";
                this.cboMdResWithinMdTmonth.Value = (object)"";
                this.cboMdResWithinMdTyear.Value = (object)"";
                this.cboMdResWithinMdFdate.Value = (object)"";
                this.cboMdResWithinMdFmonth.Value = (object)"";
                this.cboMdResWithinMdFyear.Value = (object)"";
                this.cboMdResWithinMdTdate.Enabled = false;
                this.cboMdResWithinMdTmonth.Enabled = false;
                this.cboMdResWithinMdTyear.Enabled = false;
                this.cboMdResWithinMdFdate.Enabled = false;
                this.cboMdResWithinMdFmonth.Enabled = false;
                this.cboMdResWithinMdFyear.Enabled = false;
                // The health-care group is enabled here and positioned by the same
                // panel-or-error-group rule as for index 1.
                this.gbxMDHealthCareCov.Enabled = true;
                if (this.pnlMDForceStdDedInd.Visible)
                    this.gbxMDHealthCareCov.Location = new Point(10, this.pnlMDForceStdDedInd.Height + this.pnlMDForceStdDedInd.Location.Y + 5);
                else
                    this.gbxMDHealthCareCov.Location = new Point(10, this.gbxWithheldError.Height + this.gbxWithheldError.Location.Y + 5);
            }
        }

        /// <summary>
        /// Index 0 opens the nonresident information group and the prior-year radio; any other
        /// index disables both without clearing them.
        /// </summary>
        private void rdoMdFilePrioryrInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMdFilePrioryrInd.CheckedIndex == 0)
            {
                this.gbxnonresidentinform.Enabled = true;
                this.rdoMdFilePrioryr.Enabled = true;
            }
            else
            {
                this.gbxnonresidentinform.Enabled = false;
                this.rdoMdFilePrioryr.Enabled = false;
            }
        }

        /// <summary>
        /// Only index 0 lets the user edit the military amount. Disabling the box keeps whatever
        /// text it holds, so index 2 of the resident type sets it to "0" separately.
        /// </summary>
        private void rdoMdNonmdMilitaryInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMdNonmdMilitaryInd.CheckedIndex == 0)
                this.txtMdNonmdMilitaryElrevan.Enabled = true;
            else
                this.txtMdNonmdMilitaryElrevan.Enabled = false;
        }

        /// <summary>
        /// Index 0 enables the within-MD date combos and their label. Any other index disables the
        /// enclosing group and blanks the combos, but leaves each combo's own Enabled value as it
        /// is.
        /// </summary>
        private void rdoMdResWithinMdInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMdResWithinMdInd.CheckedIndex == 0)
            {
                this.gbxnonresidentdate.Enabled = true;
                this.cboMdResWithinMdTdate.Enabled = true;
                this.cboMdResWithinMdTmonth.Enabled = true;
                this.cboMdResWithinMdTyear.Enabled = true;
                this.cboMdResWithinMdFdate.Enabled = true;
                this.cboMdResWithinMdFmonth.Enabled = true;
                this.cboMdResWithinMdFyear.Enabled = true;
                this.label19.Enabled = true;
            }
            else
            {
                this.gbxnonresidentdate.Enabled = false;
                this.cboMdResWithinMdTdate.Value = (object)"";
                this.cboMdResWithinMdTmonth.Value = (object)"";
                this.cboMdResWithinMdTyear.Value = (object)"";
                this.cboMdResWithinMdFdate.Value = (object)"";
                this.cboMdResWithinMdFmonth.Value = (object)"";
                this.cboMdResWithinMdFyear.Value = (object)"";
            }
        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before the dialog opens, so only the dialog can set it while it
            // is shown.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new jalriFenStateCommonPart("MD")
            {
                Dock = DockStyle.Fill
            }.ShowDialog();
            // CalculateRefundMeter runs only when the dialog set the flag. The flag is then
            // cleared again so no leftover value reaches later code that reads it.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reloads the stored values only after VerifyAndSaveCustomerInfo completes without setting
        /// mblnErrFlag or mblnIsExceptionThrown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // On either flag the handler returns at once, so the controls keep what the user typed
            // instead of being reloaded.
            if (this.mblnErrFlag || this.mblnIsExceptionThrown)
                return;
            this.LoadStoredValues();
        }
    }
}
