namespace NorsaVo.ZentaNex.OLTSTNE1041 {
    public partial class VALBEVELFrm1041N : System.Windows.Forms.UserControl {
        #region Form and Controls Resources

        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                this.txtNeF1041NFinTxCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041CapitalGains.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041nNeOthTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041NF3800NRefCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041NF3800NNonrefCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041NOthStCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtNeF1041NCdaaCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                this.txtNeF1041NPTETCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblNe1041Ptet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NChiefCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NChiefCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeChiefNrefCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblChildCareCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.dgvNEchildcare.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvNEchildcare.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNeF1041NOpporSchCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NOpporSchCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeOpporSchNrefCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNeF1041NSchRedCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NSchRedCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NNeWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NFinTxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NFinTxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.llblNENFC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041CapitalGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041CapitalGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.llblNE4797.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NFedTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NTotFedInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeTotLb270CrdDistrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeTotLb270CrdDistribLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeTotLb270CrdDistribLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNeF1041NEmpCertNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblNeCdnBNebraskaId.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NEmpTaxCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NEmpTaxCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NColPropCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblNe1041Ptc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NColPropCrdtLn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NColPropCrdtLn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NColPropCrdtSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NColPropCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041nNeOthTaxSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041nNeOthTaxLn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041nNeOthTaxLn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041nNeOthTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041nNeOthTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041nNeOthTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblNeF1041nEmailInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NNeWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeFinTxCrdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NFinTxCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NTanfCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblSchTanf.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NEBSTTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NEBSTTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblNeF1041NEBSTTaxLn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NEBSTTaxLn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NEBSTTaxSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NEBSTTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeSchoCrdPrvSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeSchoCrdPrvLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeSchoCrdPrvLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeSchoCrdPrv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NF3800NRefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NF3800NRefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NF3800NNonrefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NF3800NNonrefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NameDoBuss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblNe20SnNameDoBuss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNEF1041CapitalGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NNeIdNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NNxtyrEsttax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NNxtyrEsttax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NNxtyrEsttax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblCDAA.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NFarmerCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NFarmerCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NCrdPrevPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NCrdPrevPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NUndistIncUs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NUndistIncUs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NOthStCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NOthStCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NCdaaCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NCdaaCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNeF1041NNonNeInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NNeAdjustment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNeF1041NOthCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NNeIdNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NOthCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NCrdPrevPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NFarmerCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NF3800NNonrefCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NF3800NRefCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NCdaaCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NUndistIncUs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NNonNeInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NFedTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NTotFedInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNeF1041NOthStCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNeF1041NNeAdjustment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }


        #endregion

        private void chkNeF1041NResidentInd_CheckedChanged(object sender, System.EventArgs e) {
            if (this.chkNeF1041NResidentInd.Checked) {
                this.txtNeF1041NEBSTTax.Enabled = false;
                this.lblNeF1041NEBSTTaxLn.Enabled = false;
                this.lblNeF1041NEBSTTax.Enabled = false;
                this.lblNeF1041NEBSTTaxSD.Enabled = false;

                this.txtNeF1041nNeOthTax.Enabled = false;
                this.lblNeF1041nNeOthTaxLn.Enabled = false;
                this.lblNeF1041nNeOthTax.Enabled = false;
                this.lblNeF1041nNeOthTaxSD.Enabled = false;
            } else {
                this.txtNeF1041NEBSTTax.Enabled = true;
                this.lblNeF1041NEBSTTaxLn.Enabled = true;
                this.lblNeF1041NEBSTTax.Enabled = true;
                this.lblNeF1041NEBSTTaxSD.Enabled = true;

                this.txtNeF1041nNeOthTax.Enabled = true;
                this.lblNeF1041nNeOthTaxLn.Enabled = true;
                this.lblNeF1041nNeOthTax.Enabled = true;
                this.lblNeF1041nNeOthTaxSD.Enabled = true;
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
