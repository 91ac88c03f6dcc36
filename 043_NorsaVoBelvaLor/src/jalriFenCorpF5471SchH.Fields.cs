/*
 * Declares the private controls of the Schedule H dialog, which InitializeComponent fills in. It
 * creates components, passes the form and that container to JALVOTIXFedPlainLayout.Build, then
 * walks the form's top-level Controls to give every masked edit a numeric input mask. Four total
 * boxes are then made read-only, the other adjustments link gets a tag, and
 * lblCyincPerfrgnBooksacctPull is taken off the form. Because the mask loop reads only
 * this.Controls directly, a masked edit nested inside another container keeps whatever mask it
 * already had.
 */
namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The fields of the Schedule H dialog of Form 5471 (current earnings and profits) that its
    /// pieces use (the designer part that declared them is not in the commit), in the order of
    /// the schedule's lines; the link of the other adjustments statement is named here.
    /// </summary>
    public partial class jalriFenCorpF5471SchH
    {
        /// <summary>
        /// Created in InitializeComponent before Build runs, so Build receives a non-null container
        /// for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl5471schHHead;
        private System.Windows.Forms.Label lblCyincPerfrgnBooksacct;
        /// <summary>
        /// Like every masked edit found directly in the form's Controls except txtExchangeRateUsed,
        /// this box gets the mask {double:-11.2}: a signed number with up to 11 integer and 2
        /// decimal digits, such as -12345.67.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCyincPerfrgnBooksacct;
        private System.Windows.Forms.Label lblNetAdd;
        private System.Windows.Forms.Label lblNetSub;
        private System.Windows.Forms.Label lblCapitalGainlossNetadd;
        /// <summary>
        /// From here most lines declare an addition box and then a subtraction box after the line's
        /// label, and both boxes get the same signed amount mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapitalGainlossNetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapitalGainslossNetsubt;
        private System.Windows.Forms.Label lblDeprecAmortetaddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeprecAmortetaddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeprecAmortiznetsub;
        private System.Windows.Forms.Label lblDepletNetaddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepletNetaddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepletNetsubtraction;
        private System.Windows.Forms.Label lblInvstOrincntValladdns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvstOrincntValladdns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvstOrincntVallsubtrctn;
        private System.Windows.Forms.Label lblChrgsTostryreserVesnetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChrgsTostryreserVesnetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChrgsTostryrsrVnetsub;
        private System.Windows.Forms.Label lblInvenAdjustmentNetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvenAdjustmentNetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInventAdjnetSub;
        private System.Windows.Forms.Label lblTaxesnetAddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxesnetAddition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxesnetSubtraction;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgncurrGainlossNetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgncurrGainlossNetsub;
        private System.Windows.Forms.Label lblOtherAdjustmentNetadd;
        /// <summary>
        /// This pair and the two boxes near the end of the schedule are set read-only in
        /// InitializeComponent, so the user cannot type into them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdjustmentNetadd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdjnetSubtraction;
        /// <summary>
        /// InitializeComponent puts the fixed string 5471SchHO in this link's Tag; the link is
        /// neither masked nor made read-only.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblOtherAdjustment;
        private System.Windows.Forms.Label lblDastmgAinorloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDastmgAinorloss;
        private System.Windows.Forms.Label lblEarnandprofPlusmgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEarnandprofPlusmgain;
        private System.Windows.Forms.Label lblExchangeRateUsed;
        /// <summary>
        /// This is the only box given {double:9.4}: unsigned, with up to 9 integer and 4 decimal
        /// digits. A rate such as 1.2345 keeps all of its places, but a negative value cannot be
        /// entered.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExchangeRateUsed;
        private System.Windows.Forms.Label lblCurrtEarnprftDollars;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrtEarnprftDollars;
        /// <summary>
        /// The mask loop skips combo editors, because it acts only on UltraMaskedEdit controls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471SchhSepCatgry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5471Schh901JCntrycd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGenCatElrevanSchj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPasCatElrevanSchj;
        /// <summary>
        /// Four country code and amount pairs follow, suffixed 5Ca to 5Cd; each amount box gets the
        /// signed two-decimal mask like the other amounts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSec901JCntryCd5Ca;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec901JCatElrevan5Ca;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSec901JCntryCd5Cb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec901JCatElrevan5Cb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSec901JCntryCd5Cc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec901JCatElrevan5Cc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSec901JCntryCd5Cd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec901JCatElrevan5Cd;
        // Named only by the theme code.
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblCyincPerfrgnBooksacctPull;
        /// <summary>
        /// None of the numbered labels is named in InitializeComponent, so their placement and text
        /// come only from the Build call. lblCyincPerfrgnBooksacctPull, declared just above, is
        /// removed from Controls only after the mask loop has run, so if Build placed it there, it
        /// still receives the signed amount mask before it leaves the page.
        /// </summary>
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
    }
}
