/*
 * Holds the amount editors of the MN M2SBNC screen, with its error provider and heading label. On
 * save, the screen's other partial part writes each editor's text to its own column of
 * mn_fidu_m2sbnc. It also adds all of their amounts into a rounded total that it stores in
 * mn_m2sbnc_total_elrevan.
 */
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELScheduleM2SBNC
    {
        /// <summary>
        /// The only editor that ValidateInputs checks. A positive amount is flagged. A negative
        /// amount is also flagged when txtMNSbncLmtExpDep is zero. Its value is saved to
        /// mn_sbnc_allowable_dep.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncAllowDep;
        /// <summary>
        /// Holds the error text ValidateInputs sets on an editor. ResetAllErrProMsgs clears it,
        /// including after the user chooses to continue with errors.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMN;
        /// <summary>
        /// Gates txtMNSbncAllowDep: with 0 here, an entry such as -500 there is rejected.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncLmtExpDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncExpFicaTip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncExpBonDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncElrevanAllowDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDepPyAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDomResh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncAlwDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDepPyAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncBussIntrstLimit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncLimitDedBusiMeal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncPyDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncQualProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDepAsset;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncPyDepAdjAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncInvesCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncExmptBndRle;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncSubPrtFProv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncChildCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncExpPerCmp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncQualBusiStk;
        /// <summary>
        /// ComboMouseWheel gives focus to this label when the wheel turns outside a combo and its
        /// open list, so the wheel no longer acts on that combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncSndRecProd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncElrevanAlwDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncDepPyAstAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncIntLnSollavikProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncEngEfCDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncFedClmDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncEngProb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncFedDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncElrevanDepPy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncEmpRetCrd;
        /// <summary>
        /// Saved to mn_m2sbnc_fed_tax_inc and added into the same rounded total as the other
        /// editors.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNSbncOthAdj;
    }
}
