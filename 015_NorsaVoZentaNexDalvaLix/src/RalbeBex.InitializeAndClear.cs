/*
 * Sets up and resets the WI Schedule U input screen of the RalbeBex user control.
 * IntializeControls fills the month, day and year drop-downs and writes year values into tooltip,
 * label and header text. It also builds the Tag string on the first right-side button of each
 * amount editor. ClearInputScreen returns every check box, drop-down and text editor to its empty
 * state, then calls ResetAllErrProMsgs. intTaxYear, intNextYear, intPrevYear and
 * JALVOTIXDskHF.TaxYear must hold their values before IntializeControls runs, and because it
 * appends items with Items.Add, a second call would list every choice twice, while
 * ClearInputScreen changes only values and can run any number of times.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXDskHF = NorsaVo.TalviRel.BraneNo;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// Builds the drop-down lists and the year-dependent texts in one pass. Each text is
        /// changed with Replace and assigned back, so a later call finds no placeholder left and
        /// leaves the text as it is. The combo item lists, by contrast, are appended to again.
        /// </summary>
        private void IntializeControls()
        {
            // Each list starts with an empty-string item, so a blank choice sits above the
            // numbered entries.
            this.cboWiSchUPayMon.Items.Add("");
            // The "0#" format pads single digits to two characters, for example 3 becomes "03", so
            // every month entry is a two-character string.
            for (int intCnt = 1; intCnt < 005; ++intCnt)
                this.cboWiSchUPayMon.Items.Add(intCnt.ToString("0#"));
            this.cboWiSchUPayDay.Items.Add("");
            for (int intCnt = 1; intCnt < 32; ++intCnt)
                this.cboWiSchUPayDay.Items.Add(intCnt.ToString("0#"));
            this.cboWiSchUPayYear.Items.Add("");
            // Years are added as int values, not strings, in descending order: if TaxYear is N,
            // the list holds "", N+1 and then N.
            for (int intCnt = (JALVOTIXDskHF.TaxYear + 1); (intCnt >= JALVOTIXDskHF.TaxYear); --intCnt)
                this.cboWiSchUPayYear.Items.Add(intCnt);
            this.cboWiSchUcarrymonA.Items.Add("");
            this.cboWiSchUcarrymonB.Items.Add("");
            this.cboWiSchUcarrymonC.Items.Add("");
            this.cboWiSchUcarrymonD.Items.Add("");
            this.cboWiSchUbalDuemonA.Items.Add("");
            this.cboWiSchUbalDuemonB.Items.Add("");
            this.cboWiSchUbalDuemonC.Items.Add("");
            this.cboWiSchUbalDuemonD.Items.Add("");
            // The bound 12 + 1 makes the loop add "01" through "12". The same twelve entries go
            // into all eight month lists, carryback A to D and balance-due A to D, so the lists
            // stay in step.
            for (int intCnt = 1; intCnt < 12 + 1; ++intCnt)
            {
                this.cboWiSchUcarrymonA.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrymonB.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrymonC.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrymonD.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuemonA.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuemonB.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuemonC.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuemonD.Items.Add(intCnt.ToString("0#"));
            }
            this.cboWiSchUcarrydayA.Items.Add("");
            this.cboWiSchUcarrydayB.Items.Add("");
            this.cboWiSchUcarrydayC.Items.Add("");
            this.cboWiSchUcarrydayD.Items.Add("");
            this.cboWiSchUbalDuedayA.Items.Add("");
            this.cboWiSchUbalDuedayB.Items.Add("");
            this.cboWiSchUbalDuedayC.Items.Add("");
            this.cboWiSchUbalDuedayD.Items.Add("");
            // Adds "01" through "31" to all eight day lists. The lists do not depend on the month
            // chosen.
            for (int intCnt = 1; intCnt < (31 + 1); ++intCnt)
            {
                this.cboWiSchUcarrydayA.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrydayB.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrydayC.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUcarrydayD.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuedayA.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuedayB.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuedayC.Items.Add(intCnt.ToString("0#"));
                this.cboWiSchUbalDuedayD.Items.Add(intCnt.ToString("0#"));
            }
            this.cboWiSchUcarryyearA.Items.Add("");
            this.cboWiSchUcarryyearB.Items.Add("");
            this.cboWiSchUcarryyearC.Items.Add("");
            this.cboWiSchUcarryyearD.Items.Add("");
            this.cboWiSchUbalDueyearA.Items.Add("");
            this.cboWiSchUbalDueyearB.Items.Add("");
            this.cboWiSchUbalDueyearC.Items.Add("");
            this.cboWiSchUbalDueyearD.Items.Add("");
            // The carry and balance-due year lists get the same two int entries as
            // cboWiSchUPayYear, the next year first and then the tax year.
            for (int intCnt = (JALVOTIXDskHF.TaxYear + 1); (intCnt >= JALVOTIXDskHF.TaxYear); --intCnt)
            {
                this.cboWiSchUcarryyearA.Items.Add(intCnt);
                this.cboWiSchUcarryyearB.Items.Add(intCnt);
                this.cboWiSchUcarryyearC.Items.Add(intCnt);
                this.cboWiSchUcarryyearD.Items.Add(intCnt);
                this.cboWiSchUbalDueyearA.Items.Add(intCnt);
                this.cboWiSchUbalDueyearB.Items.Add(intCnt);
                this.cboWiSchUbalDueyearC.Items.Add(intCnt);
                this.cboWiSchUbalDueyearD.Items.Add(intCnt);
            }
            // Each tooltip follows the same two steps: put the four-digit tax year in place of the
            // strTaxYear placeholder, then bind the tooltip to its editor through ttmSTWI. If the
            // placeholder is missing from the text, Replace leaves the text unchanged.
            this.ultraToolTipInfo6.ToolTipText = this.ultraToolTipInfo6.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCola, this.ultraToolTipInfo6);
            this.ultraToolTipInfo7.ToolTipText = this.ultraToolTipInfo7.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColb, this.ultraToolTipInfo7);
            this.ultraToolTipInfo8.ToolTipText = this.ultraToolTipInfo8.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColc, this.ultraToolTipInfo8);
            // Column d of the estimated-tax row takes intNextYear through the strNextYear
            // placeholder, while columns a to c take the tax year.
            this.ultraToolTipInfo9.ToolTipText = this.ultraToolTipInfo9.ToolTipText.Replace(strNextYear,
                intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCold, this.ultraToolTipInfo9);
            this.ultraToolTipInfo13.ToolTipText = this.ultraToolTipInfo13.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            // The carryback tooltips are bound in the order c, b, a. Each binding names its own
            // editor, so the order does not affect which tooltip goes where.
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColc, this.ultraToolTipInfo13);
            this.ultraToolTipInfo14.ToolTipText = this.ultraToolTipInfo14.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColb, this.ultraToolTipInfo14);
            this.ultraToolTipInfo15.ToolTipText = this.ultraToolTipInfo15.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCola, this.ultraToolTipInfo15);
            this.ultraToolTipInfo16.ToolTipText = this.ultraToolTipInfo16.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColc, this.ultraToolTipInfo16);
            this.ultraToolTipInfo17.ToolTipText = this.ultraToolTipInfo17.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColb, this.ultraToolTipInfo17);
            this.ultraToolTipInfo18.ToolTipText = this.ultraToolTipInfo18.ToolTipText.Replace(strNextYear,
                intNextYear.ToString());
            // Carryforward has tooltips only for columns b, c and d. No carryforward column a
            // editor is used anywhere in this file.
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardCold, this.ultraToolTipInfo18);
            this.ultraToolTipInfo19.ToolTipText = this.ultraToolTipInfo19.ToolTipText.Replace(strNextYear,
                intNextYear.ToString());
            this.ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCold, this.ultraToolTipInfo19);
            // Tooltips 21 through 28 only have their year substituted here. This method does not
            // bind them to any control.
            this.ultraToolTipInfo21.ToolTipText = this.ultraToolTipInfo21.ToolTipText.Replace(strNextYear,
                intNextYear.ToString());
            this.ultraToolTipInfo22.ToolTipText = this.ultraToolTipInfo22.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo23.ToolTipText = this.ultraToolTipInfo23.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo24.ToolTipText = this.ultraToolTipInfo24.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo25.ToolTipText = this.ultraToolTipInfo25.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo26.ToolTipText = this.ultraToolTipInfo26.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo27.ToolTipText = this.ultraToolTipInfo27.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            this.ultraToolTipInfo28.ToolTipText = this.ultraToolTipInfo28.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString());
            // Substring(2, 2) keeps only the third and fourth characters of the year, so a
            // four-digit year shows as its last two digits. A year string shorter than four
            // characters would throw ArgumentOutOfRangeException.
            this.ultraToolTipInfo29.ToolTipText = this.ultraToolTipInfo29.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCola, this.ultraToolTipInfo29);
            this.ultraToolTipInfo30.ToolTipText = this.ultraToolTipInfo30.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColb, this.ultraToolTipInfo30);
            this.ultraToolTipInfo31.ToolTipText = this.ultraToolTipInfo31.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColc, this.ultraToolTipInfo31);
            this.ultraToolTipInfo32.ToolTipText = this.ultraToolTipInfo32.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCold, this.ultraToolTipInfo32);
            this.ultraToolTipInfo35.ToolTipText = this.ultraToolTipInfo35.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCola, this.ultraToolTipInfo35);
            this.ultraToolTipInfo36.ToolTipText = this.ultraToolTipInfo36.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCold, this.ultraToolTipInfo36);
            this.ultraToolTipInfo37.ToolTipText = this.ultraToolTipInfo37.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColb, this.ultraToolTipInfo37);
            this.ultraToolTipInfo38.ToolTipText = this.ultraToolTipInfo38.ToolTipText.Replace(strTaxYear,
                intTaxYear.ToString().Substring(2, 2));
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColc, this.ultraToolTipInfo38);
            // The prior-year label is the only text here that uses the strPrevYear placeholder and
            // intPrevYear.
            this.lblWiPriorYrTax.Text = this.lblWiPriorYrTax.Text.Replace(strPrevYear, intPrevYear.ToString());
            // The new caption comes from the option set's own Text with the literal "$nextyear"
            // replaced, and it is written into whichever item is checked at this moment.
            // CheckedItem must not be null here, or the member access throws.
            this.chkWiSchUDateInd.CheckedItem.DisplayText =
                this.chkWiSchUDateInd.Text.Replace("$nextyear", this.intNextYear.ToString());
            // Headers 1 to 3 show the tax year and header 4 the next year, following the same
            // column split as the estimated-tax editors.
            this.lblDescHdr1.Text = this.lblDescHdr1.Text.Replace(strTaxYear, intTaxYear.ToString());
            this.lblDescHdr2.Text = this.lblDescHdr2.Text.Replace(strTaxYear, intTaxYear.ToString());
            this.lblDescHdr3.Text = this.lblDescHdr3.Text.Replace(strTaxYear, intTaxYear.ToString());
            this.lblDescHdr4.Text = this.lblDescHdr4.Text.Replace(strNextYear, intNextYear.ToString());
            // The balance-due date label uses intNextYear, not the tax year.
            this.lblWiBalDueDate.Text = this.lblWiBalDueDate.Text.Replace(strNextYear, this.intNextYear.ToString());
            // Headers 5 to 8 match the literal "$taxyear" and take the year directly from
            // JALVOTIXDskHF.TaxYear, not from intTaxYear.
            this.lblDescHdr5.Text = this.lblDescHdr5.Text.Replace("$taxyear",
                System.Convert.ToString(JALVOTIXDskHF.TaxYear));
            this.lblDescHdr6.Text = this.lblDescHdr6.Text.Replace("$taxyear",
                System.Convert.ToString(JALVOTIXDskHF.TaxYear));
            this.lblDescHdr7.Text = this.lblDescHdr7.Text.Replace("$taxyear",
                System.Convert.ToString(JALVOTIXDskHF.TaxYear));
            this.lblDescHdr8.Text = this.lblDescHdr8.Text.Replace("$taxyear",
                System.Convert.ToString(JALVOTIXDskHF.TaxYear));
            // Each Tag is one string of '#'-separated parts: the schedule title, a prompt that
            // includes a year, a section key, a field key, and "1001". A '#' inside the prompt
            // text would add an extra part.
            this.txtWiPriorYrTax.ButtonsRight[0].Tag = "WI Schedule U" + "#Fill in your prior year (" +
                intPrevYear.ToString() + ") tax." + "#wi_sch_U" + "#wi_prior_yr_tax" + "#" + "1001";
            // The estimated-tax tags use the section key "wi_sch_U_rm". Columns a to c embed
            // intTaxYear and column d embeds intNextYear, matching the tooltips above.
            this.txtWiEstTaxPaidCola.ButtonsRight[0].Tag = "WI Schedule U" + "#Estimated tax paid (April 15," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_est_tax_paid_cola" + "#" + "1001";
            this.txtWiEstTaxPaidColb.ButtonsRight[0].Tag = "WI Schedule U" + "#Estimated tax paid (June 16," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_est_tax_paid_colb" + "#" + "1001";
            this.txtWiEstTaxPaidColc.ButtonsRight[0].Tag = "WI Schedule U" + "#Estimated tax paid (Sept 15," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_est_tax_paid_colc" + "#" + "1001";
            this.txtWiEstTaxPaidCold.ButtonsRight[0].Tag = "WI Schedule U" + "#Estimated tax paid (Jan 15," +
                intNextYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_est_tax_paid_cold" + "#" + "1001";
            // The carryback tags reuse the four column dates of the estimated-tax tags, again with
            // intNextYear only in column d.
            this.txtWiCarrybackCola.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryback of overpayment (or) late payment (April 15," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryback_cola" + "#" + "1001";
            this.txtWiCarrybackColb.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryback of overpayment (or) late payment (June 16," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryback_colb" + "#" + "1001";
            this.txtWiCarrybackColc.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryback of overpayment (or) late payment (Sept 15," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryback_colc" + "#" + "1001";
            this.txtWiCarrybackCold.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryback of overpayment (or) late payment (Jan 15," +
                intNextYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryback_cold" + "#" + "1001";
            // Carryforward tags start at column b, the same as its tooltips and its reset in
            // ClearInputScreen.
            this.txtWiCarryforwardColb.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryforward of overpayment (June 16," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryforward_colb" + "#" + "1001";
            this.txtWiCarryforwardColc.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryforward of overpayment (Sept 15," +
                intTaxYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryforward_colc" + "#" + "1001";
            this.txtWiCarryforwardCold.ButtonsRight[0].Tag = "WI Schedule U" + "#Carryforward of overpayment (Jan 15," +
                intNextYear.ToString() + ")." + "#wi_sch_U_rm" + "#wi_carryforward_cold" + "#" + "1001";

            // The income tags use the section key "wi_sch_U_annual". Every period starts at 01/01
            // and ends at 03/31, 05/31, 08/31 or 12/31 of intTaxYear for columns a to d. Here the
            // full year appears, whereas the income tooltips show two digits.
            this.txtWiIncomeCola.ButtonsRight[0].Tag = "WI Schedule U" + "#" +
                "Fill in your Wisconsin income for each period shown (nonresidents and part-year residents (01/01/" + intTaxYear.ToString() +
                " to 03/31/" + intTaxYear.ToString() + ")." + "#wi_sch_U_annual" + "#wi_income_cola" + "#" + "1001";
            this.txtWiIncomeColb.ButtonsRight[0].Tag = "WI Schedule U" + "#" + 
                "Fill in your Wisconsin income for each period shown (nonresidents and part-year residents (01/01/" + intTaxYear.ToString() +
                " to 05/31/" + intTaxYear.ToString() + ")." + "#wi_sch_U_annual" + "#wi_income_colb" + "#" + "1001";
            this.txtWiIncomeColc.ButtonsRight[0].Tag = "WI Schedule U" + "#" + 
                "Fill in your Wisconsin income for each period shown (nonresidents and part-year residents (01/01/" + intTaxYear.ToString() +
                " to 08/31/" + intTaxYear.ToString() + ")." + "#wi_sch_U_annual" + "#wi_income_colc" + "#" + "1001";
            this.txtWiIncomeCold.ButtonsRight[0].Tag = "WI Schedule U" + "#" + 
                "Fill in your Wisconsin income for each period shown (nonresidents and part-year residents (01/01/" + intTaxYear.ToString() +
                " to 12/31/" + intTaxYear.ToString() + ")." + "#wi_sch_U_annual" + "#wi_income_cold" + "#" + "1001";

            // The standard deduction/net operating loss tags use the same four cumulative periods
            // and section key as the income tags. Only the prompt wording and the field keys
            // differ.
            this.txtWiStdDedNolCola.ButtonsRight[0].Tag = "WI Schedule U" + "#" + 
                "Standard deduction/net operating loss(01/01/"
                + intTaxYear.ToString() + " to 03/31/" + intTaxYear.ToString() + ")."
                + "#wi_sch_U_annual" + "#wi_std_ded_nol_cola" + "#" + "1001";
            this.txtWiStdDedNolColb.ButtonsRight[0].Tag = "WI Schedule U" + "#" +
                "Standard deduction/net operating loss(01/01/"
                + intTaxYear.ToString() + " to 05/31/" + intTaxYear.ToString() + ")."
                + "#wi_sch_U_annual" + "#wi_std_ded_nol_colb" + "#" + "1001";
            this.txtWiStdDedNolColc.ButtonsRight[0].Tag = "WI Schedule U" + "#" +
                "Standard deduction/net operating loss(01/01/"
                + intTaxYear.ToString() + " to 08/31/" + intTaxYear.ToString() + ")."
                + "#wi_sch_U_annual" + "#wi_std_ded_nol_colc" + "#" + "1001";
            this.txtWiStdDedNolCold.ButtonsRight[0].Tag = "WI Schedule U" + "#" +
                "Standard deduction/net operating loss(01/01/"
                + intTaxYear.ToString() + " to 12/31/" + intTaxYear.ToString() + ")."
                + "#wi_sch_U_annual" + "#wi_std_ded_nol_cold" + "#" + "1001";
        }
        /// <summary>
        /// Resets every input on the screen to its empty or default state. It leaves the combo item
        /// lists and the texts built by IntializeControls untouched, so it can run any number of
        /// times after setup.
        /// </summary>
        private void ClearInputScreen()
        {
            // Type1 is unchecked before Type0 is checked, which leaves Type0 as the only box set
            // after the reset.
            this.chkWiSchUType1.Checked = false;
            this.chkWiSchUType0.Checked = true;
            // Index 0 selects the first option of the date-indicator set. This is the item whose
            // caption IntializeControls rewrote if it was checked at that time.
            this.chkWiSchUDateInd.CheckedIndex = 0;
            this.chkWiAnnualizedInd.Checked = false;
            // Combos are reset by assigning their NullText as the Value instead of choosing one of
            // the blank items added at setup.
            this.cboWiSchUPayMon.Value = this.cboWiSchUPayMon.NullText;
            this.cboWiSchUPayDay.Value = this.cboWiSchUPayDay.NullText;
            this.cboWiSchUPayYear.Value = this.cboWiSchUPayYear.NullText;
            // Text editors are reset by copying each editor's own NullText into Text, so each
            // field returns to its own placeholder.
            this.txtWiEstTaxPaidCola.Text = this.txtWiEstTaxPaidCola.NullText;
            this.txtWiEstTaxPaidColb.Text = this.txtWiEstTaxPaidColb.NullText;
            this.txtWiEstTaxPaidColc.Text = this.txtWiEstTaxPaidColc.NullText;
            this.txtWiEstTaxPaidCold.Text = this.txtWiEstTaxPaidCold.NullText;
            this.txtWiCarrybackCola.Text = this.txtWiCarrybackCola.NullText;
            this.txtWiCarrybackColb.Text = this.txtWiCarrybackColb.NullText;
            this.txtWiCarrybackColc.Text = this.txtWiCarrybackColc.NullText;
            this.txtWiCarrybackCold.Text = this.txtWiCarrybackCold.NullText;
            this.txtWiCarryforwardColb.Text = this.txtWiCarryforwardColb.NullText;
            this.txtWiCarryforwardColc.Text = this.txtWiCarryforwardColc.NullText;
            this.txtWiCarryforwardCold.Text = this.txtWiCarryforwardCold.NullText;
            // All twelve carry and balance-due date combos are reset column by column (A to D),
            // month, day and then year.
            this.cboWiSchUcarrymonA.Value = this.cboWiSchUcarrymonA.NullText;
            this.cboWiSchUcarrydayA.Value = this.cboWiSchUcarrydayA.NullText;
            this.cboWiSchUcarryyearA.Value = cboWiSchUcarryyearA.NullText;
            this.cboWiSchUcarrymonB.Value = this.cboWiSchUcarrymonB.NullText;
            this.cboWiSchUcarrydayB.Value = this.cboWiSchUcarrydayB.NullText;
            this.cboWiSchUcarryyearB.Value = this.cboWiSchUcarryyearB.NullText;
            this.cboWiSchUcarrymonC.Value = this.cboWiSchUcarrymonC.NullText;
            this.cboWiSchUcarrydayC.Value = this.cboWiSchUcarrydayC.NullText;
            this.cboWiSchUcarryyearC.Value = this.cboWiSchUcarryyearC.NullText;
            this.cboWiSchUcarrymonD.Value = this.cboWiSchUcarrymonD.NullText;
            this.cboWiSchUcarrydayD.Value = this.cboWiSchUcarrydayD.NullText;
            this.cboWiSchUcarryyearD.Value = this.cboWiSchUcarryyearD.NullText;
            this.cboWiSchUbalDuemonA.Value = this.cboWiSchUbalDuemonA.NullText;
            this.cboWiSchUbalDuedayA.Value = this.cboWiSchUbalDuedayA.NullText;
            this.cboWiSchUbalDueyearA.Value = this.cboWiSchUbalDueyearA.NullText;
            this.cboWiSchUbalDuemonB.Value = this.cboWiSchUbalDuemonB.NullText;
            this.cboWiSchUbalDuedayB.Value = this.cboWiSchUbalDuedayB.NullText;
            this.cboWiSchUbalDueyearB.Value = this.cboWiSchUbalDueyearB.NullText;
            this.cboWiSchUbalDuemonC.Value = this.cboWiSchUbalDuemonC.NullText;
            this.cboWiSchUbalDuedayC.Value = this.cboWiSchUbalDuedayC.NullText;
            this.cboWiSchUbalDueyearC.Value = this.cboWiSchUbalDueyearC.NullText;
            this.cboWiSchUbalDuemonD.Value = this.cboWiSchUbalDuemonD.NullText;
            this.cboWiSchUbalDuedayD.Value = this.cboWiSchUbalDuedayD.NullText;
            this.cboWiSchUbalDueyearD.Value = this.cboWiSchUbalDueyearD.NullText;
            // The income and standard-deduction editors are reset for all four columns, a to d.
            this.txtWiIncomeCola.Text = this.txtWiIncomeCola.NullText;
            this.txtWiIncomeColb.Text = this.txtWiIncomeColb.NullText;
            this.txtWiIncomeColc.Text = this.txtWiIncomeColc.NullText;
            this.txtWiIncomeCold.Text = this.txtWiIncomeCold.NullText;
            this.txtWiStdDedNolCola.Text = this.txtWiStdDedNolCola.NullText;
            this.txtWiStdDedNolColb.Text = this.txtWiStdDedNolColb.NullText;
            this.txtWiStdDedNolColc.Text = this.txtWiStdDedNolColc.NullText;
            this.txtWiStdDedNolCold.Text = this.txtWiStdDedNolCold.NullText;
            // Clears the prior-year tax editor, whose button Tag carries intPrevYear.
            this.txtWiPriorYrTax.Text = this.txtWiPriorYrTax.NullText;
            // Runs only after every field has been reset, so the error and prompt messages are
            // cleared for the values just restored.
            ResetAllErrProMsgs();
        }
    }
}
