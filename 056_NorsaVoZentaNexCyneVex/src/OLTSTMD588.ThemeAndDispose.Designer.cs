using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD588
    {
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

        #region Theme related stuff
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtretypeaccnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtretyperoutnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtretyperoutnbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtroutnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtroutnbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaccnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAccHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMdNameAppBankIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLName.BackColor = PribeNia.FromArgb_245_244_247;
                this.cbowithyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbowithyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbowithyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblIni.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblElrevanOwe.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cbowithday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbowithday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbowithday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cbowithmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbowithmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbowithmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtwithdrawalamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtwithdrawalamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDis.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStateWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMdNameAppBankfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMdNameAppBanklname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblUnAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRefundElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAlloRefElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgv588Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgv588Summary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgv588Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxBankAmd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
