/*
 * Event handlers and refresh routines for the Schedule A part of this user control.
 * Double-clicking a credit or modification grid opens an edit dialog for the selected row's ID,
 * rebuilds that grid from the XMLFormConnect tables, and runs CalculateRefundMeter only if the
 * shared BraneNo.gblnCanCallStateCalcInTabChange flag was raised while the dialog was open. Link
 * labels and scratch-pad buttons first call VerifyAndSaveCustomerInfo and go on only when
 * mblnErrFlag stays false. Focus handlers restyle the editors and swap zero amounts for blank text
 * and back. The Reload methods query one table each, optionally leave out listed codes, and refill
 * a grid or a summary label; on error they report the region stored in BraneNo.gstrRegionName and
 * dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSchdA : UserControl
    {
        #region Schedule A

        #region "On DataGridView Dobule Click"

        /// <summary>
        /// Opens the standard-credit entry dialog in "Edit" mode for the selected row's ID cell,
        /// then refreshes the grid. After the meter step it also calls
        /// ReloadCarryforwardSummaryNew, which the other double-click handlers do not do.
        /// </summary>
        private void dgvORStdcrdt_DoubleClick(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens so that only a change made while the
            // dialog is shown can trigger the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtblstdcrd = XMLFormConnect.XMLQuery("select or_standard_creditsID,or_std_credit_desc,or_std_credit_elrevan from or_standard_credits");
            // An empty table means no row can be selected, so the dialog is not opened. A
            // selected grid row is also required, since the grid can be empty while the table is not.
            if (dtblstdcrd.Rows.Count > 0 && dgvORStdcrdt.SelectedRows.Count > 0)
            {
                frmSTORStdMultipleEntry frmSTORStdMultipleEntry = new frmSTORStdMultipleEntry("Edit", dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString());
                frmSTORStdMultipleEntry.ShowDialog();
                // The grid is rebuilt before the meter runs, and it is rebuilt even when the flag
                // stays false, so edits always show.
                ReloadStdCrdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadCarryforwardSummaryNew();
                // Cleared again so the raised value does not carry over to a later tab change or
                // double-click.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Follows the same pattern as the standard-credit handler: clear the flag, open the
        /// carry-forward dialog in "Edit" mode for the selected row's ID, rebuild the grid, and
        /// recalculate only if the flag was raised. The only condition checked is that the
        /// carry-forward table has rows.
        /// </summary>
        private void dgvORCarrycrdt_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtblcarry = XMLFormConnect.XMLQuery("select or_carry_fwd_creditsID,or_carry_fwd_credits_desc,or_carry_fwd_credits_elrevan from or_carry_fwd_credits");
            if (dtblcarry.Rows.Count > 0)
            {
                frmSTORCarryMultipleEntry frmSTORCarryMultipleEntry = new frmSTORCarryMultipleEntry("Edit", dgvORCarrycrdt.SelectedRows[0].Cells["CarryID"].Value.ToString());
                frmSTORCarryMultipleEntry.ShowDialog();
                ReloadCarrySummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Does the same for the credit recap grid: the recap dialog is opened for the selected
        /// row's "RecapID", then ReloadRecapSummary rebuilds the grid.
        /// </summary>
        private void dgvORRecapcrdt_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtblrecap = XMLFormConnect.XMLQuery("select or_credit_recapID,or_credit_recap_desc,or_credit_recap_elrevan from or_credit_recap");
            if (dtblrecap.Rows.Count > 0)
            {
                frmSTORRecapMultipleEntry frmSTORRecapMultipleEntry = new frmSTORRecapMultipleEntry("Edit", dgvORRecapcrdt.SelectedRows[0].Cells["RecapID"].Value.ToString());
                frmSTORRecapMultipleEntry.ShowDialog();
                ReloadRecapSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Does the same for the refund-credit grid, and also requires a selected row, as the
        /// standard-credit handler does.
        /// </summary>
        private void dgvORRefcrdt_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtblref = XMLFormConnect.XMLQuery("select or_refund_creditsID,or_refund_credit_desc,or_refund_credit_elrevan from or_refund_credits");
            if (dtblref.Rows.Count > 0 && dgvORRefcrdt.SelectedRows.Count > 0)
            {
                frmSTORRefMultipleEntry frmSTORRefMultipleEntry = new frmSTORRefMultipleEntry("Edit", dgvORRefcrdt.SelectedRows[0].Cells["RefID"].Value.ToString());
                frmSTORRefMultipleEntry.ShowDialog();
                ReloadRefSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Does the same for the deduction-modification grid; ReloadModSummary rebuilds it after
        /// the dialog closes.
        /// </summary>
        private void dgvORModification_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtblmod = XMLFormConnect.XMLQuery("select or_other_ded_modificationID,or_ded_modi_desc,or_other_ded_modi_elrevan from or_other_ded_modification");
            if (dtblmod.Rows.Count > 0 && dgvORModification.SelectedRows.Count > 0)
            {
                frmSTORModMultipleEntry frmSTORModMultipleEntry = new frmSTORModMultipleEntry("Edit", dgvORModification.SelectedRows[0].Cells["ModID"].Value.ToString());
                frmSTORModMultipleEntry.ShowDialog();
                ReloadModSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion

        #region "On Link Label Click"

        /// <summary>
        /// Moves to the control named in the clicked label's Tag. It does this by setting
        /// BraneNo.gstrPRONextUserCtrlName and disposing this control, so the code that hosts the
        /// control can show the next one.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // While the override message group box is visible, the save is skipped, and
            // mblnErrFlag keeps whatever value it had before this click.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel currentCtl = (LinkLabel)sender;
                // A blank Tag means the label has no target, so the control stays open.
                if (currentCtl.Tag.ToString().Trim() != "")
                {
                    // The target is upper-cased and trimmed behind a "LINKCTRL#" prefix; a Tag of
                    // " schdb " gives "LINKCTRL#SCHDB".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentCtl.Tag.ToString().ToUpper().Trim();
                    // Dispose is the last step, so the global name must already be set when it
                    // runs.
                    Dispose();
                }
            }
        }

        #endregion

        #region Navigation

        /// <summary>
        /// Marks the focused text editor with an etched border and a light yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor currentCtl = (UltraTextEditor)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            currentCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor currentCtl = (UltraTextEditor)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentCtl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On entry, an editable amount field, meaning one whose InputMask contains "double", is
        /// highlighted and has its text selected. A value of zero is blanked so the user starts
        /// from an empty field. Read-only or non-amount fields only get the etched border. Help for
        /// the field is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit currentCtl = (UltraMaskedEdit)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (currentCtl.InputMask.IndexOf("double") != -1 && !currentCtl.ReadOnly)
            {
                currentCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
                currentCtl.SelectAll();
                if (currentCtl.Text.Trim() != "")
                {
                    // A value such as "0.00" parses to 0 and is cleared, while "12.50" is left as
                    // it is.
                    double dblMaskTest = Convert.ToDouble(currentCtl.Text);
                    if (dblMaskTest == 0)
                    {
                        currentCtl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border. The white background is restored only on editable fields,
        /// because only those were highlighted on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit currentCtl = (UltraMaskedEdit)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!currentCtl.ReadOnly)
                currentCtl.Appearance.BackColor = Color.White;
            // Unlike the entry handler, this step has no ReadOnly check, so read-only amount
            // fields also have an empty or zero value replaced by their trimmed NullText.
            if (currentCtl.InputMask.IndexOf("double") != -1)
            {
                if (currentCtl.Text.Trim() == "")
                {
                    currentCtl.Text = currentCtl.NullText.Trim();
                }
                else if (currentCtl.Text.Trim() != "")
                {
                    double dblMaskTest = Convert.ToDouble(currentCtl.Text);
                    if (dblMaskTest == 0)
                    {
                        currentCtl.Text = currentCtl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows act as Shift+Tab and Tab while focus is in an Infragistics
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChgNav = false;
            // The type name is matched by its ending, so any type whose name ends the same way
            // also counts.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChgNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChgNav = true;
            }

            if (blnChgNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before SendKeys, so the editor does not also act on the arrow
                    // key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields always select their text on entry and never change background colour.
        /// Zero is blanked only for editable amount fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit currentCtl = (UltraMaskedEdit)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            currentCtl.SelectAll();
            if (currentCtl.InputMask.IndexOf("double") != -1 && !currentCtl.ReadOnly)
            {
                if (currentCtl.Text.Trim() != "")
                {
                    double dblMaskTest = Convert.ToDouble(currentCtl.Text);
                    if (dblMaskTest == 0)
                    {
                        currentCtl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border. Unlike AfterMaskedTextBoxLeave, it puts NullText back only in
        /// editable amount fields, so read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit currentCtl = (UltraMaskedEdit)sender;
            currentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentCtl.InputMask.IndexOf("double") != -1 && !currentCtl.ReadOnly)
            {
                if (currentCtl.Text.Trim() == "")
                {
                    currentCtl.Text = currentCtl.NullText.Trim();
                }
                else if (currentCtl.Text.Trim() != "")
                {
                    double dblMaskTest = Convert.ToDouble(currentCtl.Text);
                    if (dblMaskTest == 0)
                    {
                        currentCtl.Text = currentCtl.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused amount field. The field must be an UltraMaskedEdit
        /// with exactly one right-side button keyed "SCRATCH". Data is saved first, and the pad
        /// opens only if the save left mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currentCtl = (UltraMaskedEdit)ActiveControl;
                if (currentCtl.ButtonsRight.Count == 1 && currentCtl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strids = "";
                        string strdesc = "";
                        string stramt = "";
                        string strbtnid = "";
                        string strtag = "";

                        // The button Tag must hold at least five '#'-separated parts: IDs,
                        // description, amount, button ID and tag. With fewer parts, the index
                        // reads below fail.
                        string[] strtagarr = currentCtl.ButtonsRight[0].Tag.ToString().Split('#');
                        strids = strtagarr[0];
                        strdesc = strtagarr[1];
                        stramt = strtagarr[2];
                        strbtnid = strtagarr[3];
                        strtag = strtagarr[4];

                        // "or" is passed as the first constructor value, together with the five
                        // Tag parts in order.
                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("or", strids, strdesc, stramt, strbtnid, strtag);
                        jalriFenStateScratchPad.ShowDialog();
                        // CalculateRefundMeter and LoadStoredValues both run only when the dialog
                        // sets gblnNeedToCallCalculation. Otherwise closing the pad changes
                        // nothing on this control.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Summary Reload Functions"

        /// <summary>
        /// Adds up every row of or_other_additions with no code filter and shows the total in
        /// lblSummaryElrevan1. For example, amounts 100 and 250.5 give 350.5, which
        /// InputFieldFmtAmount formats after "$ ". An empty table shows the formatted 0. Unlike the
        /// other Reload methods, this one has no try/catch.
        /// </summary>
        private void ReloadAdditionSummaryNew()
        {
            double dblsummary = 0;
            DataTable dtbladdsummary = XMLFormConnect.XMLQuery("select or_other_additions_elrevan from or_other_additions");
            for (int i = 0; i < dtbladdsummary.Rows.Count; ++i)
            {
                dblsummary += BraneNo.FormatAmount(dtbladdsummary.Rows[i]["or_other_additions_elrevan"].ToString());
            }
            lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(dblsummary.ToString());
        }

        /// <summary>
        /// Adds up the subtraction amounts except those with codes '309' and '3110', and shows the
        /// sum in lblSummaryElrevan2.
        /// </summary>
        private void ReloadSubtractionSummaryNew()
        {
            // The region name is set before the try block, so the error report can say which
            // routine failed.
            BraneNo.gstrRegionName = "OLTSTORReloadSub";
            try
            {
                double dblsummary = 0;
                DataTable dtbladdsummary = XMLFormConnect.XMLQuery("select or_other_subtractions_elrevan from or_other_subtraction where or_other_sub_code != '309' & or_other_sub_code != '3110'");
                for (int i = 0; i < dtbladdsummary.Rows.Count; ++i)
                {
                    dblsummary += BraneNo.FormatAmount(dtbladdsummary.Rows[i]["or_other_subtractions_elrevan"].ToString());
                }
                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(dblsummary.ToString());
            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is set, an error dialog shows the control
                // name, region, file name and message, and the control is then disposed. The
                // Reload methods below handle errors the same way.
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the additions grid. The codes left out depend on intStateFilingInd and
        /// intstpartyearresind.
        /// </summary>
        private void ReloadAddSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                string stradddesc = "";
                string stradd_code = "";
                string stremptytext = "";

                // With both indicators at 1, the list is the same as the other branch except that
                // '107' is not in it, so code 107 rows appear only in that case. Any other filing
                // indicator uses a shorter list of four codes.
                if (intStateFilingInd == 1)
                {
                    if (intstpartyearresind == 1)
                        stremptytext = "where or_other_add_code != '135' & or_other_add_code != '138' & or_other_add_code != '143' & or_other_add_code != '144' & or_other_add_code != '145' & or_other_add_code != '146' & or_other_add_code != '147' & or_other_add_code != '157' & or_other_add_code!='152' & or_other_add_code!='162'";
                    else
                        stremptytext = "where or_other_add_code != '107' & or_other_add_code != '135' & or_other_add_code != '138' & or_other_add_code != '143' & or_other_add_code != '144' & or_other_add_code != '145' & or_other_add_code != '146' & or_other_add_code != '147' & or_other_add_code != '157' & or_other_add_code!='152' & or_other_add_code!='162'";
                }
                else
                {
                    stremptytext = "where or_other_add_code != '152' & or_other_add_code != '158' & or_other_add_code!='162' & or_other_add_code != '163'";
                }

                // The grid is cleared before the query, so after a failure it is left empty rather
                // than showing old rows.
                dgvORaddition.Rows.Clear();
                DataTable dtbladd = XMLFormConnect.XMLQuery("select or_other_additionsID,or_other_additions_desc,or_other_additions_elrevan,or_other_add_code from or_other_additions " + stremptytext);
                for (int i = 0; i < dtbladd.Rows.Count; ++i)
                {
                    stradddesc = dtbladd.Rows[i]["or_other_additions_desc"].ToString().Trim();
                    stradd_code = dtbladd.Rows[i]["or_other_add_code"].ToString().Trim();
                    double dbladdamt = BraneNo.FormatAmount(dtbladd.Rows[i]["or_other_additions_elrevan"].ToString());
                    // Each row holds the description, the amount and the table ID, in that order;
                    // the ID is what the double-click handlers read. The char '$' plus the string
                    // gives text such as "$1234.5", without InputFieldFmtAmount formatting.
                    dgvORaddition.Rows.Add(new object[] { stradddesc, '$' + dbladdamt.ToString(), dtbladd.Rows[i]["or_other_additionsID"].ToString() });
                }
                // The amount column is 105 wide when there are four or more rows and 125
                // otherwise; with three rows it is 125.
                if (dtbladd.Rows.Count >= 4) OrElrevan.Width = 105;
                else OrElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the subtractions grid. With intStateFilingInd equal to 1, six codes are left
        /// out, including '3090'; otherwise twelve are left out, including '309' but not '3090'.
        /// </summary>
        private void ReloadSubSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                string strdeddesc = "";
                string strded_code = "";
                string stremptytext = "";

                if (intStateFilingInd == 1)
                {
                    stremptytext = " where or_other_sub_code != '351' & or_other_sub_code !='354' & or_other_sub_code != '300' & or_other_sub_code != '3090' & or_other_sub_code != '311' & or_other_sub_code != '3110'";
                }
                else
                {
                    stremptytext = " where or_other_sub_code != '351' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '307' & or_other_sub_code != '300' & or_other_sub_code != '309' & or_other_sub_code !='354' & or_other_sub_code !='315' & or_other_sub_code !='363' & or_other_sub_code !='390' & or_other_sub_code !='391' & or_other_sub_code !='392'";
                }

                // The grid is cleared before the query, so a failed query leaves it empty.
                dgvORsubtraction.Rows.Clear();
                DataTable dtbladd = XMLFormConnect.XMLQuery("select or_other_subtractionID,or_other_subtraction_desc,or_other_subtractions_elrevan,or_other_sub_code from or_other_subtraction " + stremptytext);
                for (int i = 0; i < dtbladd.Rows.Count; ++i)
                {
                    strdeddesc = dtbladd.Rows[i]["or_other_subtraction_desc"].ToString().Trim();
                    strded_code = dtbladd.Rows[i]["or_other_sub_code"].ToString().Trim();
                    double dbladdamt = BraneNo.FormatAmount(dtbladd.Rows[i]["or_other_subtractions_elrevan"].ToString());
                    dgvORsubtraction.Rows.Add(new object[] { strdeddesc, '$' + dbladdamt.ToString(), dtbladd.Rows[i]["or_other_subtractionID"].ToString() });
                }
                if (dtbladd.Rows.Count >= 4) OrsubElrevan.Width = 105;
                else OrsubElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the deduction-modification grid without the eight listed codes, using the same
        /// description, amount and ID row layout and the same error handling as ReloadAddSummary.
        /// </summary>
        private void ReloadModSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORModification.Rows.Clear();
                string strded_modidesc = "";
                string strded_code = "";
                DataTable dtblmod = XMLFormConnect.XMLQuery("select or_other_ded_modificationID,or_ded_modi_desc,or_other_ded_modi_elrevan,or_other_ded_code from or_other_ded_modification where or_other_ded_code != '602' & or_other_ded_code != '603' & or_other_ded_code != '6030' & or_other_ded_code != '651' & or_other_ded_code != '653' & or_other_ded_code != '656' & or_other_ded_code != '657' & or_other_ded_code != '658'");
                for (int i = 0; i < dtblmod.Rows.Count; ++i)
                {
                    strded_modidesc = dtblmod.Rows[i]["or_ded_modi_desc"].ToString().Trim();
                    strded_code = dtblmod.Rows[i]["or_other_ded_code"].ToString().Trim();
                    double dbltotamt = BraneNo.FormatAmount(dtblmod.Rows[i]["or_other_ded_modi_elrevan"].ToString());
                    dgvORModification.Rows.Add(new object[] { strded_modidesc, '$' + dbltotamt.ToString(), dtblmod.Rows[i]["or_other_ded_modificationID"].ToString() });
                }
                if (dtblmod.Rows.Count >= 4) Ormodamt.Width = 105;
                else Ormodamt.Width = 125;

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the standard-credit grid without codes '802' and '811'; rows with those codes
        /// cannot be opened through dgvORStdcrdt_DoubleClick.
        /// </summary>
        private void ReloadStdCrdtSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORStdcrdt.Rows.Clear();
                string strStdcrddesc = "";
                string strStdcrd_code = "";
                DataTable dtblstd = XMLFormConnect.XMLQuery("select or_standard_creditsID,or_std_credit_desc,or_std_credit_elrevan,or_std_credit_code from or_standard_credits where or_std_credit_code != '802' and or_std_credit_code != '811'");
                for (int i = 0; i < dtblstd.Rows.Count; ++i)
                {
                    strStdcrddesc = dtblstd.Rows[i]["or_std_credit_desc"].ToString().Trim();
                    strStdcrd_code = dtblstd.Rows[i]["or_std_credit_code"].ToString().Trim();
                    double dbltotamt = BraneNo.FormatAmount(dtblstd.Rows[i]["or_std_credit_elrevan"].ToString());
                    dgvORStdcrdt.Rows.Add(new object[] { strStdcrddesc, '$' + dbltotamt.ToString(), dtblstd.Rows[i]["or_standard_creditsID"].ToString() });
                }

                // Here the narrower width needs more than four rows, so exactly four rows keep
                // 125, while the other grids narrow at four.
                if (dtblstd.Rows.Count > 4) OrStdcrdElrevan.Width = 105;
                else OrStdcrdElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the carry-forward grid from every row of its table, with no code filter.
        /// </summary>
        private void ReloadCarrySummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORCarrycrdt.Rows.Clear();
                string strCarrycrddesc = "";
                string strCarrycrd_code = "";
                DataTable dtblcarry = XMLFormConnect.XMLQuery("select or_carry_fwd_creditsID,or_carry_fwd_credits_desc,or_carry_fwd_credits_elrevan,or_carry_fwd_credits_code from or_carry_fwd_credits");
                for (int i = 0; i < dtblcarry.Rows.Count; ++i)
                {
                    strCarrycrddesc = dtblcarry.Rows[i]["or_carry_fwd_credits_desc"].ToString().Trim();
                    strCarrycrd_code = dtblcarry.Rows[i]["or_carry_fwd_credits_code"].ToString().Trim();
                    double dbltotamt = BraneNo.FormatAmount(dtblcarry.Rows[i]["or_carry_fwd_credits_elrevan"].ToString());
                    dgvORCarrycrdt.Rows.Add(new object[] { strCarrycrddesc, '$' + dbltotamt.ToString(), dtblcarry.Rows[i]["or_carry_fwd_creditsID"].ToString() });
                }
                if (dtblcarry.Rows.Count >= 4) OrCarrycrdElrevan.Width = 105;
                else OrCarrycrdElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the credit recap grid from every row of or_credit_recap, with no code filter.
        /// </summary>
        private void ReloadRecapSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORRecapcrdt.Rows.Clear();
                string strRecapcrddesc = "";
                string strRecap_code = "";
                DataTable dtblRecap = XMLFormConnect.XMLQuery("select or_credit_recapID,or_credit_recap_desc,or_credit_recap_elrevan,or_credit_recap_code from or_credit_recap");
                for (int i = 0; i < dtblRecap.Rows.Count; ++i)
                {
                    strRecapcrddesc = dtblRecap.Rows[i]["or_credit_recap_desc"].ToString().Trim();
                    strRecap_code = dtblRecap.Rows[i]["or_credit_recap_code"].ToString().Trim();
                    double dbltotamt = BraneNo.FormatAmount(dtblRecap.Rows[i]["or_credit_recap_elrevan"].ToString());
                    dgvORRecapcrdt.Rows.Add(new object[] { strRecapcrddesc, '$' + dbltotamt.ToString(), dtblRecap.Rows[i]["or_credit_recapID"].ToString() });
                }
                if (dtblRecap.Rows.Count >= 4) OrRecapCrdElrevan.Width = 105;
                else OrRecapCrdElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the refund-credit grid without codes '895' and '898', and narrows the amount
        /// column at four or more rows.
        /// </summary>
        private void ReloadRefSummary()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvORRefcrdt.Rows.Clear();
                string strRefcrddesc = "";
                string strRef_code = "";
                DataTable dtblRef = XMLFormConnect.XMLQuery("select or_refund_creditsID,or_refund_credit_desc,or_refund_credit_elrevan,or_refund_credit_code from or_refund_credits where or_refund_credit_code != '895' & or_refund_credit_code != '898'");
                for (int i = 0; i < dtblRef.Rows.Count; ++i)
                {
                    strRefcrddesc = dtblRef.Rows[i]["or_refund_credit_desc"].ToString().Trim();
                    strRef_code = dtblRef.Rows[i]["or_refund_credit_code"].ToString().Trim();
                    double dbltotamt = BraneNo.FormatAmount(dtblRef.Rows[i]["or_refund_credit_elrevan"].ToString());
                    dgvORRefcrdt.Rows.Add(new object[] { strRefcrddesc, '$' + dbltotamt.ToString(), dtblRef.Rows[i]["or_refund_creditsID"].ToString() });
                }
                if (dtblRef.Rows.Count >= 4) OrRefElrevan.Width = 105;
                else OrRefElrevan.Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia GenericErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                GenericErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #endregion
    }
}
