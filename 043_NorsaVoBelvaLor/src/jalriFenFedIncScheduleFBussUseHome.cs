/*
 * Declares the fields of one part of a partial Windows Forms class derived from
 * jalriFenPreDefWindowsClass. The first fields are plain state values: a decimal, Boolean flags,
 * integers and strings, each given a starting value. The rest are controls: Infragistics masked
 * editors, combo editors and option sets, standard labels, check boxes, group boxes, a panel, and
 * a DataGridView with three text columns. No methods appear here, so the order in which these
 * fields are read or set is decided elsewhere in the class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncScheduleFBussUseHome : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Decimal field that starts at zero before anything assigns it.
        /// </summary>
        private decimal mdecRecordID = 0;
        private bool mblnErrFlag = false;  //FLAG INDICATING WHETHER ERROR IN SAVE / UPDATE
        /// <summary>
        /// Boolean flag that starts false, kept apart from the save / update error flag above.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        private bool blnIsContinueClicked = false;
        /// <summary>
        /// The only public field among these declarations, so code outside the class can read or
        /// set it directly. It starts false.
        /// </summary>
        public Boolean gblnNeedToCallCalculation = false;
        private Boolean mblnisScratchPad = false;
        /// <summary>
        /// Starts as String.Empty, so it is an empty string rather than null until it is assigned.
        /// </summary>
        private string mstrFormAttached = String.Empty;
        private int mintP587BussUseHomeid = 0;
        /// <summary>
        /// Integer field that starts at zero, like mintP587BussUseHomeid above.
        /// </summary>
        private int intSchAF8829WkshtId=0;
        /// <summary>
        /// Starts as an empty string literal, so it is not null before assignment.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Standard IContainer field for a Windows Forms class, where non-visual components of the
        /// form can be registered.
        /// </summary>
        private System.ComponentModel.IContainer components;        
            private System.Windows.Forms.GroupBox gbxFederalInfo;
            /// <summary>
            /// A WinForms ErrorProvider displays an error icon and message next to the control it
            /// is attached to.
            /// </summary>
            private System.Windows.Forms.ErrorProvider errproIncomeSec;
        /// <summary>
        /// An Infragistics tooltip manager provides tooltips for the controls it is linked to,
        /// instead of a separate tooltip per control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmP587ProvInfo;
        /// <summary>
        /// Most numeric inputs below are Infragistics masked editors, and each has a Label declared
        /// beside it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalAreaOfHome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsedAreaForBuss;
        private Label lblTotalAreaOfHome;
        private Label lblUsedAreaForBuss;
        private Label label7;
        private Label label8;
        private Label lblPart1Head;
        private Label label42;
        private Label label41;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryExcessCasualtyDep;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessCasulatyLoss;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryoverExpPrioryr;
        private Label label36;
        private Label lblF8829CryExcCasualtyLoss;
        private Label lblF8829ExcCasualtyLoss;
        private Label lblF8829CarryOverOperExp;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label30;
        private Label label31;
        private Label label28;
        private Label label27;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherExpensesIndir;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherExpensesDirect;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtilitiesIndir;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtilitiesDirect;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRepairsMaintIndir;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRepairsMaintDirect;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRentIndir;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRentDirect;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInsuranceIndir;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInsuranceDirect;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessMortIntIndir;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessMortIntDirect;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstateTaxIndir;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstateTaxDirect;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortInterestIndir;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortInterestDirect;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCasualLossIndir;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCasualLossDirect;
        private Label label4;
        private Label lblF8829Rent;
       
        private Label lblForm8829ExpDirect;
        private Label lblF8829OthExpDir;
        private Label lblF8829UtilitiesDir;
        private Label lblF8829RepairMaintanDir;
        private Label lblF8829InsuranceDir;
        private Label lblF8829ExcMontIntDir;
        private Label lblF8829RealEstateTaxDir;
        private Label lblF8829DeductMortgageDir;
        private Label lblForm8829ExpIndirect;
        private Label lblForm8829Exp;
        private Label lblCasualLossDirect;
        private Label label6;
        private Label label9;
        private Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiExpNotFrmHome;
        private Label label50;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryExcesLossOnly;
        private Label label1;
        private Label label2;
        /// <summary>
        /// The date is entered through three separate combo editors for day, month and year rather
        /// than a single date control, so the parts must be combined into one date wherever it is
        /// used.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceYear;
        private Label lblF8829ServiceDate;
       
        private Label lblGrossBusinessInc;
        private Label label53;
        private Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossBusinessInc;
        private GroupBox gbxschA;
        private CheckBox chkBusinessUseHomeInd1;
        private Label label54;
        /// <summary>
        /// Infragistics option sets such as this one present a group of mutually exclusive choices.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusinessUseHomeInd;
        private Label label55;
        private Label lblWkshtReportInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWkshtReportInd;
        /// <summary>
        /// These two check boxes both hold one yes/no answer. Unlike an option set, nothing in a
        /// pair of check boxes stops both from being checked.
        /// </summary>
        private CheckBox chkF8829SchAHomeMortIndNo;
            private CheckBox chkF8829SchAHomeMortIndYes;
            
        private Label lblMortInterestIndir;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8829SchARealEstInd;
        private Label lblRealEstateTaxIndir;
        /// <summary>
        /// Panel that groups the depreciation-related editors declared after it.
        /// </summary>
        private Panel pnlSchPerc;
            private Label label26;
            private Label label29;
            private Label label39;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepPercentage;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepBasisLand;
            private Label label44;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepSmallAdjValue;
            private Label label45;
            private Label label46;
            private Label label47;
            private Label label48;
        /// <summary>
        /// Grid for tabular entry. Its columns are the three text box columns declared next.
        /// </summary>
        private DataGridView dgvF8829Wksh;
        private Label lblF8829InfoHead;
        private DataGridViewTextBoxColumn Desc;
        private DataGridViewTextBoxColumn TotalAreaOfHome;
        /// <summary>
        /// Text column that sits in the grid alongside the description and area columns.
        /// </summary>
        private DataGridViewTextBoxColumn schA_f8829_wkshtID;
        private Label lblF8829DepricationPerInd;
        /// <summary>
        /// Three separate check boxes, so each indicator can be set independently of the others.
        /// </summary>
        private CheckBox chkF8829ReservePropInd;
        private CheckBox chkF8829RecoverPerInd;
        private CheckBox chkF8829DepricationPerInd;
            private Label label43;
            /// <summary>
            /// Another option set for a single choice among mutually exclusive values.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiSchaMortPreInd;
            private Label lblBusiWksMortPreIndir;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiWksMortPreIndir;
            private Label label58;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiWksMortPreDir;
            private Label label59;
            private Label label60;
            private Label label62;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessRealestTaxIndir;
            private Label label61;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessRealestTaxDirect;
            private Label label57;
            private Label label56;
    }
}
