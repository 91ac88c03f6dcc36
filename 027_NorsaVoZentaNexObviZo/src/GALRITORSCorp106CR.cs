/*
 * Declares, as private fields of a WinForms UserControl, the controls of one form section: a group
 * box, many labels, Infragistics masked editors and text editors, link labels, a data grid with
 * four text columns, a tooltip manager, an error provider and an option set. No field has an
 * initializer, so each one stays null until some code assigns it. Nothing in this declaration
 * creates, positions or wires up a control. Many entry fields come in pairs: one editor, and a
 * second field whose name is the same with Colb added.
 */
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106CR : UserControl
    {
        #region Variable creation.
        /// <summary>
        /// A GroupBox is a container that can host child controls. Nothing here adds any control to
        /// gbx106CR.
        /// </summary>
        private GroupBox gbx106CR;
        /// <summary>
        /// Numbered label fields such as label40 say nothing about what they display. Their text
        /// and position cannot be found from this declaration.
        /// </summary>
        private Label label40;
        private Label lblMainHead;
        private Label label10;
        private Label label3;
        private Label label92;
        private Label label70;
        private Label label71;
        private Label lblCo106CrComtamiLandCdt;
        private Label label74;
        private Label label80;
        private Label label61;
        private Label label62;
        private Label lblCo106CrEmpChlcareInvCdt;
        private Label label64;
        private Label label65;
        private Label lblCo106CrChildcareContriCdt;
        private Label label67;
        private Label label68;
        private Label lblCo106CrChildcareCenterCdt;
        private Label label52;
        private Label label55;
        private Label label58;
        private Label label8;
        private Label label9;
        private Label lblCo106CrJobGwthInc;
        /// <summary>
        /// The four DataGridViewTextBoxColumn fields declared further down are not attached to this
        /// grid here. A DataGridView shows a column only once it is in its Columns collection.
        /// </summary>
        private DataGridView dgvCO106Other;
        private UltraMaskedEdit ultraMaskedEdit3;
        private Label label26;
        private Label lblCo106Crinninvtaxcdt;
        private Label label28;
        private Label lblCo106CrRefAltFuelCdt;
        private Label label16;
        private Label label17;
        private Label lblCo106CrEnterpZone;
        private Label label20;
        private LinkLabel llblDR0617;
        private LinkLabel llblDR1366;
        /// <summary>
        /// These two masked editors have no Colb partner of the same control type.
        /// txtCo106crRefEnterColb and txtCo106CrEzCrdColb are declared later as Labels.
        /// </summary>
        private UltraMaskedEdit txtCo106CrEnterpZone;
        private UltraMaskedEdit txtCo106CrRefAltFuelCdt;
        /// <summary>
        /// An UltraToolTipManager holds tooltip settings per control. Declaring the field attaches
        /// no tooltip to any control.
        /// </summary>
        private UltraToolTipManager ttmSTCO;
        private Label label1;
        private Label label4;
        private Label label7;
        private UltraMaskedEdit txtCo106crRefEneZoneCrd;
        private LinkLabel llblDR13661;
        private Label label21;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtCo106CrRuralJumpCrd;
        private Label label35;
        private Label label36;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label27;
        private Label label66;
        private Label label57;
        private Label label51;
        private Label label59;
        private Label label56;
        private Label label50;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label41;
        private Label label39;
        private Label label33;
        /// <summary>
        /// UltraTextEditor has no input mask, unlike the UltraMaskedEdit fields. These fields, and
        /// the later certificate-number editors, therefore take unmasked text.
        /// </summary>
        private UltraTextEditor txtCo106CrPresCertNum;
        private UltraTextEditor txtCoBusiFein;
        private Label lblCo112CrPresHistTran;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label15;
        private Label label18;
        private Label label19;
        private Label label34;
        private Label label69;
        private Label label72;
        private Label label78;
        private Label label79;
        private Label lblCo106crBusPerProCrdt;
        /// <summary>
        /// These column fields hold only column objects. Their names do not bind them to any data
        /// source.
        /// </summary>
        private DataGridViewTextBoxColumn StateName;
        private DataGridViewTextBoxColumn TaxableIncome;
        private DataGridViewTextBoxColumn TaxLiability;
        private DataGridViewTextBoxColumn co_scorp_106prcrdID;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control after SetError is called with non-empty
        /// text. Calling it with an empty string removes the icon. One provider can serve many
        /// controls at once.
        /// </summary>
        private ErrorProvider errproSTCO;
        private Label label93;
        private Label label86;
        private Label label91;
        private Label label85;
        /// <summary>
        /// Both of these fields are Labels despite the txt prefix. A user cannot type into them,
        /// and they expose Text but not the UltraMaskedEdit Value or mask members. Code that reads
        /// them as editors must change if their type changes.
        /// </summary>
        private Label txtCo106crEmpPlan;
        private Label txtCo106crCapTax;
        private Label label89;
        private Label label83;
        private LinkLabel llblDR1330;
        private LinkLabel llblDR0289;
        /// <summary>
        /// This block declares the Colb-suffixed UltraMaskedEdit partners, one per credit editor
        /// that follows. Each is a separate control with its own mask and value.
        /// </summary>
        private UltraMaskedEdit txtCo106CrRefAltFuelColb;
        private UltraMaskedEdit txtCo106crBusPerColb;
        private UltraMaskedEdit txtCo106crCapTaxColb;
        private UltraMaskedEdit txtCo106CrRurlJumpColb;
        private UltraMaskedEdit txtCo106CrPresHistColb;
        private UltraMaskedEdit txtCo106CrLowHouColb;
        private UltraMaskedEdit txtCo106CrInvTaxColb;
        private UltraMaskedEdit txtCo106CrJobGwthColb;
        private UltraMaskedEdit txtCo106CrEmpChildColb;
        private UltraMaskedEdit txtCo106CrChildCarColb;
        private UltraMaskedEdit txtCo106CrChildCdtColb;
        private UltraMaskedEdit txtCo106Crinninvtaxcdt;
        private UltraMaskedEdit txtCo106CrJobGwthInc;
        private UltraMaskedEdit txtCo106CrEmpChlcareInvCdt;
        private UltraMaskedEdit txtCo106CrChildcareCenterCdt;
        private UltraMaskedEdit txtCo106CrChildcareContriCdt;
        private UltraMaskedEdit txtCo106CrPresHistCrd;
        private UltraMaskedEdit txtCo106CrLowHouCrd;
        private UltraMaskedEdit txtCo106CrBusProCrdt;
        private Label label103;
        /// <summary>
        /// txtCo106CrEmpOwn and txtCo106CrEmpOwnColb form one editor pair, declared together.
        /// </summary>
        private UltraMaskedEdit txtCo106CrEmpOwn;
        private UltraMaskedEdit txtCo106CrEmpOwnColb;
        private Label label95;
        private Label label98;
        private Label label99;
        private Label label100;
        /// <summary>
        /// Two more txt-prefixed fields here are Labels rather than editors, so the pair cannot be
        /// edited by the user.
        /// </summary>
        private Label txtCo106CrComtamiLandCdt;
        private Label txtCo106CrContLandColb;
        private LinkLabel llblDR0349;
        private Label label6;
        private UltraMaskedEdit txtCo106CrEmpHome;
        private UltraMaskedEdit txtCo106CrEmpHomeColb;
        private Label label12;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtCo106crHomeCrdt;
        private UltraMaskedEdit txtCo106crHomeCrdtColb;
        private Label label2;
        private Label label5;
        private Label label11;
        private UltraMaskedEdit txtCo106crNonEngy;
        private UltraMaskedEdit txtCo106crNonEngyColb;
        private Label label38;
        private Label label42;
        private Label label43;
        private UltraMaskedEdit txtCo106crSaltAct;
        private UltraMaskedEdit txtCo106crSaltActColb;
        private Label label53;
        private Label label54;
        private Label label60;
        private UltraMaskedEdit txtCo106crAltTran;
        private UltraMaskedEdit txtCo106crAltTranColb;
        private Label label63;
        private Label label81;
        private Label label84;
        private Label label87;
        private UltraMaskedEdit txtCo106crRefEngy;
        private UltraMaskedEdit txtCo106crRefEngyColb;
        private Label label88;
        private Label label96;
        private Label label101;
        private Label label102;
        private UltraMaskedEdit txtCo106crRefHeat;
        private UltraMaskedEdit txtCo106crRefHeatColb;
        private Label label106;
        private Label label107;
        private Label label105;
        private Label label104;
        /// <summary>
        /// txtCo106crRecPryrCrdt is declared with no Colb partner, unlike the editors just above
        /// it.
        /// </summary>
        private UltraMaskedEdit txtCo106crRecPryrCrdt;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label108;
        private Label label109;
        private Label label113;
        private Label label114;
        private Label label115;
        /// <summary>
        /// A third unmasked UltraTextEditor, typed like txtCo106CrPresCertNum.
        /// </summary>
        private UltraTextEditor txtCo106CrHomeCertNum;
        private Label label117;
        private Label label116;
        private UltraMaskedEdit txtCo106CrEzContr;
        private UltraMaskedEdit txtCo106CrEzContrColb;
        private Label label118;
        private Label label119;
        private Label label120;
        private UltraMaskedEdit txtCo106CrEleLawn;
        private UltraMaskedEdit txtCo106CrEleLawnColb;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private UltraMaskedEdit txtCo106crGasAvid;
        private UltraMaskedEdit txtCo106crGasAvidColb;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private UltraMaskedEdit txtCo106CrFoodAcc;
        private UltraMaskedEdit txtCo106CrFoodAccColb;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private UltraMaskedEdit txtCo106CrFilmInc;
        private UltraMaskedEdit txtCo106CrFilmIncColb;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        /// <summary>
        /// These Colb-suffixed fields are Labels. The Colb fields of most pairs are
        /// UltraMaskedEdit, so code that loops over Colb fields cannot treat all of them the same
        /// way.
        /// </summary>
        private Label txtCo106CrEzCrdColb;
        private Label txtCo106crRefEnterColb;
        /// <summary>
        /// Here the pair is mixed: txtCo106CrChips is a masked editor, while txtCo106CrChipsColb on
        /// the next line is a Label.
        /// </summary>
        private UltraMaskedEdit txtCo106CrChips;
        private Label txtCo106CrChipsColb;
        /// <summary>
        /// txtCo106crCurContri has no Colb partner declared.
        /// </summary>
        private UltraMaskedEdit txtCo106crCurContri;
        private Label label138;
        private Label label139;
        /// <summary>
        /// An UltraOptionSet lists items, of which at most one is checked at a time.
        /// rdoCo106crBusPerlbl, despite its prefix, is a plain Label.
        /// </summary>
        private UltraOptionSet rdoCo106crBusPerInd;
        private Label rdoCo106crBusPerlbl;
        /// <summary>
        /// In this pair the Colb field is declared before its editor. Field order has no effect on
        /// how the controls are laid out or work.
        /// </summary>
        private UltraMaskedEdit txtCo106CrAircraftColb;
        private Label label37;
        private UltraMaskedEdit txtCo106CrAircraftManuCdt;
        private Label label32;
        private Label label14;
        private Label label13;
        /// <summary>
        /// The last UltraTextEditor field, also without an input mask.
        /// </summary>
        private UltraTextEditor txtCo106CrAirCertNum;
        private Label label44;
        /// <summary>
        /// txtCo106CrApprentColb and txtCo106CrApprentCrdt form a masked-editor pair declared in
        /// reverse order.
        /// </summary>
        private UltraMaskedEdit txtCo106CrApprentColb;
        private Label label82;
        private UltraMaskedEdit txtCo106CrApprentCrdt;
        private Label label48;
        private Label label73;
        private Label label49;
        /// <summary>
        /// This is a Label, matching the Label txtCo106crEmpPlan declared earlier, so neither field
        /// of that pair accepts typed input.
        /// </summary>
        private Label txtCo106crEmpPlanColb;
        #endregion
    }
}
