/*
 * Builds and wires a tax-form entry screen as a WinForms user control. The constructor runs
 * InitializeComponent first, so every control and the Name exist. It then adds the context menu
 * and save button, prepares and fills the controls, and attaches handlers. Leaving any of the
 * fifteen date combos runs ValidateInputs for that combo alone, unless mblnIsBlockValidation is
 * set. Checking the worksheet box enables the annualized income group. The date fields below are
 * read by ValidateInputs as shared scratch state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The parts of Form IT-210 (underpayment of estimated tax) that the commit lacks: its controls,
    /// laid out plainly, and the constructor that sets up, fills and checks them as the form's own
    /// code does (a date is checked as it is left), with its save button and menu.
    /// </summary>
    public partial class SOLVELIOIT210 : UserControl
    {
        /// <summary>
        /// Handed to the layout builder in InitializeComponent, which receives it together with
        /// this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ValidateInputs attaches each field's message here and clears it with an empty string.
        /// </summary>
        private ErrorProvider errproWVIT210;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVIT210;
        // The box of the form's inputs, so that the annualized worksheet's box, which the form
        // enables only for its worksheet, does not hold them all.
        private GroupBox gbxInputs;
        private CheckBox chkWVWaiverInd;
        private CheckBox chkWVFarmerInd;
        private CheckBox chkWVPart4Ind;
        private Label lblWvAdditionsToIncome;
        private UltraMaskedEdit txtWVCurrentTax;
        private UltraMaskedEdit txtWVCreditAgains;
        private UltraMaskedEdit txtWVTaxWithheld;
        private Label lblWvLowIncFamTaxCdt;
        private UltraMaskedEdit txtWVTaxAftcrdPastyear;
        private UltraComboEditor cboWV210Pt3UndMonth;
        private UltraComboEditor cboWV210Pt3UndDate;
        private UltraComboEditor cboWV210Pt3UndYear;
        private CheckBox chkWV210AnualWkstInd;
        private GroupBox gbxAnnuIncWrsht;
        private Label lblannualizeddate1;
        private Label lblannualizeddate2;
        private Label lblannualizeddate3;
        private Label lblannualizeddate4;
        private UltraMaskedEdit txtWVFedAgicrsInc1;
        private UltraMaskedEdit txtWVFedAgicrsInc2;
        private UltraMaskedEdit txtWVFedAgicrsInc3;
        private UltraMaskedEdit txtWVFedAgicrsInc4;
        private UltraMaskedEdit txtWVModifiInc1;
        private UltraMaskedEdit txtWVModifiInc2;
        private UltraMaskedEdit txtWVModifiInc3;
        private UltraMaskedEdit txtWVModifiInc4;
        private UltraMaskedEdit txtWVExempAllowance1;
        private UltraMaskedEdit txtWVExempAllowance2;
        private UltraMaskedEdit txtWVExempAllowance3;
        private UltraMaskedEdit txtWVExempAllowance4;
        private UltraMaskedEdit txtWVCrdAgainstax1;
        private UltraMaskedEdit txtWVCrdAgainstax2;
        private UltraMaskedEdit txtWVCrdAgainstax3;
        private UltraMaskedEdit txtWVCrdAgainstax4;
        private Label lblregdate1;
        private Label lblregdate2;
        private Label lblregdate3;
        private Label lblregdate4;
        private UltraMaskedEdit txtWVEstiTaxpaid1;
        private UltraMaskedEdit txtWVEstiTaxpaid2;
        private UltraMaskedEdit txtWVEstiTaxpaid3;
        private UltraMaskedEdit txtWVEstiTaxpaid4;
        private Label lblpaymentdate1;
        private UltraComboEditor cboWV210PayMonColA;
        private UltraComboEditor cboWV210PayDayColA;
        private UltraComboEditor cboWV210PayYrColA;
        private Label lblpaymentdate2;
        private UltraComboEditor cboWV210PayMonColB;
        private UltraComboEditor cboWV210PayDayColB;
        private UltraComboEditor cboWV210PayYrColB;
        private Label lblpaymentdate3;
        private UltraComboEditor cboWV210PayMonColC;
        private UltraComboEditor cboWV210PayDayColC;
        private UltraComboEditor cboWV210PayYrColC;
        private Label lblpaymentdate4;
        private UltraComboEditor cboWV210PayMonColD;
        private UltraComboEditor cboWV210PayDayColD;
        private UltraComboEditor cboWV210PayYrColD;
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set and read within each ValidateInputs pass; it is reset at the start of every call.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// While true, leaving a date combo runs no check; ValidateInputs sets it back to false
        /// before showing its dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Shared scratch for the real-date check in ValidateInputs, which zeroes all three before
        /// reading each date group.
        /// </summary>
        private int intYear, intMonth, intDay;
        /// <summary>
        /// Field initializers run before the constructor body, so these take BraneNo.TaxYear once
        /// at creation. With TaxYear 2023 they hold 2023, 2022, 2024 and "2024", and later changes
        /// to TaxYear do not reach them.
        /// </summary>
        private int taxyear = BraneNo.TaxYear;
        private int preyear = BraneNo.TaxYear - 1;
        private int nxtyr = BraneNo.TaxYear + 1;
        private string strNextYear = (BraneNo.TaxYear + 1).ToString();
        public SOLVELIOIT210()
        {
            InitializeComponent();
            // Copied after InitializeComponent, which is what gives Name its value here.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Each menu item is looked up by its key, so every key must exist in the generated
            // menu before its Click can be wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            SOLVELIOPlainLayout.AddSaveButton(this, objContextMenu, new EventHandler(cmdSave_Click));
            IntializeControls();
            LoadStoredValues();
            foreach (UltraComboEditor cboDate in new UltraComboEditor[] { cboWV210Pt3UndMonth, cboWV210Pt3UndDate, cboWV210Pt3UndYear, cboWV210PayMonColA, cboWV210PayDayColA, cboWV210PayYrColA, cboWV210PayMonColB, cboWV210PayDayColB, cboWV210PayYrColB, cboWV210PayMonColC, cboWV210PayDayColC, cboWV210PayYrColC, cboWV210PayMonColD, cboWV210PayDayColD, cboWV210PayYrColD })
            {
                // Passes the combo's own Name, which ValidateInputs compares with literal field
                // names, so a single-field check only has an effect when the Name matches one of
                // them.
                cboDate.Leave += delegate(object sender, EventArgs e) { if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name); };
            }
            // Enabled follows the box only when the check changes; the state at load comes from
            // whatever ran before this handler was attached.
            chkWV210AnualWkstInd.CheckedChanged += delegate { gbxAnnuIncWrsht.Enabled = chkWV210AnualWkstInd.Checked; };
            this.Disposed += new EventHandler(SOLVELIOIT210_Disposed);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVIT210";
            lblWvAdditionsToIncome.Text = "taxyear tax as shown on Form IT-140.";
            lblWvLowIncFamTaxCdt.Text = "taxyear tax after credits.";
            lblpaymentdate4.Text = "Payment date (on or before January 18, nxtyear)";
            txtWVCurrentTax.ButtonsRight.Add(new EditorButton("OVERRIDE"));
        }

        /// <summary>
        /// Asks the WV return to recalculate by moving its refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            SOLVELIOPlainLayout.CalculateRefundMeter(this);
        }

        /// <summary>
        /// The scratch pad button of a line, tagged "form#line#table#field#record".
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            EditorButton btnScratch = new EditorButton("SCRATCH");
            btnScratch.Appearance.Image = SOLVELIOResource.scratchpad;
            btnScratch.Tag = strFormName + "#" + strText + "#" + strTable + "#" + strField + "#" + strParentID;
            TmpTxt.ButtonsRight.Add(btnScratch);
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Delegates entirely to the shared layout helper, passing this form's title, key and
            // PDF file name.
            return SOLVELIOPlainLayout.RelatedPDF("WV IT-210", "WVIT210", "WV_SELVIRIA10.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            // This form supplies no help entries of its own.
            return SOLVELIOPlainLayout.NoHelp();
        }
    }
}
