/*
 * Declares, as private fields of the partial form class BeldaRixF1120W (derived from NorriLor),
 * the controls it holds. Most are Windows Forms labels, check boxes, panels, a group box, a link
 * label and an error provider; the rest are Infragistics masked editors, one combo editor and a
 * tooltip manager. No field has an initializer, so each stays null until assigned, and any member
 * that touches a control before then throws a NullReferenceException. All parts of a partial class
 * compile into one type, so these fields are reachable from every part of BeldaRixF1120W and from
 * no other type.
 */
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120W : NorriLor
    {
        #region ----Fields----
        /// <summary>
        /// Setting Enabled or Visible on a container such as this GroupBox, or on the two Panel
        /// fields pnl1120W and pnlQualifiedtimberInd, also applies to every child control placed
        /// inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120W;
        /// <summary>
        /// lblOne to lblFour, the four lblF1120w labels that follow and lblDollar1 to lblDollar4
        /// form three sets of four labels each.
        /// </summary>
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblF1120wPriorYrTax;
        private System.Windows.Forms.Label lblF1120wCdtFedTaxPaid;
        private System.Windows.Forms.Label lblF1120wLookBackInt;
        private System.Windows.Forms.Label lblF1120wPerHoldTax;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblDollar2;
        /// <summary>
        /// UltraToolTipManager is a component rather than a control, so it never appears in a
        /// Controls collection. A tip shows only for a control that has been given tooltip info
        /// through this manager.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm1120WInfo;
        private System.Windows.Forms.Panel pnl1120W;
        private System.Windows.Forms.Label lbF1120wEstTaxPaidA;
        /// <summary>
        /// The numbered label fields are not in numeric order, as label13, label12, label11 and
        /// label1 here show. Search for the exact name instead of scanning the list for a number.
        /// </summary>
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLn15;
        /// <summary>
        /// One ErrorProvider can mark many controls at once. SetError with non-empty text shows its
        /// icon beside that control, and clearing the text removes the icon again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF1120W;
        /// <summary>
        /// Input to each UltraMaskedEdit is constrained by the InputMask set on it. What Text and
        /// Value return depends on how that mask and its data mode are configured, so reading code
        /// must match that setup.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExpectTaxInc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF1120wTotalTax;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WFuelTaxPaidCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WOthrTaxes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WTaxCdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WAltMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulLn1035Percent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulLn834Percent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulLn525Percent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulLn215Percent;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF1120WTaxShwnPrevyr;
        private System.Windows.Forms.Label label74;
        /// <summary>
        /// These four editors end in Cola to Cold. txtF1120WInstalDueDateA to D and the txtFcw
        /// blocks below use the same four-letter suffix scheme, which lets code line them up by
        /// that last letter.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRequInstalCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRequInstalColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRequInstalColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRequInstalCold;
        /// <summary>
        /// Each CheckBox reports its state through the bool Checked. If ThreeState were turned on,
        /// CheckState could also be Indeterminate, which Checked still reports as true.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1120WLargeCorpInd;
        private System.Windows.Forms.Label lblF1120wInstalDueDateA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WInstalDueDateD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WInstalDueDateC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WInstalDueDateB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WInstalDueDateA;
        private System.Windows.Forms.Label lblQPAPassThruInc;
        private System.Windows.Forms.Label lblLn14;
        private System.Windows.Forms.CheckBox chkF1120WCalenderYrInd;
        /// <summary>
        /// From here through the txtF1120WQualTimberGain group, the fields come in runs of four: an
        /// editor, a numbered label, a lbl label named like the editor without its txt prefix, and
        /// another numbered label. For example, txtF1120WMul35By35Per is followed by label23,
        /// lblF1120WMul35By35Per and label25.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WNetCapitalGain;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblF1120WNetCapitalGain;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WMul35By35Per;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblF1120WMul35By35Per;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WLn30By15Per;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblF1120WLn30By15Per;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WQualTimberGain;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblF1120WQualTimberGain;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkTimberGainInd;
        private System.Windows.Forms.Panel pnlQualifiedtimberInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// LinkLabel derives from Label, so it can stand wherever a Label is expected. Clicks on
        /// its link text arrive through the LinkClicked event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF8842;
        private System.Windows.Forms.CheckBox chkFcwStdOptionInd;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// Sixty-four txtFcw editors follow, in four blocks of sixteen ending in d, c, b and a, in
        /// that order. The blocks match name for name, so adding or removing a field in one block
        /// breaks that match unless the other three change as well.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncCurryrCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeCreditP2Cold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxP2Cold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxP2Cold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtItemp2Cold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxincAnnualCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeOfCredCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtordItemsCold;
        /// <summary>
        /// Within each block, the TaxIncome editors form a grid: Col1 and Col3, each with rows A, B
        /// and C, then the block letter. That gives six per block and 3 × 4 = 12 per column across
        /// the four blocks, 24 in all, e.g. txtFcwTaxIncomeCol3Cd here pairs with
        /// txtFcwTaxIncomeCol3Cc in the next block.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Cd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Bd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Ad;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Cd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Bd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Ad;
        /// <summary>
        /// Block ending in c, with the same sixteen names as the d block in the same order,
        /// starting again with txtFcwTaxIncCurryr.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncCurryrColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeCreditP2Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxP2Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxP2Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtItemp2Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxincAnnualColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeOfCredColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtordItemsColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Cc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Bc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Ac;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Cc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Bc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Ac;
        /// <summary>
        /// Block ending in b. Its field order matches the d and c blocks exactly, so position in
        /// one block identifies the counterpart in any other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncCurryrColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeCreditP2Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxP2Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxP2Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtItemp2Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxincAnnualColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeOfCredColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtordItemsColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Cb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Bb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Ab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Cb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Bb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Ab;
        /// <summary>
        /// Block ending in a, the last of the four. Its final field, txtFcwTaxIncomeCol1Aa,
        /// completes the Col1 row A set together with Ab, Ac and Ad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncCurryrCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeCreditP2Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxP2Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxP2Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtItemp2Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxincAnnualCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwAltMinTaxCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTypeOfCredCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwOtherTaxCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwExtordItemsCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Ca;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Ba;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol3Aa;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Ca;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Ba;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFcwTaxIncomeCol1Aa;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label145;
        /// <summary>
        /// Six lblTaxIncome labels, 1a to 1c and 3a to 3c, sit among the numbered labels. Their
        /// suffix is a lowercase row letter, while the editors use an uppercase row letter followed
        /// by a block letter, so a search for one naming pattern will not find the other.
        /// </summary>
        private System.Windows.Forms.Label lblTaxIncome3c;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label lblTaxIncome3b;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label lblTaxIncome3a;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label lblTaxIncCurryr;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label lblTaxIncome1c;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblTaxIncome1b;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblTaxIncome1a;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Like the other CheckBox fields, these two expose their state only through Checked or
        /// CheckState. Nothing in their declarations links them to any editor.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1120WAnnuIncInstInd;
        private System.Windows.Forms.CheckBox chkF1120WSeasonInstInd;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120WTaxShwnPrevyrRet;
        /// <summary>
        /// Unlike the fully qualified declarations above, these two fields use the short type names
        /// UltraComboEditor and Label, which resolve through the file's using directives. Importing
        /// another namespace that also defines either name would make the reference ambiguous and
        /// stop compilation.
        /// </summary>
        private UltraComboEditor cboAlocState;
        /// <summary>
        /// Label here is the same System.Windows.Forms.Label type as the other label fields,
        /// reached through the using directive at the top rather than spelled out in full.
        /// </summary>
        private Label lblAlocState;
        #endregion ----Fields----
    }
}
