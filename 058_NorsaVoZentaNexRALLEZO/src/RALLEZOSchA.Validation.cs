/*
 * Checks that the state-column amounts on this form do not exceed their matching federal-column
 * amounts, and spreads adjustment types and values across a fixed row of text boxes.
 * ValidateInputs compares each state box with its federal twin for lines A1a–A1g and A3a–A3g,
 * marks every failing box with an error-provider message and an error colour, and reports the
 * outcome through the shared field blnErrFlag. AllocateTxtBxs fills seven editor pairs from two
 * parallel lists, wrapping back to the first pair when there are more than seven entries.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchA : UserControl
    {
        #region Validate inputs
        /// <summary>
        /// Only the argument "ALL" triggers any checking; any other value leaves every box
        /// untouched and blnErrFlag false, so callers reading the flag afterwards see success.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first and only ever set to true below, so after the call it is
            // true exactly when at least one state amount exceeded its federal amount in this run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each check first restores the white background and clears the error text so that
                // a mark left by an earlier failed run disappears once the value is corrected. The
                // comparison is strict: a state amount of 400 against a federal 400 passes, while
                // 500 against 400 is flagged.
                txtaz_inc_stcol_lnA1a.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_inc_stcol_lnA1a, "");
                // Checks do not stop at the first failure; every line is evaluated so that all
                // offending boxes are marked at once.
                if (BraneNo.FormatAmount(txtaz_inc_stcol_lnA1a.Text) > BraneNo.FormatAmount(txtaz_inc_fedcol_lnA1a.Text))
                {
                    errproSTAZ.SetError(txtaz_inc_stcol_lnA1a, "Enter the Amount Less than or Equal to Federal");
                    txtaz_inc_stcol_lnA1a.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_inc_stcol_lnA1b.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_inc_stcol_lnA1b, "");
                if (BraneNo.FormatAmount(txtaz_inc_stcol_lnA1b.Text) > BraneNo.FormatAmount(txtaz_inc_fedcol_lnA1b.Text))
                {
                    errproSTAZ.SetError(txtaz_inc_stcol_lnA1b, "Enter the Amount Less than or Equal to Federal");
                    txtaz_inc_stcol_lnA1b.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_inc_stcol_lnA1c.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_inc_stcol_lnA1c, "");
                if (BraneNo.FormatAmount(txtaz_inc_stcol_lnA1c.Text) > BraneNo.FormatAmount(txtaz_inc_fedcol_lnA1c.Text))
                {
                    errproSTAZ.SetError(txtaz_inc_stcol_lnA1c, "Enter the Amount Less than or Equal to Federal");
                    txtaz_inc_stcol_lnA1c.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_inc_stcol_lnA1d.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_inc_stcol_lnA1d, "");
                if (BraneNo.FormatAmount(txtaz_inc_stcol_lnA1d.Text) > BraneNo.FormatAmount(txtaz_inc_fedcol_lnA1d.Text))
                {
                    errproSTAZ.SetError(txtaz_inc_stcol_lnA1d, "Enter the Amount Less than or Equal to Federal");
                    txtaz_inc_stcol_lnA1d.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_inc_stcol_lnA1e.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_inc_stcol_lnA1e, "");
                if (BraneNo.FormatAmount(txtaz_inc_stcol_lnA1e.Text) > BraneNo.FormatAmount(txtaz_inc_fedcol_lnA1e.Text))
                {
                    errproSTAZ.SetError(txtaz_inc_stcol_lnA1e, "Enter the Amount Less than or Equal to Federal");
                    txtaz_inc_stcol_lnA1e.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txt_az_inc_stcol_lnA1f.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txt_az_inc_stcol_lnA1f, "");
                if (BraneNo.FormatAmount(txt_az_inc_stcol_lnA1f.Text) > BraneNo.FormatAmount(txt_az_inc_fedcol_lnA1f.Text))
                {
                    errproSTAZ.SetError(txt_az_inc_stcol_lnA1f, "Enter the Amount Less than or Equal to Federal");
                    txt_az_inc_stcol_lnA1f.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txt_az_inc_stcol_lnA1g.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txt_az_inc_stcol_lnA1g, "");
                if (BraneNo.FormatAmount(txt_az_inc_stcol_lnA1g.Text) > BraneNo.FormatAmount(txt_az_inc_fedcol_lnA1g.Text))
                {
                    errproSTAZ.SetError(txt_az_inc_stcol_lnA1g, "Enter the Amount Less than or Equal to Federal");
                    txt_az_inc_stcol_lnA1g.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                /***********DEDUCTIONS**********************/
                txtaz_ded_stcol_lnA3a.Appearance.BackColor = Color.White;
                // Deduction lines A3a–A3e follow the same reset-then-compare pattern as the income
                // lines above, each against its own federal deduction box.
                errproSTAZ.SetError(txtaz_ded_stcol_lnA3a, "");
                if (BraneNo.FormatAmount(txtaz_ded_stcol_lnA3a.Text) > BraneNo.FormatAmount(txtaz_ded_fedcol_lnA3a.Text))
                {
                    errproSTAZ.SetError(txtaz_ded_stcol_lnA3a, "Enter the Amount Less than or Equal to Federal");
                    txtaz_ded_stcol_lnA3a.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_ded_stcol_lnA3b.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_ded_stcol_lnA3b, "");
                if (BraneNo.FormatAmount(txtaz_ded_stcol_lnA3b.Text) > BraneNo.FormatAmount(txtaz_ded_fedcol_lnA3b.Text))
                {
                    errproSTAZ.SetError(txtaz_ded_stcol_lnA3b, "Enter the Amount Less than or Equal to Federal");
                    txtaz_ded_stcol_lnA3b.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_ded_stcol_lnA3c.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_ded_stcol_lnA3c, "");
                if (BraneNo.FormatAmount(txtaz_ded_stcol_lnA3c.Text) > BraneNo.FormatAmount(txtaz_ded_fedcol_lnA3c.Text))
                {
                    errproSTAZ.SetError(txtaz_ded_stcol_lnA3c, "Enter the Amount Less than or Equal to Federal");
                    txtaz_ded_stcol_lnA3c.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_ded_stcol_lnA3d.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_ded_stcol_lnA3d, "");
                if (BraneNo.FormatAmount(txtaz_ded_stcol_lnA3d.Text) > BraneNo.FormatAmount(txtaz_ded_fedcol_lnA3d.Text))
                {
                    errproSTAZ.SetError(txtaz_ded_stcol_lnA3d, "Enter the Amount Less than or Equal to Federal");
                    txtaz_ded_stcol_lnA3d.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtaz_ded_stcol_lnA3e.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_ded_stcol_lnA3e, "");
                if (BraneNo.FormatAmount(txtaz_ded_stcol_lnA3e.Text) > BraneNo.FormatAmount(txtaz_ded_fedcol_lnA3e.Text))
                {
                    errproSTAZ.SetError(txtaz_ded_stcol_lnA3e, "Enter the Amount Less than or Equal to Federal");
                    txtaz_ded_stcol_lnA3e.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Lines A3f and A3g use the controls named txt_az_inc_stcol_lnA3f/g and
                // txt_az_inc_fedcol_lnA3f/g, and are checked with the same rule.
                txt_az_inc_stcol_lnA3f.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txt_az_inc_stcol_lnA3f, "");
                if (BraneNo.FormatAmount(txt_az_inc_stcol_lnA3f.Text) > BraneNo.FormatAmount(txt_az_inc_fedcol_lnA3f.Text))
                {
                    errproSTAZ.SetError(txt_az_inc_stcol_lnA3f, "Enter the Amount Less than or Equal to Federal");
                    txt_az_inc_stcol_lnA3f.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txt_az_inc_stcol_lnA3g.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txt_az_inc_stcol_lnA3g, "");
                if (BraneNo.FormatAmount(txt_az_inc_stcol_lnA3g.Text) > BraneNo.FormatAmount(txt_az_inc_fedcol_lnA3g.Text))
                {
                    errproSTAZ.SetError(txt_az_inc_stcol_lnA3g, "Enter the Amount Less than or Equal to Federal");
                    txt_az_inc_stcol_lnA3g.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion Validate inputs
        /// <summary>
        /// strAdjTypes and AdjValues are parallel lists read by the same index, so AdjValues must
        /// hold at least as many entries as strAdjTypes. Entry i lands in slot i mod 7 of
        /// txtAdjtypes and txtAdjValues. Both arrays therefore need at least seven elements when
        /// there are seven or more entries, otherwise as many as there are entries.
        /// </summary>
        private void AllocateTxtBxs(ArrayList strAdjTypes, ArrayList AdjValues, UltraTextEditor[] txtAdjtypes, UltraMaskedEdit[] txtAdjValues)
        {
            //Fill Adj Types
            string strDelim = "";
            // Running total for the current slot, recomputed for each entry from that slot's
            // current text plus the new value.
            double dblAdjembers = 0;
            int intLine = 0;
            for (int intCnt = 0; intCnt < strAdjTypes.Count; intCnt++)
            {
                // Slot index 6 is the last one, giving seven slots; the eighth entry wraps back to
                // slot 0.
                if (intLine > 6)
                {
                    intLine = 0;
                    // The comma is used only from the first wrap onward, and it is never reset.
                    // With nine types T0–T8, slots 0 and 1 end up showing "T0,T7" and "T1,T8", and
                    // slots 2–6 hold one type each.
                    strDelim = ",";
                }
                UltraTextEditor txtboxtypes = txtAdjtypes[intLine];
                // Text is appended rather than assigned, so anything already in the box is kept in
                // front of the first entry.
                txtboxtypes.Text += strDelim + strAdjTypes[intCnt];
                //Fill the Values
                dblAdjembers = BraneNo.FormatAmount(txtAdjValues[intLine].Text) + Convert.ToDouble(AdjValues[intCnt]);
                txtAdjValues[intLine].Text = BraneNo.InputFieldFmtAmount(dblAdjembers.ToString());
                // Advances to the next slot.
                intLine++;
            }

        }
    }
}
