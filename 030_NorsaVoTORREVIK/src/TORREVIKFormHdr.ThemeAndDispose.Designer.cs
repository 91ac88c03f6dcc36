using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    partial class TORREVIKFormHdr
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //FORM CONTROLS
                //=================================
                cmdSearch.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdFedRelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;

                this.infrF720FormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.infrF720FormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.infrF720FormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                this.infrF720FormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblFedTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //DATA-GRIDVIEW 'dgvShowPDFSummary' setup
                //-------------------------------------------------
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                //TAB-CONTROL 'infrFedSelectForms' setup
                //-------------------------------------------------
                this.infrFedSelectForms.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.infrFedSelectForms.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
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
