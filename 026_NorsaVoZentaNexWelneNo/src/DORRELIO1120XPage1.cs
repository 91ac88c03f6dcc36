/*
 * Declares the child controls of a Windows Forms user control built from standard labels, check
 * boxes and group boxes, plus Infragistics masked editors, combo editors, a text editor, panels, a
 * tooltip manager and an ErrorProvider. Every field is private and only declared here, with no
 * initializer. Because the class is partial, its other declarations create, lay out and read these
 * controls. Most masked editors whose names end in Org have a matching field ending in OrgOveride,
 * so a change to one value usually means handling both fields of its pair.
 */
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : UserControl
    {
        /// <summary>
        /// A plain GroupBox only draws a frame and caption, so controls belong to it only after
        /// they are added to its Controls collection.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A CheckBox exposes its state as the Checked bool and as CheckState, so reading one of
        /// these gives a yes/no flag rather than a number.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCt1120XAuditInd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Labels named with the lbl prefix, such as this one, sit among numbered caption labels. A
        /// Label takes no typing, so any figure it shows has to be assigned to its Text in code.
        /// </summary>
        private System.Windows.Forms.Label lblFAGI;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCT1120NetIncome;
        private System.Windows.Forms.Label lblCT1120ApportFract;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblCT1120MinTaxbase;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblCT1120OplossCryovr;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// UltraMaskedEdit restricts typing to its input mask. The text or value read back depends
        /// on how the mask and its display settings are configured on each control.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120MinTaxbaseOrg;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120OplosCryovrOrg;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblCT1120AppfractSchb;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblCT1120RecapTaxcdt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblCt1120SurtaxOrg;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120RecapTaxcdtOrg;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120SurtaxOrg;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCt1120TaxOrg;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblCT1120NumMonths;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxOrg;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblTaxNo;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblCt1120ValtavoCdt;
        /// <summary>
        /// Unlike most masked editors here, txtCt1120TaxPaid has no Org or OrgOveride suffix. Its
        /// Org counterpart, txtCt1120TaxPaidOrg, also has no OrgOveride partner.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxPaid;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120ValtavoCdtOrg;
        private System.Windows.Forms.Label lblEstimatePay;
        private System.Windows.Forms.Label lblCT1120Taxcdts1120k;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxcdtsKOrg;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxPaidOrg;
        private System.Windows.Forms.Label label80;
        /// <summary>
        /// One ErrorProvider can show a separate icon and message beside each control through
        /// SetError. Passing an empty message for a control removes that control's icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCT;
        /// <summary>
        /// The UltraToolTipManager keeps tooltip settings per control, so a single instance serves
        /// every control on this page.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCT;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblCT1120PaidExt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120PaidExtOrg;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblCT1120PaidEsti;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120PaidEstiOrg;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// gbxNotEligibleMsg is a second GroupBox, apart from gbxInputs. The message labels
        /// declared after it are separate fields, so their text and visibility are set
        /// independently.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNotEligibleMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblCT1120Overpaymt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// txtCt1120OverpaymtOrg is a different field from txtCt1120OverpaymtOrig, so code that
        /// reads or fills one does not touch the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120OverpaymtOrg;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120NetIncomeOrg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The year, day and month are three separate combo editors, so a complete date is only
        /// known once all three selections are combined.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120XIrsDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120XIrsDateDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120XIrsDateMon;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// These check boxes are independent fields with no grouping, so checking one does not
        /// clear another.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCt1120XIrsAdjustInd;
        private System.Windows.Forms.CheckBox chkCt1120XApporChangeInd;
        private System.Windows.Forms.CheckBox chkCt1120XNetOperLosInd;
        /// <summary>
        /// UltraTextEditor takes free text, with no input mask, unlike the masked editors that hold
        /// amounts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120XOtherExplain;
        private System.Windows.Forms.CheckBox chkCt1120XCrpBusCrdtInd;
        private System.Windows.Forms.CheckBox chkCt1120XOtherInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120ApportFractOrg;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120AppfracSchbOrg;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// txtCt1120OverpaymtOrig ends in Orig, not Org, and has no OrgOveride partner.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120OverpaymtOrig;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// txtCt1120EstimateTax and txtCt1120Interest below have no Org or OrgOveride variants.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120EstimateTax;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120Interest;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// GbxScheduleOverride is an UltraPanel despite its Gbx prefix. Child controls of an
        /// UltraPanel go into ClientArea.Controls, not its own Controls collection.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel GbxScheduleOverride;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// The OrgOveride editors start here. Each shares its name stem with an Org editor declared
        /// earlier, for example txtCt1120NetIncomeOrgOveride with txtCt1120NetIncomeOrg.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120ApportFractOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120OplosCryovrOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120NetIncomeOrgOveride;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120AppfracSchbOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120MinTaxbaseOrgOveride;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120OverpaymtOrgOveride;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120PaidEstiOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120PaidExtOrgOveride;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120ValtavoCdtOrgOveride;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxcdtsKOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120RecapTaxcdtOrgOveride;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120SurtaxOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120TaxOrgOveride;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// GbxScheduleScratch and pnlCTDateChange are also UltraPanels. Their contents are held in
        /// each panel's ClientArea, the same as GbxScheduleOverride.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel GbxScheduleScratch;
        private Infragistics.Win.Misc.UltraPanel pnlCTDateChange;
        /// <summary>
        /// The NumMonths pair is declared last, after the panels and outside the order of the other
        /// pairs. It follows the same Org and OrgOveride naming, so it is handled like the other
        /// pairs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120NumMonthsOrgOveride;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120NumMonthsOrg;
    }
}
