namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedAdjF8903 : NorsaVo.TalviRel.NorriLor
    {
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                              -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                              -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                              -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                                              -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50,
                                              -this.AutoScrollPosition.Y);
                }
                if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50,
                                              -this.AutoScrollPosition.Y);
                }
                return (base.ProcessDialogKey(keyData));
            }
            return (base.ProcessDialogKey(keyData));
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, 
                                           System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel peLinkLabel = (System.Windows.Forms.LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName =
                                   "LINKCTRL#" + peLinkLabel.Tag.ToString().ToUpper().Trim();
            base.Dispose();
            return;
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtQPAPassThruIncOil.ButtonsRight[0].Appearance.Image =
                                                NorsaVo.TalviRel.PribeNia.ow;
                this.txtFormW2PassThruWages.ButtonsRight[0].Appearance.Image =
                                                NorsaVo.TalviRel.PribeNia.ow;
                this.txtFormW2Wages.ButtonsRight[0].Appearance.Image =
                                                NorsaVo.TalviRel.PribeNia.ow;
                this.txtQPAPassThruInc.ButtonsRight[0].Appearance.Image =
                                                NorsaVo.TalviRel.PribeNia.ow;

                this.cboAlocCity.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF8903wages.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtFormW2PassThruWagesOver.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFormW2PassThruWagesOver.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboWhoseInd.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWhoseInd.Appearance.BorderColor3DBase =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWhoseInd.ButtonAppearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblWhoseInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtW2WagesIncElrevanAlloc.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtW2WagesIncElrevanAlloc.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtQualProdIncElrevanAllocOil.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualProdIncElrevanAllocOil.MaskLiteralsAppearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEstateDol1.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtQualProdIncElrevanAlloc.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualProdIncElrevanAlloc.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEstateDol2.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblQualProdIncElrevanAllocOil.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblN09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblN09.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAllActivity.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblAllActivity.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOilRelated.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOilRelated.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtQPAPassThruIncOil.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQPAPassThruIncOil.ButtonsRight[0].Appearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtQPAPassThruIncOil.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtIndirAllocDeductOil.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIndirAllocDeductOil.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtDirAllocDeductOil.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDirAllocDeductOil.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtAllocCostGoodsSoldOil.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAllocCostGoodsSoldOil.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtDomProdGrossRecOil.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDomProdGrossRecOil.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboAlocState.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtFormW2PassThruWages.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFormW2PassThruWages.ButtonsRight[0].Appearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtFormW2PassThruWages.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormW2PassThruWages.BackColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblLine15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                this.lblLine15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtFormW2Wages.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFormW2Wages.ButtonsRight[0].Appearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtFormW2Wages.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormW2Wages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblLine14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                this.lblLine14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtQPAPassThruInc.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQPAPassThruInc.ButtonsRight[0].Appearance.BackColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtQPAPassThruInc.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQPAPassThruInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblLine7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                this.lblLine7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtDAPDeductCooper.Appearance.BorderColor =
                                            NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDAPDeductCooper.MaskLiteralsAppearance.BorderColor =
                                            NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtIndirAllocDeduct.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIndirAllocDeduct.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtDirAllocDeduct.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDirAllocDeduct.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtAllocCostGoodsSold.Appearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAllocCostGoodsSold.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtDomProdGrossRec.Appearance.BorderColor = 
                                            NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDomProdGrossRec.MaskLiteralsAppearance.BorderColor =
                                            NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblExpAffGroupAlloc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDAPDeductCooper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIndirAllocDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDirAllocDeduct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAllocCostGoodsSold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDomProdGrossRec.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtExpAffGroupAlloc.Appearance.BorderColor = 
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtExpAffGroupAlloc.MaskLiteralsAppearance.BorderColor =
                                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwentytwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwentytwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTwentyone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwentyone.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF8903Info.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF8903Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lbl8960Warning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            return ;
        }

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
