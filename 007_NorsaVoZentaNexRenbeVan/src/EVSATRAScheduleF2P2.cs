/*
 * Fills the Schedule F2 screen's year-dependent text from BraneNo.TaxYear and resets its inputs.
 * IntializeControls swaps year tokens in label captions. It then gives each prior-year and
 * current-year amount field a help-button tag and a tooltip carrying the matching year.
 * ClearInputScreen puts every entry field back to its empty display and then calls
 * ResetAllErrProMsgs, which lowers the error flag and removes the error marks from the two
 * capacity utilization fields. Everything here reads the shared static TaxYear at call time, so it
 * must already hold the return's year when these methods run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF2P2 : UserControl
    {
        /// <summary>
        /// Works by editing the designer-set captions in place: each label's text is searched for a
        /// token, and the token is replaced with a year. A second call therefore finds no tokens
        /// left and leaves the labels as they are, even if TaxYear has changed since. Button tags
        /// and tooltips are rebuilt outright on each call, so they do follow a new year.
        /// </summary>
        private void IntializeControls()
        {
            // Each prior-year label is matched on the longer "taxyear-1" token and each
            // current-year label on "taxyear". The pairing matters: running the plain "taxyear"
            // replace on a caption that holds "taxyear-1" would leave the "-1" behind. With
            // TaxYear 2023 that caption would read "2023-1" instead of "2022".
            this.label125.Text = this.label125.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label128.Text = this.label128.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label131.Text = this.label131.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label2.Text = this.label2.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label14.Text = this.label14.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label11.Text = this.label11.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label8.Text = this.label8.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label5.Text = this.label5.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label22.Text = this.label22.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label19.Text = this.label19.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label30.Text = this.label30.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label27.Text = this.label27.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label38.Text = this.label38.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label35.Text = this.label35.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            // This pair follows the same years as the labels above. The "taxyear-1"
            // token here becomes TaxYear - 1 and "taxyear" becomes TaxYear, so a tax year of
            // 2023 shows 2022 and 2023.
            this.label46.Text = this.label46.Text.Replace("taxyear-1", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label43.Text = this.label43.Text.Replace("taxyear", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));

            // These three labels use a second token style and may hold both years in one caption,
            // so each gets two replaces. The tokens "$prevyr" and "$taxyr" don't overlap, so their
            // order doesn't matter. With TaxYear 2023, a caption "$prevyr to $taxyr" becomes "2022
            // to 2023".
            this.label51.Text = this.label51.Text.Replace("$prevyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label51.Text = this.label51.Text.Replace("$taxyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label56.Text = this.label56.Text.Replace("$prevyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label56.Text = this.label56.Text.Replace("$taxyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));
            this.label58.Text = this.label58.Text.Replace("$prevyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1));
            this.label58.Text = this.label58.Text.Replace("$taxyr", Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear));

            // Each tag is one '#'-separated string: the schedule title, the year joined to a
            // description, a table name, a field name and a fixed trailing 1001. Prior-year fields
            // get TaxYear - 1 and current-year fields get TaxYear, so with 2023 the first tag
            // begins "MA Schedule F2#2022 book value". Each editor must have at least one
            // right-side button, since index 0 is read directly. The capacity utilization fields
            // get no tag here.
            txtMaF2BookvalMaPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " book value of plant land and equipment in Massachusetts #ma_scorp_f2#ma_f2_bookval_ma_priyr#1001";
            txtMaF2BookvalMaCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " book value of plant land and equipment in Massachusetts #ma_scorp_f2#ma_f2_bookval_ma_curryr#1001";
            txtMaF2BookvalWwPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " book value of plant land and equipment worldwide #ma_scorp_f2#ma_f2_bookval_ww_priyr#1001";
            txtMaF2BookvalWwCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " book value of plant land and equipment worldwide #ma_scorp_f2#ma_f2_bookval_ww_curryr#1001";
            txtMaF2NetcapMaPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net capital investments in Massachusetts #ma_scorp_f2#ma_f2_netcap_ma_priyr#1001";
            txtMaF2NetcapMaCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " net capital investments in Massachusetts #ma_scorp_f2#ma_f2_netcap_ma_curryr#1001";
            txtMaF2NetcapWwPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net capital investments worldwide #ma_scorp_f2#ma_f2_netcap_ww_priyr#1001";
            txtMaF2NetcapWwCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " net capital investments worldwide #ma_scorp_f2#ma_f2_netcap_ww_curryr#1001";
            txtMaF2NetassPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net assets #ma_scorp_f2#ma_f2_netass_priyr#1001";
            txtMaF2NetassCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " net assets #ma_scorp_f2#ma_f2_netass_curryr#1001";
            txtMaF2OutstandPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " total outstanding loans #ma_scorp_f2#ma_f2_outstand_priyr#1001";
            txtMaF2OutstandCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " total outstanding loans #ma_scorp_f2#ma_f2_outstand_curryr#1001";
            txtMaF2OutmortgPriyr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " total outstanding mortgages #ma_scorp_f2#ma_f2_outmortg_priyr#1001";
            txtMaF2OutmortgCurryr.ButtonsRight[0].Tag = "MA Schedule F2#" + (NorsaVo.TalviRel.BraneNo.TaxYear) + " total outstanding mortgages #ma_scorp_f2#ma_f2_outmortg_curryr#1001";

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolInfo;
            // A new tooltip info object is built for every field, and each text leads with the
            // year the field stands for: TaxYear - 1 for prior-year fields and TaxYear for
            // current-year ones. With TaxYear 2023 this first tooltip reads "2022 book value of
            // plant, land and equipment in Massachusetts".
            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " book value of plant, land and equipment in Massachusetts";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2BookvalMaPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " book value of plant, land and equipment in Massachusetts";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2BookvalMaCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " book value of plant, land and equipment worldwide ";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2BookvalWwPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " book value of plant, land and equipment worldwide";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2BookvalWwCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net capital investments in Massachusetts";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetcapMaPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " net capital investments in Massachusetts";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetcapMaCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " net capital investments in Massachusetts";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetcapMaCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net capital investments worldwide";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetcapWwPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " net capital investments worldwide";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetcapWwCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " net assets";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetassPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " net assets";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2NetassCurryr, toolInfo);

            // The capacity utilization pair gets a tooltip even though it received no button tag
            // above, so these two fields show hover text but carry no tag string.
            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " capacity utilization";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2CapacityPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " capacity utilization";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2CapacityCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " total outstanding loans";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2OutstandPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " total outstanding loans";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2OutstandCurryr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " total outstanding mortgages";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2OutmortgPriyr, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " total outstanding mortgages";
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2OutmortgCurryr, toolInfo);

            // The three free-text description fields each get a tooltip naming the span from the
            // prior year to the tax year. When TaxYear is 2023, for example, the text ends "from
            // 2022 to 2023".
            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = "Briefly describe any changes to the number of employees or the wages paid from " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " to " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2EmplyDesc, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = "Briefly describe any changes to the tangible property percentage from " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " to " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2TangibleDesc, toolInfo);

            toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolInfo.ToolTipText = "Briefly describe any changes to the payroll apportionment percentage from " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " to " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            ttmMAScheduleF2.SetUltraToolTip(txtMaF2PayrollDesc, toolInfo);
        }

        /// <summary>
        /// Returns the screen to its blank state. Amount editors are set to their own NullText, so
        /// each shows the same placeholder it shows when empty instead of a zero or a leftover
        /// value. The plain description boxes are emptied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMaF2BookvalMaPriyr.Text = txtMaF2BookvalMaPriyr.NullText;
            txtMaF2BookvalMaCurryr.Text = txtMaF2BookvalMaCurryr.NullText;
            txtMaF2BookvalWwPriyr.Text = txtMaF2BookvalWwPriyr.NullText;
            txtMaF2BookvalWwCurryr.Text = txtMaF2BookvalWwCurryr.NullText;
            txtMaF2NetcapMaPriyr.Text = txtMaF2NetcapMaPriyr.NullText;
            txtMaF2NetcapMaCurryr.Text = txtMaF2NetcapMaCurryr.NullText;
            txtMaF2NetcapWwPriyr.Text = txtMaF2NetcapWwPriyr.NullText;
            txtMaF2NetcapWwCurryr.Text = txtMaF2NetcapWwCurryr.NullText;
            txtMaF2NetassPriyr.Text = txtMaF2NetassPriyr.NullText;
            txtMaF2NetassCurryr.Text = txtMaF2NetassCurryr.NullText;
            txtMaF2CapacityPriyr.Text = txtMaF2CapacityPriyr.NullText;
            txtMaF2CapacityCurryr.Text = txtMaF2CapacityCurryr.NullText;
            txtMaF2OutstandPriyr.Text = txtMaF2OutstandPriyr.NullText;
            txtMaF2OutstandCurryr.Text = txtMaF2OutstandCurryr.NullText;
            txtMaF2OutmortgPriyr.Text = txtMaF2OutmortgPriyr.NullText;
            txtMaF2OutmortgCurryr.Text = txtMaF2OutmortgCurryr.NullText;
            // The fields from here on have no prior-year and current-year pair in their names and
            // are blanked the same way, each to its own NullText.
            txtMaF2Basepridlevel.Text = txtMaF2Basepridlevel.NullText;
            txtMaF2NetassMa.Text = txtMaF2NetassMa.NullText;
            txtMaF2NetassWw.Text = txtMaF2NetassWw.NullText;
            txtMaF2MedianincMa.Text = txtMaF2MedianincMa.NullText;
            txtMaF2MedianincWw.Text = txtMaF2MedianincWw.NullText;
            txtMaF2BookvalMaCurryr.Text = txtMaF2BookvalMaCurryr.NullText;
            txtMaF2BookvalWwCurryr.Text = txtMaF2BookvalWwCurryr.NullText;
            txtMaF2NetcapMaCurryr.Text = txtMaF2NetcapMaCurryr.NullText;
            txtMaF2NetcapWwCurryr.Text = txtMaF2NetcapWwCurryr.NullText;
            txtMaF2NetassCurryr.Text = txtMaF2NetassCurryr.NullText;
            txtMaF2OutstandCurryr.Text = txtMaF2OutstandCurryr.NullText;
            txtMaF2OutmortgCurryr.Text = txtMaF2OutmortgCurryr.NullText;


            // The description boxes are set to an empty string directly rather than to a NullText,
            // so they show nothing at all once cleared.
            txtMaF2EmplyDesc.Text = "";
            txtMaF2TangibleDesc.Text = "";
            txtMaF2PayrollDesc.Text = "";

            // Runs after every field is blanked, so a cleared screen starts with the error flag
            // lowered and the capacity utilization fields unmarked.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Lowers mblnErrFlag and raises mblnIsBlockValidation, then restores only the two capacity
        /// utilization fields. Each is restored by setting its background back to white and setting
        /// its message to an empty string. Marks on any other field are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Both steps are needed for each field, because the background color and the error
            // message are set separately and clearing one leaves the other showing.
            txtMaF2CapacityPriyr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaF2CapacityPriyr, "");

            txtMaF2CapacityCurryr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaF2CapacityCurryr, "");
        }

    }
}
