/*
 * Declares the instance state of one part of the partial user control VallaLin, which derives from
 * NorriLor. It holds two private boolean flags that start false and one private field for each
 * child component: group boxes, a panel, plain labels, link labels, Infragistics masked editors
 * and option sets, three DataGridView grids with their text-box columns, an error provider and a
 * tooltip manager. Because the class is partial, every part of VallaLin sees and shares these same
 * fields on each instance. The reference-typed control fields hold null until some member of the
 * class assigns them, so any code that reads a control has to run after that assignment.
 */
using System.ComponentModel;


using System.Windows.Forms;
using System.Xml.Serialization;

using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Class Name: VallaLin
    /// Description: User Control for Form 3800.
    /// </summary>
    public partial class VallaLin : NorriLor
    {
        #region Global Declarations

        #region Booleans

        /// <summary>
        /// Per-instance flag with an explicit false initializer. In C# a derived class's field
        /// initializers run before the base NorriLor constructor and before any VallaLin
        /// constructor body, so code in either constructor already sees false here.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Kept apart from mblnErrFlag, so the two flags can be set and cleared independently. It
        /// is private, so only VallaLin's own members can change it, from any of its partial parts;
        /// NorriLor and any class derived from VallaLin cannot.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion Booleans     

        #endregion Global Declarations

        #region Controls

        /// <summary>
        /// An IContainer groups components so they can be released together: disposing the
        /// container disposes each component added to it. Only components actually added to this
        /// container, such as the error provider or the tooltip manager if so placed, are released
        /// that way.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A GroupBox can parent other controls. In Windows Forms a child is shown only while its
        /// container is visible and is disabled while its container is disabled, so hiding or
        /// disabling this box affects everything placed inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF3800Inputs;
        private System.Windows.Forms.Label lblPartI;
        private System.Windows.Forms.Label lblF3800Page1InfoHead;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control, with a message set per control through
        /// SetError. One provider keeps a separate message for each control passed to it, so this
        /// single field can flag several editors at the same time.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        /// <summary>
        /// An Infragistics UltraToolTipManager attaches tooltip information to individual controls.
        /// One manager can therefore hold different tooltips for many controls of this user
        /// control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm3800Info;
        /// <summary>
        /// Each UltraMaskedEdit field is an Infragistics editor that applies an input mask to what
        /// the user types. The value read back from it depends on how that editor's mask is
        /// configured, not on the field's name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNettRegTaxElrevan;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcess25Per;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTentMiniTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTentMiniTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPersonalUseCdt8911;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblPersonalUseCdt8911;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPersonalUseCdt8910;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblPersonalUseCdt8910;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblQualElecVehCdt;
        private System.Windows.Forms.Label lblAlterMinTaxElrevan;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFornTaxCdt;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtsSumElrevanFr1040;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblFornTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAlterMinTaxElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRegTaxBefCdt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblRegTaxBefCdt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCdtsSumElrevanFr1040;
        /// <summary>
        /// A LinkLabel differs from the plain Label fields in that it raises LinkClicked when a
        /// link area in its text is clicked. It only reacts to a click if a handler is attached to
        /// that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm5884A;
        /// <summary>
        /// A second GroupBox, separate from gbxF3800Inputs. Controls parented to one box are not
        /// affected by hiding or disabling the other.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llblForm8834P2;
        private System.Windows.Forms.LinkLabel llblForm8911Ln12e;
        private System.Windows.Forms.LinkLabel llblForm8910Ln12d;
        private System.Windows.Forms.LinkLabel llblForm6251;
        private System.Windows.Forms.Label label87;
        /// <summary>
        /// A Panel is a container with no caption, unlike the two GroupBox fields. It can scroll
        /// its children when its AutoScroll property is on.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualElecVehCdt;
        private System.Windows.Forms.Label lblF8923;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8923;
        private System.Windows.Forms.Label lblLine1u;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884AKatrinaRetentCdt;
        private System.Windows.Forms.LinkLabel llblForm8834;
        private System.Windows.Forms.Label lblF8834PlugBussCdt;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8834PlugBussCdt;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.LinkLabel llblForm5884B;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884BHireRetentCdt;
        private System.Windows.Forms.LinkLabel llblForm8847;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8847CommunCdt;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.LinkLabel llblForm8933;
        private System.Windows.Forms.LinkLabel llblForm8932;
        private System.Windows.Forms.LinkLabel llblForm8931;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8932EmployerDifferCdt;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8931AgriculChemiCdt;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblLine1w;
        private System.Windows.Forms.Label lblLine1v;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8933CarbonDioxElrevan;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblF8933CarbonDioxElrevan;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.LinkLabel llblForm8923;
        private System.Windows.Forms.Label lblF8923MineRescue;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblF5884AKatrinaRetentCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8923MineRescue;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarrybckToNxtyr;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblCarrybckToNxtyr;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryfwdToThisyr;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label lblCarryfwdToThisyr;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassiveCdtAllowed;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblPassiveCdtAllowed;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassiveActCdtsIncl;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblPassiveActCdtsIncl;
        private System.Windows.Forms.LinkLabel llblForm8936;
        private System.Windows.Forms.Label lblF8936PluginCdt;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936PluginCdt;
        private System.Windows.Forms.LinkLabel llblForm8911;
        private System.Windows.Forms.LinkLabel llblForm8910;
        private System.Windows.Forms.Label lblF8910AlterMotorVehCdt;
        private System.Windows.Forms.Label lblLine1s;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8910AlterMotorVehCdt;
        private System.Windows.Forms.Label lblF8911AltVehRefuelPropCdt;
        private System.Windows.Forms.Label lblLine1t;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8911AltVehRefuelPropCdt;
        private System.Windows.Forms.Label lblLargePartnerCdt;
        private System.Windows.Forms.Label lblLine1x;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLargePartnerCdt;
        private System.Windows.Forms.LinkLabel llblForm8909;
        private System.Windows.Forms.LinkLabel llblForm8882;
        private System.Windows.Forms.LinkLabel llblForm8845;
        private System.Windows.Forms.LinkLabel llblForm8835;
        private System.Windows.Forms.LinkLabel llblForm8826;
        private System.Windows.Forms.LinkLabel llblForm6765;
        private System.Windows.Forms.LinkLabel llblForm8881;
        private System.Windows.Forms.LinkLabel llblForm8908;
        private System.Windows.Forms.LinkLabel llblForm8907;
        private System.Windows.Forms.LinkLabel llblForm8906;
        private System.Windows.Forms.LinkLabel llblForm8896;
        private System.Windows.Forms.LinkLabel llblForm8864;
        private System.Windows.Forms.LinkLabel llblForm8874;
        private System.Windows.Forms.LinkLabel llblForm8820;
        private System.Windows.Forms.LinkLabel llblForm8586;
        private System.Windows.Forms.LinkLabel llblForm8861;
        private System.Windows.Forms.LinkLabel llblForm3468;
        private System.Windows.Forms.Label lblF8909AddEngEffCrd;
        private System.Windows.Forms.Label lblLine1r;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8909AddEngEffCrd;
        private System.Windows.Forms.Label lblF8908EngEffHomeCdt;
        private System.Windows.Forms.Label lblLine1q;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8908EngEffHomeCdt;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907NonconSourcefuelCdt;
        private System.Windows.Forms.Label lblF8907NonconSourcefuelCdt;
        private System.Windows.Forms.Label lblLine1p;
        private System.Windows.Forms.Label lblF8906DistillSpiritCdt;
        private System.Windows.Forms.Label lblLine1o;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8906DistillSpiritCdt;
        private System.Windows.Forms.Label lblF8896LowSulfurCdt;
        private System.Windows.Forms.Label lblLine1n;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8896LowSulfurCdt;
        private System.Windows.Forms.Label lblF8864BiodieselFuelCdt;
        private System.Windows.Forms.Label lblLine1m;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8864BiodieselFuelCdt;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8882ChildcareCdt;
        private System.Windows.Forms.Label lblF8882ChildcareCdt;
        private System.Windows.Forms.Label lblLine1k;
        private System.Windows.Forms.Label lblF8881EmppensionCdt;
        private System.Windows.Forms.Label lblLine1j;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8881EmppensionCdt;
        private System.Windows.Forms.Label lblF8874MarketCdt;
        private System.Windows.Forms.Label lblLine1i;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8874MarketCdt;
        private System.Windows.Forms.Label lblF8820OrphanCdt;
        private System.Windows.Forms.Label lblLine1h;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8820OrphanCdt;
        private System.Windows.Forms.Label lblF8845IndiaEmplCdt;
        private System.Windows.Forms.Label lblLine1g;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845IndiaEmplCdt;
        private System.Windows.Forms.Label lblF8835ElectricityCdt;
        private System.Windows.Forms.Label lblF8826DisabAccCdt;
        private System.Windows.Forms.Label lblF8586HousingCdt;
        private System.Windows.Forms.Label lblF6765ResearchCdt;
        private System.Windows.Forms.Label lblF8861WelWrkCdt;
        private System.Windows.Forms.Label lblF3468InvestCdt;
        private System.Windows.Forms.Label lblLine1f;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8835ElectricityCdt;
        private System.Windows.Forms.Label lblLine1e;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8826DisabAccCdt;
        private System.Windows.Forms.Label lblLine1d;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8586HousingCdt;
        private System.Windows.Forms.Label lblLine1c;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF6765ResearchCdt;
        private System.Windows.Forms.Label lblLine1b;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8861WelWrkCdt;
        private System.Windows.Forms.Label lblLine1a;
        /// <summary>
        /// Despite the dollar-like name, this is a plain Label. It only displays text and takes no
        /// input.
        /// </summary>
        private System.Windows.Forms.Label lblDoller10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3468InvestCdt;
        private System.Windows.Forms.LinkLabel llblF8941HealthInsurPrem;
        private System.Windows.Forms.Label lblF8941HealthInsurPrem;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8941HealthInsurPrem;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.LinkLabel llblForm8900;
        private System.Windows.Forms.LinkLabel llblForm8846Ln29f;
        private System.Windows.Forms.LinkLabel llblForm8835Ln29e;
        private System.Windows.Forms.LinkLabel llblForm8586Ln29d;
        private System.Windows.Forms.LinkLabel llblForm6478;
        private System.Windows.Forms.LinkLabel llblForm5884;
        private System.Windows.Forms.LinkLabel llblForm3468Ln29a;
        private System.Windows.Forms.LinkLabel llblForm8844;
        private System.Windows.Forms.Label lblFrm8900QrrtmCdt;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm8900QrrtmCdt;
        private System.Windows.Forms.Label lblLine1l;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm8846SsmtpCdt;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm8835Part2Cdt;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm8586Part2Cdt;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm6478AlcoholCdt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm5884WorkCdt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm3468Part2Cdt;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtFrm8844;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// A DataGridView holds rows either from a bound data source or added directly. Its columns
        /// are objects in its Columns collection, such as the DataGridViewTextBoxColumn fields
        /// declared below.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary4z;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// A second grid, separate from dgvEinElrevanSummary4z. Rows and columns belong to one
        /// grid, so each grid has to be filled and read on its own.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary1zz;
        /// <summary>
        /// The text-box columns are kept as fields so code can reach a column directly instead of
        /// looking it up by name. A column can belong to only one DataGridView at a time, and
        /// adding a column that already belongs to another grid throws InvalidOperationException,
        /// so each column field serves a single grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SchAGiftsContribType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchAGiftsContribElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID4Z;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// An Infragistics UltraOptionSet shows a group of items of which at most one is checked at
        /// a time. Its value follows the checked item, so reading it gives one choice rather than a
        /// set of separate flags.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryback1ZzInd;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800CarryBack1Zz;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        /// <summary>
        /// Another option set, separate from rdoGenbusiCryback1ZzInd. Checking an item here does
        /// not change which item is checked in any other option set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwd1ZzInd;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800CarryFwd1Zz;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// The option sets and masked editors in this block are declared alternately, but each is
        /// an independent control. Nothing in these declarations links an option set's value to any
        /// editor's value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryback4ZInd;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800CarryBack4Z;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwd4ZInd;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3800CarryFwd4Z;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label lblPassiveActCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassiveActCredit;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblCorpElectResearchCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpElectResearchCdt;
        private System.Windows.Forms.Label label116;
        /// <summary>
        /// This is another UltraMaskedEdit, so it applies its own mask like the editors above. It
        /// can be given a value only through the editor or through code that sets it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSumLn3BoxbAllowed;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label lblSumLn3BoxbAllowed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLn5BoxbLn6BoxfAllowed;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label lblLn5BoxbLn6BoxfAllowed;
        private System.Windows.Forms.Label lblPassActCredit1040;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label119;
        /// <summary>
        /// A fifth option set, declared apart from the four whose names contain Cryback or Cryfwd.
        /// Like them, it checks at most one item at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCAMTAndBEATInd;
        /// <summary>
        /// This grid's three text-box columns are declared right after it. Although txtEinType and
        /// txtCarrybackElrevan carry the txt prefix the masked editors use, they are
        /// DataGridViewTextBoxColumn objects, not editors: a column has header text but no value of
        /// its own, and values live in each row's cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// This is a DataGridViewTextBoxColumn like the two before it, so any value it shows is
        /// held per row in that row's cell. Setting its Visible property to false hides it from
        /// view while each row's cell still keeps its value.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;

        #endregion Controls
    }
}
