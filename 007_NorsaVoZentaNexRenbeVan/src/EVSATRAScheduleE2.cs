/*
 * Fills in and resets the year-dependent parts of an input screen that covers five earlier loss
 * years. IntializeControls takes the shared tax year from BraneNo.TaxYear and derives five earlier
 * years from it: TaxYear-5 is year 1, counting up to TaxYear-1 as year 5. It writes those years
 * into label captions, editor button tags and tooltips. ClearInputScreen puts every radio set and
 * text editor back to its empty state, then calls ResetAllErrProMsgs. That method removes the
 * error marks from the apportionment-factor fields and resets two flags shared with the rest of
 * the partial class. IntializeControls reads and indexes the designer-created controls directly,
 * so it must run after they exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleE2 : UserControl
    {
        /// <summary>
        /// Each caption holds a placeholder such as $taxyear-5, which is replaced with the computed
        /// year. With TaxYear 2020, "$taxyear-5" becomes "2015" and "$taxyear-1" becomes "2019".
        /// String.Replace changes nothing when the placeholder is absent. So once a caption is
        /// filled, a second call leaves it showing the year written by the first call.
        /// </summary>
        private void IntializeControls()
        {
            // The first group of five captions gets the oldest year, TaxYear-5, which is the year
            // the Yr1 fields below cover.
            label76.Text = label76.Text.Replace("$taxyear-5", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5));
            label69.Text = label69.Text.Replace("$taxyear-5", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5));
            label73.Text = label73.Text.Replace("$taxyear-5", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5));
            label79.Text = label79.Text.Replace("$taxyear-5", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5));
            label82.Text = label82.Text.Replace("$taxyear-5", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 5));

            // Four years back, TaxYear-4, matches the Yr2 fields. Each later group moves one year
            // forward, ending at TaxYear-1.
            label14.Text = label14.Text.Replace("$taxyear-4", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4));
            label11.Text = label11.Text.Replace("$taxyear-4", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4));
            label8.Text = label8.Text.Replace("$taxyear-4", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4));
            label5.Text = label5.Text.Replace("$taxyear-4", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4));
            label2.Text = label2.Text.Replace("$taxyear-4", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 4));

            label28.Text = label28.Text.Replace("$taxyear-3", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3));
            label25.Text = label25.Text.Replace("$taxyear-3", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3));
            label22.Text = label22.Text.Replace("$taxyear-3", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3));
            label19.Text = label19.Text.Replace("$taxyear-3", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3));
            label16.Text = label16.Text.Replace("$taxyear-3", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3));

            label42.Text = label42.Text.Replace("$taxyear-2", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2));
            label39.Text = label39.Text.Replace("$taxyear-2", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2));
            label36.Text = label36.Text.Replace("$taxyear-2", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2));
            label33.Text = label33.Text.Replace("$taxyear-2", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2));
            label30.Text = label30.Text.Replace("$taxyear-2", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2));

            // The most recent loss year, TaxYear-1, matches the Yr5 fields.
            label56.Text = label56.Text.Replace("$taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            label53.Text = label53.Text.Replace("$taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            label50.Text = label50.Text.Replace("$taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            label47.Text = label47.Text.Replace("$taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            label44.Text = label44.Text.Replace("$taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));

            //Control tags
            txtMaE2LossYr1.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 5) + " pre-apportionment net operating loss#ma_scorp_e2#ma_e2_loss_yr1#1001";
            // Each tag is one string split by '#' into five parts: the schedule title, the year
            // plus a field description, ma_scorp_e2, the field's own name, and 1001. The
            // parentheses around the subtraction are required. Without them the year would first
            // be joined to the string, and the minus would then apply to a string, which does not
            // compile. ButtonsRight[0] needs each editor to have at least one right-side button,
            // or the index throws.
            txtMaE2LossUsedYr1.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 5) + " amount of NOL used in prior years and adjustments#ma_scorp_e2#ma_e2_loss_used_yr1#1001";
            txtMaE2PoApportLosYr1.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 5) + " post-apportionment loss used in prior years#ma_scorp_e2#ma_e2_po_apport_los_yr1#1001";

            // The Yr2 tags carry TaxYear-4; with TaxYear 2020 they read "2016 pre-apportionment
            // net operating loss" and so on. Each later block shifts the year by one, following
            // the same order as the label groups.
            txtMaE2LossYr2.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 4) + " pre-apportionment net operating loss#ma_scorp_e2#ma_e2_loss_yr2#1001";
            txtMaE2LossUsedYr2.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 4) + " amount of NOL used in prior years and adjustments#ma_scorp_e2#ma_e2_loss_used_yr2#1001";
            txtMaE2PoApportLosYr2.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 4) + " post-apportionment loss used in prior years#ma_scorp_e2#ma_e2_po_apport_los_yr2#1001";

            txtMaE2LossYr3.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 3) + " pre-apportionment net operating loss#ma_scorp_e2#ma_e2_loss_yr3#1001";
            txtMaE2LossUsedYr3.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 3) + " amount of NOL used in prior years and adjustments#ma_scorp_e2#ma_e2_loss_used_yr3#1001";
            txtMaE2PoApportLosYr3.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 3) + " post-apportionment loss used in prior years#ma_scorp_e2#ma_e2_po_apport_los_yr3#1001";

            txtMaE2LossYr4.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 2) + " pre-apportionment net operating loss#ma_scorp_e2#ma_e2_loss_yr4#1001";
            txtMaE2LossUsedYr4.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 2) + " amount of NOL used in prior years and adjustments#ma_scorp_e2#ma_e2_loss_used_yr4#1001";
            txtMaE2PoApportLosYr4.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 2) + " post-apportionment loss used in prior years#ma_scorp_e2#ma_e2_po_apport_los_yr4#1001";

            // The Yr5 tags use TaxYear-1, and the field name in the fourth part ends in yr5,
            // matching the control's suffix.
            txtMaE2LossYr5.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " pre-apportionment net operating loss#ma_scorp_e2#ma_e2_loss_yr5#1001";
            txtMaE2LossUsedYr5.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " amount of NOL used in prior years and adjustments#ma_scorp_e2#ma_e2_loss_used_yr5#1001";
            txtMaE2PoApportLosYr5.ButtonsRight[0].Tag = "MA Schedule E2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " post-apportionment loss used in prior years#ma_scorp_e2#ma_e2_po_apport_los_yr5#1001";

            //ToolTips
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr1, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 5) + " pre-apportionment net operating loss" });
            // Tooltips use the same year mapping as the tags, Yr1 = TaxYear-5 through Yr5 =
            // TaxYear-1. They hold only display text, with a new UltraToolTipInfo built for each
            // control.
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr2, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 4) + " pre-apportionment net operating loss" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr3, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 3) + " pre-apportionment net operating loss" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 2) + " pre-apportionment net operating loss" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 2) + " pre-apportionment net operating loss" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossYr5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 1) + " pre-apportionment net operating loss" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossUsedYr1, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 5) + " amount of NOL used in prior years and adjustments" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossUsedYr2, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 4) + " amount of NOL used in prior years and adjustments" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossUsedYr3, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 3) + " amount of NOL used in prior years and adjustments" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossUsedYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 2) + " amount of NOL used in prior years and adjustments" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2LossUsedYr5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 1) + " amount of NOL used in prior years and adjustments" });
            // The apportionment-factor tooltips name the loss year whose factor is entered, again
            // TaxYear-5 for Yr1.
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2ApportFacYr1, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 5) + " apportionment factor from the loss year" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2ApportFacYr2, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 4) + " apportionment factor from the loss year" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2ApportFacYr3, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 3) + " apportionment factor from the loss year" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2ApportFacYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 2) + " apportionment factor from the loss year" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2ApportFacYr5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 1) + " apportionment factor from the loss year" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2PoApportLosYr1, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 5) + " post-apportionment loss used in prior years" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2PoApportLosYr2, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 4) + " post-apportionment loss used in prior years" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2PoApportLosYr3, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 3) + " post-apportionment loss used in prior years" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2PoApportLosYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 2) + " post-apportionment loss used in prior years" });
            ttmMAScheduleE2.SetUltraToolTip(this.txtMaE2PoApportLosYr5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Enter " + (BraneNo.TaxYear - 1) + " post-apportionment loss used in prior years" });
            // The return-type radio sets only name the year; with TaxYear 2020, the Yr3 tip reads
            // "Select Type of return filed in 2017".
            ttmMAScheduleE2.SetUltraToolTip(this.rdoMaE2TypeRetYr1, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Select Type of return filed in " + (BraneNo.TaxYear - 5) });
            ttmMAScheduleE2.SetUltraToolTip(this.rdoMaE2TypeRetYr2, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Select Type of return filed in " + (BraneNo.TaxYear - 4) });
            ttmMAScheduleE2.SetUltraToolTip(this.rdoMaE2TypeRetYr3, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Select Type of return filed in " + (BraneNo.TaxYear - 3) });
            ttmMAScheduleE2.SetUltraToolTip(this.rdoMaE2TypeRetYr4, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Select Type of return filed in " + (BraneNo.TaxYear - 2) });
            ttmMAScheduleE2.SetUltraToolTip(this.rdoMaE2TypeRetYr5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo { ToolTipText = "Select Type of return filed in " + (BraneNo.TaxYear - 1) });
        }

        /// <summary>
        /// Radio sets go to value 0, and each text editor gets its own NullText rather than a fixed
        /// empty string. The error state is reset last, after every value has been blanked.
        /// </summary>
        private void ClearInputScreen()
        {
            // The claim-type radio set is reset along with the five per-year return-type sets.
            rdoMaE2TypeNolClaim.Value = 0;
            rdoMaE2TypeRetYr1.Value = 0;
            rdoMaE2TypeRetYr2.Value = 0;
            rdoMaE2TypeRetYr3.Value = 0;
            rdoMaE2TypeRetYr4.Value = 0;
            rdoMaE2TypeRetYr5.Value = 0;

            // NullText is read from each editor, so whatever an editor's NullText is set to is
            // what clearing writes into it.
            txtMaE2LossYr1.Text = txtMaE2LossYr1.NullText;
            txtMaE2LossYr2.Text = txtMaE2LossYr2.NullText;
            txtMaE2LossYr3.Text = txtMaE2LossYr3.NullText;
            txtMaE2LossYr4.Text = txtMaE2LossYr4.NullText;
            txtMaE2LossYr5.Text = txtMaE2LossYr5.NullText;

            txtMaE2LossUsedYr1.Text = txtMaE2LossUsedYr1.NullText;
            txtMaE2LossUsedYr2.Text = txtMaE2LossUsedYr2.NullText;
            txtMaE2LossUsedYr3.Text = txtMaE2LossUsedYr3.NullText;
            txtMaE2LossUsedYr4.Text = txtMaE2LossUsedYr4.NullText;
            txtMaE2LossUsedYr5.Text = txtMaE2LossUsedYr5.NullText;

            // The apportionment factors are the only fields whose error marks ResetAllErrProMsgs
            // clears.
            txtMaE2ApportFacYr1.Text = txtMaE2ApportFacYr1.NullText;
            txtMaE2ApportFacYr2.Text = txtMaE2ApportFacYr2.NullText;
            txtMaE2ApportFacYr3.Text = txtMaE2ApportFacYr3.NullText;
            txtMaE2ApportFacYr4.Text = txtMaE2ApportFacYr4.NullText;
            txtMaE2ApportFacYr5.Text = txtMaE2ApportFacYr5.NullText;

            txtMaE2PoApportLosYr1.Text = txtMaE2PoApportLosYr1.NullText;
            txtMaE2PoApportLosYr2.Text = txtMaE2PoApportLosYr2.NullText;
            txtMaE2PoApportLosYr3.Text = txtMaE2PoApportLosYr3.NullText;
            txtMaE2PoApportLosYr4.Text = txtMaE2PoApportLosYr4.NullText;
            txtMaE2PoApportLosYr5.Text = txtMaE2PoApportLosYr5.NullText;

            // Net income is a single field rather than one per year.
            txtMaE2NetInc.Text = txtMaE2NetInc.NullText;
            // This runs after the values are blanked, so the screen is left with the error flag
            // false and the block flag true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error display for the five apportionment-factor editors. Each gets a white
        /// background and an empty error text, which removes the error provider's mark for that
        /// control. The two flags are fields of the partial class, so their new values are seen by
        /// every other member that reads them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Wipe off colors for error control, If exists
            mblnErrFlag = false;
            // After every call, mblnIsBlockValidation is true and mblnErrFlag is false, whatever
            // they held before.
            mblnIsBlockValidation = true;
            // Background colour and error text are reset in pairs. Passing an empty string to
            // SetError clears the error for that control.
            txtMaE2ApportFacYr1.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaE2ApportFacYr1, "");
            txtMaE2ApportFacYr2.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaE2ApportFacYr2, "");
            txtMaE2ApportFacYr3.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaE2ApportFacYr3, "");
            txtMaE2ApportFacYr4.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaE2ApportFacYr4, "");
            txtMaE2ApportFacYr5.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaE2ApportFacYr5, "");
        }
    }
}
