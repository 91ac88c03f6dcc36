/*
 * Declares the instance fields of one part of the partial form class JALVOTIXFedIncF4562, which
 * derives from NorriLor. A few fields hold plain values (flags, a string, counters and a height).
 * The rest reference Windows Forms controls and Infragistics editors: labels, grids and their
 * columns, group boxes, panels, check boxes, combo editors, masked and text editors, option sets,
 * link labels, an error provider and a tool-tip manager. Because the class is partial, these
 * private fields are shared by every declaration of the class. No field has an initializer, so
 * each starts at its type's default value.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraDataGridView;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        /// <summary>
        /// The first nine fields hold plain values rather than controls. With no initializers, the
        /// bools start false, the ints start at zero and mstrAction starts null, so any read before
        /// assignment sees those defaults.
        /// </summary>
        private bool mblnErrFlag;
        private string mstrAction;
        private int mintRecordID;
        private bool mblnIsF2106;
        private bool mblnIsExceptionThrown;
        private int mintCalFrmConstructorInd;
        private int intgbxF4562InputsHeight;
        private int intNoOfRowsF4562Prop;
        private bool blnSaveSubmitbutton;
        /// <summary>
        /// IContainer extends IDisposable and exposes a collection of components, so one object can
        /// hold several components and release them together.
        /// </summary>
        private IContainer components;
        private Label lbl4562InfoHead;
        private DataGridView dgvF4562Summary;
        private GroupBox gbxF4562Inputs;
        private Label lblBusin0rAct;
        private Label lblLn17MacrsDedInp;
        private Label label1;
        /// <summary>
        /// UltraMaskedEdit is an Infragistics editor that limits typed input to an input mask;
        /// several other inputs in this class share this type.
        /// </summary>
        private UltraMaskedEdit txtLn17MacrsDedInp;
        /// <summary>
        /// ErrorProvider is the Windows Forms component that shows an icon and message beside a
        /// control that has been given an error. It is a component, not a control.
        /// </summary>
        private ErrorProvider errproIncomeSec;
        /// <summary>
        /// UltraToolTipManager is an Infragistics component that attaches tool tips to controls
        /// rather than being drawn itself.
        /// </summary>
        private UltraToolTipManager ttmF4562Info;
        private Label label9;
        private DataGridView dgvAmortSummary;
        private Label label10;
        private UltraMaskedEdit txtAmortCostBef2003;
        private Label lblAmortCostBef2003;
        private RichTextBox rtbF4562Warning;
        private UltraComboEditor cboForForm;
        private Label label29;
        private Label lblOccurence;
        private UltraMaskedEdit txtMulFormOccurnum;
        private LinkLabel llblPickList;
        /// <summary>
        /// Grid columns are held as fields of their own, so code can reach a column directly
        /// instead of looking it up by name in a grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn BusinessorActivityName;
        private DataGridViewTextBoxColumn AttachedFormName;
        private DataGridViewTextBoxColumn main_frm4562ID;
        private UltraComboEditor cboAlocState;
        private Label lblAlocState;
        private Panel pnlVehicleInfo;
        private Label lblWarning2106;
        private CheckBox chkQuesForEmployInd;
        private Panel pnlEmpQues;
        private UltraOptionSet rdoQualAutoDemoInd;
        private Label lblQualAutoDemoInd;
        private UltraOptionSet rdoEmpMore5VechInd;
        private Label lblEmpMore5VechInd;
        private UltraOptionSet rdoVechEmpPerUseInd;
        private Label lblVechEmpPerUseInd;
        /// <summary>
        /// Despite its txt prefix, this field is an UltraOptionSet, the same option-button type as
        /// the rdo fields around it, so it carries a selected option rather than free text.
        /// </summary>
        private UltraOptionSet txtWritePolicyExclInd;
        private Label lblWritePolicyExclInd;
        private UltraOptionSet rdoWritePolicyIncluInd;
        private Label lblWritePolicyIncluInd;
        private Label label6;
        private Label label8;
        private DataGridView dgvVehiSummary;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl4835;
        private LinkLabel llblSchF;
        private LinkLabel llblSchE;
        private LinkLabel llblSchC;
        private Label lblOthRltdHead;
        private LinkLabel llbl2106;
        private Label lblTotalStdAmount;
        private Label lblTotalActAmount;
        private Label lblTotalMileage;
        private Label label56;
        private GroupBox gbxBusiLmt;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtLn11BusinessLimitSum;
        /// <summary>
        /// Declared as a Label despite its prefix, so it only displays text and takes no input.
        /// </summary>
        private Label dolPropPlacedSepSp;
        private Label lblPropPlacedSepSp;
        private UltraMaskedEdit txtPropPlacedSepSp;
        private CheckBox chkEnterpriseBusiInd;
        private UltraMaskedEdit txtSepBusiInvestUsePr;
        private Label lblSepBusiInvestUse;
        private Label lblSepPercent;
        private Label lblBusin0rActDisp;
        private DataGridView dgvF4562Property;
        private Panel pnl4562PropCompact;
        private Label lbl4562PropHdr;
        private LinkLabel llblSwitchView;
        private Panel pnl4562PropDetailed;
        private DataGridView dgvF4562PropDetail;
        private Panel pnl4562OtherPart;
        private DataGridViewTextBoxColumn VehicleDesc;
        private DataGridViewTextBoxColumn TotalMileage;
        private DataGridViewTextBoxColumn TotalStandardAmount;
        private DataGridViewTextBoxColumn TotalActualAmount;
        private DataGridViewTextBoxColumn frm4562_vehicleID;
        private DataGridViewTextBoxColumn DescriptionofCosts;
        private DataGridViewTextBoxColumn AmortizationAmount;
        private DataGridViewTextBoxColumn frm4562_amortID;
        private DataGridViewTextBoxColumn Description;
        /// <summary>
        /// UltraDateTimeEditorColumn comes from the Infragistics UltraDataGridView namespace and is
        /// a column type for the standard DataGridView, used here alongside the built-in column
        /// types.
        /// </summary>
        private UltraDateTimeEditorColumn DateServiced;
        private DataGridViewTextBoxColumn CostPrice;
        private DataGridViewTextBoxColumn ElectedCost;
        /// <summary>
        /// DataGridViewComboBoxColumn cells show a drop-down list, and a cell value that is not
        /// among the column's items raises the grid's DataError event.
        /// </summary>
        private DataGridViewComboBoxColumn cboPropType;
        private DataGridViewComboBoxColumn cboListProp;
        /// <summary>
        /// A DataGridViewCheckBoxColumn gives each row a check box cell holding a true or false
        /// value.
        /// </summary>
        private DataGridViewCheckBoxColumn sec179;
        private DataGridViewTextBoxColumn Percent;
        private DataGridViewComboBoxColumn cboClassification;
        private DataGridViewComboBoxColumn cboMethod;
        private DataGridViewComboBoxColumn cboConvention;
        /// <summary>
        /// DataGridViewLinkColumn draws its cells as hyperlinks, and clicks on them reach code
        /// through the grid's cell content click event.
        /// </summary>
        private DataGridViewLinkColumn MoreInfo;
        private DataGridViewTextBoxColumn F4562MulID;
        private DataGridViewTextBoxColumn PropertyDescription;
        private DataGridViewTextBoxColumn CostorBasis;
        private DataGridViewTextBoxColumn DepreciationAmount;
        private DataGridViewTextBoxColumn sec179electedcost;
        private DataGridViewTextBoxColumn form4562_propertyID;
        private Label lblPriorAmortation;
        private Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private Label lblAlocCity;
        private CheckBox chkCcorpOverInd;
        private Label lblCcorpOverInd;
        private Panel pnlBusLimEar;
        private UltraMaskedEdit txtCrpLn11BusinessLimitSum;
        private Panel pnlBusLimBef;
        private UltraMaskedEdit txtLn11BusiLimitSumRec;
        private Panel pnlF4562belowdet;
        private CheckBox chkElectUndSec168Ind;
        private Label lblCarryoverLstyr4562;
        private Label lblLn23Basis263AElrevan;
        private UltraMaskedEdit txtCarryoverLstyr4562;
        private Label label5;
        private UltraMaskedEdit txtLn23Basis263AElrevan;
        private Label label4;
        private Label lblSchBSTDWarn;
        private Label lblSTDWARN;
        /// <summary>
        /// UltraTextEditor is the Infragistics free-text editor, unlike the masked editors used for
        /// most other inputs in this class.
        /// </summary>
        private UltraTextEditor txtCorpBusiActivityName;
        private Panel pnlMarkAsRead;
        private Label lblMarkAsRead;
        private Label lblEvidenceClaimInd;
        /// <summary>
        /// UltraOptionSet shows a group of option buttons where one item is selected at a time.
        /// </summary>
        private UltraOptionSet rdoEvidenceClaimInd;
        private Label lblWrittenEvidenInd;
        private UltraOptionSet rdoWrittenEvidenInd;
        private Panel pnlElectBonusDepr;
        /// <summary>
        /// The asset-class-life check boxes and their labels are declared in mixed order, so
        /// declaration order sets no pairing between a check box and a label.
        /// </summary>
        private CheckBox chkF456220YrAssetClsLife;
        private CheckBox chkF456215YrAssetClsLife;
        private CheckBox chkF456210YrAssetClsLife;
        private CheckBox chkF45627YrAssetClsLife;
        private Label lblF456220YrAssetClsLife;
        private CheckBox chkF45625YrAssetClsLife;
        private Label lblF456215YrAssetClsLife;
        private CheckBox chkF45623YrAssetClsLife;
        private Label lblF456210YrAssetClsLife;
        private Label lblF45627YrAssetClsLife;
        private Label lblF45625YrAssetClsLife;
        private Label lblF45623YrAssetClsLife;
        private Label lblF4562BonusDeprNote;
        private CheckBox chkF4562ElectBonusDepr;
        private Label lblF4562ElectBonusDepr;
        private Label label7;
        private Label label11;
        private Label lblSecBwarningmsg;
        private Label lblAmortizationwarningmsg;
        private UltraMaskedEdit txtSepBusiInvestUseSp;
        private Label lblSepBusiInvestUseSp;
        private Label lblSepPercentSp;
        private Label label12;
        private CheckBox chkCharterAircraftInd;
        private CheckBox chkLeaseAircraftInd;
        private CheckBox chkOwnAircraftInd;
        private Label label13;
        private UltraMaskedEdit txtLn23bBasis263AOthElrevan;
        private Label label14;
    }
}
