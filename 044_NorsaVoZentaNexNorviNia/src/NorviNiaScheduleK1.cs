/*
 * Declares the instance state of a Windows Forms user control: a few flags and holders for record
 * data, then a field for each control it carries. Most of the controls are Label captions and
 * Infragistics UltraMaskedEdit amount boxes. The rest are two UltraTextEditor free-text boxes, six
 * CheckBox fields, a DataGridView with three text-column fields, a GroupBox, a tooltip manager and
 * an ErrorProvider. Only fields are declared, so each is null, false or 0 until something assigns
 * it. Many amount boxes come in pairs whose names differ only in a trailing B or C.
 */
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;               
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;



namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaScheduleK1 : System.Windows.Forms.UserControl
    {
        #region GLOBAL VARIABLES

        /// <summary>
        /// Has no access modifier, so it is private; it starts false explicitly, which matches the
        /// default a bool field would get anyway.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Null until assigned; the System.Data import above supplies the DataTable type, which
        /// holds rows under named, typed columns.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Declared as int, so it defaults to 0 and any value stored here must be a whole number
        /// within Int32 range, roughly plus or minus 2.1 billion.
        /// </summary>
        int mstrRecordID;
        /// <summary>
        /// Starts false; being private, only code inside this class can change it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Has no initializer, so it gets the bool default of false; it and mblnIsBlockValidation
        /// both begin false when an instance is created.
        /// </summary>
        private bool mblnisDropDownShowed;

        #endregion

        #region CONTROLS

        /// <summary>
        /// IContainer is the System.ComponentModel type that groups components so they can be
        /// disposed together; this field is null until a container is assigned to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only GroupBox declared here; a GroupBox draws a captioned frame and can parent other
        /// controls, so controls placed inside it move and hide with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHIState;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The numbered Label fields carry only their control reference, and their numbers do not
        /// follow declaration order (label43 comes before label23), so a label's number says
        /// nothing about its place among the others.
        /// </summary>
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblCrdPaidOthDt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblKsTaxDist;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label149;
        /// <summary>
        /// Three UltraMaskedEdit fields with a trailing B and no C counterpart; UltraMaskedEdit
        /// restricts typed input to an input mask, so what each accepts depends on the mask set on
        /// that instance.
        /// </summary>
        private UltraMaskedEdit txtHiK1Sec42j5PshipB;
        private UltraMaskedEdit txtHiK1OtherTaxCrdtB;
        private UltraMaskedEdit txtHiK1FloodVictTaxCrdtB;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// The only grid field; a DataGridView shows rows in cells and can be bound to a data
        /// source such as a DataTable.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvHIK1;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label lblFrm502StCountry;
        /// <summary>
        /// UltraTextEditor, unlike UltraMaskedEdit, has no input mask, so it accepts text of any
        /// characters.
        /// </summary>
        private UltraTextEditor txtHiK1ShareholderName;
        /// <summary>
        /// Starts fourteen UltraMaskedEdit fields ending in C; each has a same-named partner ending
        /// in B among the next fourteen declarations. The B fields come in a different order, so
        /// OrdBusIncC is first here but OrdBusIncB is last there.
        /// </summary>
        private UltraMaskedEdit txtHiK1OrdBusIncC;
        private UltraMaskedEdit txtHiK1Sec1231GainC;
        private UltraMaskedEdit txtHiK1NetLtCapgainC;
        private UltraMaskedEdit txtHiK1RoyaltyC;
        private UltraMaskedEdit txtHiK1OrdDivC;
        private UltraMaskedEdit txtHiK1NetStCapgainC;
        private UltraMaskedEdit txtHiK1RentIncC;
        private UltraMaskedEdit txtHiK1IntIncC;
        private UltraMaskedEdit txtHiK1RealEstIncC;
        private UltraMaskedEdit txtHiK1OtherInclossC;
        private UltraMaskedEdit txtHiK1OtherDeductionC;
        private UltraMaskedEdit txtHiK1PortFolioIncC;
        private UltraMaskedEdit txtHiK1Sec179DeductC;
        private UltraMaskedEdit txtHiK1ContibutionC;
        private UltraMaskedEdit txtHiK1OtherDeductionB;
        private UltraMaskedEdit txtHiK1PortFolioIncB;
        private UltraMaskedEdit txtHiK1OtherInclossB;
        private UltraMaskedEdit txtHiK1Sec179DeductB;
        private UltraMaskedEdit txtHiK1Sec1231GainB;
        private UltraMaskedEdit txtHiK1NetLtCapgainB;
        private UltraMaskedEdit txtHiK1RoyaltyB;
        private UltraMaskedEdit txtHiK1ContibutionB;
        private UltraMaskedEdit txtHiK1OrdDivB;
        private UltraMaskedEdit txtHiK1NetStCapgainB;
        private UltraMaskedEdit txtHiK1RentIncB;
        private UltraMaskedEdit txtHiK1IntIncB;
        private UltraMaskedEdit txtHiK1RealEstIncB;
        private UltraMaskedEdit txtHiK1OrdBusIncB;
        /// <summary>
        /// These seven UltraMaskedEdit fields have no B or C suffix, unlike the blocks above, so
        /// each stands alone with no partner field.
        /// </summary>
        private UltraMaskedEdit txtHiK1MotionPictDigitMedia;
        private UltraMaskedEdit txtHiK1VocRehabit;
        private UltraMaskedEdit txtHiK1CapGoods;
        private UltraMaskedEdit txtHiK1LowIncHous;
        private UltraMaskedEdit txtHiK1FuelTxFish;
        private UltraMaskedEdit txtHiK1SchoolRep;
        private UltraMaskedEdit txtHIK1PassTrghEntyCdt;
        /// <summary>
        /// Two CheckBox fields; a WinForms CheckBox keeps its own Checked state, so by default each
        /// can be ticked independently of the other.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHiSchK1AmendInd;
        private System.Windows.Forms.CheckBox chkHiSchK1FinalInd;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private UltraMaskedEdit txtHiK1RenewableEnrg;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label117;
        /// <summary>
        /// Three more B/C pairs: InvestExpen, InvestInc and InterestExpen each appear once with B
        /// and once with C in these six declarations.
        /// </summary>
        private UltraMaskedEdit txtHiK1InvestExpenB;
        private UltraMaskedEdit txtHiK1InvestIncB;
        private UltraMaskedEdit txtHiK1InvestExpenC;
        private UltraMaskedEdit txtHiK1InvestIncC;
        private UltraMaskedEdit txtHiK1InterestExpenB;
        private UltraMaskedEdit txtHiK1InterestExpenC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private UltraMaskedEdit txtHiK1ImpSollavikCost;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private UltraMaskedEdit txtHiK1RecapSollavikCostCdtB;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private UltraMaskedEdit txtHiK1EntprZone;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// UltraToolTipManager is the Infragistics component that shows tooltips for controls
        /// registered with it; this is the only tooltip manager declared.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        /// <summary>
        /// Another B/C pair, declared next to each other rather than in separate blocks.
        /// </summary>
        private UltraMaskedEdit txtHiK1GuarantePayB;
        private UltraMaskedEdit txtHiK1GuarantePayC;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label150;
        private UltraMaskedEdit txtHiK1TaxCreResearch;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// The second of the two UltraTextEditor fields; every other editor field declared here is
        /// an UltraMaskedEdit.
        /// </summary>
        private UltraTextEditor txtHiK1PshipOthInfo;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// Four CheckBox fields declared together; plain CheckBoxes do not exclude one another, so
        /// any combination of these four, from none to all, can be checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHiSchK1limtedInd;
        private System.Windows.Forms.CheckBox chkHiSchK1generalInd;
        private System.Windows.Forms.CheckBox chkHiSchK1OthLLCInd;
        private System.Windows.Forms.CheckBox chkHiSchK1LLCInd;
        private System.Windows.Forms.Label label99;
        private UltraMaskedEdit txtHiK1RecapInfraTaxCdtB;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// ErrorProvider shows an icon with a message beside a control once SetError is called for
        /// that control with message text.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTHI;
        /// <summary>
        /// Three DataGridViewTextBoxColumn fields, each describing a grid column whose cells show
        /// and edit values in a text box.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn HIK1Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiK1Ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hi_pship_n20_schk1Id;
        private UltraMaskedEdit txtHiK1WithheldFrmN288;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private UltraMaskedEdit txtHiN20K1HispresCdt;
        private UltraMaskedEdit txtHiRenewFuelCdt;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label87;
        /// <summary>
        /// The third field whose name starts with txtHiK1Recap and ends in B, after
        /// txtHiK1RecapSollavikCostCdtB and txtHiK1RecapInfraTaxCdtB; none of the three has a C
        /// partner.
        /// </summary>
        private UltraMaskedEdit txtHiK1RecapHisPrsCdtB;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label131;
        /// <summary>
        /// Like the other UltraMaskedEdit fields, this last one is null until assigned, so any code
        /// reading its value must run after the control is created.
        /// </summary>
        private UltraMaskedEdit txtHiPshipN20SchnpCdt;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label136;

        #endregion
    }
}
