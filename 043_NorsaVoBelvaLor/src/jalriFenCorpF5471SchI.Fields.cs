namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The fields of the Schedule I dialog of Form 5471 that its pieces use and its first part
    /// does not declare (the designer part that declared them is not in the commit), in the
    /// order of the schedule's lines; the links of the four worksheets are named after their
    /// handlers.
    /// </summary>
    public partial class jalriFenCorpF5471SchI
    {
        /// <summary>
        /// InitializeComponent creates this as a new Container first and passes it, together with
        /// the form, to JALVOTIXFedPlainLayout.Build.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.Label lblF5471SchiEinreasonInd;
        private System.Windows.Forms.Label lblSubpartfIncome;
        /// <summary>
        /// Gets an "OW" editor button whose Tag joins four parts with '#': the form name, the
        /// caption "1a Subpart F income", the table f5471_schI and the column subpartf_income.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartfIncome;
        /// <summary>
        /// Each worksheet link, lettered A to D, is declared right after the amount box of its
        /// line.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF5471WkshA;
        private System.Windows.Forms.Label lblEarningsInvestProperty;
        /// <summary>
        /// Its button Tag uses the caption "1b Earnings invested in U.S. property" and the column
        /// earnings_invest_property.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEarningsInvestProperty;
        private System.Windows.Forms.LinkLabel llblF5471WkshB;
        private System.Windows.Forms.Label lblPrevExcludedsubpartfInc;
        /// <summary>
        /// Its button Tag uses the caption "1c Previously excluded subpart F income withdrawn" and
        /// the column prev_excluded_subpartf_inc.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPrevExcludedsubpartfInc;
        private System.Windows.Forms.LinkLabel llblF5471WkshC;
        private System.Windows.Forms.Label lblWithdrawnExportTradeinc;
        /// <summary>
        /// Unlike the other three boxes here, its button Tag caption has no line number in front.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWithdrawnExportTradeinc;
        private System.Windows.Forms.LinkLabel llblF5471WkshD;
        private System.Windows.Forms.Label lblFactoringInc;
        private System.Windows.Forms.Label lblDividendReceived;
        private System.Windows.Forms.Label lblExchangGainondistri;
        private System.Windows.Forms.Label lblAnyincomeBlockedInd;
        private System.Windows.Forms.Label lblAnyincomeBlockedExpl;
        private System.Windows.Forms.Label lblIncomeBecblocThistyInd;
        private System.Windows.Forms.Label lblIncomeBecblocThistyExpl;
        // Named only by the theme code.
        private System.Windows.Forms.Label lblBranchOfficeNameinus;
        /// <summary>
        /// InitializeComponent creates this directly with new Label(), before
        /// JALVOTIXFedPlainLayout.Build runs, just as it does lblBranchOfficeNameinus and the check
        /// box below.
        /// </summary>
        private System.Windows.Forms.Label lblBranchIdNumber;
        private System.Windows.Forms.CheckBox chkF5471SchiEinreasonIndAppForYes;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
    }
}
