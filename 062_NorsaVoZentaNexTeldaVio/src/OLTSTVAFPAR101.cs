/*
 * Declares, as one part of a partial UserControl, the private fields that hold the form's
 * controls, with no methods or logic of their own, so entered values live only in these controls
 * until other code of the class reads them. The fields fall into parallel sets numbered 1 to 3:
 * representative blocks of name, address, city, state, zip, telephone, fax and email; tax-matter
 * rows of tax type, form number and begin and end dates; and designation and jurisdiction pairs. A
 * few free-text boxes, an account number editor, a tooltip manager and an error provider complete
 * the set. Code that reads or fills one numbered set must use the same digit across all its
 * fields, since nothing here ties them together.
 */
#region Using Directives

using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;


#endregion

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>    
    /// Description: 
    ///     This form is used to handle information of PAR form of the
    ///     current active project.
    ///     PAR:  Power of Attorney and Declaration of Representative
    /// </summary>
    public partial class OLTSTVAFPAR101 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// The Rep2 address fields are declared before the Rep1 ones, but field order has no effect
        /// on the screen: layout comes from each control's position properties and the order
        /// controls are added to a parent.
        /// </summary>
        private UltraTextEditor txtF101Rep2Zip;
        private UltraTextEditor txtF101Rep2Addr;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// State uses a combo editor, unlike the text editors beside it, so each representative's
        /// state is offered through a drop-down list.
        /// </summary>
        private UltraComboEditor cboF101Rep2State;
        private UltraTextEditor txtF101Rep2City;
        private UltraTextEditor txtF101Rep1Zip;
        private UltraTextEditor txtF101Rep1Addr;
        private System.Windows.Forms.Label lblMihopropaddr1;
        private System.Windows.Forms.Label lblMihopropcity;
        private System.Windows.Forms.Label lblMihopropst;
        private System.Windows.Forms.Label lbltxtMihopropzip;
        private UltraComboEditor cboF101Rep1State;
        private UltraTextEditor txtF101Rep1City;
        private System.Windows.Forms.Label label44;
        private UltraTextEditor txtF101Rep1Name;
        private System.Windows.Forms.Label label24;
        private UltraTextEditor txtF101Rep2Name;
        private UltraTextEditor txtF101Rep3Zip;
        private UltraTextEditor txtF101Rep3Addr;
        private System.Windows.Forms.Label lblMihopropzipfee;
        private UltraComboEditor cboF101Rep3State;
        private UltraTextEditor txtF101Rep3City;
        private UltraTextEditor txtF101Rep3Name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Telephone and fax use UltraMaskedEdit, which constrains input to the characters its
        /// InputMask permits, unlike the plain text editors used for email.
        /// </summary>
        private UltraMaskedEdit txtF101Rep1FaxNo;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtF101Rep1TeleNo;
        private System.Windows.Forms.Label label13;
        private UltraTextEditor txtF101Rep1Email;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label label20;
        private UltraMaskedEdit txtF101Rep3FaxNo;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtF101Rep3TeleNo;
        private System.Windows.Forms.Label label18;
        private UltraTextEditor txtF101Rep3Email;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtF101Rep2FaxNo;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtF101Rep2TeleNo;
        private System.Windows.Forms.Label label15;
        private UltraTextEditor txtF101Rep2Email;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Each tax-matter row N pairs txtF101TypeTaxN with txtF101TaxFormNoN and with the
        /// cboTaxBegin and cboTaxEnd combos carrying the same N.
        /// </summary>
        private UltraTextEditor txtF101TaxFormNo3;
        private UltraTextEditor txtF101TypeTax3;
        private UltraTextEditor txtF101TaxFormNo2;
        private UltraTextEditor txtF101TypeTax2;
        private UltraTextEditor txtF101TaxFormNo1;
        private UltraTextEditor txtF101TypeTax1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// These free-text fields are standard WinForms TextBox controls, not Infragistics editors,
        /// so code reading them uses the ordinary TextBox Text property and events.
        /// </summary>
        private System.Windows.Forms.TextBox txtF101ActsAuthRevokes;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtF101ActsAuthAddDel;
        /// <summary>
        /// Designation combos and jurisdiction editors pair by their trailing digit, the same way
        /// the representative and tax rows do.
        /// </summary>
        private UltraComboEditor cboF101Designation3;
        private UltraComboEditor cboF101Designation2;
        private UltraComboEditor cboF101Designation1;
        private UltraTextEditor txtF101Jurisdiction3;
        private UltraTextEditor txtF101Jurisdiction2;
        private UltraTextEditor txtF101Jurisdiction1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtF101DecOthExplain;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Infragistics tooltip manager that can attach tooltip text to other controls on this
        /// form.
        /// </summary>
        private UltraToolTipManager ttmSTVASCorp;
        /// <summary>
        /// WinForms ErrorProvider that shows an error icon beside a control once SetError gives it
        /// error text, and hides the icon again when that text is cleared.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVACorp;
        private UltraTextEditor txtF101VaAccNo;
        private System.Windows.Forms.Label lblF101VaAccNo;
        /// <summary>
        /// Each tax date is split across three combos for month, date and year, so a complete date
        /// needs all three selections; for example, a day of 31 forms a real date only with a month
        /// that has 31 days.
        /// </summary>
        private UltraComboEditor cboTaxEndYear1;
        private UltraComboEditor cboTaxEndDate1;
        private UltraComboEditor cboTaxEndMonth1;
        private UltraComboEditor cboTaxBeginYear1;
        private UltraComboEditor cboTaxBeginDate1;
        private UltraComboEditor cboTaxBeginMonth1;
        /// <summary>
        /// Row 3 combos are declared before row 2; the digit in each name, not its position in this
        /// list, identifies the row.
        /// </summary>
        private UltraComboEditor cboTaxEndYear3;
        private UltraComboEditor cboTaxEndDate3;
        private UltraComboEditor cboTaxEndMonth3;
        private UltraComboEditor cboTaxBeginYear3;
        private UltraComboEditor cboTaxBeginDate3;
        private UltraComboEditor cboTaxBeginMonth3;
        private UltraComboEditor cboTaxEndYear2;
        private UltraComboEditor cboTaxEndDate2;
        private UltraComboEditor cboTaxEndMonth2;
        private UltraComboEditor cboTaxBeginYear2;
        private UltraComboEditor cboTaxBeginDate2;
        private UltraComboEditor cboTaxBeginMonth2;
    }
}
