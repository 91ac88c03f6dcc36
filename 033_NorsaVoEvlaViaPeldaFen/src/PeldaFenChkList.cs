using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The start of the deductions ("Itemized Deduction / Standard Deduction"): the filer picks
    /// itemizing, the standard deduction or a comparison of both, and ticks the charitable gifts
    /// that need their own forms. PeldaFenFlowNav reads the choice (option_name and itemizeq of
    /// ind_label) and the ticks (the deduction indicators of organiser_ind) to pick the screens.
    /// </summary>
    public class PeldaFenChkList : PeldaFenPage
    {
        private UltraOptionSet rdoDeductionOption;
        private CheckBox chkCharContInd;
        private CheckBox chkF1098CDedInd;
        private CheckBox chkF8283BelowlimitDedInd;
        private CheckBox chkF8283AbovelimitDedInd;

        public PeldaFenChkList()
            : base("PeldaFenChkList", "Itemized Deduction / Standard Deduction")
        {
            rdoDeductionOption = objInputs.AddOptions("rdoDeductionOption", "Which deduction do you want to take?",
                new[] { "itemzd", "stdded", "imnotsr" },
                new[] { " I want to itemize my deductions (Schedule A)", " I want to take the standard deduction", " I am not sure, compare both for me" }, -1);
            objInputs.AddLabel("Check each kind of gift to charity you made this year:");
            chkCharContInd = objInputs.AddCheckBox("chkCharContInd", "Gifts by cash or check");
            chkF1098CDedInd = objInputs.AddCheckBox("chkF1098CDedInd", "A donated car, boat or airplane (Form 1098-C)");
            chkF8283BelowlimitDedInd = objInputs.AddCheckBox("chkF8283BelowlimitDedInd", "Noncash gifts of $5,000 or less (Form 8283, Section A)");
            chkF8283AbovelimitDedInd = objInputs.AddCheckBox("chkF8283AbovelimitDedInd", "Noncash gifts over $5,000 (Form 8283, Section B)");
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtLabel = XMLConnect.XMLQuery("select option_name from ind_label");
            if (dtLabel.Rows.Count > 0 && dtLabel.Rows[0]["option_name"].ToString().Trim() != "")
            {
                rdoDeductionOption.Value = dtLabel.Rows[0]["option_name"].ToString().Trim();
            }
            DataTable dtInd = XMLConnect.XMLQuery("select char_cont_ind,f1098c_ded_ind,f8283_belowlimit_ded_ind,f8283_abovelimit_ded_ind from organiser_ind");
            if (dtInd.Rows.Count > 0)
            {
                chkCharContInd.Checked = dtInd.Rows[0]["char_cont_ind"].ToString() == "1";
                chkF1098CDedInd.Checked = dtInd.Rows[0]["f1098c_ded_ind"].ToString() == "1";
                chkF8283BelowlimitDedInd.Checked = dtInd.Rows[0]["f8283_belowlimit_ded_ind"].ToString() == "1";
                chkF8283AbovelimitDedInd.Checked = dtInd.Rows[0]["f8283_abovelimit_ded_ind"].ToString() == "1";
            }
        }

        protected override void ValidateInputs()
        {
            SetInputError(rdoDeductionOption, rdoDeductionOption.CheckedIndex < 0 ? "Choose the deduction you want to take." : "");
        }

        /// <summary>
        /// Only itemizing sets itemizeq to 1; the standard deduction and the comparison both start
        /// at the standard deduction screen (itemizeq 2), which sends a comparison on to Schedule A.
        /// </summary>
        protected override void SaveStoredValues()
        {
            string strOption = rdoDeductionOption.Value.ToString();
            XMLConnect.XMLQuery("update ind_label set option_name='" + strOption + "',itemizeq='" + (strOption == "itemzd" ? "1" : "2")
                + "',donot_itemize_ind='" + (strOption == "stdded" ? "1" : "0") + "',donot_proc_ind='0'");
            XMLConnect.XMLQuery("update organiser_ind set char_cont_ind='" + Convert.ToInt16(chkCharContInd.Checked)
                + "',f1098c_ded_ind='" + Convert.ToInt16(chkF1098CDedInd.Checked)
                + "',f8283_belowlimit_ded_ind='" + Convert.ToInt16(chkF8283BelowlimitDedInd.Checked)
                + "',f8283_abovelimit_ded_ind='" + Convert.ToInt16(chkF8283AbovelimitDedInd.Checked) + "'");
        }

        protected override UserControl NextPage()
        {
            return (UserControl)PeldaFenFlowNav.getNextPageObject(this.Name);
        }
    }
}
