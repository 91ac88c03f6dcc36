using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The checks of the WV general information, which its save and its boxes' leave handlers run
    /// and the commit lacks: a part-year resident's dates of residence, a fiscal year's end and
    /// the e-mail address must be valid. strCheckName is "ALL" or the name of the box just left.
    /// </summary>
    public partial class SOLVELIOGeneralInfo : UserControl
    {
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (rdoResidentType.Value != null && rdoResidentType.Value.ToString() == "1")
            {
                CheckDate(strCheckName, cboFromMonth, cboFromDay, cboFromYear, true);
                CheckDate(strCheckName, cboToMonth, cboToDay, cboToYear, true);
                CheckDate(strCheckName, cboFromMonthSP, cboFromDaySP, cboFromYearSP, false);
                CheckDate(strCheckName, cboToMonthSP, cboToDaySP, cboToYearSP, false);
            }
            if (chkWvFiscalYrInd.Checked)
                CheckDate(strCheckName, cboWvFiscalMonth, cboWvFiscalDay, cboWvFiscalYear, true);
            if (strCheckName == "ALL" || strCheckName == txtWvEmail.Name)
            {
                errproSTWV.SetError(txtWvEmail, "");
                txtWvEmail.Appearance.BackColor = Color.White;
                if (txtWvEmail.Text.Trim() != "" && !BraneNo.IsValidEmail(txtWvEmail.Text.Trim()))
                {
                    errproSTWV.SetError(txtWvEmail, "Please enter a valid e-mail address.");
                    txtWvEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// A date of three combos: required ones must be given, and a given one must be real.
        /// </summary>
        private void CheckDate(string strCheckName, UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear, bool blnRequired)
        {
            if (strCheckName != "ALL" && strCheckName != cboMonth.Name && strCheckName != cboDay.Name && strCheckName != cboYear.Name) return;
            errproSTWV.SetError(cboYear, "");
            cboYear.Appearance.BackColor = Color.White;
            bool blnGiven = cboMonth.Text.Trim() != "" || cboDay.Text.Trim() != "" || cboYear.Text.Trim() != "";
            if ((blnGiven || blnRequired && strCheckName == "ALL") && BraneNo.IsValidDate(BraneNo.FormatInt(cboYear.Text), BraneNo.FormatInt(cboMonth.Text), BraneNo.FormatInt(cboDay.Text)) == 0)
            {
                errproSTWV.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
    }
}
