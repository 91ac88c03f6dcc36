namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class OLTSTCACCorp
    {
        public void ApplyTheme()
        {
            if ((TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.cmdShowPDFMinMax.Appearance.Image = TalviRel.PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = TalviRel.PribeNia.pdf1;
                this.cmdSearchForm.Appearance.Image = TalviRel.PribeNia.go2;
                this.cmdRefundMeterMinMax.Appearance.Image = TalviRel.PribeNia.min;
                this.cmdNext.Appearance.Image = TalviRel.PribeNia.next4;
                this.cmdPanelSetup.Appearance.Image = TalviRel.PribeNia.ManagePanels;
                this.cmdFirst.Appearance.Image = TalviRel.PribeNia.first1;
                this.cmdPrev.Appearance.Image = TalviRel.PribeNia.prev1;
                this.cmdLast.Appearance.Image = TalviRel.PribeNia.last1;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;

                //Summary Section
                this.lblRefundOwe.BackColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblCATotTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTotCredits.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCATotIncome.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCATotAdjustment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTotPayments.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                //Controls
                this.lblSearchForm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                this.txtSearchForm.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;                

                //Headers and Footers
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                //Buttons
                this.cmdNavCont.Appearance.BackColor = TalviRel.PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_234_234_234;

                this.ttmStateHdr.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }        
    }
}
