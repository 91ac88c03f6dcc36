/*
 * Declares the fields of a Windows Forms user control that lays out income and adjustment line
 * items. Most line items are a group of Labels plus two JALVOTIXTxtBox inputs, a Pri box and an Sp
 * box, each paired with a Dol label. Alongside the controls the class holds public string fields
 * for SQL text, filing status and 1099 and IRA indicators, an ErrorProvider and an Infragistics
 * save button. Only declarations appear here, so no call order or data flow between these members
 * is fixed by this code.
 */
using System.Windows.Forms;
using System.Security.Permissions;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// This UserControl represents the Other Income tab
    /// </summary>
    public partial class OLTSTVAOtherincome : UserControl
    {
        /// <summary>
        /// strQuery is the only private query string, while the other query strings are public; all
        /// these string fields start as null until something assigns them.
        /// </summary>
        private string strQuery;
        /// <summary>
        /// gFilingStatus is a public field rather than a property, so any code holding a reference
        /// to the control can read or overwrite it directly with no validation or change
        /// notification.
        /// </summary>
        public string gFilingStatus;
        public string strSelectQuery;
        public string strInsertQuery;
        public string strQueryUpdate;
        /// <summary>
        /// r1099ID and ira_sep_simp_ind are plain public strings, so an empty string and null are
        /// distinct values for any code that tests them.
        /// </summary>
        public string r1099ID;
        public string ira_sep_simp_ind;
        public string strSqlQuery;
        /// <summary>
        /// A Windows Forms ErrorProvider shows an error icon beside a control once SetError gives
        /// that control a non-empty message, and clears it when the message is set back to empty.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errOtherInc;
        /// <summary>
        /// UltraButton comes from the Infragistics.Win.Misc namespace imported above, not from the
        /// standard Windows Forms Button.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// From here each line item declares a Fed label, an Sp text box with its Dol label, a Pri
        /// text box with its Dol label, and a VA label, though the order of these varies between
        /// groups.
        /// </summary>
        private Label lblFedMSADeduction;
        private Label lblDolVASpMSADeduction;
        private JALVOTIXTxtBox txtVASpMSADeduction;
        private JALVOTIXTxtBox txtVAPriMSADeduction;
        private Label lblDolVAPriMSADeduction;
        private Label lblVAMSADeduction;
        private JALVOTIXTxtBox txtVASpdomprodactdeduction;
        private Label lblDolVASpdomprodactdeduction;
        private JALVOTIXTxtBox txtVAPridomprodactdeduction;
        private Label lblDolVAPridomprodactdeduction;
        private Label lblFeddomprodactdeduction;
        private Label lblVAdomprodactdeduction;
        private JALVOTIXTxtBox txtVASpbusiexpreserartist;
        private Label lblDolVASpobusiexpreserartist;
        private JALVOTIXTxtBox txtVAPribusiexpreserartist;
        private Label lblDolVAPribusiexpreserartist;
        private Label lblFedbusiexpreserartist;
        private Label lblVAbusiexpreserartist;
        private JALVOTIXTxtBox txtVASpHSAded;
        private Label lblDolVASpHSAded;
        private JALVOTIXTxtBox txtVAPriHSAded;
        private Label lblDolVAPriHSAded;
        private Label lblFedHSAded;
        private Label lblVAHSAded;
        private JALVOTIXTxtBox txtVASpselfempSIMSEPded;
        private Label lblDolVASpselfempSIMSEPded;
        private JALVOTIXTxtBox txtVAPriselfempSIMSEPded;
        private Label lblDolVAPriselfempSIMSEPded;
        private Label lblFedselfempSIMSEPded;
        private Label lblVAselfempSIMSEPded;
        private JALVOTIXTxtBox txtVASpselfmphealthded;
        private Label lblDolVASpselfemphealthded;
        private JALVOTIXTxtBox txtVAPriselfemphealthded;
        private Label lblDolVAPriselfemphealthded;
        private Label lblFedselfemphealthded;
        private Label lblVAselfemphealthded;
        private JALVOTIXTxtBox txtVASpMovingExpenses;
        private Label lblDolVASpMovingExpenses;
        private JALVOTIXTxtBox txtVAPriMovingExpenses;
        private Label lblDolVAPriMovingExpenses;
        private Label lblFedMovingExpenses;
        private Label lblVAMovingExpenses;
        private JALVOTIXTxtBox txtVASpOtherAdjustments;
        private Label lblDolVASpOtherAdjustment;
        private JALVOTIXTxtBox txtVAPriOtherAdjustments;
        private Label lblDolVAPriOtherAdjustment;
        private Label lblFedOthAdjustment;
        private Label lblVAOtherAdjustment;
        /// <summary>
        /// Nine Fed labels are declared together here, and the Sp and Pri text boxes for the same
        /// items follow in separate runs further down.
        /// </summary>
        private Label lblFedPaidAlimony;
        private Label lblFedEducatorExpenses;
        private Label lblFedTuitionDeduction;
        private Label lblFedSuppIncome;
        private Label lblFedOtherIncome;
        private Label lblFedTaxRefund;
        private Label lblFedOtherGains;
        private Label lblFedAlimony;
        private Label lblFedCapGain;
        /// <summary>
        /// Sp text boxes and their Dol labels for the items whose Fed labels appear just above,
        /// named with the same suffixes such as AlimonyPaid and CapGain.
        /// </summary>
        private JALVOTIXTxtBox txtVASpAlimonyPaid;
        private JALVOTIXTxtBox txtVASpEducatorExpenses;
        private Label lblDolVASpAlimonyPaid;
        private Label lblDolVASpEducatorExpenses;
        private Label lblDolVASpTuitionDeduction;
        private JALVOTIXTxtBox txtVASpTuitionDeduction;
        private Label lblDolVASpSuppIncome;
        private JALVOTIXTxtBox txtVASpSuppIncome;
        private JALVOTIXTxtBox txtVASpOtherIncome;
        private Label lblDolVASpOtherIncome;
        private Label lblDolVASpTaxRefund;
        private JALVOTIXTxtBox txtVASpTaxRefund;
        private Label lblDolVASpOtherGain;
        private JALVOTIXTxtBox txtVASpOtherGain;
        private Label lblDolVASpAlimony;
        private JALVOTIXTxtBox txtVASpAlimony;
        private Label lblDolVASpCapGain;
        private JALVOTIXTxtBox txtVASpCapGain;
        /// <summary>
        /// lblKYDescriptionHrd carries a KY prefix inside an otherwise VA-prefixed run of fields,
        /// so searches by prefix will miss it.
        /// </summary>
        private Label lblKYDescriptionHrd;
        /// <summary>
        /// Pri text boxes, their Dol labels and the VA labels follow as triples, one triple per
        /// item in the Fed label block.
        /// </summary>
        private JALVOTIXTxtBox txtVAPriAlimonyPaid;
        private Label lblDolVAPriAlimonyPaid;
        private Label lblVAAlimonyPaid;
        private JALVOTIXTxtBox txtVAPriEducatorExpenses;
        private Label lblDolVAPriEducatorExpenses;
        private Label lblVAEducatorExpenses;
        private JALVOTIXTxtBox txtVAPriTuitionDeduction;
        private Label lblDolVAPriTuitionDeduction;
        private Label lblVATuitionDeduction;
        private Label lblOtherFedAdjustments;
        private JALVOTIXTxtBox txtVAPriSuppIncome;
        private Label lblDolVAPriSuppIncome;
        private Label lblVASuppIncome;
        private JALVOTIXTxtBox txtVAPriOtherIncome;
        private Label lblDolVAPriOtherIncome;
        private Label lblVAOtherIncome;
        private JALVOTIXTxtBox txtVAPriOtherGain;
        private Label lblDolVAPriOtherGain;
        private Label lblVAOtherGains;
        private Label lblDolVAPriTaxRefund;
        private JALVOTIXTxtBox txtVAPriTaxRefund;
        private Label lblVATaxRefund;
        private JALVOTIXTxtBox txtVAPriAlimony;
        private Label lblDolVAPriAlimony;
        private Label lblVAAlimony;
        private Label lblDolVAPriCapGain;
        private JALVOTIXTxtBox txtVAPriCapGain;
        private Label lblVACapGain;
        /// <summary>
        /// lblSTHR1 and lblHR2 are Labels declared between groups rather than inside any line item.
        /// </summary>
        private Label lblSTHR1;
        private Label lblOtherFedIncome;
        private Label lblFedLoanIntrest;
        private JALVOTIXTxtBox txtVASpLoanIntrest;
        private Label lblDolVASpLoanIntrest;
        private JALVOTIXTxtBox txtVAPriLoanIntrest;
        private Label lblDolVAPriLoanIntrest;
        private Label lblVALoanIntrest;
        private JALVOTIXTxtBox txtVASpselfempTax;
        private Label lblDolVASpselfempTax;
        private JALVOTIXTxtBox txtVAPriselfempTax;
        private Label lblDolVAPriselfempTax;
        private Label lblFedselfempTax;
        private Label lblVAselfempTax;
        private JALVOTIXTxtBox txtVASpJuryduty;
        private Label lblDolVASpJuryduty;
        private JALVOTIXTxtBox txtVAPriJuryduty;
        private Label lblDolVAPriJuryduty;
        private Label lblFedJuryduty;
        private Label lblVAJuryduty;
        private Label lblHR2;
        /// <summary>
        /// The taxable interest item keeps the VA naming pattern with Pri and Sp text boxes.
        /// </summary>
        private Label lblFedTaxableInt;
        private JALVOTIXTxtBox txtVASpTaxableInt;
        private Label lblDolVASpTaxableInt;
        private JALVOTIXTxtBox txtVAPriTaxableInt;
        private Label lblDolVAPriTaxableInt;
        private Label lblVATaxableInt;
        /// <summary>
        /// The dividend item drops the VA prefix, naming its inputs txtPriDiv1099 and txtSpDiv1099
        /// and its Dol labels lblPriDiv1099Dol and lblSpDiv1099Dol.
        /// </summary>
        private Label lblOrdDivVal;
        private Label lblSpDiv1099Dol;
        private JALVOTIXTxtBox txtSpDiv1099;
        private Label lblPriDiv1099Dol;
        private JALVOTIXTxtBox txtPriDiv1099;
        private Label lblOrdDiv;
        /// <summary>
        /// In the pension item the text boxes have no state prefix while their Dol labels and the
        /// descriptive label use KY, so names in this group do not match the VA fields above.
        /// </summary>
        private Label lblFedTaxTotPen;
        private JALVOTIXTxtBox txtSpPension;
        private Label lblDolKYSpPension;
        private JALVOTIXTxtBox txtPriPension;
        private Label lblDolKYPriPension;
        private Label lblKYTaxTotPen;
        /// <summary>
        /// The IRA distribution item follows the same KY naming as the pension item, with
        /// unprefixed txtPriIra and txtSpIra inputs.
        /// </summary>
        private Label lblFedTaxTotIraDist;
        private JALVOTIXTxtBox txtSpIra;
        private Label lblDolKYSpIra;
        private JALVOTIXTxtBox txtPriIra;
        private Label lblDolKYPriIra;
        private Label lblKYTaxTotIraDist;
    }
}
