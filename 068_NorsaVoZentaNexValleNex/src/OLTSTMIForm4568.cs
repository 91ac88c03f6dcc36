/*
 * Declares, as private fields of one part of a partial Windows Forms user control, the controls it
 * uses: a group box, several link labels, an Infragistics tooltip manager, and many Infragistics
 * masked editors, each with a plain label whose name carries the same suffix, plus further
 * numbered labels. Every field holds null until it is assigned, so any code that reads or wires
 * these controls must run after they are created. Being private, the fields can be reached only by
 * members of this class, though from any of its partial parts.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Summary description for OLTSTMIForm4568.
    /// </summary>
    public partial class OLTSTMIForm4568 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// A group box is a captioned container, so any controls added to its Controls collection
        /// are moved, shown and hidden along with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// A link label raises LinkClicked when its link is clicked; this field only holds the
        /// reference, so what a click does depends entirely on the handler attached to that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF4571;
        private System.Windows.Forms.LinkLabel llblF4567;
        /// <summary>
        /// An Infragistics masked editor limits what the user can type to its input mask, so code
        /// that reads it should go through its value rather than treat its text as free input.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568AltTaxCrd;
        private System.Windows.Forms.Label lblMi4568AltTaxCrd;
        /// <summary>
        /// The numbered labels are tied to nothing by their names, and declaration order has no
        /// effect on layout or tab order, so which editor each sits beside can only be learned from
        /// its position and text settings.
        /// </summary>
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568ResearchCrd;
        private System.Windows.Forms.Label lblMi4568ResearchCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// This editor and its label are named exactly as declared and must be referenced with that
        /// spelling.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi45684570NegNum;
        private System.Windows.Forms.Label lblMi45684570NegNum;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568CompInvCrd;
        private System.Windows.Forms.Label lblMi4568CompInvCrd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568SbtcrdCarry;
        private System.Windows.Forms.Label lblMi4568SbtcrdCarry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568TaxBfrAllcrd;
        private System.Windows.Forms.Label lblMi4568TaxBfrAllcrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// A single heading label outside the editor-label pattern.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblF4570;
        private System.Windows.Forms.LinkLabel llblF4572_1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568StartupBusiCrd;
        private System.Windows.Forms.Label lblMi4568StartupBusiCrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568ShelterCrd;
        private System.Windows.Forms.Label lblMi4568ShelterCrd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568EduFundCrd;
        private System.Windows.Forms.Label lblMi4568EduFundCrd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568ThresoldCrd;
        private System.Windows.Forms.Label lblMi4568ThresoldCrd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568AnchorPayCrd;
        private System.Windows.Forms.Label lblMi4568AnchorPayCrd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568FilmInfraCrd;
        private System.Windows.Forms.Label lblMi4568FilmInfraCrd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568FilmJobCrd;
        /// <summary>
        /// Editors and labels pair by name, not by declaration order: this label shares its suffix
        /// with txtMi4568PrivateEquiCrd further down, while lblMi4568FilmJobCrd, also further down,
        /// matches the editor just above.
        /// </summary>
        private System.Windows.Forms.Label lblMi4568PrivateEquiCrd;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568FamilyDevCrd;
        private System.Windows.Forms.Label lblMi4568FamilyDevCrd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// Another link label; like the others it acts only through whatever LinkClicked handler it
        /// is given.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF4573_2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568MegaFedCrd;
        private System.Windows.Forms.Label lblMi4568MegaFedCrd;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568BottleDeposCrd;
        private System.Windows.Forms.Label lblMi4568BottleDeposCrd;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568MidsizeFoodCrd;
        private System.Windows.Forms.Label lblMi4568MidsizeFoodCrd;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568LargeFoodCrd;
        private System.Windows.Forms.Label lblMi4568LargeFoodCrd;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568NewMotorCrd;
        private System.Windows.Forms.Label lblMi4568NewMotorCrd;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.LinkLabel llblF4572_2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568LowGradeCrd;
        private System.Windows.Forms.Label lblMi4568LowGradeCrd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568HisPrevCrd;
        private System.Windows.Forms.Label lblMi4568HisPrevCrd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568NextEnergyCrd;
        private System.Windows.Forms.Label lblMi4568NextEnergyCrd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568ArtCultureCrd;
        private System.Windows.Forms.Label lblMi4568ArtCultureCrd;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568PubContCrd;
        private System.Windows.Forms.Label lblMi4568PubContCrd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568RenaissanceCrd;
        private System.Windows.Forms.Label lblMi4568RenaissanceCrd;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568AnchorTaxCrd;
        private System.Windows.Forms.Label lblMi4568AnchorTaxCrd;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// An Infragistics tooltip manager holds tooltip settings per control, so a control shows a
        /// tooltip from it only if the manager has been given settings for that particular control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568BrownfieldCrd;
        private System.Windows.Forms.Label lblMi4568BrownfieldCrd;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// Two editors are declared back to back here, with their labels and four numbered labels
        /// following in mixed order; each still pairs with the label carrying its own suffix.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568AutoShowCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568BonusDepreCrd;
        private System.Windows.Forms.Label lblMi4568AutoShowCrd;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblMi4568BonusDepreCrd;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        /// <summary>
        /// This is the editor that lblMi4568PrivateEquiCrd, declared much earlier, is named for.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568PrivateEquiCrd;
        private System.Windows.Forms.Label lblMi4568FilmJobCrd;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568EntreprenCrd;
        private System.Windows.Forms.Label lblMi4568EntreprenCrd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// C# names are case-sensitive, so this all-lowercase editor and its label must be
        /// referenced with exactly this casing, unlike the other fields' mixed case.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmi4568megaplugincdt;
        private System.Windows.Forms.Label lblmi4568megaplugincdt;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// A link label whose name shares its root with the lowercase editor above, but with
        /// different casing, so the two names are distinct identifiers.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblMI4568MegaPlugCdt;
        /// <summary>
        /// The last editor-label group declared, following the same pattern of one masked editor,
        /// its matching label and two numbered labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4568MEGACostCrd;
        private System.Windows.Forms.Label lblMi4568MEGACostCrd;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
    }
}
