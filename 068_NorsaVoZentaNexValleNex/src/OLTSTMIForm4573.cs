/*
 * Declares the controls that make up a WinForms user control: one group box, a heading label, many
 * text labels, Infragistics masked-edit boxes, link labels, check boxes and one tooltip manager.
 * Most value rows follow one pattern: a descriptive lblMi4573 label, a txtMi4573 masked edit with
 * the same suffix, and a few numbered labels around them. Every field is only declared here, so
 * each holds null until something in the partial class assigns it. Placement, tab order and event
 * wiring come from control properties and handlers, not from the order of these declarations.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4573 : UserControl
    {
        /// <summary>
        /// A GroupBox only frames whatever controls are added to its Controls collection; declaring
        /// it here does not place anything inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Pair rows by suffix: lblMi4573StupMedcElrevan labels txtMi4573StupMedcElrevan. The
        /// numbered labels such as label7 and label9 have no name linking them to a row, so only
        /// their assigned properties can show which row they belong to.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573StupMedcElrevan;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// UltraMaskedEdit is Infragistics' masked text box; the input mask it enforces is set as a
        /// property, not by its type.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573StupMedcElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMi4573StupRecap;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573StupRecap;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Here the edit box comes before its label, lblMi4573P2TaxFrm. Swapping declaration order
        /// changes neither layout nor tab order, which WinForms takes from Location and TabIndex.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573P2TaxFrm;
        private System.Windows.Forms.Label lblMi4573P2TaxFrm;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMi4573LowUnusedCrd;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573LowUnusedCrd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMi4573LowCuryrCrd;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573LowCuryrCrd;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// The label for HisRecap is declared here, but its edit box txtMi4573HisRecap appears much
        /// later, beside the link labels. Rename or remove both by suffix, not by position.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573HisRecap;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573HisTotavlCrd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMi4573HisTotavlCrd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// lblMi4573RenaisaCrd pairs with txtMi4573RenaisaCrd, declared further down after the
        /// NxtBusiactCrd row.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573RenaisaCrd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMi4573NxtBusiactCrd;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573NxtBusiactCrd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573RenaisaCrd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblMi4573MotAmtpaid;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573MotAmtpaid;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMi4573BotExpense;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573BotExpense;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// The FoodMiComp and MidfodMiComp rows are interleaved crosswise: this label goes with
        /// txtMi4573FoodMiComp below, and the edit box declared next is txtMi4573MidfodMiComp.
        /// Check suffixes before editing either row.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573FoodMiComp;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573MidfodMiComp;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblMi4573MidfodMiComp;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573FoodMiComp;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMi4573InfraUnusedCrd;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573InfraUnusedCrd;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblMi4573InfraExpenMi;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573InfraExpenMi;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        /// <summary>
        /// No numbered label sits between the JobUnusedCrd label and its edit box, unlike most
        /// other rows.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573JobUnusedCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573JobUnusedCrd;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblMi4573JobExpenMi;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573JobExpenMi;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblMi4573EquiActiNotmi;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573EquiActiNotmi;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblMi4573EquiActiMi;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573EquiActiMi;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573BrownFieldCrd;
        private System.Windows.Forms.Label lblMi4573BrownFieldCrd;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573MegaFedCrd;
        private System.Windows.Forms.Label lblMi4573MegaFedCrd;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        /// <summary>
        /// UltraToolTipManager is a component, not a visible control. It shows a tip only for
        /// controls that have been given tooltip info through it.
        /// </summary>
        private UltraToolTipManager ttmSTMI;
        /// <summary>
        /// A LinkLabel does nothing when clicked until a LinkClicked handler is attached. The ten
        /// llblF fields here and below are identified only by their suffixes.
        /// </summary>
        private LinkLabel llblF4584;
        private LinkLabel llblF4595;
        private LinkLabel llblF4568_3;
        private LinkLabel llblF4584_4;
        private LinkLabel llblF4584_3;
        /// <summary>
        /// The short name Label and the qualified System.Windows.Forms.Label name the same type
        /// because of the using directive at the top, so mixing the two forms makes no difference.
        /// </summary>
        private Label label109;
        private LinkLabel llblF4584_5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573HisRecap;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblMi4573IndiContribElrevan;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573IndiContribElrevan;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblMi4573IndiUnusedCrd;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573IndiUnusedCrd;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label98;
        /// <summary>
        /// chkMiIntAutoCdt is declared apart from the other chkMiInt boxes further down, so the
        /// form has nine check boxes in total. A WinForms CheckBox starts unchecked unless its
        /// Checked property is set.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMiIntAutoCdt;
        private System.Windows.Forms.LinkLabel llblF4584_2;
        private System.Windows.Forms.LinkLabel llblF4584_1;
        /// <summary>
        /// AnchorPayVal and AnchorTaxVal each follow the usual row pattern, an edit box followed by
        /// its lbl label and three numbered labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573AnchorPayVal;
        private System.Windows.Forms.Label lblMi4573AnchorPayVal;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573AnchorTaxVal;
        private System.Windows.Forms.Label lblMi4573AnchorTaxVal;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// The BonusUnusedCrd row uses label108 and label121, whose numbers are out of sequence
        /// with the rows around them. Their numbers show nothing about position.
        /// </summary>
        private System.Windows.Forms.Label lblMi4573BonusUnusedCrd;
        private System.Windows.Forms.Label label108;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573BonusUnusedCrd;
        private System.Windows.Forms.Label label121;
        private LinkLabel llblF4584_7;
        /// <summary>
        /// llblF4584_7 and llblF4584_8, declared just before the MegaPlugCdt and MEGACostCrd rows,
        /// sit next to those rows in declaration order only. Their names do not link them to the
        /// rows.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573MegaPlugCdt;
        private System.Windows.Forms.Label lblMi4573MegaPlugCdt;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private LinkLabel llblF4584_8;
        /// <summary>
        /// The suffix MEGACostCrd is capitalised differently from the other Mega fields. C# names
        /// are case-sensitive, so references must match it exactly.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4573MEGACostCrd;
        private System.Windows.Forms.Label lblMi4573MEGACostCrd;
        private Label label37;
        private Label label38;
        private Label label46;
        private Label label4;
        private Label label2;
        private Label label5;
        /// <summary>
        /// lblIntAutoShow and lblTaxAftIntAuto use the lbl prefix but have no txt edit box with the
        /// same suffix, so anything they display is written straight into the label.
        /// </summary>
        private Label lblIntAutoShow;
        private Label label47;
        private Label label6;
        private Label lblTaxAftIntAuto;
        private Label label48;
        /// <summary>
        /// These eight chkMiInt boxes, together with chkMiIntAutoCdt, make up the form's check
        /// boxes. Their suffixes look like the credit rows' names, but nothing in these
        /// declarations ties a box to a row.
        /// </summary>
        private CheckBox chkMiIntRenaissance;
        private CheckBox chkMiIntMegaFed;
        private CheckBox chkMiIntHistoricPreser;
        private CheckBox chkMiIntBrownfield;
        private CheckBox chkMiIntMegaPlug;
        private CheckBox chkMiIntAnchorComp;
        private CheckBox chkMiIntAnchorTax;
        private CheckBox chkMiIntPolySilicon;
        /// <summary>
        /// label49 is the last control declared. Adding a control means declaring its field here
        /// and then constructing and adding it to a parent's Controls collection, or it stays null
        /// and invisible.
        /// </summary>
        private Label label49;
    }
}
