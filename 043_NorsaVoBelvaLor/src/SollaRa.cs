/*
 * Declares the state of a Windows Forms entry screen derived from NorriLor: four boolean flags,
 * followed by a long list of control fields. The controls mix standard WinForms types (group
 * boxes, panels, labels, check boxes, link labels, a data grid, an error provider) with
 * Infragistics text editors, masked edits, combo editors and a tooltip manager. None of the fields
 * has an initializer, so every flag starts false and every control reference starts null. Any code
 * that reads a control must therefore run only after that control has been created and stored in
 * its field. No field is readonly, so any member of the class may replace a control or reset a
 * flag at any time.
 */
#region Namespaces
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    /*Class Name : SollaRa
     * Description: To Enter "Credit for Federal Tax Paid On Certain Fuels,Form 4136" For Federal Form.  
     */
    public partial class SollaRa : NorriLor
    {

        #region  Class   variable
        /// <summary>
        /// The four flags have no access modifier, so they are private to this class but shared by
        /// every declaration of the partial class. Each form object keeps its own copy, and each
        /// flag starts false. Once set, a flag stays set until code assigns false again, so reusing
        /// the same form object carries earlier values over into later use.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        bool blnSaveSubmitbutton;
        bool blnCheckF4136schcnt;
        #endregion

        #region Controls
        /// <summary>
        /// Typed as the IContainer interface, so it can hold any container implementation, and it
        /// is null until assigned. A System.ComponentModel.Container disposes every component it
        /// holds when it is itself disposed. Components placed in it are therefore released only if
        /// Dispose is called on the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A GroupBox draws a captioned border and acts as a parent for the controls placed in it.
        /// Moving, hiding or disabling the group box applies to every child at once, and a child
        /// stays hidden while its parent is hidden, whatever the child's own Visible value is.
        /// </summary>
        private GroupBox gbxForm4136;
        /// <summary>
        /// A Label displays text but cannot take focus, so it never receives keyboard input. Its
        /// UseMnemonic property is on by default, so a single ampersand in its text is treated as
        /// an access-key marker and is not drawn. To show an ampersand literally, as in "A &amp;
        /// B", the text must contain "A &amp;&amp; B".
        /// </summary>
        private Label lblF4970;
        private Label label22;
        private Label lblAltFulcdtMixCrd;
        private Label label17;
        private Label lblBiodieselMixCrd;
        private Label label15;
        private Label lblAlcoholMixCrd;
        private Label lblPart2LineCBefore;
        private Label lblPart2LineBBefore;
        private Label lblAfteSep30Line5DcInd;
        private Label lblAfteSep30Line8EcInd;
        private Label lblAfteSep30Line8CcInd;
        /// <summary>
        /// An UltraMaskedEdit accepts typed characters only where its input mask allows them, and
        /// it rejects keys that do not fit the mask position being typed. Code that reads these
        /// fields gets input already shaped by the mask. Any limit the mask does not express, such
        /// as a maximum amount, still has to be checked separately.
        /// </summary>
        private UltraMaskedEdit txtPart9Line9BcBF;
        private Label lblPart12Line12Bc;
        private Label lblPart9LineA;
        private Label label113;
        private Label label114;
        private Label lblF4136uvregno;
        /// <summary>
        /// UltraTextEditor has no input mask, so any text can be typed into it, including an empty
        /// string. Unlike the masked edits, any check on format or length for these fields cannot
        /// rely on the control and has to be done by the code that reads the value.
        /// </summary>
        private UltraTextEditor txtF4136uvregno9;
        private Label label121;
        private Label lblPart13Line13Cc;
        private Label lblPart13Line13Bc;
        private UltraMaskedEdit txtPart10Line10AcBF;
        private Label lblPart13Line13Ac;
        private Label label118;
        private Label label119;
        private Label lblF4136uvregno10;
        private UltraTextEditor txtF4136uvregno10;
        private Label lblPart15Line15Gc;
        private Label label145;
        private Label lblPart15Line15Fc;
        private Label label147;
        private Label lblPart15Line15Ec;
        private Label label149;
        /// <summary>
        /// Several lines have two masked-edit fields whose names differ only in a BF or AF ending.
        /// They are separate control instances, so a value typed into one is not copied to, or
        /// cleared from, the other by the controls themselves.
        /// </summary>
        private UltraMaskedEdit txtPart12Line12DcBF;
        private Label lblPart15Line15Dc;
        private Label label151;
        private Label label137;
        private Label lblPart15Line15Cc;
        private Label lblPart15Line15Bc;
        private Label lblPart15Line15Ac;
        private Label label141;
        private Label label142;
        private Label lblF4136uvregno12;
        private UltraTextEditor txtF4136uvregno12;
        private Label lblline13ccind;
        /// <summary>
        /// An ErrorProvider shows an icon beside any control given a non-empty error string, and
        /// removes the icon when that control's string is set back to empty. One provider can flag
        /// many controls at the same time, each with its own message. An icon therefore stays
        /// visible until its own control's error is cleared.
        /// </summary>
        private ErrorProvider errproOtherTaxesSec;
        /// <summary>
        /// A single UltraToolTipManager can serve many controls, each registered with its own
        /// tooltip content. A control shows a tooltip from this manager only if tooltip information
        /// has been set for that control.
        /// </summary>
        private UltraToolTipManager ttmF4136Info;
        private UltraMaskedEdit txtPart2Line2BcAF;
        private UltraMaskedEdit txtPart2Line2CcAF;
        private UltraMaskedEdit txtPart5Line5DcAF;
        private UltraMaskedEdit txtPart8Line8CcAF;
        private UltraMaskedEdit txtPart8Line8EcAF;
        private UltraMaskedEdit txtPart13Line13CcAF;
        private Label lblPart2LineBafter;
        private Label label6;
        private Label lblPart5LineDafter;
        private Label lblPart8LineCafter;
        private Label lblPart8LineEafter;
        private Label lblPart13LineCafter;
        /// <summary>
        /// Setting Visible or Enabled on a Panel applies to every control inside it, so a whole
        /// block of fields can be shown, hidden, enabled or disabled in one step. A hidden panel
        /// still keeps the values of its child controls; hiding it does not clear them.
        /// </summary>
        private Panel pnlActPartDetails;
        private UltraMaskedEdit txtPart17Line17Bc;
        private Label lblPart20Line20bc;
        private UltraMaskedEdit txtPart17Line17Ac;
        private Label lblPart20Line20Ac;
        private Label label173;
        private Label label174;
        private Label label32;
        private Label lblLUSTtax;
        private Label lblPart12Line12Ic;
        private Label label27;
        private Label lblPart12Line12Hc;
        private Label label23;
        private UltraMaskedEdit txtPart9Line9AcBF;
        private GroupBox gbxOthReportForms;
        /// <summary>
        /// A LinkLabel reports clicks on its link text through the LinkClicked event, and it holds
        /// no navigation target of its own. Whatever a click opens or shows depends entirely on the
        /// handler attached to that event.
        /// </summary>
        private LinkLabel llbl1040Pg2;
        private Label lblOthRltdHead;
        private UltraMaskedEdit txtPart10Line10BcBF;
        private UltraMaskedEdit txtPart10Line10CcBF;
        private UltraMaskedEdit txtPart12Line12AcBF;
        private UltraMaskedEdit txtPart12Line12BcBF;
        private UltraMaskedEdit txtPart12Line12CcBF;
        private UltraMaskedEdit txtPart12Line12EcBF;
        private UltraMaskedEdit txtPart12Line12FcBF;
        private UltraMaskedEdit txtPart12Line12GcBF;
        private UltraMaskedEdit txtPart12Line12HcBF;
        private UltraMaskedEdit txtPart12Line12IcBF;
        private Label lblpart9Line9AcBf;
        private UltraMaskedEdit txtPart9Line9AcAF;
        private Label lblpart9Line9AcAf;
        private Label lblPart9Line9BcBF;
        private UltraMaskedEdit txtPart9Line9BcAF;
        private Label lblPart9Line9BcAF;
        private UltraMaskedEdit txtPart10Line10CcAF;
        private UltraMaskedEdit txtPart10Line10BcAF;
        private UltraMaskedEdit txtPart10Line10AcAF;
        private UltraMaskedEdit txtPart12Line12FcAF;
        private UltraMaskedEdit txtPart12Line12GcAF;
        private UltraMaskedEdit txtPart12Line12HcAF;
        private UltraMaskedEdit txtPart12Line12IcAF;
        private UltraMaskedEdit txtPart12Line12BcAF;
        private UltraMaskedEdit txtPart12Line12CcAF;
        private UltraMaskedEdit txtPart12Line12DcAF;
        private UltraMaskedEdit txtPart12Line12EcAF;
        private UltraMaskedEdit txtPart12Line12AcAF;
        private Label label4;
        private Label label14;
        private Label label18;
        private Label label33;
        private UltraMaskedEdit txtPart10Line10DcBF;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtPart10RateLine10DbBF;
        private Label label83;
        /// <summary>
        /// CheckBox controls are independent of each other, unlike RadioButtons that share a
        /// container. Nothing in these two controls keeps only one of this Yes and No pair checked,
        /// so their combined state can be both, either or neither, depending on the code that
        /// handles them.
        /// </summary>
        private CheckBox chkF4136QaulBusinessIndYes;
        private CheckBox chkF4136QaulBusinessIndNo;
        private Label label84;
        private Label label86;
        private Panel pnlQaulBusinessInd;
        private Panel pnlMulBusiIndshow;
        private Label label185;
        private UltraMaskedEdit txtPart16Line16Bd;
        private Label label184;
        private UltraMaskedEdit txtPart16Line16Ad;
        private Label label183;
        private UltraMaskedEdit txtPart15Line15Ad;
        private Label label182;
        private UltraMaskedEdit txtPart14Line14Bd;
        private Label label181;
        private UltraMaskedEdit txtPart14Line14Ad;
        private Label label180;
        private UltraMaskedEdit txtPart13Line13Cd;
        private Label label179;
        private UltraMaskedEdit txtPart13Line13Bd;
        private Label label178;
        private UltraMaskedEdit txtPart13Line13Ad;
        private Label label177;
        private UltraMaskedEdit txtPart11Line11Hd;
        private Label label176;
        private UltraMaskedEdit txtPart11Line11Gd;
        private Label label175;
        private UltraMaskedEdit txtPart11Line11Fd;
        private Label label172;
        private UltraMaskedEdit txtPart11Line11Ed;
        private Label label171;
        private UltraMaskedEdit txtPart11Line11Dd;
        private Label label168;
        private UltraMaskedEdit txtPart11Line11Cd;
        private Label label167;
        private UltraMaskedEdit txtPart11Line11Bd;
        private Label label166;
        private UltraMaskedEdit txtPart11Line11Ad;
        private Label label12;
        /// <summary>
        /// An UltraComboEditor shows a drop-down list of items. Until an item is chosen or a value
        /// is assigned, it may have no selection. Code that reads these combo fields has to allow
        /// for that empty state as well as for each listed item.
        /// </summary>
        private UltraComboEditor cboPart11Line11Ha;
        private UltraMaskedEdit txtPart11Line11Hc;
        private UltraComboEditor cboPart11Line11Ga;
        private Label lblPart11Line11Ha;
        private UltraMaskedEdit txtPart11Line11Gc;
        private Label label25;
        private Label lblPart14Line14Gc;
        private Label label136;
        private UltraComboEditor cboPart11Line11Fa;
        private UltraMaskedEdit txtPart11Line11Fc;
        private Label lblPart14Line14Fc;
        private Label label134;
        private UltraComboEditor cboPart11Line11Ea;
        private UltraMaskedEdit txtPart11Line11Ec;
        private Label lblPart14Line14Ec;
        private Label label132;
        private UltraComboEditor cboPart11Line11Da;
        private UltraMaskedEdit txtPart11Line11Dc;
        private Label lblPart14Line14Da;
        private Label label16;
        private Label label130;
        private UltraComboEditor cboPart11Line11Ca;
        private UltraMaskedEdit txtPart11Line11Cc;
        private Label lblPart14Line14Cc;
        private Label label128;
        private UltraComboEditor cboPart11Line11Ba;
        private UltraMaskedEdit txtPart11Line11Bc;
        private UltraMaskedEdit txtPart16Line16Bc;
        private Label lblPart14Line14Bc;
        private Label lblPart19Line19Bc;
        private Label label126;
        private UltraMaskedEdit txtPart16Line16Ac;
        private UltraComboEditor cboPart11Line11Aa;
        private Label lblPart19Line19Ac;
        private UltraMaskedEdit txtPart11Line11Ac;
        private Label label169;
        private Label lblPart14Line14AaHr;
        private Label label170;
        private Label label124;
        private UltraMaskedEdit txtPart15Line15Ac;
        private Label label19;
        private Label lblPart18Line18Ac;
        private Label label21;
        private Label label165;
        private Label label164;
        private Label lblF4136uvregno15;
        private UltraMaskedEdit txtPart8Line8Fd;
        private UltraTextEditor txtF4136uvregno15;
        private Label label163;
        private Label label162;
        private UltraMaskedEdit txtPart8Line8Ed;
        private UltraMaskedEdit txtPart14Line14Bc;
        private Label label160;
        private Label lblPart17Line17Bc;
        private UltraMaskedEdit txtPart8Line8Dd;
        private UltraComboEditor cboPart14Line14Aa;
        private Label label159;
        private UltraMaskedEdit txtPart14Line14Ac;
        private UltraMaskedEdit txtPart8Line8Cd;
        private Label lblPart14Line14Ac;
        private Label label158;
        private Label label161;
        private UltraMaskedEdit txtPart8Line8Bd;
        private Label label152;
        private Label label155;
        private UltraMaskedEdit txtPart13Line13CcBF;
        private UltraMaskedEdit txtPart7Line7Cd;
        private Label label2;
        private UltraMaskedEdit txtPart13Line13Bc;
        private Label label110;
        private Label lblPart16Line16Bc;
        private UltraComboEditor cboPart8Line8Ea;
        private UltraMaskedEdit txtPart13Line13Ac;
        private UltraMaskedEdit txtPart8Line8EcBF;
        private Label lblPart16Line16Ac;
        private Label lblPart8Line8Ec;
        private Label label156;
        private Label label157;
        private Label label109;
        private Label lblF4136uvregno13;
        private UltraComboEditor cboPart8Line8Da;
        private UltraTextEditor txtF4136uvregno13;
        private UltraMaskedEdit txtPart8Line8Dc;
        private Label lblPart8Line8Dc;
        private Label label106;
        private UltraMaskedEdit txtPart8Line8CcBF;
        private Label lblPart8Line8Cc;
        private UltraMaskedEdit txtPart8Line8Fc;
        private UltraMaskedEdit txtPart8Line8Bc;
        private Label lblPart8Line8Fc;
        private Label lblPart8Line8Bc;
        private UltraMaskedEdit txtPart8Line8Ac;
        private Label lblPart8Line8Ac;
        private Label label100;
        private Label label29;
        private Label label98;
        private Label lblF4136uvregno8;
        private UltraTextEditor txtF4136uvregno8;
        private Label label30;
        private Label label13;
        private Label lblExportDyesFul;
        private Label lblRegAviKero;
        private Label label28;
        private Label label154;
        private Label lblDiselWaterCrd;
        private UltraMaskedEdit txtPart8Line8Ad;
        private Label label26;
        private Label label153;
        private Label lblNontaxDisWater;
        private UltraMaskedEdit txtPart7Line7Bd;
        private Label label150;
        private UltraMaskedEdit txtPart7Line7Ad;
        private Label label148;
        private UltraMaskedEdit txtPart6Line6Bd;
        private Label lblF4136evidencedesc7;
        private UltraTextEditor txtF4136evidencedesc7;
        private UltraMaskedEdit txtPart7Line7Cc;
        private Label lblPart7Line7Dc;
        private Label label96;
        private UltraMaskedEdit txtPart7Line7Bc;
        private Label lblPart7Line7Cc;
        private Label label92;
        private UltraMaskedEdit txtPart7Line7Ac;
        private Label lblPart7Line7Bc;
        private Label label94;
        /// <summary>
        /// This CheckBox and the evidence description editor declared above it are separate
        /// controls. Checking or clearing the box does not by itself enable, disable, clear or
        /// validate the text editor.
        /// </summary>
        private CheckBox chkF4136EvidenceId7;
        private Label lblClaimantCert7;
        private Label lblF4136uvregno7;
        private UltraTextEditor txtF4136uvregno7;
        private Label label11;
        private Label lblSalesUndeyKero;
        private Label label146;
        private Label label24;
        private UltraMaskedEdit txtPart6Line6Ad;
        private Label lblCreidcard;
        private UltraMaskedEdit txtPart6Line6Bc;
        private Label lblPart6Line6Bc;
        private Label label87;
        private UltraMaskedEdit txtPart6Line6Ac;
        private Label lblPart6Line6Ac;
        private Label label89;
        private Label lblF4136evidencedesc6;
        private UltraTextEditor txtF4136evidencedesc6;
        private CheckBox chkF4136EvidenceId6;
        private Label lblClaimantCert6;
        private Label lblF4136uvregno6;
        private UltraTextEditor txtF4136uvregno6;
        private Label label9;
        private Label lblSalesUndeyDiesel;
        private Label label144;
        private UltraMaskedEdit txtPart5Line5Ed;
        private Label label143;
        private UltraMaskedEdit txtPart5Line5Dd;
        private Label label140;
        private UltraMaskedEdit txtPart5Line5Cd;
        private Label label139;
        private UltraMaskedEdit txtPart5Line5Bd;
        private Label label138;
        private UltraMaskedEdit txtPart5Line5Ad;
        private Label label135;
        private UltraMaskedEdit txtPart4Line4Fd;
        private Label label133;
        private UltraMaskedEdit txtPart4Line4Ed;
        private Label label131;
        private UltraMaskedEdit txtPart4Line4Dd;
        private Label label129;
        private UltraMaskedEdit txtPart4Line4Cd;
        private Label label127;
        private UltraMaskedEdit txtPart4Line4Bd;
        private Label label125;
        private UltraMaskedEdit txtPart4Line4Ad;
        private UltraComboEditor cboPart5Line5Da;
        private UltraMaskedEdit txtPart5Line5DcBF;
        private Label lblPart5Line5Da;
        private Label label81;
        private UltraComboEditor cboPart5Line5Ca;
        private UltraMaskedEdit txtPart5Line5Cc;
        private Label lblPart5Line5Cc;
        private Label label79;
        private UltraMaskedEdit txtPart5Line5Bc;
        private Label lblPart5Line5Bc;
        private Label label76;
        private UltraMaskedEdit txtPart5Line5Ec;
        private UltraMaskedEdit txtPart5Line5Ac;
        private Label lblPart5Line5Ec;
        private Label label31;
        private Label lblPart5Line5Ac;
        private Label label74;
        private Label label7;
        private Label lbltaxUndeyKero;
        private Label label10;
        private UltraComboEditor cboPart4Line4Fa;
        private UltraMaskedEdit txtPart4Line4Fc;
        private Label lblPart4Line4Fc;
        private Label label72;
        private UltraComboEditor cboPart4Line4Ea;
        private UltraMaskedEdit txtPart4Line4Ec;
        private Label lblPart4Line4Ec;
        private Label label70;
        private Label label59;
        private Label label60;
        private Label label61;
        private UltraComboEditor cboPart4Line4Aa;
        private UltraMaskedEdit txtPart4Line4Dc;
        private Label lblPart4Line4Dc;
        private UltraMaskedEdit txtPart4Line4Ac;
        private Label lblPart4Line4Ac;
        private UltraMaskedEdit txtPart4Line4Cc;
        private Label lblPart4Line4Cc;
        private Label label65;
        private UltraMaskedEdit txtPart4Line4Bc;
        private Label lblPart4Line4Bc;
        private Label lblF4136evidencedesc1;
        private UltraTextEditor txtF4136evidencedesc4;
        private CheckBox chkF4136EvidenceId4;
        private Label label5;
        private Label lblNontaxUndeyKero;
        private Label label123;
        private UltraMaskedEdit txtPart3Line3Ed;
        private Label label122;
        private UltraMaskedEdit txtPart3Line3Dd;
        private Label label120;
        private UltraMaskedEdit txtPart3Line3Cd;
        private Label label117;
        private UltraMaskedEdit txtPart3Line3Bd;
        private Label label116;
        private UltraMaskedEdit txtPart3Line3Ad;
        private Label label8;
        private Label label57;
        private UltraMaskedEdit txtPart3Line3Ec;
        private Label lblPart3Line3Ec;
        private Label label49;
        private Label label50;
        private Label label51;
        private UltraComboEditor cboPart3Line3Aa;
        private UltraMaskedEdit txtPart3Line3Dc;
        private Label lblPart3Line3Dc;
        private UltraMaskedEdit txtPart3Line3Ac;
        private Label lblPart3Line3Ac;
        private UltraMaskedEdit txtPart3Line3Cc;
        private Label lblPart3Line3Cc;
        private Label label55;
        private UltraMaskedEdit txtPart3Line3Bc;
        private Label lblPart3Line3Bc;
        private Label lblF4136evidencedesc;
        private UltraTextEditor txtF4136evidencedesc3;
        private CheckBox chkF4136EvidenceId3;
        private Label label3;
        private Label lblNontaxUndeyDie;
        private Label label115;
        private UltraMaskedEdit txtPart2Line2Dd;
        private Label label112;
        private UltraMaskedEdit txtPart2Line2Cd;
        private Label label111;
        private UltraMaskedEdit txtPart2Line2Bd;
        private Label label108;
        private UltraMaskedEdit txtPart2Line2Ad;
        private UltraComboEditor cboPart2Line2Ba;
        private UltraMaskedEdit txtPart2Line2BcBF;
        private Label lblPart2Line2Bc;
        private UltraMaskedEdit txtPart2Line2CcBF;
        private Label lblPart2Line2cc;
        private UltraMaskedEdit txtPart2Line2Ac;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label lblPart2Line2Ac;
        private Label label35;
        private UltraMaskedEdit txtPart2Line2Dc;
        private Label lblPart2Line2Dc;
        private Label label1;
        private Label lblNontaxAviGas;
        private Label label107;
        private UltraMaskedEdit txtPart1Line1Dd;
        private Label label105;
        private UltraMaskedEdit txtPart1Line1Cd;
        private Label label104;
        private UltraMaskedEdit txtPart1Line1Bd;
        private Label lblDoller1;
        private UltraMaskedEdit txtPart1Line1Ad;
        private Label label102;
        private Label lblF4626P5EinOfMem;
        private UltraMaskedEdit txtF4136FtcBusiEin;
        private Label lblF4626P5NameOfMem;
        private Label label101;
        private UltraTextEditor txtF4136FtcEqpMake;
        /// <summary>
        /// Unlike the UltraTextEditor fields around it, this one is declared as an UltraMaskedEdit,
        /// so what can be typed into it is bounded by an input mask rather than being free text.
        /// </summary>
        private UltraMaskedEdit txtF4136typedesc;
        private Label label46;
        private Label label97;
        private UltraTextEditor txtF4136FtcBusiName;
        private Label label95;
        private Label label48;
        private Label label93;
        private UltraTextEditor txtF4136FtcEqpModel;
        private Label label91;
        private Label label52;
        private LinkLabel llblPickList;
        private UltraTextEditor txtF4136FtcEqpType;
        private Label lblSchCBusinessCode;
        private Label label88;
        private Label label99;
        private Label label90;
        private Label lblNontaxGas;
        private Label label20;
        private Label lblPart1Line1Ac;
        private UltraMaskedEdit txtPart1Line1Ac;
        private Label label34;
        private Label lblPart1Line1Bc;
        private UltraMaskedEdit txtPart1Line1Bc;
        private Label lblPart1Line1Cc;
        private UltraMaskedEdit txtPart1Line1Cc;
        private Label lblPart1Line1dc;
        private UltraMaskedEdit txtPart1Line1Dc;
        private UltraComboEditor cboPart1Line1Ca;
        private Label label38;
        private Label label39;
        private Label label40;
        /// <summary>
        /// The same independence applies here: the Yes and No check boxes do not uncheck each other
        /// on their own, so their states stay separate unless the code handling them keeps them in
        /// step.
        /// </summary>
        private CheckBox chkF4136FtcMulBusiIndYes;
        private CheckBox chkF4136FtcMulBusiIndNo;
        private Label lblF4136FtcMulBusiIndYes;
        private Panel pnlF4136ScheduleAGridShow;
        private Label lblf4136scha;
        /// <summary>
        /// A DataGridView with no columns and no data source displays nothing. Rows appear in the
        /// order they are added unless the grid is sorted, and sorting changes only the displayed
        /// order, not the underlying data.
        /// </summary>
        private DataGridView dgvF4136saSummary;
        /// <summary>
        /// Holding the columns as fields lets code refer to each column object directly, instead of
        /// looking it up by name or index in the grid's Columns collection. A DataGridViewColumn
        /// can belong to only one grid at a time; adding it to a second grid throws an
        /// InvalidOperationException.
        /// </summary>
        private DataGridViewTextBoxColumn F4136FtcBusiName;
        private DataGridViewTextBoxColumn F4136FtcBusiEin;
        private DataGridViewTextBoxColumn F4136SAID;
        private Label label188;
        private Label label187;
        private Label label186;
        private Label label103;
        private Panel panel1;
        private Label label64;
        private Label lblFrm2848Ind;
        private CheckBox chkFrm4136Ind;
        /// <summary>
        /// These panels hide or show their contents as a group. If one of them sits inside another
        /// container that is hidden, it stays hidden even when its own Visible is set to true, so
        /// showing a section needs every container above it to be visible as well.
        /// </summary>
        private Panel PnlShow4136FTCStmt;
        private Label label47;
        private UltraMaskedEdit txtF4136FtcEqpYear;
        private Panel PnlShow4136FTCUndyKero;
        private Label label77;
        private UltraMaskedEdit txtF4136ActCostUndyKero;
        private Label label78;
        private Label label80;
        private UltraMaskedEdit txtF4136FtcColbUndyKero;
        private Label label82;
        private Panel PnlShow4136FTCUndyFuel;
        private Label label69;
        private UltraMaskedEdit txtF4136ActCostUndyFuel;
        private Label label71;
        private Label label73;
        private UltraMaskedEdit txtF4136FtcColbUndyFuel;
        private Label label75;
        private Panel PnlShow4136FTCAviGas;
        private Label label63;
        private UltraMaskedEdit txtF4136ActCostAviGas;
        private Label label66;
        private Label label67;
        private UltraMaskedEdit txtF4136FtcColbAviGas;
        private Label label68;
        private Label label54;
        private Label label53;
        private Label lblF4136FTCNote;
        private Panel PnlShow4136FTCGas;
        private Label label62;
        private UltraMaskedEdit txtF4136ActCostQualGas;
        private Label lblTotQualExpPast3Years;
        private Label label58;
        private UltraMaskedEdit txtF4136FtcColbQualGas;
        private Label label56;
        /// <summary>
        /// A third CheckBox, distinct from the Yes and No pair declared earlier. Being its own
        /// control, its checked state is not linked to theirs unless code sets it.
        /// </summary>
        private CheckBox chkF4136FtcMulBusiInd;
        private Label label42;
        private Label label41;
        private Label label189;
        /// <summary>
        /// The order of these field declarations has no effect on the screen. Tab order follows
        /// each control's TabIndex, and overlap order follows the order in which controls are added
        /// to their parent.
        /// </summary>
        private Label lblPart16Line16Cc;
        #endregion
    }
}
