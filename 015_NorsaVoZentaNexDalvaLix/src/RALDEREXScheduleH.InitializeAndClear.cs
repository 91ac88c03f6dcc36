/*
 * Prepares and resets the input screen of this control. IntializeControls puts the tax year from
 * TalviRel.BraneNo.TaxYear into label, radio and checkbox text, attaches tooltips and work pads,
 * and fills the date and state combo boxes. It also reads customer, spouse, exemption and
 * filing-status values into fields that the rest of the class shares. ClearInputScreen sets every
 * input back to a default radio choice or its NullText. It then calls ResetAllErrProMsgs, which
 * clears the validation flags and the error marks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : UserControl
    {
        #region Intialize Screen

        private void IntializeControls()
        {
            #region Assign Wisconsin Heading Values
            label3.Text = label3.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label9.Text = label9.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label4.Text = label4.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label7.Text = label7.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label23.Text = label23.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label25.Text = label25.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label67.Text = label67.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label69.Text = label69.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label88.Text = label88.Text.Replace("0", Convert.ToString(TalviRel.BraneNo.TaxYear));

            #region Dynamic Yr Lbls

            // The three items are addressed by position 0 to 2. ClearInputScreen later sets
            // CheckedIndex 2, which makes this third "None of these" item the default.
            rdoWiMarorDivind.Items[0].DisplayText = "Did you become Married in " + Convert.ToString(TalviRel.BraneNo.TaxYear);
            rdoWiMarorDivind.Items[1].DisplayText = "Did you become Divorced in " + Convert.ToString(TalviRel.BraneNo.TaxYear);
            rdoWiMarorDivind.Items[2].DisplayText = "None of these ";
            // The "$taxyr" token is replaced first, because the tooltip is built from the finished
            // text on the next line.
            chkWiSch2.Text = chkWiSch2.Text.Replace("$taxyr", Convert.ToString(TalviRel.BraneNo.TaxYear));
            ttmSTWI.SetUltraToolTip(chkWiSch2, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(chkWiSch2.Text));
            chkWiSch3.Text = chkWiSch3.Text.Replace("$taxyr", Convert.ToString(TalviRel.BraneNo.TaxYear));
            ttmSTWI.SetUltraToolTip(chkWiSch3, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(chkWiSch3.Text));
            // These labels use a second token, "taxyr" without the dollar sign. label4 already
            // went through the "0" replacement above.
            label4.Text = label4.Text.Replace("taxyr", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label42.Text = label42.Text.Replace("taxyr", Convert.ToString(TalviRel.BraneNo.TaxYear));
            label92.Text = label92.Text.Replace("taxyr", Convert.ToString(TalviRel.BraneNo.TaxYear));
            #endregion

            #region Tooltips

            ttmSTWI.SetUltraToolTip(txtWiSchHcountyreleif, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label67.Text));
            // The work pad gets the same label text that feeds the tooltip, with every period
            // removed, along with the fixed names and the "1001" value passed here.
            GenerateWorkPad(txtWiSchHcountyreleif, "WI Schedule H", "wi_sch_H", "wi_elrevan_cnty_relief", label67.Text.Replace(".",""), "1001");
            ttmSTWI.SetUltraToolTip(txtWiSchHpublicass, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label69.Text));
            GenerateWorkPad(txtWiSchHpublicass, "WI Schedule H", "wi_sch_H", "wi_elrevan_kinship_care", label69.Text.Replace(".", ""), "1001");
            ttmSTWI.SetUltraToolTip(txtWiNetproptax, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(label88.Text));
            #endregion

            #region Initialize ComboBoxes

            // Each date combo starts with an empty entry, so it can show no selection. Format "0#"
            // pads single digits, so 1 gives "01" and 12 gives "12".
            cboWiNursHomeMonth.Items.Add("");
            cboWiMardivmon.Items.Add("");
            for (int m = 1; m < 13; m++)
            {
                cboWiNursHomeMonth.Items.Add(m.ToString("0#"));
                cboWiMardivmon.Items.Add(m.ToString("0#"));
            }
            cboWiNursHomeDay.Items.Add("");
            cboWiMardivday.Items.Add("");
            // Every month is offered days 1 to 31; nothing here limits the day to the chosen
            // month.
            for (int d = 1; d < 32; d++)
            {
                cboWiNursHomeDay.Items.Add(d.ToString("0#"));
                cboWiMardivday.Items.Add(d.ToString("0#"));
            }
            cboWiNursHomeYear.Items.Add("");
            cboWiMardivyear.Items.Add("");
            // Years count down from the tax year to 2000 inclusive and are added as integers, not
            // strings. With TaxYear 2023 that gives 24 years after the blank entry.
            for (int y = TalviRel.BraneNo.TaxYear; y >= 2000; y--)
            {
                cboWiNursHomeYear.Items.Add(y);
                cboWiMardivyear.Items.Add(y);
            }
            // State abbreviations are upper-cased and added in the order the query returns them,
            // with no empty entry ahead of them.
            DataTable dtState = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i=0;i<dtState.Rows.Count;i++)
            {
                cboWiNursHomeState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            #endregion

            #region Customer Table Data
            // Only the first row is read. BirthYear keeps its earlier value when the stored
            // birthyear is empty, while PrDisabled is always overwritten when a row exists.
            dtResData_Select = TalviRel.XMLFormConnect.XMLQuery("select birthyear,disabled_ind from customer");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["birthyear"].ToString() != "")
                    BirthYear = dtResData_Select.Rows[0]["birthyear"].ToString();
                PrDisabled = dtResData_Select.Rows[0]["disabled_ind"].ToString();
            }

            // Age is the tax year minus the birth year as FormatAmount converts it. Tax year 2023
            // and birth year 1950 give 73.
            cust_age = TalviRel.BraneNo.TaxYear - TalviRel.BraneNo.FormatAmount(BirthYear);

            dtResData_Select = TalviRel.XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["exempt_ind"].ToString() != "")
                    exempt_ind = dtResData_Select.Rows[0]["exempt_ind"].ToString();
            }
            // The spouse row is picked by relation='S'. Unlike the first customer row, its
            // birthyear is assigned even when empty.
            dtResData_Select = TalviRel.XMLFormConnect.XMLQuery("select birthyear,disabled_ind from customer where relation='S'");
            if (dtResData_Select.Rows.Count > 0)
            {
                SpBirthYear = dtResData_Select.Rows[0]["birthyear"].ToString();
                SpDisabled = dtResData_Select.Rows[0]["disabled_ind"].ToString();
            }

            // If no spouse row exists, SpBirthYear keeps whatever it held before, and the age is
            // computed from that value.
            spcust_age = TalviRel.BraneNo.TaxYear - TalviRel.BraneNo.FormatAmount(SpBirthYear);

            // wi_filing_status changes only when the form row has a non-empty value; otherwise the
            // earlier value stays.
            dtResData_Select = TalviRel.XMLFormConnect.XMLQuery("select wi_filing_status from wi_form1");
            if (dtResData_Select.Rows.Count > 0)
            {
                if (dtResData_Select.Rows[0]["wi_filing_status"].ToString() != "")
                    wi_filing_status = dtResData_Select.Rows[0]["wi_filing_status"].ToString();
            }
            #endregion
            #endregion
        }
        private void ClearInputScreen()
        {
            // Most yes/no radio groups default to their second item (index 1). The
            // married/divorced group defaults to index 2, its "None of these" item.
            rdoWILegalResiInd.CheckedIndex = 1;
            rdoWIEarnedIncome.CheckedIndex = 1;
            rdoWiLiveNursHomeInd.CheckedIndex = 1;
            rdoWiMarorDivind.CheckedIndex = 2;
            rdoWImedicalassind.CheckedIndex = 1;
            rdoWiSepHomeind.CheckedIndex = 1;
            rdoWiPropincind.CheckedIndex = 1;
            // Combo values and text boxes are set to each control's own NullText rather than to a
            // literal empty string.
            cboWIsplcond.Value = cboWIsplcond.NullText;
            cboWiNursHomeMonth.Value = cboWiNursHomeMonth.NullText;
            cboWiNursHomeDay.Value = cboWiNursHomeDay.NullText;
            cboWiNursHomeYear.Value = cboWiNursHomeYear.NullText;
            cboWiNursHomeState.Value = cboWiNursHomeState.NullText;
            txtWiNursHomeName.Text = txtWiNursHomeName.NullText;
            txtWiNursHomeAddr.Text = txtWiNursHomeAddr.NullText;
            txtWiNursHomeCity.Text = txtWiNursHomeCity.NullText;
            txtWiNursHomeZip.Text = txtWiNursHomeZip.NullText;
            cboWiMardivmon.Value = cboWiMardivmon.NullText;
            cboWiMardivday.Value = cboWiMardivday.NullText;
            cboWiMardivyear.Value = cboWiMardivyear.NullText;
            txtWiSchHUncom.Text = txtWiSchHUncom.NullText;
            txtWiSchHssf.Text = txtWiSchHssf.NullText;
            txtWiSchHmilbenefit.Text = txtWiSchHmilbenefit.NullText;
            txtWiSchHothsupp.Text = txtWiSchHothsupp.NullText;
            txtWiSchHpay.Text = txtWiSchHpay.NullText;
            txtWiSchHcountyreleif.Text = txtWiSchHcountyreleif.NullText;
            txtWiSchHpublicass.Text = txtWiSchHpublicass.NullText;
            txtWiSchHcompen.Text = txtWiSchHcompen.NullText;
            txtWiSchHsec121.Text = txtWiSchHsec121.NullText;
            txtWiSchHlosscarry.Text = txtWiSchHlosscarry.NullText;
            txtWiSchHincome.Text = txtWiSchHincome.NullText;
            txtWiSchHLLc.Text = txtWiSchHLLc.NullText;
            txtWiSchHdepr.Text = txtWiSchHdepr.NullText;
            txtWiSchHdepletion.Text = txtWiSchHdepletion.NullText;
            txtWiNetproptax.Text = txtWiNetproptax.NullText;
            txtWiHeatinc.Text = txtWiHeatinc.NullText;
            txtWiHeatninc.Text = txtWiHeatninc.NullText;
            txtWIRailroad.Text = txtWIRailroad.NullText;
            txtWIPension.Text = txtWIPension.NullText;
            txtWIDeffrdcont.Text = txtWIDeffrdcont.NullText;
            txtWIIracont.Text = txtWIIracont.NullText;
            txtWIIntUS.Text = txtWIIntUS.NullText;
            txtWIothercap.Text = txtWIothercap.NullText;
            // All four checkboxes are cleared. The error reset runs last, so marks left by an
            // earlier validation pass do not carry over to the cleared screen.
            chkWinotpartform.Checked = false;
            chkWipartform.Checked = false;
            chkWiSch2.Checked = false;
            chkWiSch3.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. Then, for each of the eleven
        /// nursing-home and marriage/divorce date inputs, it restores a white background and sets
        /// empty error text on errproSTWI, which removes the error mark. Other inputs on the screen
        /// are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiNursHomeName.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiNursHomeName, "");
            txtWiNursHomeAddr.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiNursHomeAddr, "");
            cboWiNursHomeState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiNursHomeState, "");
            txtWiNursHomeCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiNursHomeCity, "");
            txtWiNursHomeZip.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiNursHomeZip, "");
            cboWiNursHomeMonth.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiNursHomeMonth, "");
            cboWiNursHomeDay.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiNursHomeDay, "");
            cboWiNursHomeYear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiNursHomeYear, "");
            cboWiMardivmon.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiMardivmon, "");
            cboWiMardivday.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiMardivday, "");
            cboWiMardivyear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiMardivyear, "");
        }


        #endregion
    }
}
