/*
 * Declares the fields of a Windows Forms user control that collects one person's taxpayer details:
 * name, SSN, birth date, occupation, identity-theft PIN, phone numbers, email and a set of
 * indicator questions. Most inputs are Infragistics editors and option sets, or JALVOTIXTxtBox
 * text entries. The controls are grouped into panels whose names refer to 8867, health care, phone
 * numbers and other information. Alongside the controls, each instance keeps a few flags, two
 * integer counters and a data table as its own state.
 */
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo : UserControl
    {
        /// <summary>
        /// Has no initializer, so like the next flag it starts false for each new instance.
        /// </summary>
        bool blnErrFlag;
        bool mblnChangeSSN;
        /// <summary>
        /// Created empty when the control is constructed, so the field is not null until other code
        /// replaces it; it has no columns or rows until filled.
        /// </summary>
        DataTable mdtPrepColResData = new DataTable();       
        /// <summary>
        /// Has no initializer, so this help form reference is null until something assigns it.
        /// </summary>
        frmHelpShow objfrmHelpShow;
        /// <summary>
        /// Starts at 0, as does the next counter, since neither has an initializer.
        /// </summary>
        private int intW7ITINNotUpdatedInd;
        private int Global_FED_AmendedRows;
        /// <summary>
        /// Standard Windows Forms container for components owned by the control; disposing the
        /// container disposes what was added to it.
        /// </summary>
        private IContainer components;
        private Label lblTaxPayInfoHead;
        private JALVOTIXTxtBox txtOccupationold;
        private Label lblOccuption;
        private Label lblDOB;
        private Label lblSuffix;
        private JALVOTIXTxtBox txtLastName;
        private Label lblLastName;
        private JALVOTIXTxtBox txtMiddleInitial;
        private Label lblMiddleInitial;
        private JALVOTIXTxtBox txtFirstName;
        private Label lblFirstName;
        private JALVOTIXTxtBox txtSSN;
        private Label lblSSN;
        private Label lblHR1;
        private UltraComboEditor cboSuffix;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        /// <summary>
        /// The birth date is split across three combo editors for month, day and year rather than
        /// held in one date control.
        /// </summary>
        private UltraComboEditor cboBirthMonth;
        private UltraComboEditor cboBirthDay;
        private UltraComboEditor cboBirthYear;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblLastLine;
        private ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblNoteTheft;
        private JALVOTIXTxtBox txtIdentTheftPin;
        private Label lblIdentTheftPin;
        private CheckBox chkPriCreateW7Ind;
        private Panel pnlF8867Panel;
        private Label lblF8867ValidPriSsnInd;
        /// <summary>
        /// Each UltraOptionSet holds one selected item out of a fixed list of choices.
        /// </summary>
        private UltraOptionSet rdoF8867ValidPriSsnInd;
        private Label lblF8867PriDepOfothInd;
        private UltraOptionSet rdo8867PriDepOfothInd;
        /// <summary>
        /// This is a plain WinForms TextBox, while the other text entries are JALVOTIXTxtBox.
        /// Whatever that type adds does not apply to this field.
        /// </summary>
        private TextBox txtOccupation;
        private Label lblApplyW7Pr;
        private Panel pnlHealthCare;
        private Label lblCustF1095ARecvIndPr;
        private UltraOptionSet rdoCustF1095ARecvIndPr;
        private Label label59;
        private Panel pnlPhoneNum;
        private CheckBox chkPhoneVarInd;
        private JALVOTIXTxtBox txtFrgPhoneNbr;
        private Label lblForeignPhone;
        private Label lblNote;
        private Label lblPhoneType;
        private UltraComboEditor cboOptionalPhoneType;
        private UltraComboEditor cboPhoneType;
        private Label lblPhoneNo;
        private Label lblAreacode;
        private JALVOTIXTxtBox txtOptionalAreacode;
        private JALVOTIXTxtBox txtOptionalPhone;
        private Label lblOptionalPhone;
        private JALVOTIXTxtBox txtAreacode;
        private JALVOTIXTxtBox txtPhone;
        private Label lblPhone;
        private JALVOTIXTxtBox txtEmail;
        private Label lblEmail;
        private Panel pnlOtherInfo;
        private Label label1;
        private UltraComboEditor cboNoMonthStudentFultime;
        private Label lblNoMonthStudentFultime;
        private Label label2;
        private UltraOptionSet rdoF1040NrIndiaStudInd;
        private Label lblEiOvnotSupportInd;
        private UltraOptionSet rdoEiOvnotSupportInd;
        private Label lblParLiveInd;
        private UltraOptionSet rdoParLiveInd;
        private Label lblArmedForceInd;
        private UltraOptionSet rdoArmedForceInd;
        private Label label15;
        /// <summary>
        /// Month counts for disability and student time come from combo editors, so they are chosen
        /// from a list rather than typed.
        /// </summary>
        private UltraComboEditor cboNoofMonthsDisabled;
        private UltraComboEditor cboNoMonthStudent;
        private Label lblNoMonthStudent;
        private Label lblStudentInd;
        private UltraOptionSet rdoStudentInd;
        private Label lblPresidElection;
        private UltraOptionSet rdoPresidElection;
        private Label lblDeceasedInd;
        private UltraOptionSet rdoDeceasedInd;
        private Label lblDisabledInd;
        private UltraOptionSet rdoDisabledInd;
        private Label lblBlind;
        private Label lblExemptSelf;
        private UltraOptionSet rdoBlind;
        private UltraOptionSet rdoExemptSelf;
        private Label lblAbodeUSMoreHalfIndPr;
        private UltraOptionSet rdoAbodeUSMoreHalfIndPr;
        /// <summary>
        /// A separate checkbox from chkPriCreateW7Ind, so creating and renewing are held as two
        /// independent checked states.
        /// </summary>
        private CheckBox chkPriW7ItinRenewInd;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, unlike the plain labels
        /// above.
        /// </summary>
        private LinkLabel llblAbodeUSMoreHalfIndPr;
    }
}
