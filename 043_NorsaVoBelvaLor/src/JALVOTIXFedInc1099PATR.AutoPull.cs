/*
 * Fills recipient city and state from a five-digit numeric ZIP, and payer name and address from a
 * nine-character payer number. Each method asks BraneNo for a lookup table and copies its first
 * row into the form's controls.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        private void AutoPullReceipientStAndCity()
        {
            // IsNumeric must return 1, so a five-character ZIP like 1234A fails here. The fill is
            // skipped when the state combo's selected index is 1.
            if (txtF1099PatrRecipZip.Text.Length == 5 && BraneNo.IsNumeric(txtF1099PatrRecipZip.Text.Trim()) == 1 && cboF1099PatrRecipState.SelectedIndex != 1)
            {
                DataTable dtCity = BraneNo.AutoPopulateByZipCode(txtF1099PatrRecipZip.Text.Trim());
                if (dtCity.Rows.Count > 0)
                {
                    txtF1099PatrRecipCity.Text = dtCity.Rows[0]["city"].ToString();
                    // A white back color and an empty error-provider message clear any earlier
                    // validation marking on the filled control.
                    txtF1099PatrRecipCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrRecipCity, "");

                    cboF1099PatrRecipState.Value = dtCity.Rows[0]["state"].ToString();
                    cboF1099PatrRecipState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF1099PatrRecipState, "");
                }
            }
        }

        private void AutoPullEmployerDet()
        {
            // Length is checked after trimming, so surrounding spaces don't block the lookup, and
            // no numeric check is made.
            if (txtF1099PatrPayerIn.Text.Trim().Length == 9)
            {
                DataTable dtEr = BraneNo.AutoPopulateByEin(txtF1099PatrPayerIn.Text.Trim());
                if (dtEr.Rows.Count > 0)
                {
                    txtF1099PatrPayerName.Text = dtEr.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF1099PatrPayerAddrs.Text = dtEr.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF1099PatrPayerCity.Text = dtEr.Rows[0]["Emp_City"].ToString().Trim();
                    cboF1099PatrPayerState.Value = dtEr.Rows[0]["Emp_State"].ToString().Trim();
                    txtF1099PatrPayerZip.Text = dtEr.Rows[0]["Emp_Zip"].ToString().Trim();
                }

                // Sets mblnIsUpdate only when the lookup finds nothing; a match leaves the flag
                // unchanged.
                if (dtEr.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }
    }
}
