namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedGARLALIO8960 : NorsaVo.TalviRel.NorriLor
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF8960AdjGrsInc.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtF8960ModAdjGrs.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtF8960Net1040.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtF8960Scorp.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtF8960OrdDiv.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtF8960TaxInt.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;


                this.lblFormHead8960.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormHead8960.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8960InvIntExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF8960AdjGrsInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960AdjGrsInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960AdjGrsInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960AdjGrsInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8960AdjGrsIncDollar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8960DedDis.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8960AdjGrsIncLnNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8960AdjGrsIncLnNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblEstTrustHdr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblEstTrustHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8960DedDis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960DedDis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMagiAdjCfcPfic.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMagiAdjCfcPfic.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960ModAdjGrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960ModAdjGrs.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960ModAdjGrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960AddMod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960AddMod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960MiscInvExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960MiscInvExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960StIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960StIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;



                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8960InvIntExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960InvIntExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblF8960frmk1Nonpassinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgv8960Stmt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgv8960Stmt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960OthMod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960OthMod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960CfcPfic.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960CfcPfic.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960NetNotInv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960NetNotInv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960Net1040.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960Net1040.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960Net1040.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960AdjNet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960AdjNet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960Scorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960Scorp.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960Scorp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8960AnnNon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960AnnNon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960OrdDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960OrdDiv.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960OrdDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960TaxInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8960TaxInt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8960TaxInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8611DecPercentQualbasis.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl8960Warning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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

        #region Designer generated code

        private System.ComponentModel.IContainer components;



        private System.Windows.Forms.Label lblFormHead8960;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblF8611DecPercentQualbasis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960TaxInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960OrdDiv;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AnnNon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960Scorp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960NetNotInv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960Net1040;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AdjNet;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960CfcPfic;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960OthMod;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960MiscInvExp;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960StIncTax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960InvIntExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960ModAdjGrs;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DataGridView dgv8960Stmt;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label lbl8960Warning;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblEstTrustHdr;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblF8960DedDis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960DedDis;


        private System.Windows.Forms.Label lblF8960AdjGrsInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AdjGrsInc;
        private System.Windows.Forms.Label lblF8960AdjGrsIncDollar;
        private System.Windows.Forms.Label lblF8960AdjGrsIncLnNo;

        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMagiAdjCfcPfic;
        private System.Windows.Forms.Label label44;




        private System.Windows.Forms.Label label52;


        private System.Windows.Forms.Label lblF8960frmk1Nonpassinc;


        private System.Windows.Forms.Label lblF8960InvIntExp;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8960AddMod;
        #endregion
    }
}
