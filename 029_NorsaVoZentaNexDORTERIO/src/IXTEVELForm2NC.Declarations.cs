/*
 * Declares the amount editors and the error provider for this partial form class. The constructor
 * in the other part passes the form and its component container to a layout builder.
 * ClearInputScreen empties the inputs and then clears errproSTMN, so both halves must agree on
 * these field names.
 */
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELForm2NC
    {
        /// <summary>
        /// These 33 masked editors are only declared here. No line in this part assigns them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCExpFicaTip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCExpBonDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCElrevanAllowDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDepPyAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDomResh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCAlwDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDepPyAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCBussIntrstLimit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCLimitDedBusiMeal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCLmtExpDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCPyDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCQualProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDepAsset;
        /// <summary>
        /// txtMnM2NCPyDepAdjAst, txtMnM2NCDepPyAdj and txtMnM2NCDepPyAstAdj are three separate
        /// fields with near-identical names. Check the exact spelling before wiring one to a
        /// column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCPyDepAdjAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCInvesCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCExmptBndRle;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCSubPrtFProv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCChildCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCExpPerCmp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCQualBusiStk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCSndRecProd;
        /// <summary>
        /// This is a different field from txtMnM2NCElrevanAllowDep above, even though the names
        /// differ only by "Alw" and "Allow".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCElrevanAlwDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCDepPyAstAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCIntLnSollavikProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCEngEfCDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCFedClmDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCEngProb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCFedDepAst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCElrevanDepPy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCEmpRetCrd;
        /// <summary>
        /// The casing here (MNM2Nc) differs from every other field in this file. C# names are
        /// case-sensitive, so references must match it exactly.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNM2NcAllowDep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2NCOthAdj;
        /// <summary>
        /// ResetAllErrProMsgs clears this provider, and ClearInputScreen calls that method right
        /// after emptying the inputs, so no error marker outlives a screen clear.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMN;
    }
}
