// The designer part of the Oregon estimated tax screen (OR-40-V / 1040-ES), which the commit lacks: the
// controls that the screen's code uses, declared from that use, created and laid out plainly
// (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout); the boxes whose right button the code reads get one, and
// the worksheet, quarter and bank panels hold the controls that the code enables through them.
namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOR1040ES
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ChkOrEsDebitAuthInd;
        private System.Windows.Forms.Label ORESBankInfoInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkaccountoutsideind;
        private System.Windows.Forms.Panel gbx1040ESBank;
        private System.Windows.Forms.Panel gbx1040ESBankInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_adjgrs_nxt_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_excep_no_nxt_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_fed_add_nxt_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_fed_sub_nxt_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_fed_tax_nxt_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_inc_modif_nxt_yr;
        private System.Windows.Forms.Panel pnlETVCustomVal;
        private System.Windows.Forms.Panel pnlORWS;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOREsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOREstTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptMethodInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoaccounttype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoor1040esbankind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccountNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccountNumberRetype;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAddNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuarter1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuarter2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuarter3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuarter4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedAdjgrsNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrIncTxWhNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrItmStdNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSubtNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxCrdNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtroutingnbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtroutingnbrRetype;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOR1040ES";
            // The worksheet of next year's figures, which the method choice opens, and the quarter
            // amounts and dates, which the answer to the estimates question opens.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.pnlORWS, this.txtOrFedAdjgrsNxtYr, this.or_fed_add_nxt_yr, this.txtOrAddNxtYr, this.or_fed_sub_nxt_yr, this.txtOrSubtNxtYr, this.or_inc_modif_nxt_yr, this.or_adjgrs_nxt_yr, this.txtOrItmStdNxtYr, this.or_fed_tax_nxt_yr, this.txtOrTaxCrdNxtYr, this.txtOrIncTxWhNxtYr, this.or_excep_no_nxt_yr, this.rdoOREstTaxInd);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.pnlETVCustomVal, this.txtOrEstElrevanQuarter1, this.cboOrEstMonQuarter1, this.cboOrEstDayQuarter1, this.cboOrEstYearQuarter1, this.txtOrEstElrevanQuarter2, this.cboOrEstMonQuarter2, this.cboOrEstDayQuarter2, this.cboOrEstYearQuarter2, this.txtOrEstElrevanQuarter3, this.cboOrEstMonQuarter3, this.cboOrEstDayQuarter3, this.cboOrEstYearQuarter3, this.txtOrEstElrevanQuarter4, this.cboOrEstMonQuarter4, this.cboOrEstDayQuarter4, this.cboOrEstYearQuarter4);
            // The bank choice, and the bank details that the code empties when the choice is off.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.gbx1040ESBankInd, this.rdoor1040esbankind);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.gbx1040ESBank, this.rdoaccounttype, this.txtroutingnbr, this.txtroutingnbrRetype, this.txtAccountNumber, this.txtAccountNumberRetype);
            // The answers whose handlers the constructor leaves to the layout: making estimates opens
            // the method choice and the quarters, and the quarter choice updates the bank choice.
            this.rdoOREsInd.ValueChanged += new System.EventHandler(this.rdoOREsInd_ValueChanged);
            this.rdoOREstTaxInd.ValueChanged += new System.EventHandler(this.rdoOREstTaxInd_ValueChanged);
            this.or_adjgrs_nxt_yr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.or_fed_add_nxt_yr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.or_fed_sub_nxt_yr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.or_fed_tax_nxt_yr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.or_inc_modif_nxt_yr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrAddNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrFedAdjgrsNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrIncTxWhNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrItmStdNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrSubtNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtOrTaxCrdNxtYr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }
}
