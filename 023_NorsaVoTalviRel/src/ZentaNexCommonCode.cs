using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Stand-in for the state-return engine hooks that BraneNo hands on to. The state tabs are
    /// built from the states of the return; the state calculations, comparisons and PDF
    /// generation belong to the state libraries, which this commit does not tie in here, so those
    /// calls change nothing and report no messages.
    /// </summary>
    public class ZentaNexCommonCode
    {
        /// <summary>
        /// Adds one tab, keyed by the state abbreviation, for each state the return files.
        /// </summary>
        public static void CreateStateTab(UltraTabControl controlName)
        {
            DataTable dtStates = XMLFormConnect.XMLQuery("select state from ind_label_state where state_filing_ind='1'");
            foreach (DataRow drState in dtStates.Rows)
            {
                string strState = drState["state"].ToString().Trim();
                if (strState != "" && !controlName.Tabs.Exists(strState))
                {
                    controlName.Tabs.Add(strState, strState);
                }
            }
        }

        /// <summary>
        /// The tool tip of a state input: the caption of its line as the screen shows it, its
        /// doubled ampersands shown once and its spacing made single.
        /// </summary>
        public static Infragistics.Win.UltraWinToolTip.UltraToolTipInfo fnStateTooltipTxt(string strCaption)
        {
            string strTip = System.Text.RegularExpressions.Regex.Replace(strCaption.Replace("&&", "&"), @"\s+", " ").Trim();
            return new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(strTip, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        }

        public static string fnstateLocalitycounty(string stateabbr) { return ""; }
        public static void fnstateEntirecalculation() { }
        public static void fnstateCorpEntirecalculation() { }
        public static void fnStateAllocationIncAdj(string StateAbbr) { }
        public static void fnStatePrimarySpouseAllocation() { }

        /// <summary>
        /// Counts the federal bank accounts that the return lets the states use: the refund's
        /// account and the Form 8888 accounts marked for state use.
        /// </summary>
        public static int fnFederalBankInfoExists()
        {
            return XMLConnect.XMLQuery("select routing_nbr from ind_tax_refund_owe where state_use_ind='1'").Rows.Count
                + XMLConnect.XMLQuery("select routing_nbr_acc1 from form_8888 where state_use_ind='1'").Rows.Count;
        }
        public static void fnStateInformationTrack(string strStateAbbr, string strRoutingNbr, string strAccountNbr, string strAccountType, double dblRefund, double dblOwe, string strSection) { }
        public static StringCollection FederalStateComparison() { return new StringCollection(); }
        public static void FedStateCompareInsertion(string strSTAbbr) { }
        public static StringCollection JALVOTIXExamineAnalyzer(string StateAbbr, string strAction) { return new StringCollection(); }
        public static void statePdfGen(StringCollection dtFiledFormStArr, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms) { }
        public static void stateCorpPdfGen(ListView lsvShowpdf, StringCollection mstrStateForms, DataTable dtFiledFormsForPMT, StringCollection mstrForms) { }
    }
}
